/*
 * Tags an analysis as estimated in its constructor and keeps the base all-zero check unchanged, so
 * only the ten base forms are considered.
 */
namespace RALNEREL.NMP.Model
{
    public class ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations : ManureAnalysisNitrogenPhosphatePotassiumRatiosBase
	{
        public ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations()
        {
            this.ManureAnalysisType = ManureAnalysisTypeEnum.Estimations;
        }


        public override bool IsAllZeroes()
        {
            bool b_is_all_zeroes = base.IsAllZeroes();

            return b_is_all_zeroes;
        }
    }
}
