/*
 * Holds the text of a closure plan: two descriptions prefilled with stock wording and a notes
 * string, each exposed through a plain read-write property.
 */
namespace RALNEREL.NMP.Model
{
    public class ClosurePlanInfo
    {
        /// <summary>
        /// Every new instance starts with this wording, and the setter replaces it with whatever is
        /// assigned, null included, since no check is made.
        /// </summary>
        private string _ChemicalsAndWasteStorageOrLagoonDescription = "The lagoon or waste storage facility will not be used to dispose of chemicals or fuel. The only chemicals introduced into the waste storage system should be those that are introduced as a result of medicating, cleaning and sanitizing barns, equipment, and/or animals.";
        /// <summary>
        /// As with the storage description, this default stays until a caller assigns new text, so
        /// a plan that is never edited carries this wording.
        /// </summary>
        private string _ClosurePlanDescription = "When the lagoon is no longer needed, we plan to close it down by removing pipes that empty into the lagoon, removing as much waste as possible, and either converting it to a pond or restoring the ground to its approximate original shape. The waste will be applied on agricultural land at agronomic rates in a manner that will not allow runoff into streams or neighboring property. All exposed earth will be revegetated to prevent erosion.";
        /// <summary>
        /// Notes start empty rather than null, so callers get a string they can trim or append to
        /// until something else is assigned.
        /// </summary>
        private string _Notes = "";


        public string ChemicalsAndWasteStorageOrLagoonDescription
        {
            get { return _ChemicalsAndWasteStorageOrLagoonDescription; }
            set { _ChemicalsAndWasteStorageOrLagoonDescription = value; }
        }


        public string ClosurePlanDescription
        {
            get { return _ClosurePlanDescription; }
            set { _ClosurePlanDescription = value; }
        }


        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
    }
}
