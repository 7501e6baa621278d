/*
 * Declares only the indexer of Word's Rows.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("0002094C-0000-0000-C000-000000000046")]
    [ComImport]
    public interface Rows : IEnumerable
    {
        Row this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
    }
}
