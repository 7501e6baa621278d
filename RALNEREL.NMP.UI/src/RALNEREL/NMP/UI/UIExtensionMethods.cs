/*
 * Turns WinForms control contents into typed values: a combo box's selected SimpleListItem value
 * into an enum through ServiceExtensionMethods.ConvertToEnum, and label or text box text into
 * double or int. Every numeric conversion trims the text and calls TryParse, ignoring its success
 * flag, so empty or unparsable text gives 0 instead of throwing. The enum conversion falls back to
 * converting the name "Undefined" when nothing is selected or the value is blank.
 */
using System;
using RALNEREL.NMP.Services;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.UI.Forms;

namespace RALNEREL.NMP.UI
{
    public static class UIExtensionMethods
    {
        #region ComboBox Extension Methods
        public static EnumType ConvertToEnum<EnumType>(this System.Windows.Forms.ComboBox comboBox)
        {
            //No item selected, return Undefined
            if (comboBox.SelectedIndex == -1)
            {
                return ServiceExtensionMethods.ConvertToEnum<EnumType>("Undefined");
            }

            // Items must be SimpleListItem instances; otherwise the as-cast gives null and reading
            // Value throws.
            string valueString = (comboBox.SelectedItem as SimpleListItem).Value.Trim();

            // A whitespace-only value is empty after Trim, so it is treated like no selection.
            if (valueString.Length > 0)
            {
                return ServiceExtensionMethods.ConvertToEnum<EnumType>(valueString);
            }
            else
            {
                return ServiceExtensionMethods.ConvertToEnum<EnumType>("Undefined");
            }
        }
        #endregion

        #region Label/Text Extension Methods
        public static double ConvertToDouble(this System.Windows.Forms.Label label)
        {
            double result;
            // On failure TryParse sets result to 0, so "abc" returns 0 while " 3.5 " returns 3.5.
            double.TryParse(label.Text.Trim(), out result);
            return result;
        }
        public static double ConvertToDouble(this DecimalTextBox textBox)
        {
            double result;
            double.TryParse(textBox.Text.Trim(), out result);
            return result;
        }
        public static double ConvertToDouble(this System.Windows.Forms.TextBox textBox)
        {
            double result;
            double.TryParse(textBox.Text.Trim(), out result);
            return result;
        }
        public static double ConvertToDouble(this NumericTextBox textBox)
        {
            double result;
            double.TryParse(textBox.Text.Trim(), out result);
            return result;
        }
        public static int ConvertToInt(this DecimalTextBox textBox)
        {
            int result;
            // Integer parsing rejects decimals, so text "2.5" returns 0 rather than 2.
            int.TryParse(textBox.Text.Trim(), out result);
            return result;
        }
        public static int ConvertToInt(this NumericTextBox textBox)
        {
            int result;
            int.TryParse(textBox.Text.Trim(), out result);
            return result;
        }
        #endregion
    }
}
