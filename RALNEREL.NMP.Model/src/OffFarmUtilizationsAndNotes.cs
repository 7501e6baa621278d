/*
 * Groups the off-farm removal entries with a notes string. The constructor creates an empty list,
 * so callers can add without a null check. The getter hands out the stored list itself, so outside
 * changes to it show up here, and the setter replaces the reference.
 */
namespace RALNEREL.NMP.Model
{
    public class OffFarmUtilizationsAndNotes
    {
        private System.Collections.Generic.List<OffFarmUtilization> _OffFarmUtilizations;
        private string _Notes = "";
        
        public OffFarmUtilizationsAndNotes()
        {
            _OffFarmUtilizations = new System.Collections.Generic.List<OffFarmUtilization>();
        }

        public System.Collections.Generic.List<OffFarmUtilization> OffFarmUtilizations
        {
            get { return _OffFarmUtilizations; }
            set { _OffFarmUtilizations = value; }
        }
        
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
    }
}
