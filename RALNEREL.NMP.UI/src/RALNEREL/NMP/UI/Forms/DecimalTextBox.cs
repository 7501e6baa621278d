using System.Windows.Forms;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// A text box for decimal numbers: analyses, amounts and levels.
    /// </summary>
    public class DecimalTextBox : NumericTextBox
    {
        protected override bool IsAccepted(char keyChar)
        {
            // One decimal point at the most.
            return char.IsDigit(keyChar) || (keyChar == '.' && !Text.Remove(SelectionStart, SelectionLength).Contains("."));
        }

        protected override bool IsValidText(string text)
        {
            double result;
            return double.TryParse(text, out result);
        }
    }
}
