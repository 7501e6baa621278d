/*
 * Declares only Range and Merge from Word's Cell.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport]
    [Guid("0002094E-0000-0000-C000-000000000046")]
    [DefaultMember("Range")]
    public interface Cell
    {
        Range Range
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        [DispId(204)]
        void Merge([MarshalAs(UnmanagedType.Interface), In] Cell MergeTo);
    }
}
