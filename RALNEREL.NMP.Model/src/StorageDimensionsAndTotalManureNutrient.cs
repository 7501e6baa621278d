/*
 * Storage shape data. RoundStorageDimensions adds a diameter and RectangularStorageDimensions adds
 * berm length and width. TotalManureNutrient holds nitrogen and P2O5 totals. No volume or area is
 * computed from these values here.
 */
namespace RALNEREL.NMP.Model
{
    public class RoundStorageDimensions : RectangularRoundStorageDimensionsBase
    {
        private double _Diameter;

        public RoundStorageDimensions()
            : base()
        {
            // The base constructor first sets Undefined, then this line sets Round, so a new
            // RoundStorageDimensions is always tagged Round.
            DimensionType = StorageDimensionTypeEnum.Round;
        }

        public double Diameter
        {
            get { return _Diameter; }
            set { _Diameter = value; }
        }
    }

    public class RectangularStorageDimensions : RectangularRoundStorageDimensionsBase
    {
        private double _BermLength;
        private double _BermWidth;

        public RectangularStorageDimensions()
            : base()
        {
            // Same order as the round class, so a new instance is always tagged Rectangular.
            DimensionType = StorageDimensionTypeEnum.Rectangular;
        }

        public double BermLength
        {
            get { return _BermLength; }
            set { _BermLength = value; }
        }
        public double BermWidth
        {
            get { return _BermWidth; }
            set { _BermWidth = value; }
        }
    }

    /// <summary>
    /// Two independent doubles that start at 0; no potassium total is kept here.
    /// </summary>
    public class TotalManureNutrient
    {
        private double _Nitrogen;
        private double _P2O5;

        public double Nitrogen
        {
            get { return _Nitrogen; }
            set { _Nitrogen = value; }
        }
        public double P2O5
        {
            get { return _P2O5; }
            set { _P2O5 = value; }
        }
    }
}
