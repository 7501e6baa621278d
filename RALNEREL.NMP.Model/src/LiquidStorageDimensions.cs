/*
 * Holds the size and fill-level data of a liquid storage: total depth, inside side slope,
 * operating and stop-pumping levels, total, pumpable and non-pumpable volumes, and a
 * rectangular-or-round dimensions base. The constructor creates each Volume and the dimensions
 * base, so none of them is null on a new object. Copy builds a new instance member by member. No
 * volume is computed from the dimensions here; each value is stored as set.
 */
namespace RALNEREL.NMP.Model
{
    public class LiquidStorageDimensions
    {
        private double _InsideSideSlope;
        private double _MaxOperatingFillLevel;
        private Volume _NonPumpableVolume;
        private Volume _PumpableVolume;
        private RectangularRoundStorageDimensionsBase _RectangularRoundStorageDimensionsBase;
        /// <summary>
        /// StopPumpingLevel, MaxOperatingFillLevel and TotalDepth are independent doubles, and
        /// nothing here checks how they relate to each other.
        /// </summary>
        private double _StopPumpingLevel;
        private double _TotalDepth;
        private Volume _TotalVolume;

        public LiquidStorageDimensions()
        {
            _NonPumpableVolume = new Volume();
            _PumpableVolume = new Volume();
            _RectangularRoundStorageDimensionsBase = new RectangularRoundStorageDimensionsBase();
            _TotalVolume = new Volume();
        }

        /// <summary>
        /// Starts from a fresh instance, whose constructor allocates new Volume and dimensions-base
        /// objects. It then overwrites them by direct assignment of this object's values rather
        /// than copying their contents. The five doubles are copied by value, so a later change to
        /// one of those numbers on either object leaves the other unchanged.
        /// LiquidStorageWasteHandlingSystem.Copy does not call this method and copies the same
        /// eight members itself.
        /// </summary>
        public LiquidStorageDimensions Copy()
        {
            LiquidStorageDimensions liquidStorageDimensions = new LiquidStorageDimensions();
            liquidStorageDimensions.InsideSideSlope = _InsideSideSlope;
            liquidStorageDimensions.MaxOperatingFillLevel = _MaxOperatingFillLevel;
            liquidStorageDimensions.NonPumpableVolume = _NonPumpableVolume;
            liquidStorageDimensions.PumpableVolume = _PumpableVolume;
            liquidStorageDimensions.StopPumpingLevel = _StopPumpingLevel;
            liquidStorageDimensions.RectangularRoundStorageDimensionsBase = _RectangularRoundStorageDimensionsBase;
            liquidStorageDimensions.TotalDepth = _TotalDepth;
            liquidStorageDimensions.TotalVolume = _TotalVolume;
            return liquidStorageDimensions;
        }

        public double InsideSideSlope
        {
            get
            {
                return _InsideSideSlope;
            }
            set
            {
                _InsideSideSlope = value;
            }
        }

        public double MaxOperatingFillLevel
        {
            get
            {
                return _MaxOperatingFillLevel;
            }
            set
            {
                _MaxOperatingFillLevel = value;
            }
        }

        public Volume NonPumpableVolume
        {
            get
            {
                return _NonPumpableVolume;
            }
            set
            {
                _NonPumpableVolume = value;
            }
        }

        public Volume PumpableVolume
        {
            get
            {
                return _PumpableVolume;
            }
            set
            {
                _PumpableVolume = value;
            }
        }

        public RectangularRoundStorageDimensionsBase RectangularRoundStorageDimensionsBase
        {
            get
            {
                return _RectangularRoundStorageDimensionsBase;
            }
            set
            {
                _RectangularRoundStorageDimensionsBase = value;
            }
        }

        public double StopPumpingLevel
        {
            get
            {
                return _StopPumpingLevel;
            }
            set
            {
                _StopPumpingLevel = value;
            }
        }

        public double TotalDepth
        {
            get
            {
                return _TotalDepth;
            }
            set
            {
                _TotalDepth = value;
            }
        }

        public Volume TotalVolume
        {
            get
            {
                return _TotalVolume;
            }
            set
            {
                _TotalVolume = value;
            }
        }
    }
}
