/*
 * Holds one amount for each manure kind plus a free-text note. The amounts are twelve independent
 * doubles that start at 0, and their kinds follow the twelve ManureTypeUsedTypeEnum members listed
 * in FarmFieldNutrientBudgetItemSummary.ManureTypeUsedTypeToString. Nothing in this class ties a
 * property to an enum member, and no total or unit is computed or enforced.
 */
namespace RALNEREL.NMP.Model
{
    public class ManureTypeAmounts
    {
        private double _DryComposted;
        private double _DryCaked;
        private double _DryDailyHaul;
        private double _DryDirectAppliedLitter;
        private double _DryStackedLitter;
        private double _LagoonLiquid;
        /// <summary>
        /// The property is named LagoonSolid, while the enum member in the summary switch is
        /// LagoonSolids.
        /// </summary>
        private double _LagoonSolid;
        private string _Notes = "";
        private double _Slurry;
        private double _SeparatedSolids;
        private double _ManureSolids;
        private double _CompostedMortality;
        private double _OtherDryWaste;

        /// <summary>
        /// Needs no setup: every amount starts at 0, so a stored 0 cannot be told apart from an
        /// amount that was never entered, and Notes starts as an empty string.
        /// </summary>
        public ManureTypeAmounts()
        {
        }

        /// <summary>
        /// This property and the ones after it return and store their field without validation, so
        /// negative amounts are accepted as given.
        /// </summary>
        public double DryComposted
        {
            get
            {
                return _DryComposted;
            }
            set
            {
                _DryComposted = value;
            }
        }

        public double DryCaked
        {
            get
            {
                return _DryCaked;
            }
            set
            {
                _DryCaked = value;
            }
        }

        public double DryDailyHaul
        {
            get
            {
                return _DryDailyHaul;
            }
            set
            {
                _DryDailyHaul = value;
            }
        }

        public double DryDirectAppliedLitter
        {
            get
            {
                return _DryDirectAppliedLitter;
            }
            set
            {
                _DryDirectAppliedLitter = value;
            }
        }

        public double DryStackedLitter
        {
            get
            {
                return _DryStackedLitter;
            }
            set
            {
                _DryStackedLitter = value;
            }
        }

        public double LagoonLiquid
        {
            get
            {
                return _LagoonLiquid;
            }
            set
            {
                _LagoonLiquid = value;
            }
        }

        public double LagoonSolid
        {
            get
            {
                return _LagoonSolid;
            }
            set
            {
                _LagoonSolid = value;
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

        public double Slurry
        {
            get
            {
                return _Slurry;
            }
            set
            {
                _Slurry = value;
            }
        }

        public double SeparatedSolids
        {
            get
            {
                return _SeparatedSolids;
            }
            set
            {
                _SeparatedSolids = value;
            }
        }

        public double ManureSolids
        {
            get
            {
                return _ManureSolids;
            }
            set
            {
                _ManureSolids = value;
            }
        }

        public double CompostedMortality
        {
            get
            {
                return _CompostedMortality;
            }
            set
            {
                _CompostedMortality = value;
            }
        }

        public double OtherDryWaste
        {
            get
            {
                return _OtherDryWaste;
            }
            set
            {
                _OtherDryWaste = value;
            }
        }
    }
}
