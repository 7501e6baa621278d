/*
 * Declares only Add of Word's Tables collection.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [Guid("0002094D-0000-0000-C000-000000000046")]
    [ComImport]
    [DefaultMember("Item")]
    public interface Tables : IEnumerable
    {
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Add([MarshalAs(UnmanagedType.Interface), In] Range Range, [In] int NumRows, [In] int NumColumns, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object DefaultTableBehavior, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object AutoFitBehavior);
    }
}
