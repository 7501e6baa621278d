namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Holds only wdGoToLine, unlike Word's enum.
    /// </summary>
    public enum WdGoToItem
    {
        wdGoToLine = 3
    }
}
