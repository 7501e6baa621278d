/*
 * The members carry the explicit values 0, 80 and 30, which a cast to int returns.
 */
namespace RALNEREL.NMP.Model
{
    public enum ResidualNFromLegumesTypeEnum
    {
        NoLegumes = 0,
        AlfalfaVetchOrClover = 80,
        SoybeansOrPeanuts = 30,
    }
}
