using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public enum WdGoToDirection
    {
        wdGoToFirst = 1,
        wdGoToLast = -1,
        wdGoToNext = 2,
        /// <summary>
        /// Values 1 and 2 each have two names, so Enum.GetName or ConvertToString may return either
        /// one.
        /// </summary>
        wdGoToRelative = 2,
        wdGoToPrevious = 3,
        wdGoToAbsolute = 1
    }
}
