/*
 * Defines the root object of a farm nutrient management plan and the shape in which it is written
 * to and read from XML. FarmPlan gathers per-section objects, such as farm details, emergency and
 * closure plans, animals, and several nutrient and waste sections. Its constructor creates a fresh
 * instance of each, so a new plan has no null sections. The XmlInclude attributes list the derived
 * types XmlSerializer must know in advance, because several properties are typed as base classes
 * and may hold subclasses at run time. Deserialization runs the parameterless constructor first
 * and then assigns each property found in the XML, so sections missing from the file keep their
 * freshly constructed objects.
 */
using System.Collections.Generic;


namespace RALNEREL.NMP.Model
{
	/// <summary>
	/// XmlSerializer throws when it meets an object whose run-time type is a subclass it was not
	/// told about, so each new subclass stored anywhere in this plan's graph needs an entry here.
	/// IsNullable = false on the root means the root element is not written with xsi:nil.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(WasteHandlingSystemBase))]
	[System.Xml.Serialization.XmlInclude(typeof(FarmFieldNutrientBudgetItem))]
	[System.Xml.Serialization.XmlInclude(typeof(LiquidStorageWasteHandlingSystem))]
	[System.Xml.Serialization.XmlInclude(typeof(ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations))]
	[System.Xml.Serialization.XmlInclude(typeof(ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical))]
	[System.Xml.Serialization.XmlInclude(typeof(NutrientAfterStorageEstimatedLosses))]
	[System.Xml.Serialization.XmlInclude(typeof(NutrientAfterStorageHistoricalLosses))]
	[System.Xml.Serialization.XmlInclude(typeof(OffFarmUtilization))]
	[System.Xml.Serialization.XmlInclude(typeof(PoultryInfo))]
	[System.Xml.Serialization.XmlInclude(typeof(SwineInfo))]
	[System.Xml.Serialization.XmlInclude(typeof(DairyInfo))]
	[System.Xml.Serialization.XmlInclude(typeof(RectangularStorageDimensions))]
	[System.Xml.Serialization.XmlInclude(typeof(RoundStorageDimensions))]
	[System.Xml.Serialization.XmlInclude(typeof(StackFacility))]
	[System.Xml.Serialization.XmlInclude(typeof(OpenLot))]
	[System.Xml.Serialization.XmlRootAttribute(IsNullable = false)]
	public class FarmPlan
	{
		/// <summary>
		/// The field initializers set these sections to null first, and this body then replaces
		/// each with a new object. Code that reads a section right after construction therefore
		/// needs no null check. Deserialization runs this constructor too, before loading XML
		/// values over these objects.
		/// </summary>
		public FarmPlan()
		{
			_AnimalTypeInfos = new List<AnimalTypeInfo>();
			_ClosurePlanInfo = new ClosurePlanInfo();
			_EmergencyActionPlanInfo = new EmergencyActionPlanInfo();
			_FarmInfo = new FarmInfo();
			_FarmFieldNutrientBudgetItemsAndNotes = new FarmFieldNutrientBudgetItemsAndNotes();
			_HistoricalManureTypeAmounts = new ManureTypeAmounts();
			_LitterApplicationPracticePercentages = new LitterApplicationPracticePercentages();
			_ManureWasteHandlingSystemPercentages = new ManureWasteHandlingSystemPercentages();
			_ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = new ManureAnalysisNitrogenPhosphatePotassiumRatiosBase();
			_MortalityInfo = new MortalityInfo();
			_NutrientAfterStorageLossesBase = new NutrientAfterStorageLossesBase();
			_NutrientApplicationMethodsAndNotes = new NutrientApplicationMethodsAndNotes();
			_OffFarmUtilizationsAndNotes = new OffFarmUtilizationsAndNotes();
			_WasteHandlingSystemsAndNotes = new WasteHandlingSystemsAndNotes();
		}

		#region " Properties "

		/// <summary>
		/// The setters on the section properties accept null, which undoes the constructor's
		/// non-null start, so code that assigns null must expect null on read.
		/// </summary>
		private List<AnimalTypeInfo> _AnimalTypeInfos = null;
		public List<AnimalTypeInfo> AnimalTypeInfos
		{
			get { return _AnimalTypeInfos; }
			set { _AnimalTypeInfos = value; }
		}

		private ClosurePlanInfo _ClosurePlanInfo = null;
		public ClosurePlanInfo ClosurePlanInfo
		{
			get { return _ClosurePlanInfo; }
			set { _ClosurePlanInfo = value; }
		}

		private EmergencyActionPlanInfo _EmergencyActionPlanInfo = null;
		public EmergencyActionPlanInfo EmergencyActionPlanInfo
		{
			get { return _EmergencyActionPlanInfo; }
			set { _EmergencyActionPlanInfo = value; }
		}

		private FarmInfo _FarmInfo = null;
		public FarmInfo FarmInfo
		{
			get { return _FarmInfo; }
			set { _FarmInfo = value; }
		}

		/// <summary>
		/// The path is kept as text only; this class neither opens nor checks the file.
		/// </summary>
		private string _FarmPlanReportDocumentFilePath = "";
		public string FarmPlanReportDocumentFilePath
		{
			get { return _FarmPlanReportDocumentFilePath; }
			set { _FarmPlanReportDocumentFilePath = value; }
		}

		/// <summary>
		/// This starts at Undefined until a caller picks the kind of plan; see FarmPlanTypeEnum at
		/// the end of the class.
		/// </summary>
		private FarmPlanTypeEnum _FarmPlanType = FarmPlanTypeEnum.Undefined;
		public FarmPlanTypeEnum FarmPlanType
		{
			get { return _FarmPlanType; }
			set { _FarmPlanType = value; }
		}

		private FarmFieldNutrientBudgetItemsAndNotes _FarmFieldNutrientBudgetItemsAndNotes = null;
		public FarmFieldNutrientBudgetItemsAndNotes FarmFieldNutrientBudgetItemsAndNotes
		{
			get { return _FarmFieldNutrientBudgetItemsAndNotes; }
			set { _FarmFieldNutrientBudgetItemsAndNotes = value; }
		}

		private ManureTypeAmounts _HistoricalManureTypeAmounts = null;
		public ManureTypeAmounts HistoricalManureTypeAmounts
		{
			get { return _HistoricalManureTypeAmounts; }
			set { _HistoricalManureTypeAmounts = value; }
		}

		private bool _IsAllManureAppliedOffFarm = false;
		public bool IsAllManureAppliedOffFarm
		{
			get { return _IsAllManureAppliedOffFarm; }
			set { _IsAllManureAppliedOffFarm = value; }
		}

		/// <summary>
		/// This is a plain flag that nothing in this class sets, so it reflects only what callers
		/// assign. As a public read/write property, it is also written to and read from XML with
		/// the rest of the plan.
		/// </summary>
		private bool _IsSaved = false;
		public bool IsSaved
		{
			get { return _IsSaved; }
			set { _IsSaved = value; }
		}

		private LitterApplicationPracticePercentages _LitterApplicationPracticePercentages = null;
		public LitterApplicationPracticePercentages LitterApplicationPracticePercentages
		{
			get { return _LitterApplicationPracticePercentages; }
			set { _LitterApplicationPracticePercentages = value; }
		}

		private ManureWasteHandlingSystemPercentages _ManureWasteHandlingSystemPercentages = null;
		public ManureWasteHandlingSystemPercentages ManureWasteHandlingSystemPercentages
		{
			get { return _ManureWasteHandlingSystemPercentages; }
			set { _ManureWasteHandlingSystemPercentages = value; }
		}

		/// <summary>
		/// The property is typed as the base class, so the historical and estimation subclasses
		/// listed in XmlInclude can be stored here. The constructor starts it with a plain base
		/// instance.
		/// </summary>
		private ManureAnalysisNitrogenPhosphatePotassiumRatiosBase _ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = null;
		public ManureAnalysisNitrogenPhosphatePotassiumRatiosBase ManureAnalysisNitrogenPhosphatePotassiumRatiosBase
		{
			get { return _ManureAnalysisNitrogenPhosphatePotassiumRatiosBase; }
			set { _ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = value; }
		}

		private MortalityInfo _MortalityInfo = null;
		public MortalityInfo MortalityInfo
		{
			get { return _MortalityInfo; }
			set { _MortalityInfo = value; }
		}

		/// <summary>
		/// This follows the same base-typed pattern: the historical and estimated loss subclasses
		/// can be assigned here, and the constructor starts it with a plain base instance.
		/// </summary>
		private NutrientAfterStorageLossesBase _NutrientAfterStorageLossesBase = null;
		public NutrientAfterStorageLossesBase NutrientAfterStorageLossesBase
		{
			get { return _NutrientAfterStorageLossesBase; }
			set { _NutrientAfterStorageLossesBase = value; }
		}

		private NutrientApplicationMethodsAndNotes _NutrientApplicationMethodsAndNotes = null;
		public NutrientApplicationMethodsAndNotes NutrientApplicationMethodsAndNotes
		{
			get { return _NutrientApplicationMethodsAndNotes; }
			set { _NutrientApplicationMethodsAndNotes = value; }
		}

		/// <summary>
		/// Unlike the other strings here, this one starts as null, so readers must handle null
		/// until a value is set.
		/// </summary>
		private string _NutrientProductionNotes = null;
		public string NutrientProductionNotes
		{
			get { return _NutrientProductionNotes; }
			set { _NutrientProductionNotes = value; }
		}

		private OffFarmUtilizationsAndNotes _OffFarmUtilizationsAndNotes = null;
		public OffFarmUtilizationsAndNotes OffFarmUtilizationsAndNotes
		{
			get { return _OffFarmUtilizationsAndNotes; }
			set { _OffFarmUtilizationsAndNotes = value; }
		}

		/// <summary>
		/// The version fields are plain strings; no date parsing or version comparison happens in
		/// this class.
		/// </summary>
		private string _VersionLastUpdatedDate = "";
		public string VersionLastUpdatedDate
		{
			get { return _VersionLastUpdatedDate; }
			set { _VersionLastUpdatedDate = value; }
		}

		private string _VersionNumber = "";
		public string VersionNumber
		{
			get { return _VersionNumber; }
			set { _VersionNumber = value; }
		}

		private WasteHandlingSystemsAndNotes _WasteHandlingSystemsAndNotes = null;
		public WasteHandlingSystemsAndNotes WasteHandlingSystemsAndNotes
		{
			get { return _WasteHandlingSystemsAndNotes; }
			set { _WasteHandlingSystemsAndNotes = value; }
		}

		#endregion

		/// <summary>
		/// This enum is nested inside FarmPlan, so other code refers to it as
		/// FarmPlan.FarmPlanTypeEnum. Undefined is 0, which is also the default value of any enum
		/// field, so an unset value reads as Undefined. XmlSerializer writes member names, so
		/// renaming a member breaks reading existing XML, while renumbering only affects code that
		/// casts to int.
		/// </summary>
		public enum FarmPlanTypeEnum
		{
			Undefined = 0,
			Dairy = 1,
			Poultry = 2,
			Swine = 3
		}
	}
}
