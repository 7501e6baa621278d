/*
 * Stores two litter-handling percentages, directly applied and stacked, as plain doubles that
 * start at 0. Nothing here checks their range or that they add up to 100.
 */
namespace RALNEREL.NMP.Model
{
    public class LitterApplicationPracticePercentages
    {
        private double _PercentageDryDirectApplied;
        private double _PercentageDryStacked;


        public double PercentageDryDirectApplied
        {
            get
            {
                return _PercentageDryDirectApplied;
            }
            set
            {
                _PercentageDryDirectApplied = value;
            }
        }

        public double PercentageDryStacked
        {
            get
            {
                return _PercentageDryStacked;
            }
            set
            {
                _PercentageDryStacked = value;
            }
        }
    }
}
