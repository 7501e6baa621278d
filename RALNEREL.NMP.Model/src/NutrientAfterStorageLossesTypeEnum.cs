/*
 * Undefined is 0, the default value; HistoricalRecords implicitly gets 2.
 */
namespace RALNEREL.NMP.Model
{
    public enum NutrientAfterStorageLossesTypeEnum
    {
        Undefined = 0,
        Estimations = 1,
        HistoricalRecords
    }
}
