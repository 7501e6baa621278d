/*
 * Two field-only WasteHandlingSystemBase subclasses. OpenLot records whether runoff reaches
 * surface water, a runoff description and a removal frequency. StackFacility records capacity,
 * description and whether the area is inspected. Strings start empty and the bools default to
 * false.
 */
namespace RALNEREL.NMP.Model
{
    public class OpenLot : WasteHandlingSystemBase
    {
        private bool _DoesRunoffEnterSurfaceWater;
        private string _RunoffDescription = "";
        /// <summary>
        /// Frequency is free text, so no schedule or number is derived from it here.
        /// </summary>
        private string _FrequencyWasteRemoval = "";

        public bool DoesRunoffEnterSurfaceWater
        {
            get { return _DoesRunoffEnterSurfaceWater; }
            set { _DoesRunoffEnterSurfaceWater = value; }
        }
        public string RunoffDescription
        {
            get { return _RunoffDescription; }
            set { _RunoffDescription = value; }
        }
        public string FrequencyWasteRemoval
        {
            get { return _FrequencyWasteRemoval; }
            set { _FrequencyWasteRemoval = value; }
        }
    }

    public class StackFacility : WasteHandlingSystemBase
    {
        /// <summary>
        /// Capacity is kept as text, so any unit or wording is stored exactly as entered and no
        /// volume is computed from it here.
        /// </summary>
        private string _FacilityCapacity = "";
        private string _FacilityDescription = "";
        private bool _IsAreaInspected;

        public string FacilityCapacity
        {
            get { return _FacilityCapacity; }
            set { _FacilityCapacity = value; }
        }
        public string FacilityDescription
        {
            get { return _FacilityDescription; }
            set { _FacilityDescription = value; }
        }
        public bool IsAreaInspected
        {
            get { return _IsAreaInspected; }
            set { _IsAreaInspected = value; }
        }
    }
}
