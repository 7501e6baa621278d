/*
 * Declares only text, font, paragraph, bold, Select and InsertParagraphAfter members; Word's Range
 * interface has many more.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("0002095E-0000-0000-C000-000000000046")]
    [DefaultMember("Text")]
    [ComImport]
    public interface Range
    {
        string Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            set;
        }

        Font Font
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(5)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(5)]
            [param: In]
            set;
        }

        Paragraphs Paragraphs
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(59)]
            get;
        }

        ParagraphFormat ParagraphFormat
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1102)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1102)]
            [param: In]
            set;
        }

        int Bold
        {
            [DispId(130)]
            get;
            [param: In]
            [DispId(130)]
            set;
        }

        [DispId(65535)]
        void Select();

        [DispId(161)]
        void InsertParagraphAfter();
    }
}
