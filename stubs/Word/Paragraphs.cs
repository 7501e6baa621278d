/*
 * Declares only Add of Word's Paragraphs.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("00020958-0000-0000-C000-000000000046")]
    [ComImport]
    [DefaultMember("Item")]
    public interface Paragraphs : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        Paragraph Add([MarshalAs(UnmanagedType.Struct), Optional, In] ref object Range);
    }
}
