/*
 * Text box that restricts typing to digits and, on validation, rejects nonblank text that does not
 * parse as an int.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// A text box for whole numbers: counts, hours and percentages.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters such as backspace pass; other non-digits are discarded.
            if (!char.IsControl(e.KeyChar) && !IsAccepted(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            // Blank text passes, but pasted text or overlong text such as 9999999999 exceeds int
            // range and fails TryParse, so the message shows and focus stays.
            if (Text.Trim().Length > 0 && !IsValidText(Text.Trim()))
            {
                MessageBox.Show(Messages.ValidateInputNumbers);
                e.Cancel = true;
            }
            base.OnValidating(e);
        }

        protected virtual bool IsAccepted(char keyChar)
        {
            return char.IsDigit(keyChar);
        }

        protected virtual bool IsValidText(string text)
        {
            int result;
            return int.TryParse(text, out result);
        }
    }
}
