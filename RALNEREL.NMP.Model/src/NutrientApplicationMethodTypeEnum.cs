/*
 * Undefined comes last, at 6, so a default or unset value reads as BigGunIrrigation.
 */
namespace RALNEREL.NMP.Model
{
    public enum NutrientApplicationMethodTypeEnum
    {
        BigGunIrrigation,
        CenterPivotIrrigation,
        DragHose,
        DryManureSpreader,
        LiquidTanker,
        SolidSetIrrigation,
        Undefined
    }
}
