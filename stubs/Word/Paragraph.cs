/*
 * Declares only Range and Format from Word's Paragraph interface.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("00020957-0000-0000-C000-000000000046")]
    [ComImport]
    [DefaultMember("Range")]
    public interface Paragraph
    {
        Range Range
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        ParagraphFormat Format
        {
            [DispId(1102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [DispId(1102)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
