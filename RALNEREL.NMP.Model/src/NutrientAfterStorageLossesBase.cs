/*
 * Holds nitrogen, phosphate and potassium amounts left after storage losses for ten manure and
 * waste forms, plus subtotal and total holders, a notes string and a type tag. From the ten forms
 * it builds a dictionary of those carrying a non-zero value, keyed by a form name with a display
 * label as the value. The name lookup and the sorted list both start from that dictionary, so they
 * agree on which forms count as used. Subtotal and total are only stored here; nothing in this
 * class computes them or includes them in the used-form checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RALNEREL.NMP.Model
{
    public class NutrientAfterStorageLossesBase
    {
        private NitrogenPhosphatePotassium _DryDailyHaul;
        private NitrogenPhosphatePotassium _DryDirectAppliedLitter;
        private NitrogenPhosphatePotassium _DryStackedLitter;
        private NitrogenPhosphatePotassium _LagoonLiquid;
        private NitrogenPhosphatePotassium _LagoonSolids;
        private string _Notes;
        private NutrientAfterStorageLossesTypeEnum _NutrientAfterStorageLossesType;
        /// <summary>
        /// SubTotal and Total stay at their constructed values until a caller assigns them; no
        /// method here derives them from the forms.
        /// </summary>
        private NitrogenPhosphatePotassium _SubTotal;
        private NitrogenPhosphatePotassium _Slurry;
        private NitrogenPhosphatePotassium _Total;
        private NitrogenPhosphatePotassium _SeparatedSolids;
        private NitrogenPhosphatePotassium _ManureSolids;
        private NitrogenPhosphatePotassium _CompostedMortality;
        private NitrogenPhosphatePotassium _OtherDryWaste;


        /// <summary>
        /// Every holder, SubTotal and Total included, starts as its own new object and Notes starts
        /// empty, so the lookup methods can query each form without a prior setup call; the type
        /// tag is left at its enum default.
        /// </summary>
        public NutrientAfterStorageLossesBase()
        {
            _DryDailyHaul = new NitrogenPhosphatePotassium();
            _DryDirectAppliedLitter = new NitrogenPhosphatePotassium();
            _DryStackedLitter = new NitrogenPhosphatePotassium();
            _LagoonLiquid = new NitrogenPhosphatePotassium();
            _LagoonSolids = new NitrogenPhosphatePotassium();
            _Slurry = new NitrogenPhosphatePotassium();
            _SubTotal = new NitrogenPhosphatePotassium();
            _Total = new NitrogenPhosphatePotassium();
            _SeparatedSolids = new NitrogenPhosphatePotassium();
            _ManureSolids = new NitrogenPhosphatePotassium();
            _CompostedMortality = new NitrogenPhosphatePotassium();
            _OtherDryWaste = new NitrogenPhosphatePotassium();
            _Notes = "";
        }


        /// <summary>
        /// Rebuilt from the current values on every call, so it reflects the latest edits. Forms
        /// are visited in a fixed order and each one with a non-zero value adds one entry, giving
        /// at most ten entries; when all forms are zero the dictionary is empty.
        /// </summary>
        public virtual Dictionary<string, string> GetManureTypeUsedNameTypeDictionary()
        {
            Dictionary<string, string> manure_type_used_by_type = new Dictionary<string, string>();

            if (_DryDailyHaul.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                // Keys are spelled as enum-style member names because GetManureTypeUsedNameByType
                // looks entries up by the name Enum.GetName returns, so a key must match its
                // ManureTypeUsedTypeEnum member exactly to be found.
                manure_type_used_by_type.Add("DryDailyHaul", "Dry Daily Haul");
            }
            if (_DryDirectAppliedLitter.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("DryDirectAppliedLitter", "Dry Direct Applied");
            }
            if (_DryStackedLitter.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("DryStackedLitter", "Dry Stacked ");
            }
            if (_LagoonLiquid.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("LagoonLiquid", "Lagoon Liquid");
            }
            if (_LagoonSolids.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("LagoonSolids", "Lagoon Solids");
            }
            if (_Slurry.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("Slurry", "Slurry");
            }
            if (_SeparatedSolids.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("SeparatedSolids", "Separated Solids");
            }
            if (_ManureSolids.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("ManureSolids", "Manure Solids");
            }
            if (_CompostedMortality.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("CompostedMortality", "Composted Mortality");
            }
            if (_OtherDryWaste.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                manure_type_used_by_type.Add("OtherDryWaste", "Other Dry Waste");
            }

            return manure_type_used_by_type;
        }


        /// <summary>
        /// Returns the display label only while that form is currently non-zero; a form whose
        /// values are all zero, or a member with no matching key, yields an empty string rather
        /// than an error.
        /// </summary>
        public virtual string GetManureTypeUsedNameByType(ManureTypeUsedTypeEnum manureTypeUsedType)
        {
            string manure_type_used_name_by_type = "";
            // Enum.GetName turns a value such as Slurry into the string "Slurry", which is the key
            // written for that form.
            string manure_type_used_by_type = Enum.GetName(manureTypeUsedType.GetType(), manureTypeUsedType);
            // Building the dictionary here re-runs all ten checks on each call, so the answer
            // tracks the forms' current values.
            Dictionary<string, string> manure_types_used = GetManureTypeUsedNameTypeDictionary();

            if (manure_types_used.ContainsKey(manure_type_used_by_type))
            {
                manure_type_used_name_by_type = manure_types_used[manure_type_used_by_type];
            }

            return manure_type_used_name_by_type;
        }


        /// <summary>
        /// Wraps each used form as a SimpleListItem with the display label first and the key
        /// second, then sorts; the order comes from SimpleListItem's own comparison, since
        /// List.Sort with no argument uses the default comparer.
        /// </summary>
        public virtual List<SimpleListItem> GetManureTypeNamesWithAtLeastOneNonZeroNitrogenPhosphatePotassiumValue()
        {
            List<SimpleListItem> listItems = new List<SimpleListItem>();
            // The dictionary's enumeration order does not matter here because the list is sorted
            // after it is filled.
            List<KeyValuePair<string, string>> listItemPairs = GetManureTypeUsedNameTypeDictionary().ToList();

            foreach (KeyValuePair<string, string> pair in listItemPairs)
            {
                listItems.Add(new SimpleListItem(pair.Value, pair.Key));
            }

            listItems.Sort();

            return listItems;
        }


        public NitrogenPhosphatePotassium DryDailyHaul { get { return _DryDailyHaul; } set { _DryDailyHaul = value; } }

        public NitrogenPhosphatePotassium DryDirectAppliedLitter { get { return _DryDirectAppliedLitter; } set { _DryDirectAppliedLitter = value; } }

        public NitrogenPhosphatePotassium DryStackedLitter { get { return _DryStackedLitter; } set { _DryStackedLitter = value; } }

        public NitrogenPhosphatePotassium LagoonLiquid { get { return _LagoonLiquid; } set { _LagoonLiquid = value; } }

        public NitrogenPhosphatePotassium LagoonSolids { get { return _LagoonSolids; } set { _LagoonSolids = value; } }

        public string Notes { get { return _Notes; } set { _Notes = value; } }

        /// <summary>
        /// Nothing in this class assigns the tag, so it keeps its enum default until a caller sets
        /// it.
        /// </summary>
        public NutrientAfterStorageLossesTypeEnum NutrientAfterStorageLossesType { get { return _NutrientAfterStorageLossesType; } set { _NutrientAfterStorageLossesType = value; } }

        public NitrogenPhosphatePotassium Slurry { get { return _Slurry; } set { _Slurry = value; } }

        public NitrogenPhosphatePotassium SeparatedSolids { get { return _SeparatedSolids; } set { _SeparatedSolids = value; } }

        public NitrogenPhosphatePotassium ManureSolids { get { return _ManureSolids; } set { _ManureSolids = value; } }

        public NitrogenPhosphatePotassium CompostedMortality { get { return _CompostedMortality; } set { _CompostedMortality = value; } }
        
        public NitrogenPhosphatePotassium OtherDryWaste { get { return _OtherDryWaste; } set { _OtherDryWaste = value; } }

        public NitrogenPhosphatePotassium SubTotal { get { return _SubTotal; } set { _SubTotal = value; } }

        public NitrogenPhosphatePotassium Total { get { return _Total; } set { _Total = value; } }
    }
}
