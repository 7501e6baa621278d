namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Holds only the center value, unlike Word's enum.
    /// </summary>
    public enum WdParagraphAlignment
    {
        wdAlignParagraphCenter = 1
    }
}
