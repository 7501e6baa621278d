using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// The scope and name strings must match Word's type library exactly for the types to count as
    /// equivalent.
    /// </summary>
    public enum WdDisableFeaturesIntroducedAfter
    {
        wd70 = 0,
        wd70FE = 1,
        wd80 = 2
    }
}
