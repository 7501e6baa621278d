/*
 * Declares only the indexer of Word's Bookmarks collection.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("00020967-0000-0000-C000-000000000046")]
    [ComImport]
    public interface Bookmarks : IEnumerable
    {
        Bookmark this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
    }
}
