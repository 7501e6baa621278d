/*
 * Solid separation choices; None is 0, so it is the default value.
 */
namespace RALNEREL.NMP.Model
{
    public enum SolidSeparationEnum
    {
        None,
        Mechanical,
        SettlingBasin
    }

}
