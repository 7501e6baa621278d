using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// The scope and name strings must match Word's type library exactly for the types to count as
    /// equivalent.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdDisableFeaturesIntroducedAfter")]
    public enum WdDisableFeaturesIntroducedAfter
    {
        wd70 = 0,
        wd70FE = 1,
        wd80 = 2
    }
}
