/*
 * Stores one off-farm removal as two free-text strings, the amount removed and its destination.
 * Both start empty rather than null, and nothing here parses or checks them.
 */
namespace RALNEREL.NMP.Model
{
    public class OffFarmUtilization
    {
        private string _AmountRemoved = "";
        private string _Destination = "";

        public OffFarmUtilization()
        {
        }

        public string AmountRemoved
        {
            get { return _AmountRemoved; }
            set { _AmountRemoved = value; }
        }
        
        public string Destination
        {
            get { return _Destination; }
            set { _Destination = value; }
        }
    }
}
