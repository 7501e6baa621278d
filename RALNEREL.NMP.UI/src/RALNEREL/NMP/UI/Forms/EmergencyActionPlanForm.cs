using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// Edits the plan's emergency action plan: the emergency contacts, the site information, the
    /// persons with medical conditions and the checklist.
    /// </summary>
    public partial class EmergencyActionPlanForm : BaseForm
    {
        /// <summary>
        /// A ten digit number, written as 7065550100, 706-555-0100, 706.555.0100 or (706) 555-0100,
        /// or the three digit emergency number.
        /// </summary>
        private static readonly Regex PhoneNumberRegex = new Regex(@"^(911|\(?\d{3}\)?[-. ]?\d{3}[-. ]?\d{4})$");

        /// <summary>
        /// Set only by the MenuForm constructor. The activation, save and navigation handlers all
        /// use it, so the form must be built through that constructor.
        /// </summary>
        private MenuForm _MenuForm;
        /// <summary>
        /// The notes have no control on this form. They are kept here from load to save so the new
        /// object built on save can carry them.
        /// </summary>
        private string _Notes;

        public EmergencyActionPlanForm()
        {
            InitializeComponent();

            // we only want the error provider to activate when the error is encountered
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        }

        public EmergencyActionPlanForm(MenuForm menuForm)
            : this()
        {
            this._MenuForm = menuForm;
        }

        /// <summary>
        /// Each activation reloads the fields from the plan.
        /// </summary>
        private void EmergencyActionPlanForm_Activated(object sender, EventArgs e)
        {
            // Edits not yet saved, _Notes included, are overwritten here whenever the form becomes
            // active again. Edits reach the plan only through FormIsValidAndSave.
            this.PopulateFieldsFromEmergencyActionPlanInfo(this._MenuForm._FarmPlan.EmergencyActionPlanInfo);
        }

        private void PopulateFieldsFromEmergencyActionPlanInfo(EmergencyActionPlanInfo emergencyActionPlanInfo)
        {
            // Emergency contacts
            this.txtPrimaryContactName.Text = emergencyActionPlanInfo.PrimaryContactName;
            this.txtPrimaryContactPhoneNumber.Text = emergencyActionPlanInfo.PrimaryContactPhoneNumber;
            this.txtSecondContactName.Text = emergencyActionPlanInfo.SecondContactName;
            this.txtSecondContactPhoneNumber.Text = emergencyActionPlanInfo.SecondContactPhoneNumber;
            this.txtLocalFireDepartmentName.Text = emergencyActionPlanInfo.LocalFireDepartmentName;
            this.txtLocalFireDepartmentPhoneNumber.Text = emergencyActionPlanInfo.LocalFireDepartmentPhoneNumber;
            this.txtLocalPoliceDepartmentName.Text = emergencyActionPlanInfo.LocalPoliceDepartmentName;
            this.txtLocalPoliceDepartmentPhoneNumber.Text = emergencyActionPlanInfo.LocalPoliceDepartmentPhoneNumber;
            this.txtLocalHealthDepartmentName.Text = emergencyActionPlanInfo.LocalHealthDepartmentName;
            this.txtLocalHealthDepartmentPhoneNumber.Text = emergencyActionPlanInfo.LocalHealthDepartmentPhoneNumber;
            this.txtLocalEPDName.Text = emergencyActionPlanInfo.LocalEPDName;
            this.txtLocalEPDPhoneNumber.Text = emergencyActionPlanInfo.LocalEPDPhoneNumber;
            this.txtLocalNRCSOfficeName.Text = emergencyActionPlanInfo.LocalNRCSOfficeName;
            this.txtLocalNRCSOfficePhoneNumber.Text = emergencyActionPlanInfo.LocalNRCSOfficePhoneNumber;
            this.txtExtensionOfficeName.Text = emergencyActionPlanInfo.ExtensionOfficeName;
            this.txtExtensionOfficePhoneNumber.Text = emergencyActionPlanInfo.ExtensionOfficePhoneNumber;
            this.txtPowerCompanyName.Text = emergencyActionPlanInfo.PowerCompanyName;
            this.txtPowerCompanyPhoneNumber.Text = emergencyActionPlanInfo.PowerCompanyPhoneNumber;
            this.txtGasCompanyName.Text = emergencyActionPlanInfo.GasCompanyName;
            this.txtGasCompanyPhoneNumber.Text = emergencyActionPlanInfo.GasCompanyPhoneNumber;
            this.txtPumpingAssistanceName.Text = emergencyActionPlanInfo.PumpingAssistanceName;
            this.txtPumpingAssistancePhoneNumber.Text = emergencyActionPlanInfo.PumpingAssistancePhoneNumber;
            this.txtAdditionalHelpName.Text = emergencyActionPlanInfo.AdditionalHelpName;
            this.txtAdditionalHelpPhoneNumber.Text = emergencyActionPlanInfo.AdditionalHelpPhoneNumber;

            // Site information
            this.txtFarm911Coordinates.Text = emergencyActionPlanInfo.Farm911Coordinates;
            this.txtFarmFireProtectionDistrict.Text = emergencyActionPlanInfo.FarmFireProtectionDistrict;
            this.txtElectricalServiceSize.Text = emergencyActionPlanInfo.ElectricalServiceSize;
            this.txtBuildingElectricalPanelLocations.Text = emergencyActionPlanInfo.BuildingElectricalPanelLocations;
            this.PopulateYesNoNAQuestion(emergencyActionPlanInfo.IsDisconnectBetweenMeterBaseAndBuildings,
                this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes, this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo, this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable);
            this.txtDisconnectBetweenMeterBaseAndBuildingsLocation.Text = emergencyActionPlanInfo.DisconnectBetweenMeterBaseAndBuildingsLocation;
            this.PopulateYesNoNAQuestion(emergencyActionPlanInfo.HasAStandbyAlternator,
                this.rbHasAStandbyAlternatorYes, this.rbHasAStandbyAlternatorNo, this.rbHasAStandbyAlternatorNotApplicable);
            this.txtPropaneTankLocationsAndSizes.Text = emergencyActionPlanInfo.PropaneTankLocationsAndSizes;
            this.txtOtherFuelsAndLocations.Text = emergencyActionPlanInfo.OtherFuelsAndLocations;
            this.PopulateYesNoNAQuestion(emergencyActionPlanInfo.HasHazardousMaterialsStoredInFacilities,
                this.rbHasHazardousMaterialsStoredInFacilitiesYes, this.rbHasHazardousMaterialsStoredInFacilitiesNo, this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable);
            this.txtHazardousMaterialsListAndLocations.Text = emergencyActionPlanInfo.HazardousMaterialsListAndLocations;

            // Persons with medical conditions
            this.txtName1WithMedicalConditions.Text = emergencyActionPlanInfo.Name1WithMedicalConditions;
            this.txtMedicalConditionDescription1.Text = emergencyActionPlanInfo.MedicalConditionDescription1;
            this.txtName2WithMedicalConditions.Text = emergencyActionPlanInfo.Name2WithMedicalConditions;
            this.txtMedicalConditionDescription2.Text = emergencyActionPlanInfo.MedicalConditionDescription2;
            this.txtName3WithMedicalConditions.Text = emergencyActionPlanInfo.Name3WithMedicalConditions;
            this.txtMedicalConditionDescription3.Text = emergencyActionPlanInfo.MedicalConditionDescription3;

            // Checklist
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.Checked = emergencyActionPlanInfo.AllEmployeesAreEmergencyResponseProcedureAware;
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.Checked = emergencyActionPlanInfo.IsEmergencyPhoneNumberListPostedAtEachPhone;
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.Checked = emergencyActionPlanInfo.HasGeneralFarmInformationSheetAndFacilityMap;
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.Checked = emergencyActionPlanInfo.HasPreArrangedEmergencyEquipmentAndSuppliesLocation;
            this.chkHasRunoffRetentionPlan.Checked = emergencyActionPlanInfo.HasRunoffRetentionPlan;
            this.chkHasFireEmergencyInformationAndResponsePlan.Checked = emergencyActionPlanInfo.HasFireEmergencyInformationAndResponsePlan;
            this.chkHasPowerOutageInformation.Checked = emergencyActionPlanInfo.HasPowerOutageInformation;
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.Checked = emergencyActionPlanInfo.HasPersonalInformationAndMedicalEmergencyResponseProcedures;

            this.txtAdditionalEmergencyResponseProcedures.Text = emergencyActionPlanInfo.AdditionalEmergencyResponseProcedures;
            this._Notes = emergencyActionPlanInfo.Notes;
        }

        private EmergencyActionPlanInfo GetEmergencyActionPlanInfoFromFields()
        {
            // A new object replaces the plan's EmergencyActionPlanInfo on save, so any property
            // not copied below goes back to its default value. A property added to the model needs
            // a line here and in PopulateFieldsFromEmergencyActionPlanInfo, or it is lost on every
            // save.
            EmergencyActionPlanInfo emergencyActionPlanInfo = new EmergencyActionPlanInfo();

            // Emergency contacts
            emergencyActionPlanInfo.PrimaryContactName = this.txtPrimaryContactName.Text;
            emergencyActionPlanInfo.PrimaryContactPhoneNumber = this.txtPrimaryContactPhoneNumber.Text;
            emergencyActionPlanInfo.SecondContactName = this.txtSecondContactName.Text;
            emergencyActionPlanInfo.SecondContactPhoneNumber = this.txtSecondContactPhoneNumber.Text;
            emergencyActionPlanInfo.LocalFireDepartmentName = this.txtLocalFireDepartmentName.Text;
            emergencyActionPlanInfo.LocalFireDepartmentPhoneNumber = this.txtLocalFireDepartmentPhoneNumber.Text;
            emergencyActionPlanInfo.LocalPoliceDepartmentName = this.txtLocalPoliceDepartmentName.Text;
            emergencyActionPlanInfo.LocalPoliceDepartmentPhoneNumber = this.txtLocalPoliceDepartmentPhoneNumber.Text;
            emergencyActionPlanInfo.LocalHealthDepartmentName = this.txtLocalHealthDepartmentName.Text;
            emergencyActionPlanInfo.LocalHealthDepartmentPhoneNumber = this.txtLocalHealthDepartmentPhoneNumber.Text;
            emergencyActionPlanInfo.LocalEPDName = this.txtLocalEPDName.Text;
            emergencyActionPlanInfo.LocalEPDPhoneNumber = this.txtLocalEPDPhoneNumber.Text;
            emergencyActionPlanInfo.LocalNRCSOfficeName = this.txtLocalNRCSOfficeName.Text;
            emergencyActionPlanInfo.LocalNRCSOfficePhoneNumber = this.txtLocalNRCSOfficePhoneNumber.Text;
            emergencyActionPlanInfo.ExtensionOfficeName = this.txtExtensionOfficeName.Text;
            emergencyActionPlanInfo.ExtensionOfficePhoneNumber = this.txtExtensionOfficePhoneNumber.Text;
            emergencyActionPlanInfo.PowerCompanyName = this.txtPowerCompanyName.Text;
            emergencyActionPlanInfo.PowerCompanyPhoneNumber = this.txtPowerCompanyPhoneNumber.Text;
            emergencyActionPlanInfo.GasCompanyName = this.txtGasCompanyName.Text;
            emergencyActionPlanInfo.GasCompanyPhoneNumber = this.txtGasCompanyPhoneNumber.Text;
            emergencyActionPlanInfo.PumpingAssistanceName = this.txtPumpingAssistanceName.Text;
            emergencyActionPlanInfo.PumpingAssistancePhoneNumber = this.txtPumpingAssistancePhoneNumber.Text;
            emergencyActionPlanInfo.AdditionalHelpName = this.txtAdditionalHelpName.Text;
            emergencyActionPlanInfo.AdditionalHelpPhoneNumber = this.txtAdditionalHelpPhoneNumber.Text;

            // Site information
            emergencyActionPlanInfo.Farm911Coordinates = this.txtFarm911Coordinates.Text;
            emergencyActionPlanInfo.FarmFireProtectionDistrict = this.txtFarmFireProtectionDistrict.Text;
            emergencyActionPlanInfo.ElectricalServiceSize = this.txtElectricalServiceSize.Text;
            emergencyActionPlanInfo.BuildingElectricalPanelLocations = this.txtBuildingElectricalPanelLocations.Text;
            emergencyActionPlanInfo.IsDisconnectBetweenMeterBaseAndBuildings = this.GetYesNoNAQuestion(
                this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes, this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo, this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable);
            emergencyActionPlanInfo.DisconnectBetweenMeterBaseAndBuildingsLocation = this.txtDisconnectBetweenMeterBaseAndBuildingsLocation.Text;
            emergencyActionPlanInfo.HasAStandbyAlternator = this.GetYesNoNAQuestion(
                this.rbHasAStandbyAlternatorYes, this.rbHasAStandbyAlternatorNo, this.rbHasAStandbyAlternatorNotApplicable);
            emergencyActionPlanInfo.PropaneTankLocationsAndSizes = this.txtPropaneTankLocationsAndSizes.Text;
            emergencyActionPlanInfo.OtherFuelsAndLocations = this.txtOtherFuelsAndLocations.Text;
            emergencyActionPlanInfo.HasHazardousMaterialsStoredInFacilities = this.GetYesNoNAQuestion(
                this.rbHasHazardousMaterialsStoredInFacilitiesYes, this.rbHasHazardousMaterialsStoredInFacilitiesNo, this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable);
            emergencyActionPlanInfo.HazardousMaterialsListAndLocations = this.txtHazardousMaterialsListAndLocations.Text;

            // Persons with medical conditions
            emergencyActionPlanInfo.Name1WithMedicalConditions = this.txtName1WithMedicalConditions.Text;
            emergencyActionPlanInfo.MedicalConditionDescription1 = this.txtMedicalConditionDescription1.Text;
            emergencyActionPlanInfo.Name2WithMedicalConditions = this.txtName2WithMedicalConditions.Text;
            emergencyActionPlanInfo.MedicalConditionDescription2 = this.txtMedicalConditionDescription2.Text;
            emergencyActionPlanInfo.Name3WithMedicalConditions = this.txtName3WithMedicalConditions.Text;
            emergencyActionPlanInfo.MedicalConditionDescription3 = this.txtMedicalConditionDescription3.Text;

            // Checklist
            emergencyActionPlanInfo.AllEmployeesAreEmergencyResponseProcedureAware = this.chkAllEmployeesAreEmergencyResponseProcedureAware.Checked;
            emergencyActionPlanInfo.IsEmergencyPhoneNumberListPostedAtEachPhone = this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.Checked;
            emergencyActionPlanInfo.HasGeneralFarmInformationSheetAndFacilityMap = this.chkHasGeneralFarmInformationSheetAndFacilityMap.Checked;
            emergencyActionPlanInfo.HasPreArrangedEmergencyEquipmentAndSuppliesLocation = this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.Checked;
            emergencyActionPlanInfo.HasRunoffRetentionPlan = this.chkHasRunoffRetentionPlan.Checked;
            emergencyActionPlanInfo.HasFireEmergencyInformationAndResponsePlan = this.chkHasFireEmergencyInformationAndResponsePlan.Checked;
            emergencyActionPlanInfo.HasPowerOutageInformation = this.chkHasPowerOutageInformation.Checked;
            emergencyActionPlanInfo.HasPersonalInformationAndMedicalEmergencyResponseProcedures = this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.Checked;

            emergencyActionPlanInfo.AdditionalEmergencyResponseProcedures = this.txtAdditionalEmergencyResponseProcedures.Text;
            // The object is built new, so without this line the saved plan would have no notes.
            emergencyActionPlanInfo.Notes = this._Notes;

            return emergencyActionPlanInfo;
        }

        /// <summary>
        /// Checks the radio button of the answer; an unanswered question leaves all three unchecked.
        /// </summary>
        private void PopulateYesNoNAQuestion(YesNoNAQuestionTypeEnum answer, RadioButton rbYes, RadioButton rbNo, RadioButton rbNotApplicable)
        {
            rbYes.Checked = answer == YesNoNAQuestionTypeEnum.Yes;
            rbNo.Checked = answer == YesNoNAQuestionTypeEnum.No;
            rbNotApplicable.Checked = answer == YesNoNAQuestionTypeEnum.NotApplicable;
        }

        /// <summary>
        /// The buttons are tested in the order Yes, No, Not applicable, and the first checked one
        /// wins. With none checked the answer stays Undefined, so an unanswered question is saved
        /// unanswered and loads back with all three clear.
        /// </summary>
        private YesNoNAQuestionTypeEnum GetYesNoNAQuestion(RadioButton rbYes, RadioButton rbNo, RadioButton rbNotApplicable)
        {
            YesNoNAQuestionTypeEnum answer = YesNoNAQuestionTypeEnum.Undefined;

            if (rbYes.Checked)
            {
                answer = YesNoNAQuestionTypeEnum.Yes;
            }
            else if (rbNo.Checked)
            {
                answer = YesNoNAQuestionTypeEnum.No;
            }
            else if (rbNotApplicable.Checked)
            {
                answer = YesNoNAQuestionTypeEnum.NotApplicable;
            }

            return answer;
        }

        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValid = false;

            // The emergency action plan reaches the plan only when validation passes.
            if (this._MenuForm.FormIsValid(this, this.EmergencyActionPlanErrorProvider) == true)
            {
                // The result reflects validation only. The outcome of SaveFile does not change it.
                formIsValid = true;

                // The plan is updated before SaveFile runs, so that call sees this page's values.
                this._MenuForm._FarmPlan.EmergencyActionPlanInfo = this.GetEmergencyActionPlanInfoFromFields();

                this._MenuForm.SaveFile(isSaveAs);
            }

            return formIsValid;
        }

        /// <summary>
        /// Every phone number box uses this handler. A blank number is allowed.
        /// </summary>
        private void PhoneNumber_Validating(object sender, CancelEventArgs e)
        {
            // Attach this handler only to TextBox controls. Any other sender makes
            // phoneNumberTextBox null.
            TextBox phoneNumberTextBox = sender as TextBox;
            // Only the trimmed copy is checked. GetEmergencyActionPlanInfoFromFields saves the box
            // text as typed, spaces included, and text made only of spaces counts as blank.
            string phoneNumber = phoneNumberTextBox.Text.Trim();

            // The whole trimmed text must match. For example, "706 555 0100" and "(706)555-0100"
            // pass, while "555-0100" (seven digits) and "1-706-555-0100" (leading 1) fail.
            if (phoneNumber.Length > 0 && !PhoneNumberRegex.IsMatch(phoneNumber))
            {
                this.EmergencyActionPlanErrorProvider.SetError(phoneNumberTextBox, Messages.ValidatePhone);
                // Cancel reports the failure to the validation call that raised this event. With
                // AutoValidate disabled, leaving the box does not raise it.
                e.Cancel = true;
            }
            else
            {
                // Clearing on success removes an icon left by an earlier failed check of the same
                // box.
                this.EmergencyActionPlanErrorProvider.SetError(phoneNumberTextBox, "");
            }
        }

        /// <summary>
        /// The report holds a closure plan only for a wet farm manure plan, so only that plan goes
        /// on to the closure plan page.
        /// </summary>
        public void btnContinue_Click(object sender, EventArgs e)
        {
            if (this.FormIsValidAndSave(false) == true)
            {
                // Every other manure type goes straight to the report page and skips the closure
                // plan page.
                if (this._MenuForm._FarmPlan.FarmInfo.FarmManureType == FarmManureTypeEnum.WetFarmManure)
                {
                    _MenuForm.ShowClosurePlanForm();
                }
                else
                {
                    _MenuForm.ShowGenerateReportForm();
                }
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Back also saves first. When validation fails the form stays open and the mortality
            // page is not shown.
            if (this.FormIsValidAndSave(false) == true)
            {
                _MenuForm.ShowMortalityForm();
            }
        }

        /// <summary>
        /// open dialog box to edit notes
        /// </summary>
        private void btnNotes_Click(object sender, System.EventArgs e)
        {
            // Only _Notes changes here. The plan receives the notes at the next successful
            // FormIsValidAndSave.
            _Notes = EditNotes(_Notes);
        }
    }
}
