/*
 * Independent helpers that turn enums, digit strings and numbers into display text and back. The
 * numeric helpers use the default ToString, so the current culture picks the decimal separator.
 */
using System;
using System.Text;

namespace RALNEREL.NMP.Services
{
    public static class ServiceExtensionMethods
    {
        public static string ConvertToString(this Enum eff)
        {
            // Enum.GetName returns null when the value matches no named member, such as a combined
            // flags value.
            return Enum.GetName(eff.GetType(), eff);
        }

        public static EnumType ConvertToEnum<EnumType>(this string enumValue)
        {
            // The parse is case-sensitive and throws for an unknown name; a numeric string such as
            // "3" parses even when no member has that value.
            return (EnumType)Enum.Parse(typeof(EnumType), enumValue);
        }

        public static string ConvertDigitsToSubscript(this string value)
        { 
            StringBuilder bldr = new StringBuilder();
            double diff = char.GetNumericValue('0');
            foreach (char val in value)
            {
                // Only ASCII digits change; since diff is 0, '2' becomes 2 + 8320 = 8322,
                // subscript two.
                if ((val >= '0') && (val <= '9'))
                {
                    //subscript starts at 8320
                    char newVal = (char)((char.GetNumericValue(val) - diff) + 8320);
                    bldr.Append(newVal);
                }
                else
                {
                    bldr.Append(val);
                }
            }

            return bldr.ToString();
        }

        public static string ConvertToStringRemoveZeros(this double property)
        {
            string str = "";
            // Zero and negative values both give an empty string.
            if (property > 0)
            {
                str = property.ToString().Trim();
            }
            return str;
        }

        public static string ConvertToStringRoundToOneDecimalPlace(this double property)
        {
            // Math.Round rounds halves to even, and ToString drops trailing zeros: 0.25 gives
            // "0.2", and 3.0 gives "3".
            return Math.Round(property, 1).ToString();
        }

        public static string ConvertToStringRoundToTwoDecimalPlaces(this double property)
        {
            return Math.Round(property, 2).ToString();
        }

        public static string ConvertToStringRoundToZeroDecimalPlaces(this double property)
        {
            // With halves to even, 2.5 gives "2" and 3.5 gives "4".
            return Math.Round(property, 0).ToString();
        }

        public static string ConvertToStringRemoveZeros(this int property)
        {
            string str = property.ToString().Trim();
            if (str == "0")
            {
                str = "";
            }
            return str;
        }

        public static double RoundToTwoDecimalPlaces(this double property)
        {
            return Math.Round(property, 2);
        }

        public static double RoundToTwoZeroPlaces(this double property)
        {
            // Rounds to a whole number with halves to even, so 2.5 becomes 2.
            return Math.Round(property, 0);
        }
    }
}
