/*
 * Declares only Range, Columns, Rows, Borders and Cell; Word's Table has many more.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [DefaultMember("Range")]
    [ComImport]
    [Guid("00020951-0000-0000-C000-000000000046")]
    public interface Table
    {
        Range Range
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        Columns Columns
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(100)]
            get;
        }

        Rows Rows
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            get;
        }

        Borders Borders
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1100)]
            get;
            [DispId(1100)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cell Cell([In] int Row, [In] int Column);
    }
}
