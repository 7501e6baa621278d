/*
 * Declares only Enable of Word's Borders members.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [DefaultMember("Item")]
    [ComImport]
    [Guid("0002093C-0000-0000-C000-000000000046")]
    public interface Borders : IEnumerable
    {
        int Enable
        {
            [DispId(2)]
            get;
            [param: In]
            [DispId(2)]
            set;
        }
    }
}
