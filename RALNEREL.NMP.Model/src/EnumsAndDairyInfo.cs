/*
 * Defines the enumerations the model uses to tag animal types, application methods, cow groups,
 * manure collection, feeding grouping, analysis source and manure kinds. It also holds a static
 * class of shared numeric constants and DairyInfo, the dairy form of AnimalTypeInfo. Enum members
 * without an explicit value are numbered from zero in declaration order, so the first member is
 * what an unset field of that enum holds. Most enums here put Undefined first, while CowTypeEnum
 * and GroupingEnum do not. DairyInfo performs no calculation: its constructor tags the instance as
 * Dairy, and its properties store herd counts, weights, manure split percentages and
 * waste-handling names without checks.
 */
namespace RALNEREL.NMP.Model
{
    public enum AnimalTypeInfoTypeEnum
    {
        Undefined,
        Dairy,
        Poultry,
        /// <summary>
        /// PoultryTotals is pinned to 4 and Swine to 3, so the numbers do not follow declaration
        /// order: Undefined 0, Dairy 1, Poultry 2, Swine 3, PoultryTotals 4. Stored or cast
        /// integers rely on these explicit values, so reordering the lines leaves the values as
        /// they are, but changing a number does not.
        /// </summary>
        PoultryTotals = 4,
        Swine = 3
    }

    /// <summary>
    /// IncorporatedImmediately sits at 2 here, so every later member is one higher than the member
    /// of the same name in FertilizerPMethodTypeEnum. For example, Irrigated is 3 here and 2 there,
    /// so converting between the two enums by integer would change the method.
    /// </summary>
    public enum ApplicationMethodTypeEnum
    {
        Undefined,
        BandedOrInjected,
        IncorporatedImmediately,
        Irrigated,
        SurfaceApplicationNotIncorporatedDecThruFeb,
        SurfaceApplicationNotIncorporatedMayThruOct,
        SurfaceApplicationNotIncorporatedNovMarApr,
        SurfaceApplicationNotIncorproatedYearAround,
        SurfaceApplicationIncorporatedLessThan30Days
    }

    /// <summary>
    /// Same members as ApplicationMethodTypeEnum minus IncorporatedImmediately, so convert between
    /// the two by name, not by number.
    /// </summary>
    public enum FertilizerPMethodTypeEnum
    {
        Undefined,
        BandedOrInjected,
        Irrigated,
        SurfaceApplicationNotIncorporatedDecThruFeb,
        SurfaceApplicationNotIncorporatedMayThruOct,
        SurfaceApplicationNotIncorporatedNovMarApr,
        SurfaceApplicationNotIncorproatedYearAround,
        SurfaceApplicationIncorporatedLessThan30Days
    }

    /// <summary>
    /// Undefined is last (3), so the zero and default value of this enum is DryCows.
    /// </summary>
    public enum CowTypeEnum
    {
        DryCows,
        Heifers,
        Calves,
        Undefined
    }

    public enum ManureCollectionEnum
    {
        Undefined,
        NoManureCollected,
        AllManureCollected,
        SomeManureCollected
    }

    /// <summary>
    /// There is no Undefined member, so an unset GroupingEnum field, such as DairyInfo's
    /// GroupingDuringFeeding, reads as OneOrTwoGroups.
    /// </summary>
    public enum GroupingEnum
    {
        OneOrTwoGroups,
        ThreeOrMoreGroups
    }

    public enum ManureAnalysisTypeEnum
    {
        Undefined,
        Estimations,
        HistoricalRecords
    }

    public enum FarmManureTypeEnum
    {
        Undefined,
        DryFarmManure,
        WetFarmManure
    }

    /// <summary>
    /// NutrientAfterStorageHistoricalLosses turns member names into dictionary keys through
    /// Enum.GetName, so renaming a member changes those keys.
    /// </summary>
    public enum ManureTypeUsedTypeEnum
    {
        Undefined,
        DryComposted,
        DryCaked,
        DryDailyHaul,
        DryDirectAppliedLitter,
        DryStackedLitter,
        LagoonLiquid,
        LagoonSolids,
        Slurry,
        SeparatedSolids,
        ManureSolids,
        CompostedMortality,
        OtherDryWaste
    }

    /// <summary>
    /// All members are const, so their values are copied into each compiled caller. A changed value
    /// reaches other assemblies only when they are rebuilt.
    /// </summary>
    public static class Constants
    {
        public const double AnnualPrecipitation = 50.0;
        /// <summary>
        /// CubeToGallon and Constant7481 hold the same value, as do GallonToAcre and Constant27156.
        /// Changing one of a pair leaves the other at the old value.
        /// </summary>
        public const double CubeToGallon = 7.481;
        public const double GallonToAcre = 27156.0;

        public const double Nutrient_N = 0.345;
        public const double Nutrient_N_1 = 0.207;
        public const double Nutrient_N_2 = 0.65;
        public const double Nutrient_N_3 = 0.996;

        public const double Nutrient_P2O5 = 1.12;
        public const double Nutrient_P2O5_1 = 0.35;

        public const double Nutrient_K2O = 0.6;
        public const double Nutrient_K2O_1 = 0.7;
        public const double Nutrient_K2O_2 = 0.3;

        /// <summary>
        /// The digit names do not always show the decimal point: Constant25 is 2.5 and Constant225
        /// is 2.25, while Constant4_5 uses an underscore for it. Read the value rather than the
        /// name.
        /// </summary>
        public const double Constant5 = 5.0;
        public const double Constant7 = 7.0;
        public const double Constant8 = 8.0;
        public const double Constant18 = 18.0;
        public const double Constant22 = 22.0;
        public const double Constant25 = 2.5;
        public const double Constant30 = 30.0;
        public const double Constant32 = 32.0;
        public const double Constant34 = 34.0;
        public const double Constant35 = 35.0;
        public const double Constant38 = 38.0;
        public const double Constant39 = 39.0;
        public const double Constant40 = 40.0;
        public const double Constant41 = 41.0;
        public const double Constant44 = 44.0;
        public const double Constant45 = 45.0;
        public const double Constant4_5 = 4.5;
        public const double Constant46 = 46.0;
        public const double Constant47 = 47.0;
        public const double Constant52 = 52.0;
        public const double Constant53 = 53.0;
        public const double Constant54 = 54.0;
        public const double Constant55 = 55.0;
        public const double Constant56 = 56.0;
        public const double Constant60 = 60.0;
        public const double Constant61 = 61.0;
        public const double Constant62 = 62.0;
        public const double Constant63 = 63.0;
        public const double Constant64 = 64.0;
        public const double Constant69 = 69.0;
        public const double Constant70 = 70.0;
        public const double Constant225 = 2.25;
        public const double Constant100 = 100.0;
        public const double Constant2000 = 2000.0;
        public const double Constant31416 = 3.1416;

        public const double Constant7481 = 7.481;
        public const double Constant27156 = 27156.0;
        /// <summary>
        /// Names starting with Constant_ stand for zero, a decimal point, then the digits:
        /// Constant_0058918 is 0.0058918, Constant_975 is 0.975 and Constant_1 is 0.1.
        /// </summary>
        public const double Constant_0058918 = 0.0058918;
        public const double Constant_000024 = 0.000024;
        public const double Constant_0407425 = 0.0407425;
        public const double Constant_0010057 = 0.0010057;
        public const double Constant_000005 = 0.000005;
        public const double Constant_0568237 = 0.0568237;
        public const double Constant_0021546 = 0.0021546;
        public const double Constant_000009 = 0.000009;
        public const double Constant_0473906 = 0.0473906;
        public const double Constant_0013912 = 0.0013912;
        public const double Constant_000007 = 0.000007;
        public const double Constant_0566823 = 0.0566823;
        public const double Constant_0018051 = 0.0018051;
        public const double Constant_000008 = 0.000008;
        public const double Constant_975 = 0.975;
        public const double Constant_11 = 0.11;
        public const double Constant_075 = 0.075;
        public const double Constant_079 = 0.079;
        public const double Constant_035 = 0.035;
        public const double Constant_1 = 0.1;
    }

    /// <summary>
    /// Dairy herd record with three numbered percent and waste-handling-name slots for cows in
    /// milk. It also keeps separate count, weight, collection and handling entries for dry cows,
    /// heifers and calves.
    /// </summary>
    public class DairyInfo : AnimalTypeInfo
    {
        private int _NumberOfCowsInMilk;
        private int _WeightCowsInMilk;
        private int _AvgDailyMilkProduction;
        /// <summary>
        /// The three percentages are plain ints with no range or sum check. For example, 60, 30 and
        /// 10 are stored as given, and so are 80, 80 and 0.
        /// </summary>
        private int _PercentManure1;
        private int _PercentManure2;
        private int _PercentManure3;
        /// <summary>
        /// String fields start as empty strings, so a new instance never returns null from these
        /// getters, though a setter can still store null.
        /// </summary>
        private string _WasteHandlingSystemCowsInMilk1 = "";
        private string _WasteHandlingSystemCowsInMilk2 = "";
        private string _WasteHandlingSystemCowsInMilk3 = "";
        /// <summary>
        /// Initialized explicitly because the zero value of CowTypeEnum is DryCows, not Undefined.
        /// </summary>
        private CowTypeEnum _CowType = CowTypeEnum.Undefined;
        /// <summary>
        /// No initializer, so this starts at the zero value of PhosphorusInFeedEnum.
        /// </summary>
        private PhosphorusInFeedEnum _PhosphorusInFeed;
        private GroupingEnum _GroupingDuringFeeding;
        private int _NumberOfDryCows;
        private int _WeightDryCows;
        /// <summary>
        /// Collection fields start at Undefined, the zero value of ManureCollectionEnum, until set.
        /// </summary>
        private ManureCollectionEnum _ManureCollectionDryCows;
        /// <summary>
        /// Stored as given; no check limits the number of hours.
        /// </summary>
        private int _NumberHoursManureCanBeCollectedDryCows;
        private string _WasteHandlingSystemDryCows = "";
        private int _NumberOfHeifers;
        private int _WeightHeifers;
        private ManureCollectionEnum _ManureCollectionHeifers;
        private string _WasteHandlindSystemHeifers = "";
        private int _NumberHoursManureCanBeCollectedHeifers;
        private int _NumberOfCalves;
        private int _WeightCalves;
        private ManureCollectionEnum _ManureCollectionCalves;
        private string _WasteHandlindSystemCalves = "";
        private int _AgeWhenMovedCalves;
        private int _CompostedMortrality;
        private int _OtherDryWaste;
        private string _Notes = "";

        /// <summary>
        /// base() runs first, and setting AnimalType afterwards makes Dairy the type whatever the
        /// base constructor assigned.
        /// </summary>
        public DairyInfo()
            : base()
        {
            AnimalType = AnimalTypeInfoTypeEnum.Dairy;
        }

        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
        public int NumberOfCowsInMilk
        {
            get { return _NumberOfCowsInMilk; }
            set { _NumberOfCowsInMilk = value; }
        }
        public int WeightCowsInMilk
        {
            get { return _WeightCowsInMilk; }
            set { _WeightCowsInMilk = value; }
        }
        public int AvgDailyMilkProduction
        {
            get { return _AvgDailyMilkProduction; }
            set { _AvgDailyMilkProduction = value; }
        }
        public string WasteHandlingSystemCowsInMilk1
        {
            get { return _WasteHandlingSystemCowsInMilk1; }
            set { _WasteHandlingSystemCowsInMilk1 = value; }
        }
        public string WasteHandlingSystemCowsInMilk2
        {
            get { return _WasteHandlingSystemCowsInMilk2; }
            set { _WasteHandlingSystemCowsInMilk2 = value; }
        }
        public string WasteHandlingSystemCowsInMilk3
        {
            get { return _WasteHandlingSystemCowsInMilk3; }
            set { _WasteHandlingSystemCowsInMilk3 = value; }
        }
        public int PercentManure1
        {
            get { return _PercentManure1; }
            set { _PercentManure1 = value; }
        }
        public int PercentManure2
        {
            get { return _PercentManure2; }
            set { _PercentManure2 = value; }
        }
        public int PercentManure3
        {
            get { return _PercentManure3; }
            set { _PercentManure3 = value; }
        }
        /// <summary>
        /// Setting CowType does not change any of the per-group counts, weights or collection
        /// settings.
        /// </summary>
        public CowTypeEnum CowType
        {
            get { return _CowType; }
            set { _CowType = value; }
        }
        public PhosphorusInFeedEnum PhosphorusInFeed
        {
            get { return _PhosphorusInFeed; }
            set { _PhosphorusInFeed = value; }
        }
        public GroupingEnum GroupingDuringFeeding
        {
            get { return _GroupingDuringFeeding; }
            set { _GroupingDuringFeeding = value; }
        }
        public int NumberOfDryCows
        {
            get { return _NumberOfDryCows; }
            set { _NumberOfDryCows = value; }
        }
        public int WeightDryCows
        {
            get { return _WeightDryCows; }
            set { _WeightDryCows = value; }
        }
        public ManureCollectionEnum ManureCollectionDryCows
        {
            get { return _ManureCollectionDryCows; }
            set { _ManureCollectionDryCows = value; }
        }
        public string WasteHandlingSystemDryCows
        {
            get { return _WasteHandlingSystemDryCows; }
            set { _WasteHandlingSystemDryCows = value; }
        }
        public int NumberHoursManureCanBeCollectedDryCows
        {
            get { return _NumberHoursManureCanBeCollectedDryCows; }
            set { _NumberHoursManureCanBeCollectedDryCows = value; }
        }
        public int NumberOfHeifers
        {
            get { return _NumberOfHeifers; }
            set { _NumberOfHeifers = value; }
        }
        public int WeightHeifers
        {
            get { return _WeightHeifers; }
            set { _WeightHeifers = value; }
        }
        public ManureCollectionEnum ManureCollectionHeifers
        {
            get { return _ManureCollectionHeifers; }
            set { _ManureCollectionHeifers = value; }
        }
        public string WasteHandlingSystemHeifers
        {
            get { return _WasteHandlindSystemHeifers; }
            set { _WasteHandlindSystemHeifers = value; }
        }
        public int NumberHoursManureCanBeCollectedHeifers
        {
            get { return _NumberHoursManureCanBeCollectedHeifers; }
            set { _NumberHoursManureCanBeCollectedHeifers = value; }
        }
        public int NumberOfCalves
        {
            get { return _NumberOfCalves; }
            set { _NumberOfCalves = value; }
        }
        public int WeightCalves
        {
            get { return _WeightCalves; }
            set { _WeightCalves = value; }
        }
        public ManureCollectionEnum ManureCollectionCalves
        {
            get { return _ManureCollectionCalves; }
            set { _ManureCollectionCalves = value; }
        }
        public string WasteHandlingSystemCalves
        {
            get { return _WasteHandlindSystemCalves; }
            set { _WasteHandlindSystemCalves = value; }
        }
        public int AgeWhenMovedCalves
        {
            get { return _AgeWhenMovedCalves; }
            set { _AgeWhenMovedCalves = value; }
        }
        public int CompostedMortality
        {
            get { return _CompostedMortrality; }
            set { _CompostedMortrality = value; }
        }
        public int OtherDryWaste
        {
            get { return _OtherDryWaste; }
            set { _OtherDryWaste = value; }
        }
    }
}
