/*
 * Declares only five members, while Word's _Application has many more, including Name, which the
 * default-member attribute names.
 */
namespace Microsoft.Office.Interop.Word
{
    [global::System.Runtime.InteropServices.GuidAttribute("00020970-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public interface _Application
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(0x181)]
        void Activate();

        Documents Documents { [global::System.Runtime.InteropServices.DispIdAttribute(6)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        Selection Selection { [global::System.Runtime.InteropServices.DispIdAttribute(5)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        bool Visible { [global::System.Runtime.InteropServices.DispIdAttribute(0x17)] get; [global::System.Runtime.InteropServices.DispIdAttribute(0x17)] [param: global::System.Runtime.InteropServices.InAttribute] set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(0x451)]
        void Quit([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveChanges, [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OriginalFormat, [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RouteDocument);
    }
}
