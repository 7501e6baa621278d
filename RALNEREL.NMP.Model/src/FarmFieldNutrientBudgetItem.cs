/*
 * Holds the full nutrient-budget record for one farm field: site and soil data, soil test values,
 * conservation-practice flags, the planned crop, manure and fertilizer details, and nutrient
 * amounts and application rates kept three ways (actual, nitrogen-based and phosphate-based). No
 * calculation happens here. Every member is a stored value that callers set and read. The
 * constructor allocates each NitrogenPhosphatePotassium member, and string fields start as empty
 * strings, so a new item can be read without null checks until a caller assigns null through a
 * setter. Numeric, flag and enum members start at 0, false and the enum's zero value.
 */
namespace RALNEREL.NMP.Model
{
    public class FarmFieldNutrientBudgetItem
    {
        /// <summary>
        /// One of three stored rates, with NitrogenBasedApplicationRate and
        /// PhosphateBasedApplicationRate, and each rate has its own applied and balance
        /// NitrogenPhosphatePotassium pair. No unit is fixed by the type; RateUnit carries a unit
        /// label as text. A new item reports 0 here, which cannot be told apart from a rate that
        /// was never entered.
        /// </summary>
        private double _ActualApplicationRate;
        /// <summary>
        /// Applied and balance amounts for the actual rate. They pair with the NBased and PBased
        /// fields below, giving three applied/balance pairs in all. Nothing in this class keeps a
        /// balance consistent with its applied values or with the crop needs, so callers must set
        /// each one.
        /// </summary>
        private NitrogenPhosphatePotassium _ActualAppliedNitrogenPhosphatePotassium;
        private NitrogenPhosphatePotassium _ActualBalanceNitrogenPhosphatePotassium;
        /// <summary>
        /// Enum fields without an initializer start at the enum's zero value, and this class never
        /// changes them on its own.
        /// </summary>
        private ApplicationMethodTypeEnum _ApplicationMethodType;
        /// <summary>
        /// Free text that goes with HasApplicationTiming. The two are stored independently, so the
        /// text may be non-empty while the flag is false, or the reverse.
        /// </summary>
        private string _ApplicationTimingDescription = "";
        /// <summary>
        /// Commercial fertilizer nutrients, kept apart from the manure concentration and the crop
        /// needs. Like every other NitrogenPhosphatePotassium field, it is created empty in the
        /// constructor.
        /// </summary>
        private NitrogenPhosphatePotassium _CommercialFertilizerUsed;
        /// <summary>
        /// CropNutrientNeeds and NutrientNeedsforCrop are two distinct fields of the same type.
        /// This class neither links nor synchronises them, so setting one leaves the other
        /// unchanged, and NutrientAvailabletoCrop is likewise independent.
        /// </summary>
        private NitrogenPhosphatePotassium _CropNutrientNeeds;
        /// <summary>
        /// Site values such as this curve number are stored exactly as given, with no range check.
        /// A new item reports 0.
        /// </summary>
        private double _CurveNumberForRunoff;
        private string _FarmFieldName = "";
        /// <summary>
        /// FarmFieldSize and SpreadableAcres are separate doubles, each set on its own. No code
        /// here derives one from the other.
        /// </summary>
        private double _FarmFieldSize;
        /// <summary>
        /// FertilizerP sits next to FertilizerPMethodType, and OrganicP next to OrganicPMethod,
        /// each pairing a P value with a method. OrganicPMethod is a double rather than an enum,
        /// unlike FertilizerPMethodType, so any number is accepted for it.
        /// </summary>
        private double _FertilizerP;
        private FertilizerPMethodTypeEnum _FertilizerPMethodType;
        /// <summary>
        /// Thirteen Has flags follow. All start false and are independent of each other, so any
        /// combination can be stored and none implies another.
        /// </summary>
        private bool _HasApplicationTiming;
        private bool _HasConservationOrReduceTilage;
        private bool _HasContourPlanting;
        private bool _HasCriticalAreaPlantings;
        private bool _HasManureInjectionOrIncorporation;
        private bool _HasManureTreatment;
        private bool _HasNoWetWeatherApplication;
        private bool _HasPlantSamplingTissueAnalysis;
        private bool _HasRiparianBufferOrFilterStrips;
        private bool _HasRotationalGrazing;
        private bool _HasTerracesOrWaterControlStructures;
        private bool _HasUpslopeWaterDiversion;
        private bool _HasWinterScavengersOrCoverCrops;
        /// <summary>
        /// Stored as free text rather than an enum, so any string is accepted, including an empty
        /// one or null.
        /// </summary>
        private string _HydrologicSoilGroupCode = "";
        /// <summary>
        /// Two application-condition flags, kept apart from the Has practice flags. Both default to
        /// false.
        /// </summary>
        private bool _IsAppliedInLessThan15MPHWinds;
        private bool _IsAppliedOnlyWithinOneMonthOfMaxNutrientUptake;
        /// <summary>
        /// Nutrient concentration of the manure, distinct from the applied amounts. Whatever
        /// Meteric text the object carries is stored with it.
        /// </summary>
        private NitrogenPhosphatePotassium _ManureNutrientConcentration;
        /// <summary>
        /// The same enum that FarmFieldNutrientBudgetItemSummary turns into a display label through
        /// ManureTypeUsedTypeToString.
        /// </summary>
        private ManureTypeUsedTypeEnum _ManureTypeUsedType;
        /// <summary>
        /// The nitrogen-based rate and its applied and balance pair. No code here relates them to
        /// the actual-rate values.
        /// </summary>
        private double _NitrogenBasedApplicationRate;
        private NitrogenPhosphatePotassium _NBasedAppliedNitrogenPhosphatePotassium;
        private NitrogenPhosphatePotassium _NBasedBalanceNitrogenPhosphatePotassium;
        private string _Notes = "";
        private NitrogenPhosphatePotassium _NutrientAvailabletoCrop;
        private NitrogenPhosphatePotassium _NutrientNeedsforCrop;
        /// <summary>
        /// OrganicP, OrganicPMethod and OrgPT are three independent doubles. Nothing in this class
        /// derives one from another.
        /// </summary>
        private double _OrganicP;
        private double _OrganicPMethod;
        private double _OrgPT;
        /// <summary>
        /// The phosphate-based applied and balance pair, with PhosphateBasedApplicationRate just
        /// below; this is the third of the three rate bases.
        /// </summary>
        private NitrogenPhosphatePotassium _PBasedAppliedNitrogenPhosphatePotassium;
        private NitrogenPhosphatePotassium _PBasedBalanceNitrogenPhosphatePotassium;
        private double _PhosphateBasedApplicationRate;
        /// <summary>
        /// PIndex is stored as given. A new item reports 0, the same value as one that was never
        /// set.
        /// </summary>
        private double _PIndex;
        /// <summary>
        /// PlannedCrop, RateUnit and RealisticYieldExpectation are text. The yield expectation is a
        /// string, not a number, so no arithmetic is done on it here.
        /// </summary>
        private string _PlannedCrop = "";
        private string _RateUnit = "";
        private string _RealisticYieldExpectation = "";
        /// <summary>
        /// Starts at the enum's zero value like the other uninitialised enum fields.
        /// </summary>
        private ResidualNFromLegumesTypeEnum _ResidualNFromLegumesType;
        private double _SpreadableAcres;
        private string _SoilSeriesName = "";
        /// <summary>
        /// Four soil test doubles, including the buffer P value. All start at 0 and are not checked
        /// for sign or range.
        /// </summary>
        private double _SoilTestNitrogen;
        private double _SoilTestPhosphate;
        private double _SoilTestPotassium;
        private double _SoilTestPofBuffer;
        /// <summary>
        /// Buffer width, water table depth and yearly erosion are site doubles with no unit or
        /// range enforced here.
        /// </summary>
        private double _VegetatedBufferWidth;
        private double _WaterTableDepth;
        private double _YearlyErosion;

        /// <summary>
        /// Allocates the eleven NitrogenPhosphatePotassium members. Code that reads, for example,
        /// item.CropNutrientNeeds.Nitrogen on a fresh item therefore gets 0 instead of a
        /// NullReferenceException. Doubles, bools and enums need no setup because C# gives them
        /// default values, and the strings are set where declared.
        /// </summary>
        public FarmFieldNutrientBudgetItem()
        {
            _ActualAppliedNitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            _ActualBalanceNitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            _CommercialFertilizerUsed = new NitrogenPhosphatePotassium();
            _CropNutrientNeeds = new NitrogenPhosphatePotassium();
            _ManureNutrientConcentration = new NitrogenPhosphatePotassium();
            _NBasedAppliedNitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            _NBasedBalanceNitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            _NutrientAvailabletoCrop = new NitrogenPhosphatePotassium();
            _NutrientNeedsforCrop = new NitrogenPhosphatePotassium();
            _PBasedAppliedNitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            _PBasedBalanceNitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
        }

        /// <summary>
        /// This property and all that follow are pass-through: get returns the field, and set
        /// stores the value with no validation, event or copy.
        /// </summary>
        public double ActualApplicationRate
        {
            get
            {
                return _ActualApplicationRate;
            }
            set
            {
                _ActualApplicationRate = value;
            }
        }

        /// <summary>
        /// The setter keeps the reference it is given, and NitrogenPhosphatePotassium is a class. A
        /// caller that later changes the object it passed in therefore changes this item too.
        /// Assigning null replaces the constructor's empty object, and later reads of its members
        /// then throw.
        /// </summary>
        public NitrogenPhosphatePotassium ActualAppliedNitrogenPhosphatePotassium
        {
            get
            {
                return _ActualAppliedNitrogenPhosphatePotassium;
            }
            set
            {
                _ActualAppliedNitrogenPhosphatePotassium = value;
            }
        }

        public NitrogenPhosphatePotassium ActualBalanceNitrogenPhosphatePotassium
        {
            get
            {
                return _ActualBalanceNitrogenPhosphatePotassium;
            }
            set
            {
                _ActualBalanceNitrogenPhosphatePotassium = value;
            }
        }

        public ApplicationMethodTypeEnum ApplicationMethodType
        {
            get
            {
                return _ApplicationMethodType;
            }
            set
            {
                _ApplicationMethodType = value;
            }
        }

        /// <summary>
        /// The setter accepts null, which replaces the empty-string default.
        /// </summary>
        public string ApplicationTimingDescription
        {
            get
            {
                return _ApplicationTimingDescription;
            }
            set
            {
                _ApplicationTimingDescription = value;
            }
        }

        public NitrogenPhosphatePotassium CommercialFertilizerUsed
        {
            get
            {
                return _CommercialFertilizerUsed;
            }
            set
            {
                _CommercialFertilizerUsed = value;
            }
        }

        public NitrogenPhosphatePotassium CropNutrientNeeds
        {
            get
            {
                return _CropNutrientNeeds;
            }
            set
            {
                _CropNutrientNeeds = value;
            }
        }

        public double CurveNumberForRunoff
        {
            get
            {
                return _CurveNumberForRunoff;
            }
            set
            {
                _CurveNumberForRunoff = value;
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

        public double FarmFieldSize
        {
            get
            {
                return _FarmFieldSize;
            }
            set
            {
                _FarmFieldSize = value;
            }
        }

        public double FertilizerP
        {
            get
            {
                return _FertilizerP;
            }
            set
            {
                _FertilizerP = value;
            }
        }

        public FertilizerPMethodTypeEnum FertilizerPMethodType
        {
            get
            {
                return _FertilizerPMethodType;
            }
            set
            {
                _FertilizerPMethodType = value;
            }
        }

        public bool HasApplicationTiming
        {
            get
            {
                return _HasApplicationTiming;
            }
            set
            {
                _HasApplicationTiming = value;
            }
        }

        public bool HasConservationOrReduceTilage
        {
            get
            {
                return _HasConservationOrReduceTilage;
            }
            set
            {
                _HasConservationOrReduceTilage = value;
            }
        }

        public bool HasContourPlanting
        {
            get
            {
                return _HasContourPlanting;
            }
            set
            {
                _HasContourPlanting = value;
            }
        }

        public bool HasCriticalAreaPlantings
        {
            get
            {
                return _HasCriticalAreaPlantings;
            }
            set
            {
                _HasCriticalAreaPlantings = value;
            }
        }

        public bool HasManureInjectionOrIncorporation
        {
            get
            {
                return _HasManureInjectionOrIncorporation;
            }
            set
            {
                _HasManureInjectionOrIncorporation = value;
            }
        }

        public bool HasManureTreatment
        {
            get
            {
                return _HasManureTreatment;
            }
            set
            {
                _HasManureTreatment = value;
            }
        }

        public bool HasNoWetWeatherApplication
        {
            get
            {
                return _HasNoWetWeatherApplication;
            }
            set
            {
                _HasNoWetWeatherApplication = value;
            }
        }

        public bool HasPlantSamplingTissueAnalysis
        {
            get
            {
                return _HasPlantSamplingTissueAnalysis;
            }
            set
            {
                _HasPlantSamplingTissueAnalysis = value;
            }
        }

        public bool HasRiparianBufferOrFilterStrips
        {
            get
            {
                return _HasRiparianBufferOrFilterStrips;
            }
            set
            {
                _HasRiparianBufferOrFilterStrips = value;
            }
        }

        public bool HasRotationalGrazing
        {
            get
            {
                return _HasRotationalGrazing;
            }
            set
            {
                _HasRotationalGrazing = value;
            }
        }

        public bool HasTerracesOrWaterControlStructures
        {
            get
            {
                return _HasTerracesOrWaterControlStructures;
            }
            set
            {
                _HasTerracesOrWaterControlStructures = value;
            }
        }

        public bool HasUpslopeWaterDiversion
        {
            get
            {
                return _HasUpslopeWaterDiversion;
            }
            set
            {
                _HasUpslopeWaterDiversion = value;
            }
        }

        public bool HasWinterScavengersOrCoverCrops
        {
            get
            {
                return _HasWinterScavengersOrCoverCrops;
            }
            set
            {
                _HasWinterScavengersOrCoverCrops = value;
            }
        }

        public string HydrologicSoilGroupCode
        {
            get
            {
                return _HydrologicSoilGroupCode;
            }
            set
            {
                _HydrologicSoilGroupCode = value;
            }
        }

        public bool IsAppliedInLessThan15MPHWinds
        {
            get
            {
                return _IsAppliedInLessThan15MPHWinds;
            }
            set
            {
                _IsAppliedInLessThan15MPHWinds = value;
            }
        }

        public bool IsAppliedOnlyWithinOneMonthOfMaxNutrientUptake
        {
            get
            {
                return _IsAppliedOnlyWithinOneMonthOfMaxNutrientUptake;
            }
            set
            {
                _IsAppliedOnlyWithinOneMonthOfMaxNutrientUptake = value;
            }
        }

        /// <summary>
        /// As with the other nutrient properties, the getter returns the stored object itself, so
        /// setting Nitrogen, P2O5 or K2O on the result updates this item directly.
        /// </summary>
        public NitrogenPhosphatePotassium ManureNutrientConcentration
        {
            get
            {
                return _ManureNutrientConcentration;
            }
            set
            {
                _ManureNutrientConcentration = value;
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

        public NitrogenPhosphatePotassium NBasedAppliedNitrogenPhosphatePotassium
        {
            get
            {
                return _NBasedAppliedNitrogenPhosphatePotassium;
            }
            set
            {
                _NBasedAppliedNitrogenPhosphatePotassium = value;
            }
        }

        public NitrogenPhosphatePotassium NBasedBalanceNitrogenPhosphatePotassium
        {
            get
            {
                return _NBasedBalanceNitrogenPhosphatePotassium;
            }
            set
            {
                _NBasedBalanceNitrogenPhosphatePotassium = value;
            }
        }

        public double NitrogenBasedApplicationRate
        {
            get
            {
                return _NitrogenBasedApplicationRate;
            }
            set
            {
                _NitrogenBasedApplicationRate = value;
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

        public NitrogenPhosphatePotassium NutrientAvailabletoCrop
        {
            get
            {
                return _NutrientAvailabletoCrop;
            }
            set
            {
                _NutrientAvailabletoCrop = value;
            }
        }

        public NitrogenPhosphatePotassium NutrientNeedsforCrop
        {
            get
            {
                return _NutrientNeedsforCrop;
            }
            set
            {
                _NutrientNeedsforCrop = value;
            }
        }

        public double OrganicP
        {
            get
            {
                return _OrganicP;
            }
            set
            {
                _OrganicP = value;
            }
        }

        public double OrganicPMethod
        {
            get
            {
                return _OrganicPMethod;
            }
            set
            {
                _OrganicPMethod = value;
            }
        }

        public double OrgPT
        {
            get
            {
                return _OrgPT;
            }
            set
            {
                _OrgPT = value;
            }
        }

        public NitrogenPhosphatePotassium PBasedAppliedNitrogenPhosphatePotassium
        {
            get
            {
                return _PBasedAppliedNitrogenPhosphatePotassium;
            }
            set
            {
                _PBasedAppliedNitrogenPhosphatePotassium = value;
            }
        }

        public NitrogenPhosphatePotassium PBasedBalanceNitrogenPhosphatePotassium
        {
            get
            {
                return _PBasedBalanceNitrogenPhosphatePotassium;
            }
            set
            {
                _PBasedBalanceNitrogenPhosphatePotassium = value;
            }
        }

        public double PhosphateBasedApplicationRate
        {
            get
            {
                return _PhosphateBasedApplicationRate;
            }
            set
            {
                _PhosphateBasedApplicationRate = value;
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

        public string RateUnit
        {
            get
            {
                return _RateUnit;
            }
            set
            {
                _RateUnit = value;
            }
        }

        public string RealisticYieldExpectation
        {
            get
            {
                return _RealisticYieldExpectation;
            }
            set
            {
                _RealisticYieldExpectation = value;
            }
        }

        public ResidualNFromLegumesTypeEnum ResidualNFromLegumesType
        {
            get
            {
                return _ResidualNFromLegumesType;
            }
            set
            {
                _ResidualNFromLegumesType = value;
            }
        }

        public double SpreadableAcres
        {
            get
            {
                return _SpreadableAcres;
            }
            set
            {
                _SpreadableAcres = value;
            }
        }

        public string SoilSeriesName
        {
            get
            {
                return _SoilSeriesName;
            }
            set
            {
                _SoilSeriesName = value;
            }
        }

        public double SoilTestNitrogen
        {
            get
            {
                return _SoilTestNitrogen;
            }
            set
            {
                _SoilTestNitrogen = value;
            }
        }

        public double SoilTestPhosphate
        {
            get
            {
                return _SoilTestPhosphate;
            }
            set
            {
                _SoilTestPhosphate = value;
            }
        }

        public double SoilTestPotassium
        {
            get
            {
                return _SoilTestPotassium;
            }
            set
            {
                _SoilTestPotassium = value;
            }
        }

        public double SoilTestPofBuffer
        {
            get
            {
                return _SoilTestPofBuffer;
            }
            set
            {
                _SoilTestPofBuffer = value;
            }
        }

        public double VegetatedBufferWidth
        {
            get
            {
                return _VegetatedBufferWidth;
            }
            set
            {
                _VegetatedBufferWidth = value;
            }
        }

        public double WaterTableDepth
        {
            get
            {
                return _WaterTableDepth;
            }
            set
            {
                _WaterTableDepth = value;
            }
        }

        public double YearlyErosion
        {
            get
            {
                return _YearlyErosion;
            }
            set
            {
                _YearlyErosion = value;
            }
        }
    }
}
