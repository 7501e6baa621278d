/*
 * Declares only DistributeWidth of Word's Columns.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("0002094B-0000-0000-C000-000000000046")]
    [ComImport]
    [DefaultMember("Item")]
    public interface Columns : IEnumerable
    {
        [DispId(203)]
        void DistributeWidth();
    }
}
