namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Local type-equivalent copy of Word's document interface, matched by GUID; declares only
    /// activating, closing and reaching its windows.
    /// </summary>
    public partial interface _Document
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(0x71)]
        void Activate();

        /// <summary>
        /// Close takes by-ref optional arguments like Quit; callers need object variables, not
        /// literals.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x451)]
        void Close([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveChanges, [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OriginalFormat, [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RouteDocument);

        /// <summary>
        /// Result is marshaled as a COM interface and can be enumerated through the local Windows
        /// type.
        /// </summary>
        Windows Windows { [global::System.Runtime.InteropServices.DispIdAttribute(0x22)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
