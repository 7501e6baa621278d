/*
 * Only Alignment is declared, unlike Word's ParagraphFormat interface.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport]
    [Guid("000209F4-0000-0000-C000-000000000046")]
    public interface ParagraphFormat
    {
        WdParagraphAlignment Alignment
        {
            [DispId(101)]
            get;
            [param: In]
            [DispId(101)]
            set;
        }
    }
}
