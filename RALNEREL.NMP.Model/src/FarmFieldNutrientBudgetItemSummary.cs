/*
 * Holds a short per-field summary row: field name, planned crop, PIndex, applied nitrogen and
 * phosphate, actual applied N, P and K, the application method as text and the manure type. Its
 * only logic, ManureTypeUsedTypeToString, turns the stored manure-type enum into a display label
 * each time it is read. Every other member stores and returns its value without checks.
 */
namespace RALNEREL.NMP.Model
{
    public class FarmFieldNutrientBudgetItemSummary
    {
        /// <summary>
        /// Applied amounts here are plain doubles rather than NitrogenPhosphatePotassium objects,
        /// so the constructor has nothing to allocate and a new summary reports 0 for each.
        /// </summary>
        private double _ActualApplicationAppliedNitrogen;
        private double _ActualApplicationAppliedPhosphate;
        private double _ActualApplicationAppliedPotassium;
        /// <summary>
        /// ApplicationMethod is free text here, not ApplicationMethodTypeEnum, and no code in this
        /// class converts between the two.
        /// </summary>
        private string _ApplicationMethod = "";
        private string _FarmFieldName = "";
        private ManureTypeUsedTypeEnum _ManureTypeUsedType;
        /// <summary>
        /// NutrientsAppliedN and NutrientsAppliedP have no potassium counterpart, while the
        /// actual-application group carries all three nutrients.
        /// </summary>
        private double _NutrientsAppliedN;
        private double _NutrientsAppliedP;
        private double _PIndex;
        private string _PlannedCrop = "";


        public FarmFieldNutrientBudgetItemSummary()
        {
        }

        public double ActualApplicationAppliedNitrogen
        {
            get
            {
                return _ActualApplicationAppliedNitrogen;
            }
            set
            {
                _ActualApplicationAppliedNitrogen = value;
            }
        }

        public double ActualApplicationAppliedPhosphate
        {
            get
            {
                return _ActualApplicationAppliedPhosphate;
            }
            set
            {
                _ActualApplicationAppliedPhosphate = value;
            }
        }

        public double ActualApplicationAppliedPotassium
        {
            get
            {
                return _ActualApplicationAppliedPotassium;
            }
            set
            {
                _ActualApplicationAppliedPotassium = value;
            }
        }

        public string ApplicationMethod
        {
            get
            {
                return _ApplicationMethod;
            }
            set
            {
                _ApplicationMethod = value;
            }
        }

        public string FarmFieldName
        {
            get
            {
                return _FarmFieldName;
            }
            set
            {
                _FarmFieldName = value;
            }
        }

        public ManureTypeUsedTypeEnum ManureTypeUsedType
        {
            get
            {
                return _ManureTypeUsedType;
            }
            set
            {
                _ManureTypeUsedType = value;
            }
        }

        /// <summary>
        /// Read-only and recomputed on every get from _ManureTypeUsedType, so it always matches the
        /// current enum value and needs no field of its own. The switch covers twelve members. Any
        /// other value, including the enum's zero value if that is not one of them, falls through
        /// and returns an empty string. For example, LagoonSolids gives "Lagoon Solids", but
        /// DryComposted gives "Actively Composted" and DryCaked gives "DryCaked" with no space, so
        /// the labels do not always follow the member names.
        /// </summary>
        public string ManureTypeUsedTypeToString
        {
            get
            {
                string result = "";
                switch (_ManureTypeUsedType)
                {
                    case ManureTypeUsedTypeEnum.DryComposted:
                        result = "Actively Composted";
                        break;
                    case ManureTypeUsedTypeEnum.DryCaked:
                        result = "DryCaked";
                        break;
                    case ManureTypeUsedTypeEnum.DryDailyHaul:
                        result = "Dry Daily Haul";
                        break;
                    case ManureTypeUsedTypeEnum.DryDirectAppliedLitter:
                        result = "Dry Direct Applied";
                        break;
                    case ManureTypeUsedTypeEnum.DryStackedLitter:
                        result = "Dry Stacked";
                        break;
                    case ManureTypeUsedTypeEnum.LagoonLiquid:
                        result = "Lagoon Liquid";
                        break;
                    case ManureTypeUsedTypeEnum.LagoonSolids:
                        result = "Lagoon Solids";
                        break;
                    case ManureTypeUsedTypeEnum.Slurry:
                        result = "Slurry";
                        break;
                    case ManureTypeUsedTypeEnum.SeparatedSolids:
                        result = "Separated Solids";
                        break;
                    case ManureTypeUsedTypeEnum.ManureSolids:
                        result = "Manure Solids";
                        break;
                    case ManureTypeUsedTypeEnum.CompostedMortality:
                        result = "Composted Mortality";
                        break;
                    case ManureTypeUsedTypeEnum.OtherDryWaste:
                        result = "Other Dry Waste";
                        break;
                }
                return result;
            }
        }

        public double NutrientsAppliedN
        {
            get
            {
                return _NutrientsAppliedN;
            }
            set
            {
                _NutrientsAppliedN = value;
            }
        }

        public double NutrientsAppliedP
        {
            get
            {
                return _NutrientsAppliedP;
            }
            set
            {
                _NutrientsAppliedP = value;
            }
        }

        public double PIndex
        {
            get
            {
                return _PIndex;
            }
            set
            {
                _PIndex = value;
            }
        }

        public string PlannedCrop
        {
            get
            {
                return _PlannedCrop;
            }
            set
            {
                _PlannedCrop = value;
            }
        }
    }
}
