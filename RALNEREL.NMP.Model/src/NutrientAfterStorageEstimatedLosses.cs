/*
 * Estimated-losses variant of NutrientAfterStorageLossesBase: its constructor tags it Estimations,
 * and its manure-name list is exactly the base result.
 */
namespace RALNEREL.NMP.Model
{
    public class NutrientAfterStorageEstimatedLosses : NutrientAfterStorageLossesBase
	{
		public NutrientAfterStorageEstimatedLosses()
		{
            NutrientAfterStorageLossesType = NutrientAfterStorageLossesTypeEnum.Estimations;
		}

        /// <summary>
        /// Returns the base list unchanged; anything added here would apply to estimated losses
        /// only.
        /// </summary>
        public override
        System.Collections.Generic.List<SimpleListItem> GetManureTypeNamesWithAtLeastOneNonZeroNitrogenPhosphatePotassiumValue()
        {
            System.Collections.Generic.List<SimpleListItem> theManureTypeNamesList = base.GetManureTypeNamesWithAtLeastOneNonZeroNitrogenPhosphatePotassiumValue();
            return theManureTypeNamesList;
        }
    }
}
