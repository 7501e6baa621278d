/*
 * Three diet phosphorus levels numbered 0 to 2; the default is DietPNearNRC.
 */
namespace RALNEREL.NMP.Model
{
    public enum PhosphorusInFeedEnum
    {
        DietPNearNRC,
        DietPSafetyMargin,
        DietPAboveRequirements
    }
}
