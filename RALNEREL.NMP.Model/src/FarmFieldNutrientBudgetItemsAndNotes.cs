/*
 * Groups a farm's per-field nutrient budget items with a free-text note, both given non-null
 * starting values by the constructor, and can list the items' field names in a trimmed, upper-case
 * form.
 */
using System;
using System.Collections.Generic;

namespace RALNEREL.NMP.Model
{
    public class FarmFieldNutrientBudgetItemsAndNotes
    {
        private List<FarmFieldNutrientBudgetItem> _FarmFieldNutrientBudgetItems;
        private string _Notes;


        public FarmFieldNutrientBudgetItemsAndNotes()
        {
            _FarmFieldNutrientBudgetItems = new List<FarmFieldNutrientBudgetItem>();
            _Notes = "";
        }


        /// <summary>
        /// Builds a new list in item order, trimming and upper-casing each name, so " north "
        /// becomes "NORTH"; duplicate names are kept, and an empty item list gives an empty result.
        /// </summary>
        public List<string> FarmFieldNames()
        {
            List<string> fieldNames = new List<string>();

            foreach (FarmFieldNutrientBudgetItem item in _FarmFieldNutrientBudgetItems)
            {
                fieldNames.Add(item.FarmFieldName.Trim().ToUpper());
            }

            return fieldNames;
        }


        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }


        public List<FarmFieldNutrientBudgetItem> FarmFieldNutrientBudgetItems
        {
            get { return _FarmFieldNutrientBudgetItems; }
            set { _FarmFieldNutrientBudgetItems = value; }
        }
    }
}
