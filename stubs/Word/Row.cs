/*
 * Declares only Cells of Word's Row.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("00020950-0000-0000-C000-000000000046")]
    [ComImport]
    [DefaultMember("Range")]
    public interface Row
    {
        Cells Cells
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(100)]
            get;
        }
    }
}
