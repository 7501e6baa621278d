namespace RALNEREL.NMP.UI.Forms
{
    partial class FarmPlanForm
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
            this.lblFarmPlanInformation = new System.Windows.Forms.Label();
            this.lblFarmName = new System.Windows.Forms.Label();
            this.txtFarmName = new System.Windows.Forms.TextBox();
            this.lblOwner = new System.Windows.Forms.Label();
            this.txtOwner = new System.Windows.Forms.TextBox();
            this.lblMailingAddress = new System.Windows.Forms.Label();
            this.txtMailingAddress = new System.Windows.Forms.TextBox();
            this.lblPhysicalAddress = new System.Windows.Forms.Label();
            this.txtPhysicalAddress = new System.Windows.Forms.TextBox();
            this.lblPhoneNumber = new System.Windows.Forms.Label();
            this.txtPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.txtEmailAddress = new System.Windows.Forms.TextBox();
            this.lblSiteLocation = new System.Windows.Forms.Label();
            this.txtSiteLocation = new System.Windows.Forms.TextBox();
            this.lblBuildingCoordinates = new System.Windows.Forms.Label();
            this.txtLatitude = new System.Windows.Forms.TextBox();
            this.lblLongitude = new System.Windows.Forms.Label();
            this.txtLongitude = new System.Windows.Forms.TextBox();
            this.lblFarmDescription = new System.Windows.Forms.Label();
            this.txtFarmDescription = new System.Windows.Forms.TextBox();
            this.rbDryFarmManure = new System.Windows.Forms.RadioButton();
            this.rbWetFarmManure = new System.Windows.Forms.RadioButton();
            this.chkHasAttachedFarmMap = new System.Windows.Forms.CheckBox();
            this.chkHasAttachedSiteLocationMap = new System.Windows.Forms.CheckBox();
            this.chkHasAttachedSoilsMap = new System.Windows.Forms.CheckBox();
            this.chkHasAttachedTopographicMap = new System.Windows.Forms.CheckBox();
            this.chkHasAccessToSurfaceWater = new System.Windows.Forms.CheckBox();
            this.grpFarmInformation = new System.Windows.Forms.GroupBox();
            this.grpFarmManureType = new System.Windows.Forms.GroupBox();
            this.grpAttachedMaps = new System.Windows.Forms.GroupBox();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.FarmPlanErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpFarmInformation.SuspendLayout();
            this.grpFarmManureType.SuspendLayout();
            this.grpAttachedMaps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FarmPlanErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFarmPlanInformation
            // 
            this.lblFarmPlanInformation.AutoSize = true;
            this.lblFarmPlanInformation.Font = new System.Drawing.Font("Rockwell", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmPlanInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblFarmPlanInformation.Location = new System.Drawing.Point(8, 9);
            this.lblFarmPlanInformation.Name = "lblFarmPlanInformation";
            this.lblFarmPlanInformation.Size = new System.Drawing.Size(226, 23);
            this.lblFarmPlanInformation.TabIndex = 0;
            this.lblFarmPlanInformation.Text = "Farm Plan Information";
            // 
            // lblFarmName
            // 
            this.lblFarmName.AutoSize = true;
            this.lblFarmName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblFarmName.Location = new System.Drawing.Point(16, 33);
            this.lblFarmName.Name = "lblFarmName";
            this.lblFarmName.Size = new System.Drawing.Size(170, 13);
            this.lblFarmName.TabIndex = 0;
            this.lblFarmName.Text = "Farm Name:";
            // 
            // txtFarmName
            // 
            this.txtFarmName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtFarmName.Location = new System.Drawing.Point(210, 30);
            this.txtFarmName.Name = "txtFarmName";
            this.txtFarmName.Size = new System.Drawing.Size(420, 20);
            this.txtFarmName.TabIndex = 1;
            this.txtFarmName.Validating += new System.ComponentModel.CancelEventHandler(this.txtFarmName_Validating);
            // 
            // lblOwner
            // 
            this.lblOwner.AutoSize = true;
            this.lblOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblOwner.Location = new System.Drawing.Point(16, 63);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(170, 13);
            this.lblOwner.TabIndex = 2;
            this.lblOwner.Text = "Owner / Operator:";
            // 
            // txtOwner
            // 
            this.txtOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOwner.Location = new System.Drawing.Point(210, 60);
            this.txtOwner.Name = "txtOwner";
            this.txtOwner.Size = new System.Drawing.Size(420, 20);
            this.txtOwner.TabIndex = 3;
            // 
            // lblMailingAddress
            // 
            this.lblMailingAddress.AutoSize = true;
            this.lblMailingAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblMailingAddress.Location = new System.Drawing.Point(16, 93);
            this.lblMailingAddress.Name = "lblMailingAddress";
            this.lblMailingAddress.Size = new System.Drawing.Size(170, 13);
            this.lblMailingAddress.TabIndex = 4;
            this.lblMailingAddress.Text = "Mailing Address:";
            // 
            // txtMailingAddress
            // 
            this.txtMailingAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailingAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtMailingAddress.Location = new System.Drawing.Point(210, 90);
            this.txtMailingAddress.Name = "txtMailingAddress";
            this.txtMailingAddress.Size = new System.Drawing.Size(420, 20);
            this.txtMailingAddress.TabIndex = 5;
            // 
            // lblPhysicalAddress
            // 
            this.lblPhysicalAddress.AutoSize = true;
            this.lblPhysicalAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicalAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblPhysicalAddress.Location = new System.Drawing.Point(16, 123);
            this.lblPhysicalAddress.Name = "lblPhysicalAddress";
            this.lblPhysicalAddress.Size = new System.Drawing.Size(170, 13);
            this.lblPhysicalAddress.TabIndex = 6;
            this.lblPhysicalAddress.Text = "Physical Address:";
            // 
            // txtPhysicalAddress
            // 
            this.txtPhysicalAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicalAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPhysicalAddress.Location = new System.Drawing.Point(210, 120);
            this.txtPhysicalAddress.Name = "txtPhysicalAddress";
            this.txtPhysicalAddress.Size = new System.Drawing.Size(420, 20);
            this.txtPhysicalAddress.TabIndex = 7;
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.AutoSize = true;
            this.lblPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblPhoneNumber.Location = new System.Drawing.Point(16, 153);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Size = new System.Drawing.Size(170, 13);
            this.lblPhoneNumber.TabIndex = 8;
            this.lblPhoneNumber.Text = "Phone Number:";
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPhoneNumber.Location = new System.Drawing.Point(210, 150);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.Size = new System.Drawing.Size(420, 20);
            this.txtPhoneNumber.TabIndex = 9;
            this.txtPhoneNumber.Validating += new System.ComponentModel.CancelEventHandler(this.txtPhoneNumber_Validating);
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.AutoSize = true;
            this.lblEmailAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblEmailAddress.Location = new System.Drawing.Point(16, 183);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(170, 13);
            this.lblEmailAddress.TabIndex = 10;
            this.lblEmailAddress.Text = "Email Address:";
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmailAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtEmailAddress.Location = new System.Drawing.Point(210, 180);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(420, 20);
            this.txtEmailAddress.TabIndex = 11;
            this.txtEmailAddress.Validating += new System.ComponentModel.CancelEventHandler(this.txtEmailAddress_Validating);
            // 
            // lblSiteLocation
            // 
            this.lblSiteLocation.AutoSize = true;
            this.lblSiteLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSiteLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblSiteLocation.Location = new System.Drawing.Point(16, 213);
            this.lblSiteLocation.Name = "lblSiteLocation";
            this.lblSiteLocation.Size = new System.Drawing.Size(170, 13);
            this.lblSiteLocation.TabIndex = 12;
            this.lblSiteLocation.Text = "Site Location (county, directions):";
            // 
            // txtSiteLocation
            // 
            this.txtSiteLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSiteLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSiteLocation.Location = new System.Drawing.Point(210, 210);
            this.txtSiteLocation.Name = "txtSiteLocation";
            this.txtSiteLocation.Size = new System.Drawing.Size(420, 20);
            this.txtSiteLocation.TabIndex = 13;
            // 
            // lblBuildingCoordinates
            // 
            this.lblBuildingCoordinates.AutoSize = true;
            this.lblBuildingCoordinates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuildingCoordinates.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblBuildingCoordinates.Location = new System.Drawing.Point(16, 243);
            this.lblBuildingCoordinates.Name = "lblBuildingCoordinates";
            this.lblBuildingCoordinates.Size = new System.Drawing.Size(170, 13);
            this.lblBuildingCoordinates.TabIndex = 14;
            this.lblBuildingCoordinates.Text = "Building Coordinates - Latitude:";
            // 
            // txtLatitude
            // 
            this.txtLatitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLatitude.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLatitude.Location = new System.Drawing.Point(210, 240);
            this.txtLatitude.Name = "txtLatitude";
            this.txtLatitude.Size = new System.Drawing.Size(150, 20);
            this.txtLatitude.TabIndex = 15;
            this.txtLatitude.Validating += new System.ComponentModel.CancelEventHandler(this.txtLatitude_Validating);
            // 
            // lblLongitude
            // 
            this.lblLongitude.AutoSize = true;
            this.lblLongitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLongitude.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblLongitude.Location = new System.Drawing.Point(400, 243);
            this.lblLongitude.Name = "lblLongitude";
            this.lblLongitude.Size = new System.Drawing.Size(57, 13);
            this.lblLongitude.TabIndex = 16;
            this.lblLongitude.Text = "Longitude:";
            // 
            // txtLongitude
            // 
            this.txtLongitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLongitude.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLongitude.Location = new System.Drawing.Point(480, 240);
            this.txtLongitude.Name = "txtLongitude";
            this.txtLongitude.Size = new System.Drawing.Size(150, 20);
            this.txtLongitude.TabIndex = 17;
            this.txtLongitude.Validating += new System.ComponentModel.CancelEventHandler(this.txtLongitude_Validating);
            // 
            // lblFarmDescription
            // 
            this.lblFarmDescription.AutoSize = true;
            this.lblFarmDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblFarmDescription.Location = new System.Drawing.Point(16, 273);
            this.lblFarmDescription.Name = "lblFarmDescription";
            this.lblFarmDescription.Size = new System.Drawing.Size(170, 13);
            this.lblFarmDescription.TabIndex = 18;
            this.lblFarmDescription.Text = "Farm Description:";
            // 
            // txtFarmDescription
            // 
            this.txtFarmDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtFarmDescription.Location = new System.Drawing.Point(210, 270);
            this.txtFarmDescription.Multiline = true;
            this.txtFarmDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFarmDescription.Name = "txtFarmDescription";
            this.txtFarmDescription.Size = new System.Drawing.Size(420, 60);
            this.txtFarmDescription.TabIndex = 19;
            // 
            // rbDryFarmManure
            // 
            this.rbDryFarmManure.AutoSize = true;
            this.rbDryFarmManure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbDryFarmManure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbDryFarmManure.Location = new System.Drawing.Point(20, 25);
            this.rbDryFarmManure.Name = "rbDryFarmManure";
            this.rbDryFarmManure.Size = new System.Drawing.Size(110, 17);
            this.rbDryFarmManure.TabIndex = 0;
            this.rbDryFarmManure.Text = "Dry litter manure";
            this.rbDryFarmManure.UseVisualStyleBackColor = true;
            this.rbDryFarmManure.Validating += new System.ComponentModel.CancelEventHandler(this.rbDryFarmManure_Validating);
            // 
            // rbWetFarmManure
            // 
            this.rbWetFarmManure.AutoSize = true;
            this.rbWetFarmManure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbWetFarmManure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbWetFarmManure.Location = new System.Drawing.Point(200, 25);
            this.rbWetFarmManure.Name = "rbWetFarmManure";
            this.rbWetFarmManure.Size = new System.Drawing.Size(106, 17);
            this.rbWetFarmManure.TabIndex = 1;
            this.rbWetFarmManure.Text = "Wet farm manure";
            this.rbWetFarmManure.UseVisualStyleBackColor = true;
            // 
            // chkHasAttachedFarmMap
            // 
            this.chkHasAttachedFarmMap.AutoSize = true;
            this.chkHasAttachedFarmMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasAttachedFarmMap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasAttachedFarmMap.Location = new System.Drawing.Point(20, 25);
            this.chkHasAttachedFarmMap.Name = "chkHasAttachedFarmMap";
            this.chkHasAttachedFarmMap.Size = new System.Drawing.Size(70, 17);
            this.chkHasAttachedFarmMap.TabIndex = 0;
            this.chkHasAttachedFarmMap.Text = "Farm map";
            this.chkHasAttachedFarmMap.UseVisualStyleBackColor = true;
            // 
            // chkHasAttachedSiteLocationMap
            // 
            this.chkHasAttachedSiteLocationMap.AutoSize = true;
            this.chkHasAttachedSiteLocationMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasAttachedSiteLocationMap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasAttachedSiteLocationMap.Location = new System.Drawing.Point(20, 50);
            this.chkHasAttachedSiteLocationMap.Name = "chkHasAttachedSiteLocationMap";
            this.chkHasAttachedSiteLocationMap.Size = new System.Drawing.Size(108, 17);
            this.chkHasAttachedSiteLocationMap.TabIndex = 1;
            this.chkHasAttachedSiteLocationMap.Text = "Site location map";
            this.chkHasAttachedSiteLocationMap.UseVisualStyleBackColor = true;
            // 
            // chkHasAttachedSoilsMap
            // 
            this.chkHasAttachedSoilsMap.AutoSize = true;
            this.chkHasAttachedSoilsMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasAttachedSoilsMap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasAttachedSoilsMap.Location = new System.Drawing.Point(20, 75);
            this.chkHasAttachedSoilsMap.Name = "chkHasAttachedSoilsMap";
            this.chkHasAttachedSoilsMap.Size = new System.Drawing.Size(71, 17);
            this.chkHasAttachedSoilsMap.TabIndex = 2;
            this.chkHasAttachedSoilsMap.Text = "Soils map";
            this.chkHasAttachedSoilsMap.UseVisualStyleBackColor = true;
            // 
            // chkHasAttachedTopographicMap
            // 
            this.chkHasAttachedTopographicMap.AutoSize = true;
            this.chkHasAttachedTopographicMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasAttachedTopographicMap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasAttachedTopographicMap.Location = new System.Drawing.Point(20, 100);
            this.chkHasAttachedTopographicMap.Name = "chkHasAttachedTopographicMap";
            this.chkHasAttachedTopographicMap.Size = new System.Drawing.Size(104, 17);
            this.chkHasAttachedTopographicMap.TabIndex = 3;
            this.chkHasAttachedTopographicMap.Text = "Topographic map";
            this.chkHasAttachedTopographicMap.UseVisualStyleBackColor = true;
            // 
            // chkHasAccessToSurfaceWater
            // 
            this.chkHasAccessToSurfaceWater.AutoSize = true;
            this.chkHasAccessToSurfaceWater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHasAccessToSurfaceWater.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.chkHasAccessToSurfaceWater.Location = new System.Drawing.Point(16, 345);
            this.chkHasAccessToSurfaceWater.Name = "chkHasAccessToSurfaceWater";
            this.chkHasAccessToSurfaceWater.Size = new System.Drawing.Size(330, 17);
            this.chkHasAccessToSurfaceWater.TabIndex = 20;
            this.chkHasAccessToSurfaceWater.Text = "The farm has access to surface water (streams, ponds or lakes)";
            this.chkHasAccessToSurfaceWater.UseVisualStyleBackColor = true;
            // 
            // grpFarmInformation
            // 
            this.grpFarmInformation.Controls.Add(this.lblFarmName);
            this.grpFarmInformation.Controls.Add(this.txtFarmName);
            this.grpFarmInformation.Controls.Add(this.lblOwner);
            this.grpFarmInformation.Controls.Add(this.txtOwner);
            this.grpFarmInformation.Controls.Add(this.lblMailingAddress);
            this.grpFarmInformation.Controls.Add(this.txtMailingAddress);
            this.grpFarmInformation.Controls.Add(this.lblPhysicalAddress);
            this.grpFarmInformation.Controls.Add(this.txtPhysicalAddress);
            this.grpFarmInformation.Controls.Add(this.lblPhoneNumber);
            this.grpFarmInformation.Controls.Add(this.txtPhoneNumber);
            this.grpFarmInformation.Controls.Add(this.lblEmailAddress);
            this.grpFarmInformation.Controls.Add(this.txtEmailAddress);
            this.grpFarmInformation.Controls.Add(this.lblSiteLocation);
            this.grpFarmInformation.Controls.Add(this.txtSiteLocation);
            this.grpFarmInformation.Controls.Add(this.lblBuildingCoordinates);
            this.grpFarmInformation.Controls.Add(this.txtLatitude);
            this.grpFarmInformation.Controls.Add(this.lblLongitude);
            this.grpFarmInformation.Controls.Add(this.txtLongitude);
            this.grpFarmInformation.Controls.Add(this.lblFarmDescription);
            this.grpFarmInformation.Controls.Add(this.txtFarmDescription);
            this.grpFarmInformation.Controls.Add(this.chkHasAccessToSurfaceWater);
            this.grpFarmInformation.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFarmInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.grpFarmInformation.Location = new System.Drawing.Point(17, 76);
            this.grpFarmInformation.Name = "grpFarmInformation";
            this.grpFarmInformation.Size = new System.Drawing.Size(660, 380);
            this.grpFarmInformation.TabIndex = 1;
            this.grpFarmInformation.TabStop = false;
            this.grpFarmInformation.Text = "Farm Information";
            // 
            // grpFarmManureType
            // 
            this.grpFarmManureType.Controls.Add(this.rbDryFarmManure);
            this.grpFarmManureType.Controls.Add(this.rbWetFarmManure);
            this.grpFarmManureType.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFarmManureType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.grpFarmManureType.Location = new System.Drawing.Point(17, 470);
            this.grpFarmManureType.Name = "grpFarmManureType";
            this.grpFarmManureType.Size = new System.Drawing.Size(660, 60);
            this.grpFarmManureType.TabIndex = 2;
            this.grpFarmManureType.TabStop = false;
            this.grpFarmManureType.Text = "Farm Manure Type";
            // 
            // grpAttachedMaps
            // 
            this.grpAttachedMaps.Controls.Add(this.chkHasAttachedFarmMap);
            this.grpAttachedMaps.Controls.Add(this.chkHasAttachedSiteLocationMap);
            this.grpAttachedMaps.Controls.Add(this.chkHasAttachedSoilsMap);
            this.grpAttachedMaps.Controls.Add(this.chkHasAttachedTopographicMap);
            this.grpAttachedMaps.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpAttachedMaps.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.grpAttachedMaps.Location = new System.Drawing.Point(17, 544);
            this.grpAttachedMaps.Name = "grpAttachedMaps";
            this.grpAttachedMaps.Size = new System.Drawing.Size(660, 130);
            this.grpAttachedMaps.TabIndex = 3;
            this.grpAttachedMaps.TabStop = false;
            this.grpAttachedMaps.Text = "Maps Attached to the Plan";
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 4;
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
            this.btnBack.TabIndex = 5;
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
            this.btnContinue.TabIndex = 6;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // FarmPlanErrorProvider
            // 
            this.FarmPlanErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.FarmPlanErrorProvider.ContainerControl = this;
            // 
            // FarmPlanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.lblFarmPlanInformation);
            this.Controls.Add(this.grpFarmInformation);
            this.Controls.Add(this.grpFarmManureType);
            this.Controls.Add(this.grpAttachedMaps);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnContinue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FarmPlanForm";
            this.Text = "FarmPlan";
            this.Activated += new System.EventHandler(this.FarmPlanForm_Activated);
            this.grpFarmInformation.ResumeLayout(false);
            this.grpFarmInformation.PerformLayout();
            this.grpFarmManureType.ResumeLayout(false);
            this.grpFarmManureType.PerformLayout();
            this.grpAttachedMaps.ResumeLayout(false);
            this.grpAttachedMaps.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FarmPlanErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblFarmPlanInformation;
        private System.Windows.Forms.Label lblFarmName;
        private System.Windows.Forms.TextBox txtFarmName;
        private System.Windows.Forms.Label lblOwner;
        private System.Windows.Forms.TextBox txtOwner;
        private System.Windows.Forms.Label lblMailingAddress;
        private System.Windows.Forms.TextBox txtMailingAddress;
        private System.Windows.Forms.Label lblPhysicalAddress;
        private System.Windows.Forms.TextBox txtPhysicalAddress;
        private System.Windows.Forms.Label lblPhoneNumber;
        private System.Windows.Forms.TextBox txtPhoneNumber;
        private System.Windows.Forms.Label lblEmailAddress;
        private System.Windows.Forms.TextBox txtEmailAddress;
        private System.Windows.Forms.Label lblSiteLocation;
        private System.Windows.Forms.TextBox txtSiteLocation;
        private System.Windows.Forms.Label lblBuildingCoordinates;
        private System.Windows.Forms.TextBox txtLatitude;
        private System.Windows.Forms.Label lblLongitude;
        private System.Windows.Forms.TextBox txtLongitude;
        private System.Windows.Forms.Label lblFarmDescription;
        private System.Windows.Forms.TextBox txtFarmDescription;
        private System.Windows.Forms.RadioButton rbDryFarmManure;
        private System.Windows.Forms.RadioButton rbWetFarmManure;
        private System.Windows.Forms.CheckBox chkHasAttachedFarmMap;
        private System.Windows.Forms.CheckBox chkHasAttachedSiteLocationMap;
        private System.Windows.Forms.CheckBox chkHasAttachedSoilsMap;
        private System.Windows.Forms.CheckBox chkHasAttachedTopographicMap;
        private System.Windows.Forms.CheckBox chkHasAccessToSurfaceWater;
        private System.Windows.Forms.GroupBox grpFarmInformation;
        private System.Windows.Forms.GroupBox grpFarmManureType;
        private System.Windows.Forms.GroupBox grpAttachedMaps;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.ErrorProvider FarmPlanErrorProvider;
    }
}
