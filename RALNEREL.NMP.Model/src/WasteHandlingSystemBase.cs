/*
 * Holds the members shared with derived waste handling systems such as
 * LiquidStorageWasteHandlingSystem: a dimensions description, whether all surface water is
 * diverted, notes and the system type. A new instance starts with empty strings, false and
 * WasteHandlingSystemTypeEnum.Undefined, and the setters store values without checks.
 */
namespace RALNEREL.NMP.Model
{
    public class WasteHandlingSystemBase
    {
        private string _DimensionsDescription = "";
        private bool _IsAllSurfaceWaterDiverted;
        private string _Notes = "";
        /// <summary>
        /// Starts at Undefined through its initializer, not at the enum's zero value.
        /// LiquidStorageWasteHandlingSystem.Copy does not set this field, so a copied system
        /// reports Undefined.
        /// </summary>
        private WasteHandlingSystemTypeEnum _WasteHandlingSystemType = WasteHandlingSystemTypeEnum.Undefined;

        public WasteHandlingSystemBase()
        {
        }

        public string DimensionsDescription
        {
            get
            {
                return _DimensionsDescription;
            }
            set
            {
                _DimensionsDescription = value;
            }
        }

        public bool IsAllSurfaceWaterDiverted
        {
            get
            {
                return _IsAllSurfaceWaterDiverted;
            }
            set
            {
                _IsAllSurfaceWaterDiverted = value;
            }
        }

        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                _Notes = value;
            }
        }

        public WasteHandlingSystemTypeEnum WasteHandlingSystemType
        {
            get
            {
                return _WasteHandlingSystemType;
            }
            set
            {
                _WasteHandlingSystemType = value;
            }
        }
    }
}
