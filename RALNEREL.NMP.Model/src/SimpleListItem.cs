/*
 * A text/value pair used for sortable lists. The setters trim input, CompareTo orders items by
 * Text, and IntValue and GuidValue are typed views onto the same Value string.
 */
using System;

namespace RALNEREL.NMP.Model
{
    public class SimpleListItem : System.IComparable
    {
        private string _Value = "";
        private string _Text = "";

        public SimpleListItem()
        {
        }

        /// <summary>
        /// This constructor writes the fields directly, so its arguments are stored untrimmed,
        /// unlike values set through the properties.
        /// </summary>
        public SimpleListItem(string text, string value)
        {
            _Text = text;
            _Value = value;
        }

        /// <summary>
        /// A null or non-SimpleListItem argument returns 1, placing this item after it. Otherwise
        /// the result is the string comparison of the two Text values.
        /// </summary>
        public int CompareTo(object objectToCompare)
        {
            int compareValue = 1;
            if ((objectToCompare != null) && (objectToCompare is SimpleListItem))
            {
                SimpleListItem theSimpleListItem = objectToCompare as SimpleListItem;
                compareValue = this.Text.CompareTo(theSimpleListItem.Text);
            }
            return compareValue;
        }

        public string Value
        {
            get { return _Value; }
            set { _Value = value.Trim(); }
        }

        public System.Guid GuidValue
        {
            // Write-only: stores the Guid's string form in upper case, which Value then returns.
            set { this._Value = value.ToString().ToUpper(); }
        }

        public int IntValue
        {
            get
            {
                int theReturnValue = 0;
                // Parse failure leaves 0, so "12" gives 12 while "12a" or an empty Value gives 0.
                System.Int32.TryParse(this._Value, out theReturnValue);
                return theReturnValue;
            }
            set { this._Value = value.ToString(); }
        }

        public string Text
        {
            get { return _Text; }
            set { _Text = value.Trim(); }
        }
    }
}
