/*
 * Liner inspection-frequency and liner-type enums; Undefined comes last in each, so the defaults
 * are Weekly and EngineeredLiner.
 */
namespace RALNEREL.NMP.Model
{
    public enum LeakageInspectionFrequencyEnum
    {
        Weekly,
        Monthly,
        Undefined
    }

    public enum LinerTypeEnum
    {
        EngineeredLiner,
        NoEngineeredLiner,
        Unknown,
        Undefined
    }
}
