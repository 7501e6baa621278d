/*
 * Holds a nitrogen and a P2O5 amount and tells whether the pair carries anything.
 */
namespace RALNEREL.NMP.Model
{
    public class NitrogenPhosphate
    {
        private double _Nitrogen;
        private double _P2O5;


        /// <summary>
        /// Tests the sum rather than each value: nitrogen 0 and P2O5 2 gives true, both zero gives
        /// false, and any pair whose sum is zero or less also gives false.
        /// </summary>
        public bool HasAtLeastOneNonZeroNitrogenPhosphateValue()
        {
            bool b_has = false;

            if (_Nitrogen + _P2O5 > 0)
            {
                b_has = true;
            }

            return b_has;
        }


        public double Nitrogen { get { return _Nitrogen; } set { _Nitrogen = value; } }

        public double P2O5 { get { return _P2O5; } set { _P2O5 = value; } }
    }
}
