/*
 * Splits manure among two waste handling systems and pasture as three percentages, with no check
 * that they stay in range or add up to a whole.
 */
namespace RALNEREL.NMP.Model
{
    public class ManureWasteHandlingSystemPercentages 
    {
        private double _PercentageManureWasteHandlingSystem1;
        private double _PercentageManureWasteHandlingSystem2;
        private double _PercentageManurePasture;


        /// <summary>
        /// The scale is not fixed here: 0.5 and 50 are both stored exactly as given, each value
        /// starting at zero.
        /// </summary>
        public double PercentageManureWasteHandlingSystem1 { get { return _PercentageManureWasteHandlingSystem1; } set { _PercentageManureWasteHandlingSystem1 = value; } }

        public double PercentageManureWasteHandlingSystem2 { get { return _PercentageManureWasteHandlingSystem2; } set { _PercentageManureWasteHandlingSystem2 = value; } }

        public double PercentageManurePasture { get { return _PercentageManurePasture; } set { _PercentageManurePasture = value; } }
    }
}
