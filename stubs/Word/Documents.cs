/*
 * Declares only Add; Word's Documents also has Open, Close and Count.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("0002096C-0000-0000-C000-000000000046")]
    [ComImport]
    [DefaultMember("Item")]
    public interface Documents : IEnumerable
    {
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([MarshalAs(UnmanagedType.Struct), In, Optional] ref object Template, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object NewTemplate, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object DocumentType, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Visible);
    }
}
