/*
 * Three sort choices, implicitly numbered 0 to 2; IntValue is the default.
 */
namespace RALNEREL.NMP.Model
{
    public enum SimpleListItemSortColumnEnum
    {
        IntValue,
        Value,
        Text
    }
}
