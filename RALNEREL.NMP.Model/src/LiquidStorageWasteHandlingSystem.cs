/*
 * Describes a liquid storage waste handling system. It adds liner, leakage inspection, gauge,
 * stirring, storm-design, solid-separation and capacity data to the members inherited from
 * WasteHandlingSystemBase. Shape and volume data sit in a LiquidStorageDimensions object created
 * by the constructor. Copy builds a new system and fills it member by member, writing dimension
 * values into the new object's own LiquidStorageDimensions instead of sharing this one.
 */
namespace RALNEREL.NMP.Model
{
    public class LiquidStorageWasteHandlingSystem : WasteHandlingSystemBase
    {
        /// <summary>
        /// CapacityPumpableStorage and MaxCapacityFillHeight are stored beside the values in
        /// LiquidStorageDimensions, not derived from them.
        /// </summary>
        private double _CapacityPumpableStorage;
        private bool _IsDesignedForStormEvent;
        private bool _IsGaugePresent;
        private bool _IsStirredBeforeApplication;
        /// <summary>
        /// Leakage inspection frequency and liner type start at their Undefined members.
        /// SolidSeparation has no initializer and starts at its enum's zero value.
        /// </summary>
        private LeakageInspectionFrequencyEnum _LeakageInspectionFrequency = LeakageInspectionFrequencyEnum.Undefined;
        private LiquidStorageDimensions _LiquidStorageDimensions;
        private string _LinerDescription = "";
        private LinerTypeEnum _LinerType = LinerTypeEnum.Undefined;
        private double _MaxCapacityFillHeight;
        private string _SurfaceWaterAllowedInStorageExplanation = "";
        /// <summary>
        /// This field is public and is also exposed through the SolidSeparation property; both read
        /// and write the same storage.
        /// </summary>
        public SolidSeparationEnum _SolidSeparation;

        public LiquidStorageWasteHandlingSystem()
        {
            // Copy writes through LiquidStorageDimensions on the new object, so this allocation
            // must happen first. Without it, those writes would throw NullReferenceException.
            _LiquidStorageDimensions = new LiquidStorageDimensions();
        }

        public double CapacityPumpableStorage
        {
            get
            {
                return _CapacityPumpableStorage;
            }
            set
            {
                _CapacityPumpableStorage = value;
            }
        }

        /// <summary>
        /// Copies all ten fields declared in this class and all eight members of
        /// LiquidStorageDimensions. It copies none of the four members inherited from
        /// WasteHandlingSystemBase, so the copy keeps the base defaults: empty
        /// DimensionsDescription and Notes, IsAllSurfaceWaterDiverted false and
        /// WasteHandlingSystemType Undefined. Volume and dimensions-base values are assigned
        /// directly, as in LiquidStorageDimensions.Copy.
        /// </summary>
        public LiquidStorageWasteHandlingSystem Copy()
        {
            LiquidStorageWasteHandlingSystem liquidStorageWasteHandlingSystem = new LiquidStorageWasteHandlingSystem();
            liquidStorageWasteHandlingSystem.CapacityPumpableStorage = _CapacityPumpableStorage;
            // The new object's LiquidStorageDimensions is a separate instance from this one's.
            // Changing a double such as TotalDepth on either object afterwards leaves the other
            // unchanged.
            liquidStorageWasteHandlingSystem.LiquidStorageDimensions.InsideSideSlope = _LiquidStorageDimensions.InsideSideSlope;
            liquidStorageWasteHandlingSystem.IsDesignedForStormEvent = _IsDesignedForStormEvent;
            liquidStorageWasteHandlingSystem.IsGaugePresent = _IsGaugePresent;
            liquidStorageWasteHandlingSystem.IsStirredBeforeApplication = _IsStirredBeforeApplication;
            liquidStorageWasteHandlingSystem.LeakageInspectionFrequency = _LeakageInspectionFrequency;
            liquidStorageWasteHandlingSystem.LinerDescription = _LinerDescription;
            liquidStorageWasteHandlingSystem.LinerType = _LinerType;
            liquidStorageWasteHandlingSystem.MaxCapacityFillHeight = _MaxCapacityFillHeight;
            liquidStorageWasteHandlingSystem.LiquidStorageDimensions.MaxOperatingFillLevel = _LiquidStorageDimensions.MaxOperatingFillLevel;
            liquidStorageWasteHandlingSystem.LiquidStorageDimensions.NonPumpableVolume = _LiquidStorageDimensions.NonPumpableVolume;
            liquidStorageWasteHandlingSystem.LiquidStorageDimensions.PumpableVolume = _LiquidStorageDimensions.PumpableVolume;
            liquidStorageWasteHandlingSystem.LiquidStorageDimensions.StopPumpingLevel = _LiquidStorageDimensions.StopPumpingLevel;
            liquidStorageWasteHandlingSystem.LiquidStorageDimensions.RectangularRoundStorageDimensionsBase = _LiquidStorageDimensions.RectangularRoundStorageDimensionsBase;
            liquidStorageWasteHandlingSystem.SurfaceWaterAllowedInStorageExplanation = _SurfaceWaterAllowedInStorageExplanation;
            liquidStorageWasteHandlingSystem.LiquidStorageDimensions.TotalDepth = _LiquidStorageDimensions.TotalDepth;
            liquidStorageWasteHandlingSystem.LiquidStorageDimensions.TotalVolume = _LiquidStorageDimensions.TotalVolume;
            liquidStorageWasteHandlingSystem.SolidSeparation = _SolidSeparation;
            return liquidStorageWasteHandlingSystem;
        }

        public bool IsDesignedForStormEvent
        {
            get
            {
                return _IsDesignedForStormEvent;
            }
            set
            {
                _IsDesignedForStormEvent = value;
            }
        }

        public bool IsGaugePresent
        {
            get
            {
                return _IsGaugePresent;
            }
            set
            {
                _IsGaugePresent = value;
            }
        }

        public bool IsStirredBeforeApplication
        {
            get
            {
                return _IsStirredBeforeApplication;
            }
            set
            {
                _IsStirredBeforeApplication = value;
            }
        }

        public LeakageInspectionFrequencyEnum LeakageInspectionFrequency
        {
            get
            {
                return _LeakageInspectionFrequency;
            }
            set
            {
                _LeakageInspectionFrequency = value;
            }
        }

        public LiquidStorageDimensions LiquidStorageDimensions
        {
            get
            {
                return _LiquidStorageDimensions;
            }
            // The setter can replace the whole dimensions object. If it is set to null, a later
            // Copy throws NullReferenceException when it reads the dimension values.
            set
            {
                _LiquidStorageDimensions = value;
            }
        }

        public string LinerDescription
        {
            get
            {
                return _LinerDescription;
            }
            set
            {
                _LinerDescription = value;
            }
        }

        public LinerTypeEnum LinerType
        {
            get
            {
                return _LinerType;
            }
            set
            {
                _LinerType = value;
            }
        }

        public double MaxCapacityFillHeight
        {
            get
            {
                return _MaxCapacityFillHeight;
            }
            set
            {
                _MaxCapacityFillHeight = value;
            }
        }

        public string SurfaceWaterAllowedInStorageExplanation
        {
            get
            {
                return _SurfaceWaterAllowedInStorageExplanation;
            }
            set
            {
                _SurfaceWaterAllowedInStorageExplanation = value;
            }
        }

        public SolidSeparationEnum SolidSeparation
        {
            get
            {
                return _SolidSeparation;
            }
            set
            {
                _SolidSeparation = value;
            }
        }
    }
}
