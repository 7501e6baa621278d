/*
 * Declares only Range, InsertBreak and MoveDown of Word's Selection.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport]
    [Guid("00020975-0000-0000-C000-000000000046")]
    [DefaultMember("Text")]
    public interface Selection
    {
        Range Range
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(400)]
            get;
        }
        
        [DispId(122)]
        void InsertBreak([Optional, MarshalAs(UnmanagedType.Struct), In] ref object Type);

        [DispId(503)]
        int MoveDown([Optional, MarshalAs(UnmanagedType.Struct), In] ref object Unit, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Count, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Extend);
    }
}
