/*
 * Declares only the indexer of Word's Cells.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("0002094A-0000-0000-C000-000000000046")]
    [ComImport]
    public interface Cells : IEnumerable
    {
        Cell this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
    }
}
