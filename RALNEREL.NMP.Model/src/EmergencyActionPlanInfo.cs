/*
 * Holds the answers and contact details for a farm's emergency action plan as a flat set of
 * mutable properties with no logic of its own. Each property is a plain get/set pair over a
 * private field, so values are stored exactly as assigned, with no validation, trimming or
 * formatting. Text fields start as empty strings, yes/no flags start false, and the three-way
 * questions start at YesNoNAQuestionTypeEnum.Undefined, so a new instance reads as an unanswered
 * form rather than as nulls. The public parameterless constructor and public read/write properties
 * fit the XmlSerializer pattern used by FarmPlan, which holds one of these.
 */
namespace RALNEREL.NMP.Model
{
	/// <summary>
	/// FarmPlan creates one of these in its constructor, so a new plan has a non-null emergency
	/// section unless a caller assigns null to FarmPlan.EmergencyActionPlanInfo.
	/// </summary>
	public class EmergencyActionPlanInfo
	{
		/// <summary>
		/// The body is empty because every default comes from a field initializer, and those run
		/// before this constructor body. Any setup added here would see them already applied.
		/// </summary>
		public EmergencyActionPlanInfo()
		{
		}


		#region " Properties "

		/// <summary>
		/// A plain bool has no "not answered" state. False means both "no" and "never answered",
		/// unlike the YesNoNAQuestionTypeEnum fields below, which can tell those apart.
		/// </summary>
		private bool _AllEmployeesAreEmergencyResponseProcedureAware = false;
		public bool AllEmployeesAreEmergencyResponseProcedureAware
		{
			get { return _AllEmployeesAreEmergencyResponseProcedureAware; }
			set { _AllEmployeesAreEmergencyResponseProcedureAware = value; }
		}

		/// <summary>
		/// The empty-string default keeps reads non-null. The setter still accepts null, so a
		/// caller that assigns null gets null back.
		/// </summary>
		private string _AdditionalEmergencyResponseProcedures = "";
		public string AdditionalEmergencyResponseProcedures
		{
			get { return _AdditionalEmergencyResponseProcedures; }
			set { _AdditionalEmergencyResponseProcedures = value; }
		}

		private string _AdditionalHelpName = "";
		public string AdditionalHelpName
		{
			get { return _AdditionalHelpName; }
			set { _AdditionalHelpName = value; }
		}

		/// <summary>
		/// Phone numbers throughout this class are plain strings with no format or length checks,
		/// and whatever text is entered is kept as is.
		/// </summary>
		private string _AdditionalHelpPhoneNumber = "";
		public string AdditionalHelpPhoneNumber
		{
			get { return _AdditionalHelpPhoneNumber; }
			set { _AdditionalHelpPhoneNumber = value; }
		}

		private string _BuildingElectricalPanelLocations = "";
		public string BuildingElectricalPanelLocations
		{
			get { return _BuildingElectricalPanelLocations; }
			set { _BuildingElectricalPanelLocations = value; }
		}

		/// <summary>
		/// Nothing here ties this text to IsDisconnectBetweenMeterBaseAndBuildings, so it can hold
		/// a location even when that answer is not Yes.
		/// </summary>
		private string _DisconnectBetweenMeterBaseAndBuildingsLocation = "";
		public string DisconnectBetweenMeterBaseAndBuildingsLocation
		{
			get { return _DisconnectBetweenMeterBaseAndBuildingsLocation; }
			set { _DisconnectBetweenMeterBaseAndBuildingsLocation = value; }
		}

		/// <summary>
		/// The size is stored as text, not a number, so no units or arithmetic are applied and any
		/// string is accepted.
		/// </summary>
		private string _ElectricalServiceSize = "";
		public string ElectricalServiceSize
		{
			get { return _ElectricalServiceSize; }
			set { _ElectricalServiceSize = value; }
		}

		/// <summary>
		/// Each contact is a separate name field and phone field, so one can be filled while the
		/// other stays empty.
		/// </summary>
		private string _ExtensionOfficeName = "";
		public string ExtensionOfficeName
		{
			get { return _ExtensionOfficeName; }
			set { _ExtensionOfficeName = value; }
		}

		private string _ExtensionOfficePhoneNumber = "";
		public string ExtensionOfficePhoneNumber
		{
			get { return _ExtensionOfficePhoneNumber; }
			set { _ExtensionOfficePhoneNumber = value; }
		}

		/// <summary>
		/// Coordinates are kept as a single string with no parsing or range check, unlike FarmInfo,
		/// which splits latitude and longitude into separate strings.
		/// </summary>
		private string _Farm911Coordinates = "";
		public string Farm911Coordinates
		{
			get { return _Farm911Coordinates; }
			set { _Farm911Coordinates = value; }
		}

		private string _FarmFireProtectionDistrict = "";
		public string FarmFireProtectionDistrict
		{
			get { return _FarmFireProtectionDistrict; }
			set { _FarmFireProtectionDistrict = value; }
		}

		private bool _IsEmergencyPhoneNumberListPostedAtEachPhone = false;
		public bool IsEmergencyPhoneNumberListPostedAtEachPhone
		{
			get { return _IsEmergencyPhoneNumberListPostedAtEachPhone; }
			set { _IsEmergencyPhoneNumberListPostedAtEachPhone = value; }
		}

		private string _GasCompanyName = "";
		public string GasCompanyName
		{
			get { return _GasCompanyName; }
			set { _GasCompanyName = value; }
		}

		private string _GasCompanyPhoneNumber = "";
		public string GasCompanyPhoneNumber
		{
			get { return _GasCompanyPhoneNumber; }
			set { _GasCompanyPhoneNumber = value; }
		}

		private bool _HasGeneralFarmInformationSheetAndFacilityMap = false;
		public bool HasGeneralFarmInformationSheetAndFacilityMap
		{
			get { return _HasGeneralFarmInformationSheetAndFacilityMap; }
			set { _HasGeneralFarmInformationSheetAndFacilityMap = value; }
		}

		/// <summary>
		/// This three-way answer starts at Undefined, so code can tell an unanswered question from
		/// an explicit answer. HazardousMaterialsListAndLocations is a separate field and is not
		/// cleared or checked when this value changes.
		/// </summary>
		private YesNoNAQuestionTypeEnum _HasHazardousMaterialsStoredInFacilities = YesNoNAQuestionTypeEnum.Undefined;
		public YesNoNAQuestionTypeEnum HasHazardousMaterialsStoredInFacilities
		{
			get { return _HasHazardousMaterialsStoredInFacilities; }
			set { _HasHazardousMaterialsStoredInFacilities = value; }
		}

		private bool _HasPreArrangedEmergencyEquipmentAndSuppliesLocation = false;
		public bool HasPreArrangedEmergencyEquipmentAndSuppliesLocation
		{
			get { return _HasPreArrangedEmergencyEquipmentAndSuppliesLocation; }
			set { _HasPreArrangedEmergencyEquipmentAndSuppliesLocation = value; }
		}

		private bool _HasRunoffRetentionPlan = false;
		public bool HasRunoffRetentionPlan
		{
			get { return _HasRunoffRetentionPlan; }
			set { _HasRunoffRetentionPlan = value; }
		}

		private bool _HasFireEmergencyInformationAndResponsePlan = false;
		public bool HasFireEmergencyInformationAndResponsePlan
		{
			get { return _HasFireEmergencyInformationAndResponsePlan; }
			set { _HasFireEmergencyInformationAndResponsePlan = value; }
		}

		private bool _HasPowerOutageInformation = false;
		public bool HasPowerOutageInformation
		{
			get { return _HasPowerOutageInformation; }
			set { _HasPowerOutageInformation = value; }
		}

		private bool _HasPersonalInformationAndMedicalEmergencyResponseProcedures = false;
		public bool HasPersonalInformationAndMedicalEmergencyResponseProcedures
		{
			get { return _HasPersonalInformationAndMedicalEmergencyResponseProcedures; }
			set { _HasPersonalInformationAndMedicalEmergencyResponseProcedures = value; }
		}

		/// <summary>
		/// This has the same Undefined default as the other YesNoNAQuestionTypeEnum fields. A
		/// caller that tests for only one answer value will treat Undefined as "not that value".
		/// </summary>
		private YesNoNAQuestionTypeEnum _HasAStandbyAlternator = YesNoNAQuestionTypeEnum.Undefined;
		public YesNoNAQuestionTypeEnum HasAStandbyAlternator
		{
			get { return _HasAStandbyAlternator; }
			set { _HasAStandbyAlternator = value; }
		}

		private string _HazardousMaterialsListAndLocations = "";
		public string HazardousMaterialsListAndLocations
		{
			get { return _HazardousMaterialsListAndLocations; }
			set { _HazardousMaterialsListAndLocations = value; }
		}

		/// <summary>
		/// This answer pairs by name with DisconnectBetweenMeterBaseAndBuildingsLocation, but the
		/// two are set independently and never checked against each other.
		/// </summary>
		private YesNoNAQuestionTypeEnum _IsDisconnectBetweenMeterBaseAndBuildings = YesNoNAQuestionTypeEnum.Undefined;
		public YesNoNAQuestionTypeEnum IsDisconnectBetweenMeterBaseAndBuildings
		{
			get { return _IsDisconnectBetweenMeterBaseAndBuildings; }
			set { _IsDisconnectBetweenMeterBaseAndBuildings = value; }
		}

		private string _LocalFireDepartmentName = "";
		public string LocalFireDepartmentName
		{
			get { return _LocalFireDepartmentName; }
			set { _LocalFireDepartmentName = value; }
		}

		private string _LocalFireDepartmentPhoneNumber = "";
		public string LocalFireDepartmentPhoneNumber
		{
			get { return _LocalFireDepartmentPhoneNumber; }
			set { _LocalFireDepartmentPhoneNumber = value; }
		}

		private string _LocalPoliceDepartmentName = "";
		public string LocalPoliceDepartmentName
		{
			get { return _LocalPoliceDepartmentName; }
			set { _LocalPoliceDepartmentName = value; }
		}

		private string _LocalPoliceDepartmentPhoneNumber = "";
		public string LocalPoliceDepartmentPhoneNumber
		{
			get { return _LocalPoliceDepartmentPhoneNumber; }
			set { _LocalPoliceDepartmentPhoneNumber = value; }
		}

		private string _LocalEPDName = "";
		public string LocalEPDName
		{
			get { return _LocalEPDName; }
			set { _LocalEPDName = value; }
		}

		private string _LocalEPDPhoneNumber = "";
		public string LocalEPDPhoneNumber
		{
			get { return _LocalEPDPhoneNumber; }
			set { _LocalEPDPhoneNumber = value; }
		}

		private string _LocalHealthDepartmentName = "";
		public string LocalHealthDepartmentName
		{
			get { return _LocalHealthDepartmentName; }
			set { _LocalHealthDepartmentName = value; }
		}

		private string _LocalHealthDepartmentPhoneNumber = "";
		public string LocalHealthDepartmentPhoneNumber
		{
			get { return _LocalHealthDepartmentPhoneNumber; }
			set { _LocalHealthDepartmentPhoneNumber = value; }
		}

		private string _LocalNRCSOfficeName = "";
		public string LocalNRCSOfficeName
		{
			get { return _LocalNRCSOfficeName; }
			set { _LocalNRCSOfficeName = value; }
		}

		private string _LocalNRCSOfficePhoneNumber = "";
		public string LocalNRCSOfficePhoneNumber
		{
			get { return _LocalNRCSOfficePhoneNumber; }
			set { _LocalNRCSOfficePhoneNumber = value; }
		}

		/// <summary>
		/// This is the first of three fixed medical-condition slots. With no collection, at most
		/// three entries fit. Only the matching number in the names links this description to
		/// Name1WithMedicalConditions; no code ties them together.
		/// </summary>
		private string _MedicalConditionDescription1 = "";
		public string MedicalConditionDescription1
		{
			get { return _MedicalConditionDescription1; }
			set { _MedicalConditionDescription1 = value; }
		}

		private string _MedicalConditionDescription2 = "";
		public string MedicalConditionDescription2
		{
			get { return _MedicalConditionDescription2; }
			set { _MedicalConditionDescription2 = value; }
		}

		private string _MedicalConditionDescription3 = "";
		public string MedicalConditionDescription3
		{
			get { return _MedicalConditionDescription3; }
			set { _MedicalConditionDescription3 = value; }
		}

		private string _OtherFuelsAndLocations = "";
		public string OtherFuelsAndLocations
		{
			get { return _OtherFuelsAndLocations; }
			set { _OtherFuelsAndLocations = value; }
		}

		/// <summary>
		/// These free-form notes belong to this section only; FarmInfo keeps its own separate Notes
		/// property.
		/// </summary>
		private string _Notes = "";
		public string Notes
		{
			get { return _Notes; }
			set { _Notes = value; }
		}

		/// <summary>
		/// This is person slot 1 of 3; see MedicalConditionDescription1 for how the numbered slots
		/// line up.
		/// </summary>
		private string _Name1WithMedicalConditions = "";
		public string Name1WithMedicalConditions
		{
			get { return _Name1WithMedicalConditions; }
			set { _Name1WithMedicalConditions = value; }
		}

		private string _Name2WithMedicalConditions = "";
		public string Name2WithMedicalConditions
		{
			get { return _Name2WithMedicalConditions; }
			set { _Name2WithMedicalConditions = value; }
		}

		private string _Name3WithMedicalConditions = "";
		public string Name3WithMedicalConditions
		{
			get { return _Name3WithMedicalConditions; }
			set { _Name3WithMedicalConditions = value; }
		}

		/// <summary>
		/// The primary and second contacts are two fixed name/phone pairs rather than a list, so
		/// there is no field for a third contact.
		/// </summary>
		private string _PrimaryContactName = "";
		public string PrimaryContactName
		{
			get { return _PrimaryContactName; }
			set { _PrimaryContactName = value; }
		}

		private string _PrimaryContactPhoneNumber = "";
		public string PrimaryContactPhoneNumber
		{
			get { return _PrimaryContactPhoneNumber; }
			set { _PrimaryContactPhoneNumber = value; }
		}

		/// <summary>
		/// Locations and sizes share one string, so splitting them apart is left to whoever writes
		/// and reads the text.
		/// </summary>
		private string _PropaneTankLocationsAndSizes = "";
		public string PropaneTankLocationsAndSizes
		{
			get { return _PropaneTankLocationsAndSizes; }
			set { _PropaneTankLocationsAndSizes = value; }
		}

		private string _PowerCompanyName = "";
		public string PowerCompanyName
		{
			get { return _PowerCompanyName; }
			set { _PowerCompanyName = value; }
		}

		private string _PowerCompanyPhoneNumber = "";
		public string PowerCompanyPhoneNumber
		{
			get { return _PowerCompanyPhoneNumber; }
			set { _PowerCompanyPhoneNumber = value; }
		}

		/// <summary>
		/// This is another independent name/phone pair, with the same free-text rules as the other
		/// contacts.
		/// </summary>
		private string _PumpingAssistanceName = "";
		public string PumpingAssistanceName
		{
			get { return _PumpingAssistanceName; }
			set { _PumpingAssistanceName = value; }
		}

		private string _PumpingAssistancePhoneNumber = "";
		public string PumpingAssistancePhoneNumber
		{
			get { return _PumpingAssistancePhoneNumber; }
			set { _PumpingAssistancePhoneNumber = value; }
		}

		private string _SecondContactName = "";
		public string SecondContactName
		{
			get { return _SecondContactName; }
			set { _SecondContactName = value; }
		}

		private string _SecondContactPhoneNumber = "";
		public string SecondContactPhoneNumber
		{
			get { return _SecondContactPhoneNumber; }
			set { _SecondContactPhoneNumber = value; }
		}

		#endregion

	}
}
