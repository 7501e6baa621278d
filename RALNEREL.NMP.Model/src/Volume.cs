/*
 * Holds one volume in three units as independent fields. Setting one does not update the others,
 * so callers must fill all three consistently.
 */
namespace RALNEREL.NMP.Model
{
    public class Volume
    {
        private double _InAcreInches;
        private double _InCubicFeet;
        private double _InGallons;

        public double InAcreInches
        {
            get { return _InAcreInches; }
            set { _InAcreInches = value; }
        }
        public double InCubicFeet
        {
            get { return _InCubicFeet; }
            set { _InCubicFeet = value; }
        }
        public double InGallons
        {
            get { return _InGallons; }
            set { _InGallons = value; }
        }
    }
}
