/*
 * Pairs a list of NutrientApplicationMethod entries with a notes string. The constructor creates
 * an empty list, so callers can add to it right away.
 */
using System.Collections.Generic;

namespace RALNEREL.NMP.Model
{
    public class NutrientApplicationMethodsAndNotes
    {
        private string _Notes = "";
        private List<NutrientApplicationMethod> _NutrientApplicationMethods;

        public NutrientApplicationMethodsAndNotes()
        {
            _NutrientApplicationMethods = new List<NutrientApplicationMethod>();
        }

        public List<NutrientApplicationMethod> NutrientApplicationMethods
        {
            get
            {
                // Returns the live List, not a copy, so adding or removing through it changes this
                // object. The setter swaps in whatever list the caller passes, including null.
                return _NutrientApplicationMethods;
            }
            set
            {
                _NutrientApplicationMethods = value;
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
    }
}
