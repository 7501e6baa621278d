/*
 * Lists the waste handling system kinds, implicitly numbered 0 to 12 in declaration order.
 * Undefined is last, at 12, so a default value reads as AnaerobicLagoon1Cell. Inserting a member
 * shifts the number of every member after it.
 */
namespace RALNEREL.NMP.Model
{
    public enum WasteHandlingSystemTypeEnum
    {
        AnaerobicLagoon1Cell,
        AnaerobicLagoon2OrMoreCells,
        LitterOrManureCompostFacility,
        ManureAppliedDirectlyFromHouse,
        ManureStackFacility,
        ManureStoragePondOperatedAsLagoon,
        WasteStoragePond,
        ManureAndBeddingHeldInCoveredStructure,
        ManureAndBeddingAfterComposting,
        LiquidWasteStoredInCoveredStructure,
        ManureScrapedFromBarnOrCoveredLotDailyHaul,
        AccumulatedManureScrapedFromOpenLotOrCorral,
        Undefined
    }
}
