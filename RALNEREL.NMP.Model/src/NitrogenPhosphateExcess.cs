/*
 * Holds three doubles, an excess value and nitrogen and P2O5 amounts, all starting at 0. Excess is
 * stored on its own and is not computed from the other two here.
 */
namespace RALNEREL.NMP.Model
{
    public class NitrogenPhosphateExcess
    {
        private double _Excess;
        private double _Nitrogen;
        private double _P2O5;

        public NitrogenPhosphateExcess()
        {
        }

        public double Excess
        {
            get
            {
                return _Excess;
            }
            set
            {
                _Excess = value;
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
