/*
 * Holds nitrogen, P2O5 and K2O amounts plus a Meteric text field, and serves as the nutrient
 * triple used throughout the budget item classes. Its one method reports whether the three amounts
 * add up to more than zero.
 */
namespace RALNEREL.NMP.Model
{
    public class NitrogenPhosphatePotassium
    {
        private double _K2O;
        private string _Meteric = "";
        private double _Nitrogen;
        private double _P2O5;


        public NitrogenPhosphatePotassium()
        {
        }

        /// <summary>
        /// Adds the three amounts and returns true only when the sum is above zero. For example, N
        /// 0, P2O5 30 and K2O 0 sum to 30 and give true, while a new object with all three at 0
        /// gives false. Meteric plays no part in the check.
        /// </summary>
        public bool HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue()
        {
            if ((_K2O + _Nitrogen + _P2O5) > 0)
            {
                return true;
            }
            return false;
        }

        public double K2O
        {
            get
            {
                return _K2O;
            }
            set
            {
                _K2O = value;
            }
        }

        public string Meteric
        {
            get
            {
                return _Meteric;
            }
            set
            {
                _Meteric = value;
            }
        }

        public double Nitrogen
        {
            get
            {
                return _Nitrogen;
            }
            set
            {
                _Nitrogen = value;
            }
        }

        public double P2O5
        {
            get
            {
                return _P2O5;
            }
            set
            {
                _P2O5 = value;
            }
        }
    }
}
