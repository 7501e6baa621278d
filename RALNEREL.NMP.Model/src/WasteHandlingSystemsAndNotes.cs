/*
 * Holds a list of waste-handling systems of mixed subtypes, such as OpenLot and StackFacility,
 * plus notes. The constructor starts the list empty, and the getter returns the stored list itself
 * rather than a copy.
 */
using System.Collections.Generic;

namespace RALNEREL.NMP.Model
{
    public class WasteHandlingSystemsAndNotes
    {
        private List<WasteHandlingSystemBase> _WasteHandlingSystems;
        private string _Notes = "";
        
        public WasteHandlingSystemsAndNotes()
		{
            this._WasteHandlingSystems = new List<WasteHandlingSystemBase>();
		}

        public string Notes
        {
	        get { return _Notes; }
	        set { _Notes = value; }
        }
        public List<WasteHandlingSystemBase> WasteHandlingSystems
        {
            get { return _WasteHandlingSystems; }
            set { _WasteHandlingSystems = value; }
        }
    }
}
