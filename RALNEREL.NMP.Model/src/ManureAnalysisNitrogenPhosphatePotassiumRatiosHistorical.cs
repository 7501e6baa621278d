/*
 * Extends the base analysis with caked and composted dry forms for historical records, tagging
 * itself as such and folding the two extra forms into the all-zero check.
 */
namespace RALNEREL.NMP.Model
{
    public class ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical : ManureAnalysisNitrogenPhosphatePotassiumRatiosBase
    {
        private NitrogenPhosphatePotassium _DryCaked;
        private NitrogenPhosphatePotassium _DryComposted;


        public ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical()
        {
            _DryCaked = new NitrogenPhosphatePotassium();
            _DryComposted = new NitrogenPhosphatePotassium();

            // The base constructor has already run, so this assignment replaces the default tag it
            // left.
            this.ManureAnalysisType = ManureAnalysisTypeEnum.HistoricalRecords;
        }


        /// <summary>
        /// Takes the base result over the ten shared forms and can only turn it false, so a
        /// non-zero value in any of the twelve forms gives false.
        /// </summary>
        public override bool IsAllZeroes()
        {
            bool b_is_all_zeroes = base.IsAllZeroes();

            if (_DryCaked.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_DryComposted.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }

            return b_is_all_zeroes;
        }


        public NitrogenPhosphatePotassium DryComposted { get { return _DryComposted; } set { _DryComposted = value; } }

        public NitrogenPhosphatePotassium DryCaked { get { return _DryCaked; } set { _DryCaked = value; } }
    }
}
