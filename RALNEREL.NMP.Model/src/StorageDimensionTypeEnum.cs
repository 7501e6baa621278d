/*
 * Undefined comes last, at 2, so a default or unset value reads as Rectangular.
 */
namespace RALNEREL.NMP.Model
{
    public enum StorageDimensionTypeEnum
    {
        Rectangular,
        Round,
        Undefined
    }
}
