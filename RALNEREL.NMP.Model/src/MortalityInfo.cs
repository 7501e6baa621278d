/*
 * Records how animal deaths are handled: the share of each disposal route as whole-number
 * percentages, a typical mortality count, a catastrophic mortality plan, a permit number, how the
 * estimate was obtained, and notes. Every member is a stored value, and the class checks nothing
 * and computes nothing.
 */
namespace RALNEREL.NMP.Model
{
    public class MortalityInfo
    {
        /// <summary>
        /// Five int percentage fields cover burial pit, composting, incineration, rendering and
        /// other. The setters accept any int, so values outside 0 to 100, or a total other than
        /// 100, are stored as given.
        /// </summary>
        private int _BurialPitPercentage;
        private string _CatastrophicMortalityPlan = "";
        private int _CompostingPercentage;
        /// <summary>
        /// The permit number is kept as a string, so leading zeros and letters are kept intact.
        /// </summary>
        private string _DepartmentOfAgriculturePermitNumber = "";
        private string _HowEstimateObtainedDescription = "";
        private int _IncinerationPercentage;
        private string _Notes = "";
        private int _OtherPercentage;
        /// <summary>
        /// Text that goes with OtherPercentage. The two are set independently, so either can be
        /// filled while the other is empty or 0.
        /// </summary>
        private string _OtherMethodDescriptions = "";
        private int _RenderingPercentage;
        /// <summary>
        /// An int, so fractional estimates cannot be stored, and no unit is recorded with it here.
        /// </summary>
        private int _TypicalAnimalMortality;



        public MortalityInfo()
        {
        }

        public int BurialPitPercentage
        {
            get
            {
                return _BurialPitPercentage;
            }
            set
            {
                _BurialPitPercentage = value;
            }
        }

        public string CatastrophicMortalityPlan
        {
            get
            {
                return _CatastrophicMortalityPlan;
            }
            set
            {
                _CatastrophicMortalityPlan = value;
            }
        }

        public int CompostingPercentage
        {
            get
            {
                return _CompostingPercentage;
            }
            set
            {
                _CompostingPercentage = value;
            }
        }

        public string DepartmentOfAgriculturePermitNumber
        {
            get
            {
                return _DepartmentOfAgriculturePermitNumber;
            }
            set
            {
                _DepartmentOfAgriculturePermitNumber = value;
            }
        }

        public string HowEstimateObtainedDescription
        {
            get
            {
                return _HowEstimateObtainedDescription;
            }
            set
            {
                _HowEstimateObtainedDescription = value;
            }
        }

        public int IncinerationPercentage
        {
            get
            {
                return _IncinerationPercentage;
            }
            set
            {
                _IncinerationPercentage = value;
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

        public int OtherPercentage
        {
            get
            {
                return _OtherPercentage;
            }
            set
            {
                _OtherPercentage = value;
            }
        }

        public string OtherMethodDescriptions
        {
            get
            {
                return _OtherMethodDescriptions;
            }
            set
            {
                _OtherMethodDescriptions = value;
            }
        }

        public int RenderingPercentage
        {
            get
            {
                return _RenderingPercentage;
            }
            set
            {
                _RenderingPercentage = value;
            }
        }

        public int TypicalAnimalMortality
        {
            get
            {
                return _TypicalAnimalMortality;
            }
            set
            {
                _TypicalAnimalMortality = value;
            }
        }
    }
}
