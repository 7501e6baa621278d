namespace RALNEREL.NMP.UI.Forms
{
    partial class EmergencyActionPlanForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblEmergencyActionPlan = new System.Windows.Forms.Label();
            this.lblPleaseDescribe = new System.Windows.Forms.Label();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.grpboxEmergencyContacts = new System.Windows.Forms.GroupBox();
            this.lblContactName = new System.Windows.Forms.Label();
            this.lblContactPhoneNumber = new System.Windows.Forms.Label();
            this.lblPrimaryContact = new System.Windows.Forms.Label();
            this.txtPrimaryContactName = new System.Windows.Forms.TextBox();
            this.txtPrimaryContactPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblSecondContact = new System.Windows.Forms.Label();
            this.txtSecondContactName = new System.Windows.Forms.TextBox();
            this.txtSecondContactPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblLocalFireDepartment = new System.Windows.Forms.Label();
            this.txtLocalFireDepartmentName = new System.Windows.Forms.TextBox();
            this.txtLocalFireDepartmentPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblLocalPoliceDepartment = new System.Windows.Forms.Label();
            this.txtLocalPoliceDepartmentName = new System.Windows.Forms.TextBox();
            this.txtLocalPoliceDepartmentPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblLocalHealthDepartment = new System.Windows.Forms.Label();
            this.txtLocalHealthDepartmentName = new System.Windows.Forms.TextBox();
            this.txtLocalHealthDepartmentPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblLocalEPD = new System.Windows.Forms.Label();
            this.txtLocalEPDName = new System.Windows.Forms.TextBox();
            this.txtLocalEPDPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblLocalNRCSOffice = new System.Windows.Forms.Label();
            this.txtLocalNRCSOfficeName = new System.Windows.Forms.TextBox();
            this.txtLocalNRCSOfficePhoneNumber = new System.Windows.Forms.TextBox();
            this.lblExtensionOffice = new System.Windows.Forms.Label();
            this.txtExtensionOfficeName = new System.Windows.Forms.TextBox();
            this.txtExtensionOfficePhoneNumber = new System.Windows.Forms.TextBox();
            this.lblPowerCompany = new System.Windows.Forms.Label();
            this.txtPowerCompanyName = new System.Windows.Forms.TextBox();
            this.txtPowerCompanyPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblGasCompany = new System.Windows.Forms.Label();
            this.txtGasCompanyName = new System.Windows.Forms.TextBox();
            this.txtGasCompanyPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblPumpingAssistance = new System.Windows.Forms.Label();
            this.txtPumpingAssistanceName = new System.Windows.Forms.TextBox();
            this.txtPumpingAssistancePhoneNumber = new System.Windows.Forms.TextBox();
            this.lblAdditionalHelp = new System.Windows.Forms.Label();
            this.txtAdditionalHelpName = new System.Windows.Forms.TextBox();
            this.txtAdditionalHelpPhoneNumber = new System.Windows.Forms.TextBox();
            this.grpboxSiteInformation = new System.Windows.Forms.GroupBox();
            this.lblFarm911Coordinates = new System.Windows.Forms.Label();
            this.txtFarm911Coordinates = new System.Windows.Forms.TextBox();
            this.lblFarmFireProtectionDistrict = new System.Windows.Forms.Label();
            this.txtFarmFireProtectionDistrict = new System.Windows.Forms.TextBox();
            this.lblElectricalServiceSize = new System.Windows.Forms.Label();
            this.txtElectricalServiceSize = new System.Windows.Forms.TextBox();
            this.lblBuildingElectricalPanelLocations = new System.Windows.Forms.Label();
            this.txtBuildingElectricalPanelLocations = new System.Windows.Forms.TextBox();
            this.lblIsDisconnectBetweenMeterBaseAndBuildings = new System.Windows.Forms.Label();
            this.gbIsDisconnectBetweenMeterBaseAndBuildings = new System.Windows.Forms.GroupBox();
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes = new System.Windows.Forms.RadioButton();
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo = new System.Windows.Forms.RadioButton();
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable = new System.Windows.Forms.RadioButton();
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation = new System.Windows.Forms.Label();
            this.txtDisconnectBetweenMeterBaseAndBuildingsLocation = new System.Windows.Forms.TextBox();
            this.lblHasAStandbyAlternator = new System.Windows.Forms.Label();
            this.gbHasAStandbyAlternator = new System.Windows.Forms.GroupBox();
            this.rbHasAStandbyAlternatorYes = new System.Windows.Forms.RadioButton();
            this.rbHasAStandbyAlternatorNo = new System.Windows.Forms.RadioButton();
            this.rbHasAStandbyAlternatorNotApplicable = new System.Windows.Forms.RadioButton();
            this.lblPropaneTankLocationsAndSizes = new System.Windows.Forms.Label();
            this.txtPropaneTankLocationsAndSizes = new System.Windows.Forms.TextBox();
            this.lblOtherFuelsAndLocations = new System.Windows.Forms.Label();
            this.txtOtherFuelsAndLocations = new System.Windows.Forms.TextBox();
            this.lblHasHazardousMaterialsStoredInFacilities = new System.Windows.Forms.Label();
            this.gbHasHazardousMaterialsStoredInFacilities = new System.Windows.Forms.GroupBox();
            this.rbHasHazardousMaterialsStoredInFacilitiesYes = new System.Windows.Forms.RadioButton();
            this.rbHasHazardousMaterialsStoredInFacilitiesNo = new System.Windows.Forms.RadioButton();
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable = new System.Windows.Forms.RadioButton();
            this.lblHazardousMaterialsListAndLocations = new System.Windows.Forms.Label();
            this.txtHazardousMaterialsListAndLocations = new System.Windows.Forms.TextBox();
            this.grpboxMedicalConditions = new System.Windows.Forms.GroupBox();
            this.lblMedicalConditionName = new System.Windows.Forms.Label();
            this.lblMedicalConditionDescription = new System.Windows.Forms.Label();
            this.txtName1WithMedicalConditions = new System.Windows.Forms.TextBox();
            this.txtMedicalConditionDescription1 = new System.Windows.Forms.TextBox();
            this.txtName2WithMedicalConditions = new System.Windows.Forms.TextBox();
            this.txtMedicalConditionDescription2 = new System.Windows.Forms.TextBox();
            this.txtName3WithMedicalConditions = new System.Windows.Forms.TextBox();
            this.txtMedicalConditionDescription3 = new System.Windows.Forms.TextBox();
            this.grpboxChecklist = new System.Windows.Forms.GroupBox();
            this.chkAllEmployeesAreEmergencyResponseProcedureAware = new System.Windows.Forms.CheckBox();
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone = new System.Windows.Forms.CheckBox();
            this.chkHasGeneralFarmInformationSheetAndFacilityMap = new System.Windows.Forms.CheckBox();
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation = new System.Windows.Forms.CheckBox();
            this.chkHasRunoffRetentionPlan = new System.Windows.Forms.CheckBox();
            this.chkHasFireEmergencyInformationAndResponsePlan = new System.Windows.Forms.CheckBox();
            this.chkHasPowerOutageInformation = new System.Windows.Forms.CheckBox();
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures = new System.Windows.Forms.CheckBox();
            this.grpboxAdditionalEmergencyResponseProcedures = new System.Windows.Forms.GroupBox();
            this.txtAdditionalEmergencyResponseProcedures = new System.Windows.Forms.TextBox();
            this.EmergencyActionPlanErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpboxEmergencyContacts.SuspendLayout();
            this.grpboxSiteInformation.SuspendLayout();
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.SuspendLayout();
            this.gbHasAStandbyAlternator.SuspendLayout();
            this.gbHasHazardousMaterialsStoredInFacilities.SuspendLayout();
            this.grpboxMedicalConditions.SuspendLayout();
            this.grpboxChecklist.SuspendLayout();
            this.grpboxAdditionalEmergencyResponseProcedures.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EmergencyActionPlanErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEmergencyActionPlan
            // 
            this.lblEmergencyActionPlan.AutoSize = true;
            this.lblEmergencyActionPlan.Font = new System.Drawing.Font("Rockwell", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmergencyActionPlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblEmergencyActionPlan.Location = new System.Drawing.Point(8, 9);
            this.lblEmergencyActionPlan.Name = "lblEmergencyActionPlan";
            this.lblEmergencyActionPlan.Size = new System.Drawing.Size(231, 23);
            this.lblEmergencyActionPlan.TabIndex = 0;
            this.lblEmergencyActionPlan.Text = "Emergency Action Plan";
            // 
            // lblPleaseDescribe
            // 
            this.lblPleaseDescribe.AutoSize = true;
            this.lblPleaseDescribe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPleaseDescribe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblPleaseDescribe.Location = new System.Drawing.Point(9, 31);
            this.lblPleaseDescribe.Name = "lblPleaseDescribe";
            this.lblPleaseDescribe.Size = new System.Drawing.Size(515, 15);
            this.lblPleaseDescribe.TabIndex = 1;
            this.lblPleaseDescribe.Text = "Please complete the emergency contacts, the site information and the checklist for the farm.";
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 2;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 3;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnContinue.Location = new System.Drawing.Point(886, 30);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 4;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // grpboxEmergencyContacts
            // 
            this.grpboxEmergencyContacts.Controls.Add(this.lblContactName);
            this.grpboxEmergencyContacts.Controls.Add(this.lblContactPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblPrimaryContact);
            this.grpboxEmergencyContacts.Controls.Add(this.txtPrimaryContactName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtPrimaryContactPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblSecondContact);
            this.grpboxEmergencyContacts.Controls.Add(this.txtSecondContactName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtSecondContactPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblLocalFireDepartment);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalFireDepartmentName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalFireDepartmentPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblLocalPoliceDepartment);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalPoliceDepartmentName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalPoliceDepartmentPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblLocalHealthDepartment);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalHealthDepartmentName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalHealthDepartmentPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblLocalEPD);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalEPDName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalEPDPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblLocalNRCSOffice);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalNRCSOfficeName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtLocalNRCSOfficePhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblExtensionOffice);
            this.grpboxEmergencyContacts.Controls.Add(this.txtExtensionOfficeName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtExtensionOfficePhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblPowerCompany);
            this.grpboxEmergencyContacts.Controls.Add(this.txtPowerCompanyName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtPowerCompanyPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblGasCompany);
            this.grpboxEmergencyContacts.Controls.Add(this.txtGasCompanyName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtGasCompanyPhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblPumpingAssistance);
            this.grpboxEmergencyContacts.Controls.Add(this.txtPumpingAssistanceName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtPumpingAssistancePhoneNumber);
            this.grpboxEmergencyContacts.Controls.Add(this.lblAdditionalHelp);
            this.grpboxEmergencyContacts.Controls.Add(this.txtAdditionalHelpName);
            this.grpboxEmergencyContacts.Controls.Add(this.txtAdditionalHelpPhoneNumber);
            this.grpboxEmergencyContacts.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxEmergencyContacts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxEmergencyContacts.Location = new System.Drawing.Point(17, 76);
            this.grpboxEmergencyContacts.Name = "grpboxEmergencyContacts";
            this.grpboxEmergencyContacts.Size = new System.Drawing.Size(879, 385);
            this.grpboxEmergencyContacts.TabIndex = 5;
            this.grpboxEmergencyContacts.TabStop = false;
            this.grpboxEmergencyContacts.Text = "Emergency Contacts";
            // 
            // lblContactName
            // 
            this.lblContactName.AutoSize = true;
            this.lblContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblContactName.Location = new System.Drawing.Point(230, 25);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(22, 13);
            this.lblContactName.TabIndex = 6;
            this.lblContactName.Text = "Name";
            // 
            // lblContactPhoneNumber
            // 
            this.lblContactPhoneNumber.AutoSize = true;
            this.lblContactPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblContactPhoneNumber.Location = new System.Drawing.Point(545, 25);
            this.lblContactPhoneNumber.Name = "lblContactPhoneNumber";
            this.lblContactPhoneNumber.Size = new System.Drawing.Size(67, 13);
            this.lblContactPhoneNumber.TabIndex = 7;
            this.lblContactPhoneNumber.Text = "Phone Number";
            // 
            // lblPrimaryContact
            // 
            this.lblPrimaryContact.AutoSize = true;
            this.lblPrimaryContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryContact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblPrimaryContact.Location = new System.Drawing.Point(15, 48);
            this.lblPrimaryContact.Name = "lblPrimaryContact";
            this.lblPrimaryContact.Size = new System.Drawing.Size(84, 13);
            this.lblPrimaryContact.TabIndex = 8;
            this.lblPrimaryContact.Text = "Primary contact";
            // 
            // txtPrimaryContactName
            // 
            this.txtPrimaryContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimaryContactName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPrimaryContactName.Location = new System.Drawing.Point(230, 45);
            this.txtPrimaryContactName.Name = "txtPrimaryContactName";
            this.txtPrimaryContactName.Size = new System.Drawing.Size(300, 20);
            this.txtPrimaryContactName.TabIndex = 9;
            // 
            // txtPrimaryContactPhoneNumber
            // 
            this.txtPrimaryContactPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimaryContactPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPrimaryContactPhoneNumber.Location = new System.Drawing.Point(545, 45);
            this.txtPrimaryContactPhoneNumber.Name = "txtPrimaryContactPhoneNumber";
            this.txtPrimaryContactPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtPrimaryContactPhoneNumber.TabIndex = 10;
            this.txtPrimaryContactPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblSecondContact
            // 
            this.lblSecondContact.AutoSize = true;
            this.lblSecondContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecondContact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblSecondContact.Location = new System.Drawing.Point(15, 75);
            this.lblSecondContact.Name = "lblSecondContact";
            this.lblSecondContact.Size = new System.Drawing.Size(78, 13);
            this.lblSecondContact.TabIndex = 11;
            this.lblSecondContact.Text = "Second contact";
            // 
            // txtSecondContactName
            // 
            this.txtSecondContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecondContactName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSecondContactName.Location = new System.Drawing.Point(230, 72);
            this.txtSecondContactName.Name = "txtSecondContactName";
            this.txtSecondContactName.Size = new System.Drawing.Size(300, 20);
            this.txtSecondContactName.TabIndex = 12;
            // 
            // txtSecondContactPhoneNumber
            // 
            this.txtSecondContactPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecondContactPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSecondContactPhoneNumber.Location = new System.Drawing.Point(545, 72);
            this.txtSecondContactPhoneNumber.Name = "txtSecondContactPhoneNumber";
            this.txtSecondContactPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtSecondContactPhoneNumber.TabIndex = 13;
            this.txtSecondContactPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblLocalFireDepartment
            // 
            this.lblLocalFireDepartment.AutoSize = true;
            this.lblLocalFireDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocalFireDepartment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblLocalFireDepartment.Location = new System.Drawing.Point(15, 102);
            this.lblLocalFireDepartment.Name = "lblLocalFireDepartment";
            this.lblLocalFireDepartment.Size = new System.Drawing.Size(117, 13);
            this.lblLocalFireDepartment.TabIndex = 14;
            this.lblLocalFireDepartment.Text = "Local fire department";
            // 
            // txtLocalFireDepartmentName
            // 
            this.txtLocalFireDepartmentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalFireDepartmentName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalFireDepartmentName.Location = new System.Drawing.Point(230, 99);
            this.txtLocalFireDepartmentName.Name = "txtLocalFireDepartmentName";
            this.txtLocalFireDepartmentName.Size = new System.Drawing.Size(300, 20);
            this.txtLocalFireDepartmentName.TabIndex = 15;
            // 
            // txtLocalFireDepartmentPhoneNumber
            // 
            this.txtLocalFireDepartmentPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalFireDepartmentPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalFireDepartmentPhoneNumber.Location = new System.Drawing.Point(545, 99);
            this.txtLocalFireDepartmentPhoneNumber.Name = "txtLocalFireDepartmentPhoneNumber";
            this.txtLocalFireDepartmentPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtLocalFireDepartmentPhoneNumber.TabIndex = 16;
            this.txtLocalFireDepartmentPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblLocalPoliceDepartment
            // 
            this.lblLocalPoliceDepartment.AutoSize = true;
            this.lblLocalPoliceDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocalPoliceDepartment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblLocalPoliceDepartment.Location = new System.Drawing.Point(15, 129);
            this.lblLocalPoliceDepartment.Name = "lblLocalPoliceDepartment";
            this.lblLocalPoliceDepartment.Size = new System.Drawing.Size(128, 13);
            this.lblLocalPoliceDepartment.TabIndex = 17;
            this.lblLocalPoliceDepartment.Text = "Local police department";
            // 
            // txtLocalPoliceDepartmentName
            // 
            this.txtLocalPoliceDepartmentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalPoliceDepartmentName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalPoliceDepartmentName.Location = new System.Drawing.Point(230, 126);
            this.txtLocalPoliceDepartmentName.Name = "txtLocalPoliceDepartmentName";
            this.txtLocalPoliceDepartmentName.Size = new System.Drawing.Size(300, 20);
            this.txtLocalPoliceDepartmentName.TabIndex = 18;
            // 
            // txtLocalPoliceDepartmentPhoneNumber
            // 
            this.txtLocalPoliceDepartmentPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalPoliceDepartmentPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalPoliceDepartmentPhoneNumber.Location = new System.Drawing.Point(545, 126);
            this.txtLocalPoliceDepartmentPhoneNumber.Name = "txtLocalPoliceDepartmentPhoneNumber";
            this.txtLocalPoliceDepartmentPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtLocalPoliceDepartmentPhoneNumber.TabIndex = 19;
            this.txtLocalPoliceDepartmentPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblLocalHealthDepartment
            // 
            this.lblLocalHealthDepartment.AutoSize = true;
            this.lblLocalHealthDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocalHealthDepartment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblLocalHealthDepartment.Location = new System.Drawing.Point(15, 156);
            this.lblLocalHealthDepartment.Name = "lblLocalHealthDepartment";
            this.lblLocalHealthDepartment.Size = new System.Drawing.Size(128, 13);
            this.lblLocalHealthDepartment.TabIndex = 20;
            this.lblLocalHealthDepartment.Text = "Local health department";
            // 
            // txtLocalHealthDepartmentName
            // 
            this.txtLocalHealthDepartmentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalHealthDepartmentName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalHealthDepartmentName.Location = new System.Drawing.Point(230, 153);
            this.txtLocalHealthDepartmentName.Name = "txtLocalHealthDepartmentName";
            this.txtLocalHealthDepartmentName.Size = new System.Drawing.Size(300, 20);
            this.txtLocalHealthDepartmentName.TabIndex = 21;
            // 
            // txtLocalHealthDepartmentPhoneNumber
            // 
            this.txtLocalHealthDepartmentPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalHealthDepartmentPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalHealthDepartmentPhoneNumber.Location = new System.Drawing.Point(545, 153);
            this.txtLocalHealthDepartmentPhoneNumber.Name = "txtLocalHealthDepartmentPhoneNumber";
            this.txtLocalHealthDepartmentPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtLocalHealthDepartmentPhoneNumber.TabIndex = 22;
            this.txtLocalHealthDepartmentPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblLocalEPD
            // 
            this.lblLocalEPD.AutoSize = true;
            this.lblLocalEPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocalEPD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblLocalEPD.Location = new System.Drawing.Point(15, 183);
            this.lblLocalEPD.Name = "lblLocalEPD";
            this.lblLocalEPD.Size = new System.Drawing.Size(207, 13);
            this.lblLocalEPD.TabIndex = 23;
            this.lblLocalEPD.Text = "Local environmental protection office";
            // 
            // txtLocalEPDName
            // 
            this.txtLocalEPDName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalEPDName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalEPDName.Location = new System.Drawing.Point(230, 180);
            this.txtLocalEPDName.Name = "txtLocalEPDName";
            this.txtLocalEPDName.Size = new System.Drawing.Size(300, 20);
            this.txtLocalEPDName.TabIndex = 24;
            // 
            // txtLocalEPDPhoneNumber
            // 
            this.txtLocalEPDPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalEPDPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalEPDPhoneNumber.Location = new System.Drawing.Point(545, 180);
            this.txtLocalEPDPhoneNumber.Name = "txtLocalEPDPhoneNumber";
            this.txtLocalEPDPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtLocalEPDPhoneNumber.TabIndex = 25;
            this.txtLocalEPDPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblLocalNRCSOffice
            // 
            this.lblLocalNRCSOffice.AutoSize = true;
            this.lblLocalNRCSOffice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocalNRCSOffice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblLocalNRCSOffice.Location = new System.Drawing.Point(15, 210);
            this.lblLocalNRCSOffice.Name = "lblLocalNRCSOffice";
            this.lblLocalNRCSOffice.Size = new System.Drawing.Size(140, 13);
            this.lblLocalNRCSOffice.TabIndex = 26;
            this.lblLocalNRCSOffice.Text = "Local conservation office";
            // 
            // txtLocalNRCSOfficeName
            // 
            this.txtLocalNRCSOfficeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalNRCSOfficeName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalNRCSOfficeName.Location = new System.Drawing.Point(230, 207);
            this.txtLocalNRCSOfficeName.Name = "txtLocalNRCSOfficeName";
            this.txtLocalNRCSOfficeName.Size = new System.Drawing.Size(300, 20);
            this.txtLocalNRCSOfficeName.TabIndex = 27;
            // 
            // txtLocalNRCSOfficePhoneNumber
            // 
            this.txtLocalNRCSOfficePhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocalNRCSOfficePhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLocalNRCSOfficePhoneNumber.Location = new System.Drawing.Point(545, 207);
            this.txtLocalNRCSOfficePhoneNumber.Name = "txtLocalNRCSOfficePhoneNumber";
            this.txtLocalNRCSOfficePhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtLocalNRCSOfficePhoneNumber.TabIndex = 28;
            this.txtLocalNRCSOfficePhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblExtensionOffice
            // 
            this.lblExtensionOffice.AutoSize = true;
            this.lblExtensionOffice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionOffice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblExtensionOffice.Location = new System.Drawing.Point(15, 237);
            this.lblExtensionOffice.Name = "lblExtensionOffice";
            this.lblExtensionOffice.Size = new System.Drawing.Size(89, 13);
            this.lblExtensionOffice.TabIndex = 29;
            this.lblExtensionOffice.Text = "Extension office";
            // 
            // txtExtensionOfficeName
            // 
            this.txtExtensionOfficeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtensionOfficeName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtExtensionOfficeName.Location = new System.Drawing.Point(230, 234);
            this.txtExtensionOfficeName.Name = "txtExtensionOfficeName";
            this.txtExtensionOfficeName.Size = new System.Drawing.Size(300, 20);
            this.txtExtensionOfficeName.TabIndex = 30;
            // 
            // txtExtensionOfficePhoneNumber
            // 
            this.txtExtensionOfficePhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtensionOfficePhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtExtensionOfficePhoneNumber.Location = new System.Drawing.Point(545, 234);
            this.txtExtensionOfficePhoneNumber.Name = "txtExtensionOfficePhoneNumber";
            this.txtExtensionOfficePhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtExtensionOfficePhoneNumber.TabIndex = 31;
            this.txtExtensionOfficePhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblPowerCompany
            // 
            this.lblPowerCompany.AutoSize = true;
            this.lblPowerCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerCompany.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblPowerCompany.Location = new System.Drawing.Point(15, 264);
            this.lblPowerCompany.Name = "lblPowerCompany";
            this.lblPowerCompany.Size = new System.Drawing.Size(72, 13);
            this.lblPowerCompany.TabIndex = 32;
            this.lblPowerCompany.Text = "Power company";
            // 
            // txtPowerCompanyName
            // 
            this.txtPowerCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPowerCompanyName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPowerCompanyName.Location = new System.Drawing.Point(230, 261);
            this.txtPowerCompanyName.Name = "txtPowerCompanyName";
            this.txtPowerCompanyName.Size = new System.Drawing.Size(300, 20);
            this.txtPowerCompanyName.TabIndex = 33;
            // 
            // txtPowerCompanyPhoneNumber
            // 
            this.txtPowerCompanyPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPowerCompanyPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPowerCompanyPhoneNumber.Location = new System.Drawing.Point(545, 261);
            this.txtPowerCompanyPhoneNumber.Name = "txtPowerCompanyPhoneNumber";
            this.txtPowerCompanyPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtPowerCompanyPhoneNumber.TabIndex = 34;
            this.txtPowerCompanyPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblGasCompany
            // 
            this.lblGasCompany.AutoSize = true;
            this.lblGasCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasCompany.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGasCompany.Location = new System.Drawing.Point(15, 291);
            this.lblGasCompany.Name = "lblGasCompany";
            this.lblGasCompany.Size = new System.Drawing.Size(61, 13);
            this.lblGasCompany.TabIndex = 35;
            this.lblGasCompany.Text = "Gas company";
            // 
            // txtGasCompanyName
            // 
            this.txtGasCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGasCompanyName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtGasCompanyName.Location = new System.Drawing.Point(230, 288);
            this.txtGasCompanyName.Name = "txtGasCompanyName";
            this.txtGasCompanyName.Size = new System.Drawing.Size(300, 20);
            this.txtGasCompanyName.TabIndex = 36;
            // 
            // txtGasCompanyPhoneNumber
            // 
            this.txtGasCompanyPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGasCompanyPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtGasCompanyPhoneNumber.Location = new System.Drawing.Point(545, 288);
            this.txtGasCompanyPhoneNumber.Name = "txtGasCompanyPhoneNumber";
            this.txtGasCompanyPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtGasCompanyPhoneNumber.TabIndex = 37;
            this.txtGasCompanyPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblPumpingAssistance
            // 
            this.lblPumpingAssistance.AutoSize = true;
            this.lblPumpingAssistance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPumpingAssistance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblPumpingAssistance.Location = new System.Drawing.Point(15, 318);
            this.lblPumpingAssistance.Name = "lblPumpingAssistance";
            this.lblPumpingAssistance.Size = new System.Drawing.Size(100, 13);
            this.lblPumpingAssistance.TabIndex = 38;
            this.lblPumpingAssistance.Text = "Pumping assistance";
            // 
            // txtPumpingAssistanceName
            // 
            this.txtPumpingAssistanceName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPumpingAssistanceName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPumpingAssistanceName.Location = new System.Drawing.Point(230, 315);
            this.txtPumpingAssistanceName.Name = "txtPumpingAssistanceName";
            this.txtPumpingAssistanceName.Size = new System.Drawing.Size(300, 20);
            this.txtPumpingAssistanceName.TabIndex = 39;
            // 
            // txtPumpingAssistancePhoneNumber
            // 
            this.txtPumpingAssistancePhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPumpingAssistancePhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPumpingAssistancePhoneNumber.Location = new System.Drawing.Point(545, 315);
            this.txtPumpingAssistancePhoneNumber.Name = "txtPumpingAssistancePhoneNumber";
            this.txtPumpingAssistancePhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtPumpingAssistancePhoneNumber.TabIndex = 40;
            this.txtPumpingAssistancePhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // lblAdditionalHelp
            // 
            this.lblAdditionalHelp.AutoSize = true;
            this.lblAdditionalHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionalHelp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAdditionalHelp.Location = new System.Drawing.Point(15, 345);
            this.lblAdditionalHelp.Name = "lblAdditionalHelp";
            this.lblAdditionalHelp.Size = new System.Drawing.Size(84, 13);
            this.lblAdditionalHelp.TabIndex = 41;
            this.lblAdditionalHelp.Text = "Additional help";
            // 
            // txtAdditionalHelpName
            // 
            this.txtAdditionalHelpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdditionalHelpName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAdditionalHelpName.Location = new System.Drawing.Point(230, 342);
            this.txtAdditionalHelpName.Name = "txtAdditionalHelpName";
            this.txtAdditionalHelpName.Size = new System.Drawing.Size(300, 20);
            this.txtAdditionalHelpName.TabIndex = 42;
            // 
            // txtAdditionalHelpPhoneNumber
            // 
            this.txtAdditionalHelpPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdditionalHelpPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAdditionalHelpPhoneNumber.Location = new System.Drawing.Point(545, 342);
            this.txtAdditionalHelpPhoneNumber.Name = "txtAdditionalHelpPhoneNumber";
            this.txtAdditionalHelpPhoneNumber.Size = new System.Drawing.Size(150, 20);
            this.txtAdditionalHelpPhoneNumber.TabIndex = 43;
            this.txtAdditionalHelpPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.PhoneNumber_Validating);
            // 
            // grpboxSiteInformation
            // 
            this.grpboxSiteInformation.Controls.Add(this.lblFarm911Coordinates);
            this.grpboxSiteInformation.Controls.Add(this.txtFarm911Coordinates);
            this.grpboxSiteInformation.Controls.Add(this.lblFarmFireProtectionDistrict);
            this.grpboxSiteInformation.Controls.Add(this.txtFarmFireProtectionDistrict);
            this.grpboxSiteInformation.Controls.Add(this.lblElectricalServiceSize);
            this.grpboxSiteInformation.Controls.Add(this.txtElectricalServiceSize);
            this.grpboxSiteInformation.Controls.Add(this.lblBuildingElectricalPanelLocations);
            this.grpboxSiteInformation.Controls.Add(this.txtBuildingElectricalPanelLocations);
            this.grpboxSiteInformation.Controls.Add(this.lblIsDisconnectBetweenMeterBaseAndBuildings);
            this.grpboxSiteInformation.Controls.Add(this.gbIsDisconnectBetweenMeterBaseAndBuildings);
            this.grpboxSiteInformation.Controls.Add(this.lblDisconnectBetweenMeterBaseAndBuildingsLocation);
            this.grpboxSiteInformation.Controls.Add(this.txtDisconnectBetweenMeterBaseAndBuildingsLocation);
            this.grpboxSiteInformation.Controls.Add(this.lblHasAStandbyAlternator);
            this.grpboxSiteInformation.Controls.Add(this.gbHasAStandbyAlternator);
            this.grpboxSiteInformation.Controls.Add(this.lblPropaneTankLocationsAndSizes);
            this.grpboxSiteInformation.Controls.Add(this.txtPropaneTankLocationsAndSizes);
            this.grpboxSiteInformation.Controls.Add(this.lblOtherFuelsAndLocations);
            this.grpboxSiteInformation.Controls.Add(this.txtOtherFuelsAndLocations);
            this.grpboxSiteInformation.Controls.Add(this.lblHasHazardousMaterialsStoredInFacilities);
            this.grpboxSiteInformation.Controls.Add(this.gbHasHazardousMaterialsStoredInFacilities);
            this.grpboxSiteInformation.Controls.Add(this.lblHazardousMaterialsListAndLocations);
            this.grpboxSiteInformation.Controls.Add(this.txtHazardousMaterialsListAndLocations);
            this.grpboxSiteInformation.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxSiteInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxSiteInformation.Location = new System.Drawing.Point(17, 467);
            this.grpboxSiteInformation.Name = "grpboxSiteInformation";
            this.grpboxSiteInformation.Size = new System.Drawing.Size(879, 365);
            this.grpboxSiteInformation.TabIndex = 44;
            this.grpboxSiteInformation.TabStop = false;
            this.grpboxSiteInformation.Text = "Site Information";
            // 
            // lblFarm911Coordinates
            // 
            this.lblFarm911Coordinates.AutoSize = true;
            this.lblFarm911Coordinates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarm911Coordinates.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblFarm911Coordinates.Location = new System.Drawing.Point(15, 33);
            this.lblFarm911Coordinates.Name = "lblFarm911Coordinates";
            this.lblFarm911Coordinates.Size = new System.Drawing.Size(173, 13);
            this.lblFarm911Coordinates.TabIndex = 45;
            this.lblFarm911Coordinates.Text = "Farm 911 address or coordinates";
            // 
            // txtFarm911Coordinates
            // 
            this.txtFarm911Coordinates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarm911Coordinates.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtFarm911Coordinates.Location = new System.Drawing.Point(380, 30);
            this.txtFarm911Coordinates.Name = "txtFarm911Coordinates";
            this.txtFarm911Coordinates.Size = new System.Drawing.Size(460, 20);
            this.txtFarm911Coordinates.TabIndex = 46;
            // 
            // lblFarmFireProtectionDistrict
            // 
            this.lblFarmFireProtectionDistrict.AutoSize = true;
            this.lblFarmFireProtectionDistrict.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmFireProtectionDistrict.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblFarmFireProtectionDistrict.Location = new System.Drawing.Point(15, 63);
            this.lblFarmFireProtectionDistrict.Name = "lblFarmFireProtectionDistrict";
            this.lblFarmFireProtectionDistrict.Size = new System.Drawing.Size(134, 13);
            this.lblFarmFireProtectionDistrict.TabIndex = 47;
            this.lblFarmFireProtectionDistrict.Text = "Fire protection district";
            // 
            // txtFarmFireProtectionDistrict
            // 
            this.txtFarmFireProtectionDistrict.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmFireProtectionDistrict.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtFarmFireProtectionDistrict.Location = new System.Drawing.Point(380, 60);
            this.txtFarmFireProtectionDistrict.Name = "txtFarmFireProtectionDistrict";
            this.txtFarmFireProtectionDistrict.Size = new System.Drawing.Size(460, 20);
            this.txtFarmFireProtectionDistrict.TabIndex = 48;
            // 
            // lblElectricalServiceSize
            // 
            this.lblElectricalServiceSize.AutoSize = true;
            this.lblElectricalServiceSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectricalServiceSize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblElectricalServiceSize.Location = new System.Drawing.Point(15, 93);
            this.lblElectricalServiceSize.Name = "lblElectricalServiceSize";
            this.lblElectricalServiceSize.Size = new System.Drawing.Size(128, 13);
            this.lblElectricalServiceSize.TabIndex = 49;
            this.lblElectricalServiceSize.Text = "Electrical service size";
            // 
            // txtElectricalServiceSize
            // 
            this.txtElectricalServiceSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElectricalServiceSize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtElectricalServiceSize.Location = new System.Drawing.Point(380, 90);
            this.txtElectricalServiceSize.Name = "txtElectricalServiceSize";
            this.txtElectricalServiceSize.Size = new System.Drawing.Size(460, 20);
            this.txtElectricalServiceSize.TabIndex = 50;
            // 
            // lblBuildingElectricalPanelLocations
            // 
            this.lblBuildingElectricalPanelLocations.AutoSize = true;
            this.lblBuildingElectricalPanelLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuildingElectricalPanelLocations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblBuildingElectricalPanelLocations.Location = new System.Drawing.Point(15, 123);
            this.lblBuildingElectricalPanelLocations.Name = "lblBuildingElectricalPanelLocations";
            this.lblBuildingElectricalPanelLocations.Size = new System.Drawing.Size(196, 13);
            this.lblBuildingElectricalPanelLocations.TabIndex = 51;
            this.lblBuildingElectricalPanelLocations.Text = "Building electrical panel locations";
            // 
            // txtBuildingElectricalPanelLocations
            // 
            this.txtBuildingElectricalPanelLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBuildingElectricalPanelLocations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtBuildingElectricalPanelLocations.Location = new System.Drawing.Point(380, 120);
            this.txtBuildingElectricalPanelLocations.Name = "txtBuildingElectricalPanelLocations";
            this.txtBuildingElectricalPanelLocations.Size = new System.Drawing.Size(460, 20);
            this.txtBuildingElectricalPanelLocations.TabIndex = 52;
            // 
            // lblIsDisconnectBetweenMeterBaseAndBuildings
            // 
            this.lblIsDisconnectBetweenMeterBaseAndBuildings.AutoSize = true;
            this.lblIsDisconnectBetweenMeterBaseAndBuildings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIsDisconnectBetweenMeterBaseAndBuildings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblIsDisconnectBetweenMeterBaseAndBuildings.Location = new System.Drawing.Point(15, 153);
            this.lblIsDisconnectBetweenMeterBaseAndBuildings.Name = "lblIsDisconnectBetweenMeterBaseAndBuildings";
            this.lblIsDisconnectBetweenMeterBaseAndBuildings.Size = new System.Drawing.Size(352, 13);
            this.lblIsDisconnectBetweenMeterBaseAndBuildings.TabIndex = 53;
            this.lblIsDisconnectBetweenMeterBaseAndBuildings.Text = "Is there a disconnect between the meter base and the buildings?";
            // 
            // gbIsDisconnectBetweenMeterBaseAndBuildings
            // 
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.Controls.Add(this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes);
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.Controls.Add(this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo);
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.Controls.Add(this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable);
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.Location = new System.Drawing.Point(380, 141);
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.Name = "gbIsDisconnectBetweenMeterBaseAndBuildings";
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.Size = new System.Drawing.Size(240, 30);
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.TabIndex = 54;
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.TabStop = false;
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.Text = "";
            // 
            // rbIsDisconnectBetweenMeterBaseAndBuildingsYes
            // 
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.AutoSize = true;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.Location = new System.Drawing.Point(10, 10);
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.Name = "rbIsDisconnectBetweenMeterBaseAndBuildingsYes";
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.Size = new System.Drawing.Size(38, 17);
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.TabIndex = 55;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.TabStop = true;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.Text = "Yes";
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsYes.UseVisualStyleBackColor = true;
            // 
            // rbIsDisconnectBetweenMeterBaseAndBuildingsNo
            // 
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.AutoSize = true;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.Location = new System.Drawing.Point(80, 10);
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.Name = "rbIsDisconnectBetweenMeterBaseAndBuildingsNo";
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.Size = new System.Drawing.Size(32, 17);
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.TabIndex = 56;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.TabStop = true;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.Text = "No";
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNo.UseVisualStyleBackColor = true;
            // 
            // rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable
            // 
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.AutoSize = true;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.Location = new System.Drawing.Point(150, 10);
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.Name = "rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable";
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.Size = new System.Drawing.Size(38, 17);
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.TabIndex = 57;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.TabStop = true;
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.Text = "N/A";
            this.rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable.UseVisualStyleBackColor = true;
            // 
            // lblDisconnectBetweenMeterBaseAndBuildingsLocation
            // 
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation.AutoSize = true;
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation.Location = new System.Drawing.Point(15, 183);
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation.Name = "lblDisconnectBetweenMeterBaseAndBuildingsLocation";
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation.Size = new System.Drawing.Size(145, 13);
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation.TabIndex = 58;
            this.lblDisconnectBetweenMeterBaseAndBuildingsLocation.Text = "Location of the disconnect";
            // 
            // txtDisconnectBetweenMeterBaseAndBuildingsLocation
            // 
            this.txtDisconnectBetweenMeterBaseAndBuildingsLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisconnectBetweenMeterBaseAndBuildingsLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDisconnectBetweenMeterBaseAndBuildingsLocation.Location = new System.Drawing.Point(380, 180);
            this.txtDisconnectBetweenMeterBaseAndBuildingsLocation.Name = "txtDisconnectBetweenMeterBaseAndBuildingsLocation";
            this.txtDisconnectBetweenMeterBaseAndBuildingsLocation.Size = new System.Drawing.Size(460, 20);
            this.txtDisconnectBetweenMeterBaseAndBuildingsLocation.TabIndex = 59;
            // 
            // lblHasAStandbyAlternator
            // 
            this.lblHasAStandbyAlternator.AutoSize = true;
            this.lblHasAStandbyAlternator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasAStandbyAlternator.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblHasAStandbyAlternator.Location = new System.Drawing.Point(15, 213);
            this.lblHasAStandbyAlternator.Name = "lblHasAStandbyAlternator";
            this.lblHasAStandbyAlternator.Size = new System.Drawing.Size(162, 13);
            this.lblHasAStandbyAlternator.TabIndex = 60;
            this.lblHasAStandbyAlternator.Text = "Is there a standby generator?";
            // 
            // gbHasAStandbyAlternator
            // 
            this.gbHasAStandbyAlternator.Controls.Add(this.rbHasAStandbyAlternatorYes);
            this.gbHasAStandbyAlternator.Controls.Add(this.rbHasAStandbyAlternatorNo);
            this.gbHasAStandbyAlternator.Controls.Add(this.rbHasAStandbyAlternatorNotApplicable);
            this.gbHasAStandbyAlternator.Location = new System.Drawing.Point(380, 201);
            this.gbHasAStandbyAlternator.Name = "gbHasAStandbyAlternator";
            this.gbHasAStandbyAlternator.Size = new System.Drawing.Size(240, 30);
            this.gbHasAStandbyAlternator.TabIndex = 61;
            this.gbHasAStandbyAlternator.TabStop = false;
            this.gbHasAStandbyAlternator.Text = "";
            // 
            // rbHasAStandbyAlternatorYes
            // 
            this.rbHasAStandbyAlternatorYes.AutoSize = true;
            this.rbHasAStandbyAlternatorYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHasAStandbyAlternatorYes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbHasAStandbyAlternatorYes.Location = new System.Drawing.Point(10, 10);
            this.rbHasAStandbyAlternatorYes.Name = "rbHasAStandbyAlternatorYes";
            this.rbHasAStandbyAlternatorYes.Size = new System.Drawing.Size(38, 17);
            this.rbHasAStandbyAlternatorYes.TabIndex = 62;
            this.rbHasAStandbyAlternatorYes.TabStop = true;
            this.rbHasAStandbyAlternatorYes.Text = "Yes";
            this.rbHasAStandbyAlternatorYes.UseVisualStyleBackColor = true;
            // 
            // rbHasAStandbyAlternatorNo
            // 
            this.rbHasAStandbyAlternatorNo.AutoSize = true;
            this.rbHasAStandbyAlternatorNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHasAStandbyAlternatorNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbHasAStandbyAlternatorNo.Location = new System.Drawing.Point(80, 10);
            this.rbHasAStandbyAlternatorNo.Name = "rbHasAStandbyAlternatorNo";
            this.rbHasAStandbyAlternatorNo.Size = new System.Drawing.Size(32, 17);
            this.rbHasAStandbyAlternatorNo.TabIndex = 63;
            this.rbHasAStandbyAlternatorNo.TabStop = true;
            this.rbHasAStandbyAlternatorNo.Text = "No";
            this.rbHasAStandbyAlternatorNo.UseVisualStyleBackColor = true;
            // 
            // rbHasAStandbyAlternatorNotApplicable
            // 
            this.rbHasAStandbyAlternatorNotApplicable.AutoSize = true;
            this.rbHasAStandbyAlternatorNotApplicable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHasAStandbyAlternatorNotApplicable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbHasAStandbyAlternatorNotApplicable.Location = new System.Drawing.Point(150, 10);
            this.rbHasAStandbyAlternatorNotApplicable.Name = "rbHasAStandbyAlternatorNotApplicable";
            this.rbHasAStandbyAlternatorNotApplicable.Size = new System.Drawing.Size(38, 17);
            this.rbHasAStandbyAlternatorNotApplicable.TabIndex = 64;
            this.rbHasAStandbyAlternatorNotApplicable.TabStop = true;
            this.rbHasAStandbyAlternatorNotApplicable.Text = "N/A";
            this.rbHasAStandbyAlternatorNotApplicable.UseVisualStyleBackColor = true;
            // 
            // lblPropaneTankLocationsAndSizes
            // 
            this.lblPropaneTankLocationsAndSizes.AutoSize = true;
            this.lblPropaneTankLocationsAndSizes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropaneTankLocationsAndSizes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblPropaneTankLocationsAndSizes.Location = new System.Drawing.Point(15, 243);
            this.lblPropaneTankLocationsAndSizes.Name = "lblPropaneTankLocationsAndSizes";
            this.lblPropaneTankLocationsAndSizes.Size = new System.Drawing.Size(179, 13);
            this.lblPropaneTankLocationsAndSizes.TabIndex = 65;
            this.lblPropaneTankLocationsAndSizes.Text = "Propane tank locations and sizes";
            // 
            // txtPropaneTankLocationsAndSizes
            // 
            this.txtPropaneTankLocationsAndSizes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropaneTankLocationsAndSizes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPropaneTankLocationsAndSizes.Location = new System.Drawing.Point(380, 240);
            this.txtPropaneTankLocationsAndSizes.Name = "txtPropaneTankLocationsAndSizes";
            this.txtPropaneTankLocationsAndSizes.Size = new System.Drawing.Size(460, 20);
            this.txtPropaneTankLocationsAndSizes.TabIndex = 66;
            // 
            // lblOtherFuelsAndLocations
            // 
            this.lblOtherFuelsAndLocations.AutoSize = true;
            this.lblOtherFuelsAndLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFuelsAndLocations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblOtherFuelsAndLocations.Location = new System.Drawing.Point(15, 273);
            this.lblOtherFuelsAndLocations.Name = "lblOtherFuelsAndLocations";
            this.lblOtherFuelsAndLocations.Size = new System.Drawing.Size(173, 13);
            this.lblOtherFuelsAndLocations.TabIndex = 67;
            this.lblOtherFuelsAndLocations.Text = "Other fuels and their locations";
            // 
            // txtOtherFuelsAndLocations
            // 
            this.txtOtherFuelsAndLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherFuelsAndLocations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherFuelsAndLocations.Location = new System.Drawing.Point(380, 270);
            this.txtOtherFuelsAndLocations.Name = "txtOtherFuelsAndLocations";
            this.txtOtherFuelsAndLocations.Size = new System.Drawing.Size(460, 20);
            this.txtOtherFuelsAndLocations.TabIndex = 68;
            // 
            // lblHasHazardousMaterialsStoredInFacilities
            // 
            this.lblHasHazardousMaterialsStoredInFacilities.AutoSize = true;
            this.lblHasHazardousMaterialsStoredInFacilities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasHazardousMaterialsStoredInFacilities.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblHasHazardousMaterialsStoredInFacilities.Location = new System.Drawing.Point(15, 303);
            this.lblHasHazardousMaterialsStoredInFacilities.Name = "lblHasHazardousMaterialsStoredInFacilities";
            this.lblHasHazardousMaterialsStoredInFacilities.Size = new System.Drawing.Size(274, 13);
            this.lblHasHazardousMaterialsStoredInFacilities.TabIndex = 69;
            this.lblHasHazardousMaterialsStoredInFacilities.Text = "Are hazardous materials stored in the facilities?";
            // 
            // gbHasHazardousMaterialsStoredInFacilities
            // 
            this.gbHasHazardousMaterialsStoredInFacilities.Controls.Add(this.rbHasHazardousMaterialsStoredInFacilitiesYes);
            this.gbHasHazardousMaterialsStoredInFacilities.Controls.Add(this.rbHasHazardousMaterialsStoredInFacilitiesNo);
            this.gbHasHazardousMaterialsStoredInFacilities.Controls.Add(this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable);
            this.gbHasHazardousMaterialsStoredInFacilities.Location = new System.Drawing.Point(380, 291);
            this.gbHasHazardousMaterialsStoredInFacilities.Name = "gbHasHazardousMaterialsStoredInFacilities";
            this.gbHasHazardousMaterialsStoredInFacilities.Size = new System.Drawing.Size(240, 30);
            this.gbHasHazardousMaterialsStoredInFacilities.TabIndex = 70;
            this.gbHasHazardousMaterialsStoredInFacilities.TabStop = false;
            this.gbHasHazardousMaterialsStoredInFacilities.Text = "";
            // 
            // rbHasHazardousMaterialsStoredInFacilitiesYes
            // 
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.AutoSize = true;
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.Location = new System.Drawing.Point(10, 10);
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.Name = "rbHasHazardousMaterialsStoredInFacilitiesYes";
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.Size = new System.Drawing.Size(38, 17);
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.TabIndex = 71;
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.TabStop = true;
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.Text = "Yes";
            this.rbHasHazardousMaterialsStoredInFacilitiesYes.UseVisualStyleBackColor = true;
            // 
            // rbHasHazardousMaterialsStoredInFacilitiesNo
            // 
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.AutoSize = true;
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.Location = new System.Drawing.Point(80, 10);
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.Name = "rbHasHazardousMaterialsStoredInFacilitiesNo";
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.Size = new System.Drawing.Size(32, 17);
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.TabIndex = 72;
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.TabStop = true;
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.Text = "No";
            this.rbHasHazardousMaterialsStoredInFacilitiesNo.UseVisualStyleBackColor = true;
            // 
            // rbHasHazardousMaterialsStoredInFacilitiesNotApplicable
            // 
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.AutoSize = true;
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.Location = new System.Drawing.Point(150, 10);
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.Name = "rbHasHazardousMaterialsStoredInFacilitiesNotApplicable";
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.Size = new System.Drawing.Size(38, 17);
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.TabIndex = 73;
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.TabStop = true;
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.Text = "N/A";
            this.rbHasHazardousMaterialsStoredInFacilitiesNotApplicable.UseVisualStyleBackColor = true;
            // 
            // lblHazardousMaterialsListAndLocations
            // 
            this.lblHazardousMaterialsListAndLocations.AutoSize = true;
            this.lblHazardousMaterialsListAndLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHazardousMaterialsListAndLocations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblHazardousMaterialsListAndLocations.Location = new System.Drawing.Point(15, 333);
            this.lblHazardousMaterialsListAndLocations.Name = "lblHazardousMaterialsListAndLocations";
            this.lblHazardousMaterialsListAndLocations.Size = new System.Drawing.Size(218, 13);
            this.lblHazardousMaterialsListAndLocations.TabIndex = 74;
            this.lblHazardousMaterialsListAndLocations.Text = "Hazardous materials and their locations";
            // 
            // txtHazardousMaterialsListAndLocations
            // 
            this.txtHazardousMaterialsListAndLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHazardousMaterialsListAndLocations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtHazardousMaterialsListAndLocations.Location = new System.Drawing.Point(380, 330);
            this.txtHazardousMaterialsListAndLocations.Name = "txtHazardousMaterialsListAndLocations";
            this.txtHazardousMaterialsListAndLocations.Size = new System.Drawing.Size(460, 20);
            this.txtHazardousMaterialsListAndLocations.TabIndex = 75;
            // 
            // grpboxMedicalConditions
            // 
            this.grpboxMedicalConditions.Controls.Add(this.lblMedicalConditionName);
            this.grpboxMedicalConditions.Controls.Add(this.lblMedicalConditionDescription);
            this.grpboxMedicalConditions.Controls.Add(this.txtName1WithMedicalConditions);
            this.grpboxMedicalConditions.Controls.Add(this.txtMedicalConditionDescription1);
            this.grpboxMedicalConditions.Controls.Add(this.txtName2WithMedicalConditions);
            this.grpboxMedicalConditions.Controls.Add(this.txtMedicalConditionDescription2);
            this.grpboxMedicalConditions.Controls.Add(this.txtName3WithMedicalConditions);
            this.grpboxMedicalConditions.Controls.Add(this.txtMedicalConditionDescription3);
            this.grpboxMedicalConditions.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxMedicalConditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxMedicalConditions.Location = new System.Drawing.Point(17, 838);
            this.grpboxMedicalConditions.Name = "grpboxMedicalConditions";
            this.grpboxMedicalConditions.Size = new System.Drawing.Size(879, 140);
            this.grpboxMedicalConditions.TabIndex = 76;
            this.grpboxMedicalConditions.TabStop = false;
            this.grpboxMedicalConditions.Text = "Persons with Medical Conditions";
            // 
            // lblMedicalConditionName
            // 
            this.lblMedicalConditionName.AutoSize = true;
            this.lblMedicalConditionName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedicalConditionName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblMedicalConditionName.Location = new System.Drawing.Point(30, 25);
            this.lblMedicalConditionName.Name = "lblMedicalConditionName";
            this.lblMedicalConditionName.Size = new System.Drawing.Size(22, 13);
            this.lblMedicalConditionName.TabIndex = 77;
            this.lblMedicalConditionName.Text = "Name";
            // 
            // lblMedicalConditionDescription
            // 
            this.lblMedicalConditionDescription.AutoSize = true;
            this.lblMedicalConditionDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedicalConditionDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblMedicalConditionDescription.Location = new System.Drawing.Point(300, 25);
            this.lblMedicalConditionDescription.Name = "lblMedicalConditionDescription";
            this.lblMedicalConditionDescription.Size = new System.Drawing.Size(95, 13);
            this.lblMedicalConditionDescription.TabIndex = 78;
            this.lblMedicalConditionDescription.Text = "Medical condition";
            // 
            // txtName1WithMedicalConditions
            // 
            this.txtName1WithMedicalConditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName1WithMedicalConditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtName1WithMedicalConditions.Location = new System.Drawing.Point(30, 45);
            this.txtName1WithMedicalConditions.Name = "txtName1WithMedicalConditions";
            this.txtName1WithMedicalConditions.Size = new System.Drawing.Size(250, 20);
            this.txtName1WithMedicalConditions.TabIndex = 79;
            // 
            // txtMedicalConditionDescription1
            // 
            this.txtMedicalConditionDescription1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedicalConditionDescription1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtMedicalConditionDescription1.Location = new System.Drawing.Point(300, 45);
            this.txtMedicalConditionDescription1.Name = "txtMedicalConditionDescription1";
            this.txtMedicalConditionDescription1.Size = new System.Drawing.Size(540, 20);
            this.txtMedicalConditionDescription1.TabIndex = 80;
            // 
            // txtName2WithMedicalConditions
            // 
            this.txtName2WithMedicalConditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName2WithMedicalConditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtName2WithMedicalConditions.Location = new System.Drawing.Point(30, 72);
            this.txtName2WithMedicalConditions.Name = "txtName2WithMedicalConditions";
            this.txtName2WithMedicalConditions.Size = new System.Drawing.Size(250, 20);
            this.txtName2WithMedicalConditions.TabIndex = 81;
            // 
            // txtMedicalConditionDescription2
            // 
            this.txtMedicalConditionDescription2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedicalConditionDescription2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtMedicalConditionDescription2.Location = new System.Drawing.Point(300, 72);
            this.txtMedicalConditionDescription2.Name = "txtMedicalConditionDescription2";
            this.txtMedicalConditionDescription2.Size = new System.Drawing.Size(540, 20);
            this.txtMedicalConditionDescription2.TabIndex = 82;
            // 
            // txtName3WithMedicalConditions
            // 
            this.txtName3WithMedicalConditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName3WithMedicalConditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtName3WithMedicalConditions.Location = new System.Drawing.Point(30, 99);
            this.txtName3WithMedicalConditions.Name = "txtName3WithMedicalConditions";
            this.txtName3WithMedicalConditions.Size = new System.Drawing.Size(250, 20);
            this.txtName3WithMedicalConditions.TabIndex = 83;
            // 
            // txtMedicalConditionDescription3
            // 
            this.txtMedicalConditionDescription3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedicalConditionDescription3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtMedicalConditionDescription3.Location = new System.Drawing.Point(300, 99);
            this.txtMedicalConditionDescription3.Name = "txtMedicalConditionDescription3";
            this.txtMedicalConditionDescription3.Size = new System.Drawing.Size(540, 20);
            this.txtMedicalConditionDescription3.TabIndex = 84;
            // 
            // grpboxChecklist
            // 
            this.grpboxChecklist.Controls.Add(this.chkAllEmployeesAreEmergencyResponseProcedureAware);
            this.grpboxChecklist.Controls.Add(this.chkIsEmergencyPhoneNumberListPostedAtEachPhone);
            this.grpboxChecklist.Controls.Add(this.chkHasGeneralFarmInformationSheetAndFacilityMap);
            this.grpboxChecklist.Controls.Add(this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation);
            this.grpboxChecklist.Controls.Add(this.chkHasRunoffRetentionPlan);
            this.grpboxChecklist.Controls.Add(this.chkHasFireEmergencyInformationAndResponsePlan);
            this.grpboxChecklist.Controls.Add(this.chkHasPowerOutageInformation);
            this.grpboxChecklist.Controls.Add(this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures);
            this.grpboxChecklist.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxChecklist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxChecklist.Location = new System.Drawing.Point(17, 984);
            this.grpboxChecklist.Name = "grpboxChecklist";
            this.grpboxChecklist.Size = new System.Drawing.Size(879, 275);
            this.grpboxChecklist.TabIndex = 85;
            this.grpboxChecklist.TabStop = false;
            this.grpboxChecklist.Text = "Checklist";
            // 
            // chkAllEmployeesAreEmergencyResponseProcedureAware
            // 
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.AutoSize = true;
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.Location = new System.Drawing.Point(15, 25);
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.Name = "chkAllEmployeesAreEmergencyResponseProcedureAware";
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.Size = new System.Drawing.Size(344, 17);
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.TabIndex = 86;
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.Text = "All employees are aware of the emergency response procedures";
            this.chkAllEmployeesAreEmergencyResponseProcedureAware.UseVisualStyleBackColor = true;
            // 
            // chkIsEmergencyPhoneNumberListPostedAtEachPhone
            // 
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.AutoSize = true;
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.Location = new System.Drawing.Point(15, 55);
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.Name = "chkIsEmergencyPhoneNumberListPostedAtEachPhone";
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.Size = new System.Drawing.Size(317, 17);
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.TabIndex = 87;
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.Text = "The emergency phone number list is posted at each phone";
            this.chkIsEmergencyPhoneNumberListPostedAtEachPhone.UseVisualStyleBackColor = true;
            // 
            // chkHasGeneralFarmInformationSheetAndFacilityMap
            // 
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.AutoSize = true;
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.Location = new System.Drawing.Point(15, 85);
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.Name = "chkHasGeneralFarmInformationSheetAndFacilityMap";
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.Size = new System.Drawing.Size(425, 17);
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.TabIndex = 88;
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.Text = "A general farm information sheet and a facility map are kept with this plan";
            this.chkHasGeneralFarmInformationSheetAndFacilityMap.UseVisualStyleBackColor = true;
            // 
            // chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation
            // 
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.AutoSize = true;
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.Location = new System.Drawing.Point(15, 115);
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.Name = "chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation";
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.Size = new System.Drawing.Size(349, 17);
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.TabIndex = 89;
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.Text = "Emergency equipment and supplies have a pre-arranged location";
            this.chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation.UseVisualStyleBackColor = true;
            // 
            // chkHasRunoffRetentionPlan
            // 
            this.chkHasRunoffRetentionPlan.AutoSize = true;
            this.chkHasRunoffRetentionPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasRunoffRetentionPlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasRunoffRetentionPlan.Location = new System.Drawing.Point(15, 145);
            this.chkHasRunoffRetentionPlan.Name = "chkHasRunoffRetentionPlan";
            this.chkHasRunoffRetentionPlan.Size = new System.Drawing.Size(263, 17);
            this.chkHasRunoffRetentionPlan.TabIndex = 90;
            this.chkHasRunoffRetentionPlan.Text = "There is a plan to hold back runoff or spills";
            this.chkHasRunoffRetentionPlan.UseVisualStyleBackColor = true;
            // 
            // chkHasFireEmergencyInformationAndResponsePlan
            // 
            this.chkHasFireEmergencyInformationAndResponsePlan.AutoSize = true;
            this.chkHasFireEmergencyInformationAndResponsePlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasFireEmergencyInformationAndResponsePlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasFireEmergencyInformationAndResponsePlan.Location = new System.Drawing.Point(15, 175);
            this.chkHasFireEmergencyInformationAndResponsePlan.Name = "chkHasFireEmergencyInformationAndResponsePlan";
            this.chkHasFireEmergencyInformationAndResponsePlan.Size = new System.Drawing.Size(338, 17);
            this.chkHasFireEmergencyInformationAndResponsePlan.TabIndex = 91;
            this.chkHasFireEmergencyInformationAndResponsePlan.Text = "Fire emergency information and a response plan are in place";
            this.chkHasFireEmergencyInformationAndResponsePlan.UseVisualStyleBackColor = true;
            // 
            // chkHasPowerOutageInformation
            // 
            this.chkHasPowerOutageInformation.AutoSize = true;
            this.chkHasPowerOutageInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasPowerOutageInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasPowerOutageInformation.Location = new System.Drawing.Point(15, 205);
            this.chkHasPowerOutageInformation.Name = "chkHasPowerOutageInformation";
            this.chkHasPowerOutageInformation.Size = new System.Drawing.Size(214, 17);
            this.chkHasPowerOutageInformation.TabIndex = 92;
            this.chkHasPowerOutageInformation.Text = "Power outage information is in place";
            this.chkHasPowerOutageInformation.UseVisualStyleBackColor = true;
            // 
            // chkHasPersonalInformationAndMedicalEmergencyResponseProcedures
            // 
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.AutoSize = true;
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.Location = new System.Drawing.Point(15, 235);
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.Name = "chkHasPersonalInformationAndMedicalEmergencyResponseProcedures";
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.Size = new System.Drawing.Size(425, 17);
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.TabIndex = 93;
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.Text = "Personal information and medical emergency response procedures are in place";
            this.chkHasPersonalInformationAndMedicalEmergencyResponseProcedures.UseVisualStyleBackColor = true;
            // 
            // grpboxAdditionalEmergencyResponseProcedures
            // 
            this.grpboxAdditionalEmergencyResponseProcedures.Controls.Add(this.txtAdditionalEmergencyResponseProcedures);
            this.grpboxAdditionalEmergencyResponseProcedures.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxAdditionalEmergencyResponseProcedures.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxAdditionalEmergencyResponseProcedures.Location = new System.Drawing.Point(17, 1265);
            this.grpboxAdditionalEmergencyResponseProcedures.Name = "grpboxAdditionalEmergencyResponseProcedures";
            this.grpboxAdditionalEmergencyResponseProcedures.Size = new System.Drawing.Size(879, 130);
            this.grpboxAdditionalEmergencyResponseProcedures.TabIndex = 94;
            this.grpboxAdditionalEmergencyResponseProcedures.TabStop = false;
            this.grpboxAdditionalEmergencyResponseProcedures.Text = "Additional Emergency Response Procedures";
            // 
            // txtAdditionalEmergencyResponseProcedures
            // 
            this.txtAdditionalEmergencyResponseProcedures.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdditionalEmergencyResponseProcedures.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAdditionalEmergencyResponseProcedures.Location = new System.Drawing.Point(15, 25);
            this.txtAdditionalEmergencyResponseProcedures.Multiline = true;
            this.txtAdditionalEmergencyResponseProcedures.Name = "txtAdditionalEmergencyResponseProcedures";
            this.txtAdditionalEmergencyResponseProcedures.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAdditionalEmergencyResponseProcedures.Size = new System.Drawing.Size(840, 90);
            this.txtAdditionalEmergencyResponseProcedures.TabIndex = 95;
            // 
            // EmergencyActionPlanErrorProvider
            // 
            this.EmergencyActionPlanErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.EmergencyActionPlanErrorProvider.ContainerControl = this;
            // 
            // EmergencyActionPlanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.lblEmergencyActionPlan);
            this.Controls.Add(this.lblPleaseDescribe);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.grpboxEmergencyContacts);
            this.Controls.Add(this.grpboxSiteInformation);
            this.Controls.Add(this.grpboxMedicalConditions);
            this.Controls.Add(this.grpboxChecklist);
            this.Controls.Add(this.grpboxAdditionalEmergencyResponseProcedures);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EmergencyActionPlanForm";
            this.Text = "Emergency Action Plan";
            this.Activated += new System.EventHandler(this.EmergencyActionPlanForm_Activated);
            this.grpboxEmergencyContacts.ResumeLayout(false);
            this.grpboxEmergencyContacts.PerformLayout();
            this.grpboxSiteInformation.ResumeLayout(false);
            this.grpboxSiteInformation.PerformLayout();
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.ResumeLayout(false);
            this.gbIsDisconnectBetweenMeterBaseAndBuildings.PerformLayout();
            this.gbHasAStandbyAlternator.ResumeLayout(false);
            this.gbHasAStandbyAlternator.PerformLayout();
            this.gbHasHazardousMaterialsStoredInFacilities.ResumeLayout(false);
            this.gbHasHazardousMaterialsStoredInFacilities.PerformLayout();
            this.grpboxMedicalConditions.ResumeLayout(false);
            this.grpboxMedicalConditions.PerformLayout();
            this.grpboxChecklist.ResumeLayout(false);
            this.grpboxChecklist.PerformLayout();
            this.grpboxAdditionalEmergencyResponseProcedures.ResumeLayout(false);
            this.grpboxAdditionalEmergencyResponseProcedures.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EmergencyActionPlanErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblEmergencyActionPlan;
        private System.Windows.Forms.Label lblPleaseDescribe;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.GroupBox grpboxEmergencyContacts;
        private System.Windows.Forms.Label lblContactName;
        private System.Windows.Forms.Label lblContactPhoneNumber;
        private System.Windows.Forms.Label lblPrimaryContact;
        private System.Windows.Forms.TextBox txtPrimaryContactName;
        private System.Windows.Forms.TextBox txtPrimaryContactPhoneNumber;
        private System.Windows.Forms.Label lblSecondContact;
        private System.Windows.Forms.TextBox txtSecondContactName;
        private System.Windows.Forms.TextBox txtSecondContactPhoneNumber;
        private System.Windows.Forms.Label lblLocalFireDepartment;
        private System.Windows.Forms.TextBox txtLocalFireDepartmentName;
        private System.Windows.Forms.TextBox txtLocalFireDepartmentPhoneNumber;
        private System.Windows.Forms.Label lblLocalPoliceDepartment;
        private System.Windows.Forms.TextBox txtLocalPoliceDepartmentName;
        private System.Windows.Forms.TextBox txtLocalPoliceDepartmentPhoneNumber;
        private System.Windows.Forms.Label lblLocalHealthDepartment;
        private System.Windows.Forms.TextBox txtLocalHealthDepartmentName;
        private System.Windows.Forms.TextBox txtLocalHealthDepartmentPhoneNumber;
        private System.Windows.Forms.Label lblLocalEPD;
        private System.Windows.Forms.TextBox txtLocalEPDName;
        private System.Windows.Forms.TextBox txtLocalEPDPhoneNumber;
        private System.Windows.Forms.Label lblLocalNRCSOffice;
        private System.Windows.Forms.TextBox txtLocalNRCSOfficeName;
        private System.Windows.Forms.TextBox txtLocalNRCSOfficePhoneNumber;
        private System.Windows.Forms.Label lblExtensionOffice;
        private System.Windows.Forms.TextBox txtExtensionOfficeName;
        private System.Windows.Forms.TextBox txtExtensionOfficePhoneNumber;
        private System.Windows.Forms.Label lblPowerCompany;
        private System.Windows.Forms.TextBox txtPowerCompanyName;
        private System.Windows.Forms.TextBox txtPowerCompanyPhoneNumber;
        private System.Windows.Forms.Label lblGasCompany;
        private System.Windows.Forms.TextBox txtGasCompanyName;
        private System.Windows.Forms.TextBox txtGasCompanyPhoneNumber;
        private System.Windows.Forms.Label lblPumpingAssistance;
        private System.Windows.Forms.TextBox txtPumpingAssistanceName;
        private System.Windows.Forms.TextBox txtPumpingAssistancePhoneNumber;
        private System.Windows.Forms.Label lblAdditionalHelp;
        private System.Windows.Forms.TextBox txtAdditionalHelpName;
        private System.Windows.Forms.TextBox txtAdditionalHelpPhoneNumber;
        private System.Windows.Forms.GroupBox grpboxSiteInformation;
        private System.Windows.Forms.Label lblFarm911Coordinates;
        private System.Windows.Forms.TextBox txtFarm911Coordinates;
        private System.Windows.Forms.Label lblFarmFireProtectionDistrict;
        private System.Windows.Forms.TextBox txtFarmFireProtectionDistrict;
        private System.Windows.Forms.Label lblElectricalServiceSize;
        private System.Windows.Forms.TextBox txtElectricalServiceSize;
        private System.Windows.Forms.Label lblBuildingElectricalPanelLocations;
        private System.Windows.Forms.TextBox txtBuildingElectricalPanelLocations;
        private System.Windows.Forms.Label lblIsDisconnectBetweenMeterBaseAndBuildings;
        private System.Windows.Forms.GroupBox gbIsDisconnectBetweenMeterBaseAndBuildings;
        private System.Windows.Forms.RadioButton rbIsDisconnectBetweenMeterBaseAndBuildingsYes;
        private System.Windows.Forms.RadioButton rbIsDisconnectBetweenMeterBaseAndBuildingsNo;
        private System.Windows.Forms.RadioButton rbIsDisconnectBetweenMeterBaseAndBuildingsNotApplicable;
        private System.Windows.Forms.Label lblDisconnectBetweenMeterBaseAndBuildingsLocation;
        private System.Windows.Forms.TextBox txtDisconnectBetweenMeterBaseAndBuildingsLocation;
        private System.Windows.Forms.Label lblHasAStandbyAlternator;
        private System.Windows.Forms.GroupBox gbHasAStandbyAlternator;
        private System.Windows.Forms.RadioButton rbHasAStandbyAlternatorYes;
        private System.Windows.Forms.RadioButton rbHasAStandbyAlternatorNo;
        private System.Windows.Forms.RadioButton rbHasAStandbyAlternatorNotApplicable;
        private System.Windows.Forms.Label lblPropaneTankLocationsAndSizes;
        private System.Windows.Forms.TextBox txtPropaneTankLocationsAndSizes;
        private System.Windows.Forms.Label lblOtherFuelsAndLocations;
        private System.Windows.Forms.TextBox txtOtherFuelsAndLocations;
        private System.Windows.Forms.Label lblHasHazardousMaterialsStoredInFacilities;
        private System.Windows.Forms.GroupBox gbHasHazardousMaterialsStoredInFacilities;
        private System.Windows.Forms.RadioButton rbHasHazardousMaterialsStoredInFacilitiesYes;
        private System.Windows.Forms.RadioButton rbHasHazardousMaterialsStoredInFacilitiesNo;
        private System.Windows.Forms.RadioButton rbHasHazardousMaterialsStoredInFacilitiesNotApplicable;
        private System.Windows.Forms.Label lblHazardousMaterialsListAndLocations;
        private System.Windows.Forms.TextBox txtHazardousMaterialsListAndLocations;
        private System.Windows.Forms.GroupBox grpboxMedicalConditions;
        private System.Windows.Forms.Label lblMedicalConditionName;
        private System.Windows.Forms.Label lblMedicalConditionDescription;
        private System.Windows.Forms.TextBox txtName1WithMedicalConditions;
        private System.Windows.Forms.TextBox txtMedicalConditionDescription1;
        private System.Windows.Forms.TextBox txtName2WithMedicalConditions;
        private System.Windows.Forms.TextBox txtMedicalConditionDescription2;
        private System.Windows.Forms.TextBox txtName3WithMedicalConditions;
        private System.Windows.Forms.TextBox txtMedicalConditionDescription3;
        private System.Windows.Forms.GroupBox grpboxChecklist;
        private System.Windows.Forms.CheckBox chkAllEmployeesAreEmergencyResponseProcedureAware;
        private System.Windows.Forms.CheckBox chkIsEmergencyPhoneNumberListPostedAtEachPhone;
        private System.Windows.Forms.CheckBox chkHasGeneralFarmInformationSheetAndFacilityMap;
        private System.Windows.Forms.CheckBox chkHasPreArrangedEmergencyEquipmentAndSuppliesLocation;
        private System.Windows.Forms.CheckBox chkHasRunoffRetentionPlan;
        private System.Windows.Forms.CheckBox chkHasFireEmergencyInformationAndResponsePlan;
        private System.Windows.Forms.CheckBox chkHasPowerOutageInformation;
        private System.Windows.Forms.CheckBox chkHasPersonalInformationAndMedicalEmergencyResponseProcedures;
        private System.Windows.Forms.GroupBox grpboxAdditionalEmergencyResponseProcedures;
        private System.Windows.Forms.TextBox txtAdditionalEmergencyResponseProcedures;
        private System.Windows.Forms.ErrorProvider EmergencyActionPlanErrorProvider;
    }
}
