/*
 * Historical-records variant of the storage losses. It keeps its own DryComposted and DryCaked
 * nutrient records and adds each to the base name dictionary when that record has a nonzero
 * nitrogen, phosphate or potassium value. The name lookup and the name list both rebuild that
 * dictionary on every call, so they follow the current record values. The list turns each entry
 * into a SimpleListItem, with the display name as text and the enum member name as value, sorted
 * by text.
 */
using System;

namespace RALNEREL.NMP.Model
{
    public class NutrientAfterStorageHistoricalLosses : NutrientAfterStorageLossesBase
    {
        private NitrogenPhosphatePotassium _DryComposted;
        private NitrogenPhosphatePotassium _DryCaked;

        public NutrientAfterStorageHistoricalLosses()
        {
            NutrientAfterStorageLossesType = NutrientAfterStorageLossesTypeEnum.HistoricalRecords;

            _DryComposted = new NitrogenPhosphatePotassium();
            _DryCaked = new NitrogenPhosphatePotassium();
        }

        public override System.Collections.Generic.Dictionary<string,string> GetManureTypeUsedNameTypeDictionary()
        {
            System.Collections.Generic.Dictionary<string, string> theManureTypeUsedNameTypeDictionary = base.GetManureTypeUsedNameTypeDictionary();

            // Keys are enum member names and values are display text. If the base dictionary
            // already holds the same key, Dictionary.Add throws ArgumentException.
            if (_DryComposted.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                theManureTypeUsedNameTypeDictionary.Add(System.Enum.GetName(typeof(ManureTypeUsedTypeEnum), ManureTypeUsedTypeEnum.DryComposted), "Actively Composted");
            }
            if (_DryCaked.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                theManureTypeUsedNameTypeDictionary.Add(System.Enum.GetName(typeof(ManureTypeUsedTypeEnum), ManureTypeUsedTypeEnum.DryCaked), "DryCaked");
            }

            return theManureTypeUsedNameTypeDictionary;
        }

        public override 
        string GetManureTypeUsedNameByType(ManureTypeUsedTypeEnum manureTypeUsedType)
        {
            string manuretype = "";
            string manureTypeUsedTypeName = System.Enum.GetName(manureTypeUsedType.GetType(), manureTypeUsedType);

            // Built fresh on each call through the override above, so a record changed since the
            // last call is reflected.
            System.Collections.Generic.Dictionary<string, string> theManureTypeUsedNameTypeDictionary = GetManureTypeUsedNameTypeDictionary();

            // Example: with DryCaked holding a nonzero value, DryCaked maps to "DryCaked"; with
            // all its values zero the key is absent and the method returns the empty string.
            if (theManureTypeUsedNameTypeDictionary.ContainsKey(manureTypeUsedTypeName))
            {
                manuretype = theManureTypeUsedNameTypeDictionary[manureTypeUsedTypeName];
            }

            return manuretype;
        }

        public override
        System.Collections.Generic.List<SimpleListItem> GetManureTypeNamesWithAtLeastOneNonZeroNitrogenPhosphatePotassiumValue()
        {
            // Starts a new list instead of calling the base list method, so the result comes only
            // from the dictionary, including any base entries it holds.
            System.Collections.Generic.List<SimpleListItem> theManureTypeNamesList = new System.Collections.Generic.List<SimpleListItem>();

            System.Collections.Generic.List< System.Collections.Generic.KeyValuePair<string, string> > theManureTypeUsedNameTypeKeyValuePairList = System.Linq.Enumerable.ToList(GetManureTypeUsedNameTypeDictionary());
            foreach (System.Collections.Generic.KeyValuePair<string, string> theManureTypeUsedNameTypeKeyValuePair in theManureTypeUsedNameTypeKeyValuePairList)
            {
                theManureTypeNamesList.Add(new SimpleListItem(theManureTypeUsedNameTypeKeyValuePair.Value, theManureTypeUsedNameTypeKeyValuePair.Key));
            }

            // Sort uses SimpleListItem.CompareTo, which orders by Text, so "Actively Composted"
            // comes before "DryCaked".
            theManureTypeNamesList.Sort();

            return theManureTypeNamesList;
        }

        public NitrogenPhosphatePotassium DryComposted
        {
            get { return _DryComposted; }
            set { _DryComposted = value; }
        }
        public NitrogenPhosphatePotassium DryCaked
        {
            get { return _DryCaked; }
            set { _DryCaked = value; }
        }
    }
}
