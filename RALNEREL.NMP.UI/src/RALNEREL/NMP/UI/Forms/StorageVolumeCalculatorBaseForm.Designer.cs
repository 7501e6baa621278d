namespace RALNEREL.NMP.UI.Forms
{
    partial class StorageVolumeCalculatorBaseForm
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
            this.lblVolumeCalc = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblInsideSideSlope = new System.Windows.Forms.Label();
            this.dtxtInsideSideSlope = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblTotalDepth = new System.Windows.Forms.Label();
            this.dtxtTotalDepth = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblMaxOperatingFillLevel = new System.Windows.Forms.Label();
            this.dtxtMaxOperatingFillLevel = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblStopPumpingLevel = new System.Windows.Forms.Label();
            this.dtxtStopPumpingLevel = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.grpboxVolumes = new System.Windows.Forms.GroupBox();
            this.lblCubicFeet = new System.Windows.Forms.Label();
            this.lblGallons = new System.Windows.Forms.Label();
            this.lblAcreInches = new System.Windows.Forms.Label();
            this.lblTotalVolume = new System.Windows.Forms.Label();
            this.lblTotalVolumeInCubicFeet = new System.Windows.Forms.Label();
            this.lblTotalVolumeInGallons = new System.Windows.Forms.Label();
            this.lblTotalVolumeInAcreInches = new System.Windows.Forms.Label();
            this.lblPumpableVolume = new System.Windows.Forms.Label();
            this.lblPumpableVolumeInCubicFeet = new System.Windows.Forms.Label();
            this.lblPumpableVolumeInGallons = new System.Windows.Forms.Label();
            this.lblPumpableVolumeInAcreInches = new System.Windows.Forms.Label();
            this.lblNonPumpableVolume = new System.Windows.Forms.Label();
            this.lblNonPumpableVolumeInCubicFeet = new System.Windows.Forms.Label();
            this.lblNonPumpableVolumeInGallons = new System.Windows.Forms.Label();
            this.lblNonPumpableVolumeInAcreInches = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.VolumeCalculatorErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpboxVolumes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeCalculatorErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVolumeCalc
            // 
            this.lblVolumeCalc.AutoSize = true;
            this.lblVolumeCalc.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblVolumeCalc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblVolumeCalc.Location = new System.Drawing.Point(8, 9);
            this.lblVolumeCalc.Name = "lblVolumeCalc";
            this.lblVolumeCalc.Size = new System.Drawing.Size(560, 20);
            this.lblVolumeCalc.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::RALNEREL.NMP.UI.Forms.Properties.Resources.VolCalcImg;
            this.pictureBox1.Location = new System.Drawing.Point(330, 45);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(250, 158);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // lblInsideSideSlope
            // 
            this.lblInsideSideSlope.Location = new System.Drawing.Point(15, 83);
            this.lblInsideSideSlope.Name = "lblInsideSideSlope";
            this.lblInsideSideSlope.Size = new System.Drawing.Size(225, 13);
            this.lblInsideSideSlope.TabIndex = 6;
            this.lblInsideSideSlope.Text = "Inside side slope (ft horizontal per ft vertical)";
            // 
            // dtxtInsideSideSlope
            // 
            this.dtxtInsideSideSlope.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtInsideSideSlope.Location = new System.Drawing.Point(250, 80);
            this.dtxtInsideSideSlope.Name = "dtxtInsideSideSlope";
            this.dtxtInsideSideSlope.Size = new System.Drawing.Size(61, 20);
            this.dtxtInsideSideSlope.TabIndex = 7;
            this.dtxtInsideSideSlope.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotalDepth
            // 
            this.lblTotalDepth.Location = new System.Drawing.Point(15, 113);
            this.lblTotalDepth.Name = "lblTotalDepth";
            this.lblTotalDepth.Size = new System.Drawing.Size(225, 13);
            this.lblTotalDepth.TabIndex = 8;
            this.lblTotalDepth.Text = "Total depth, top of berm to bottom (ft)";
            // 
            // dtxtTotalDepth
            // 
            this.dtxtTotalDepth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtTotalDepth.Location = new System.Drawing.Point(250, 110);
            this.dtxtTotalDepth.Name = "dtxtTotalDepth";
            this.dtxtTotalDepth.Size = new System.Drawing.Size(61, 20);
            this.dtxtTotalDepth.TabIndex = 9;
            this.dtxtTotalDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMaxOperatingFillLevel
            // 
            this.lblMaxOperatingFillLevel.Location = new System.Drawing.Point(15, 143);
            this.lblMaxOperatingFillLevel.Name = "lblMaxOperatingFillLevel";
            this.lblMaxOperatingFillLevel.Size = new System.Drawing.Size(225, 13);
            this.lblMaxOperatingFillLevel.TabIndex = 10;
            this.lblMaxOperatingFillLevel.Text = "Max fill level (ft below top of berm)";
            // 
            // dtxtMaxOperatingFillLevel
            // 
            this.dtxtMaxOperatingFillLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtMaxOperatingFillLevel.Location = new System.Drawing.Point(250, 140);
            this.dtxtMaxOperatingFillLevel.Name = "dtxtMaxOperatingFillLevel";
            this.dtxtMaxOperatingFillLevel.Size = new System.Drawing.Size(61, 20);
            this.dtxtMaxOperatingFillLevel.TabIndex = 11;
            this.dtxtMaxOperatingFillLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtxtMaxOperatingFillLevel.Validating += new System.ComponentModel.CancelEventHandler(this.dtxtMaxOperatingFillLevel_Validating);
            // 
            // lblStopPumpingLevel
            // 
            this.lblStopPumpingLevel.Location = new System.Drawing.Point(15, 173);
            this.lblStopPumpingLevel.Name = "lblStopPumpingLevel";
            this.lblStopPumpingLevel.Size = new System.Drawing.Size(225, 13);
            this.lblStopPumpingLevel.TabIndex = 12;
            this.lblStopPumpingLevel.Text = "Stop pumping level (ft below top of berm)";
            // 
            // dtxtStopPumpingLevel
            // 
            this.dtxtStopPumpingLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtStopPumpingLevel.Location = new System.Drawing.Point(250, 170);
            this.dtxtStopPumpingLevel.Name = "dtxtStopPumpingLevel";
            this.dtxtStopPumpingLevel.Size = new System.Drawing.Size(61, 20);
            this.dtxtStopPumpingLevel.TabIndex = 13;
            this.dtxtStopPumpingLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtxtStopPumpingLevel.Validating += new System.ComponentModel.CancelEventHandler(this.dtxtStopPumpingLevel_Validating);
            // 
            // btnCalculate
            // 
            this.btnCalculate.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCalculate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnCalculate.Location = new System.Drawing.Point(236, 205);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 14;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // grpboxVolumes
            // 
            this.grpboxVolumes.Controls.Add(this.lblCubicFeet);
            this.grpboxVolumes.Controls.Add(this.lblGallons);
            this.grpboxVolumes.Controls.Add(this.lblAcreInches);
            this.grpboxVolumes.Controls.Add(this.lblTotalVolume);
            this.grpboxVolumes.Controls.Add(this.lblTotalVolumeInCubicFeet);
            this.grpboxVolumes.Controls.Add(this.lblTotalVolumeInGallons);
            this.grpboxVolumes.Controls.Add(this.lblTotalVolumeInAcreInches);
            this.grpboxVolumes.Controls.Add(this.lblPumpableVolume);
            this.grpboxVolumes.Controls.Add(this.lblPumpableVolumeInCubicFeet);
            this.grpboxVolumes.Controls.Add(this.lblPumpableVolumeInGallons);
            this.grpboxVolumes.Controls.Add(this.lblPumpableVolumeInAcreInches);
            this.grpboxVolumes.Controls.Add(this.lblNonPumpableVolume);
            this.grpboxVolumes.Controls.Add(this.lblNonPumpableVolumeInCubicFeet);
            this.grpboxVolumes.Controls.Add(this.lblNonPumpableVolumeInGallons);
            this.grpboxVolumes.Controls.Add(this.lblNonPumpableVolumeInAcreInches);
            this.grpboxVolumes.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.grpboxVolumes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxVolumes.Location = new System.Drawing.Point(12, 245);
            this.grpboxVolumes.Name = "grpboxVolumes";
            this.grpboxVolumes.Size = new System.Drawing.Size(568, 125);
            this.grpboxVolumes.TabIndex = 15;
            this.grpboxVolumes.TabStop = false;
            this.grpboxVolumes.Text = "Volumes";
            // 
            // lblCubicFeet
            // 
            this.lblCubicFeet.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblCubicFeet.Location = new System.Drawing.Point(150, 25);
            this.lblCubicFeet.Name = "lblCubicFeet";
            this.lblCubicFeet.Size = new System.Drawing.Size(100, 15);
            this.lblCubicFeet.TabIndex = 16;
            this.lblCubicFeet.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblCubicFeet.Text = "Cubic feet";
            // 
            // lblGallons
            // 
            this.lblGallons.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblGallons.Location = new System.Drawing.Point(270, 25);
            this.lblGallons.Name = "lblGallons";
            this.lblGallons.Size = new System.Drawing.Size(100, 15);
            this.lblGallons.TabIndex = 17;
            this.lblGallons.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblGallons.Text = "Gallons";
            // 
            // lblAcreInches
            // 
            this.lblAcreInches.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblAcreInches.Location = new System.Drawing.Point(390, 25);
            this.lblAcreInches.Name = "lblAcreInches";
            this.lblAcreInches.Size = new System.Drawing.Size(100, 15);
            this.lblAcreInches.TabIndex = 18;
            this.lblAcreInches.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblAcreInches.Text = "Acre-inches";
            // 
            // lblTotalVolume
            // 
            this.lblTotalVolume.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblTotalVolume.Location = new System.Drawing.Point(10, 50);
            this.lblTotalVolume.Name = "lblTotalVolume";
            this.lblTotalVolume.Size = new System.Drawing.Size(130, 15);
            this.lblTotalVolume.TabIndex = 19;
            this.lblTotalVolume.Text = "Total";
            // 
            // lblTotalVolumeInCubicFeet
            // 
            this.lblTotalVolumeInCubicFeet.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblTotalVolumeInCubicFeet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblTotalVolumeInCubicFeet.Location = new System.Drawing.Point(150, 50);
            this.lblTotalVolumeInCubicFeet.Name = "lblTotalVolumeInCubicFeet";
            this.lblTotalVolumeInCubicFeet.Size = new System.Drawing.Size(100, 15);
            this.lblTotalVolumeInCubicFeet.TabIndex = 20;
            this.lblTotalVolumeInCubicFeet.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalVolumeInGallons
            // 
            this.lblTotalVolumeInGallons.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblTotalVolumeInGallons.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblTotalVolumeInGallons.Location = new System.Drawing.Point(270, 50);
            this.lblTotalVolumeInGallons.Name = "lblTotalVolumeInGallons";
            this.lblTotalVolumeInGallons.Size = new System.Drawing.Size(100, 15);
            this.lblTotalVolumeInGallons.TabIndex = 21;
            this.lblTotalVolumeInGallons.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalVolumeInAcreInches
            // 
            this.lblTotalVolumeInAcreInches.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblTotalVolumeInAcreInches.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblTotalVolumeInAcreInches.Location = new System.Drawing.Point(390, 50);
            this.lblTotalVolumeInAcreInches.Name = "lblTotalVolumeInAcreInches";
            this.lblTotalVolumeInAcreInches.Size = new System.Drawing.Size(100, 15);
            this.lblTotalVolumeInAcreInches.TabIndex = 22;
            this.lblTotalVolumeInAcreInches.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPumpableVolume
            // 
            this.lblPumpableVolume.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblPumpableVolume.Location = new System.Drawing.Point(10, 75);
            this.lblPumpableVolume.Name = "lblPumpableVolume";
            this.lblPumpableVolume.Size = new System.Drawing.Size(130, 15);
            this.lblPumpableVolume.TabIndex = 23;
            this.lblPumpableVolume.Text = "Pumpable";
            // 
            // lblPumpableVolumeInCubicFeet
            // 
            this.lblPumpableVolumeInCubicFeet.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblPumpableVolumeInCubicFeet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblPumpableVolumeInCubicFeet.Location = new System.Drawing.Point(150, 75);
            this.lblPumpableVolumeInCubicFeet.Name = "lblPumpableVolumeInCubicFeet";
            this.lblPumpableVolumeInCubicFeet.Size = new System.Drawing.Size(100, 15);
            this.lblPumpableVolumeInCubicFeet.TabIndex = 24;
            this.lblPumpableVolumeInCubicFeet.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPumpableVolumeInGallons
            // 
            this.lblPumpableVolumeInGallons.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblPumpableVolumeInGallons.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblPumpableVolumeInGallons.Location = new System.Drawing.Point(270, 75);
            this.lblPumpableVolumeInGallons.Name = "lblPumpableVolumeInGallons";
            this.lblPumpableVolumeInGallons.Size = new System.Drawing.Size(100, 15);
            this.lblPumpableVolumeInGallons.TabIndex = 25;
            this.lblPumpableVolumeInGallons.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPumpableVolumeInAcreInches
            // 
            this.lblPumpableVolumeInAcreInches.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblPumpableVolumeInAcreInches.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblPumpableVolumeInAcreInches.Location = new System.Drawing.Point(390, 75);
            this.lblPumpableVolumeInAcreInches.Name = "lblPumpableVolumeInAcreInches";
            this.lblPumpableVolumeInAcreInches.Size = new System.Drawing.Size(100, 15);
            this.lblPumpableVolumeInAcreInches.TabIndex = 26;
            this.lblPumpableVolumeInAcreInches.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblNonPumpableVolume
            // 
            this.lblNonPumpableVolume.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblNonPumpableVolume.Location = new System.Drawing.Point(10, 100);
            this.lblNonPumpableVolume.Name = "lblNonPumpableVolume";
            this.lblNonPumpableVolume.Size = new System.Drawing.Size(130, 15);
            this.lblNonPumpableVolume.TabIndex = 27;
            this.lblNonPumpableVolume.Text = "Non-pumpable";
            // 
            // lblNonPumpableVolumeInCubicFeet
            // 
            this.lblNonPumpableVolumeInCubicFeet.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblNonPumpableVolumeInCubicFeet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblNonPumpableVolumeInCubicFeet.Location = new System.Drawing.Point(150, 100);
            this.lblNonPumpableVolumeInCubicFeet.Name = "lblNonPumpableVolumeInCubicFeet";
            this.lblNonPumpableVolumeInCubicFeet.Size = new System.Drawing.Size(100, 15);
            this.lblNonPumpableVolumeInCubicFeet.TabIndex = 28;
            this.lblNonPumpableVolumeInCubicFeet.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblNonPumpableVolumeInGallons
            // 
            this.lblNonPumpableVolumeInGallons.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblNonPumpableVolumeInGallons.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblNonPumpableVolumeInGallons.Location = new System.Drawing.Point(270, 100);
            this.lblNonPumpableVolumeInGallons.Name = "lblNonPumpableVolumeInGallons";
            this.lblNonPumpableVolumeInGallons.Size = new System.Drawing.Size(100, 15);
            this.lblNonPumpableVolumeInGallons.TabIndex = 29;
            this.lblNonPumpableVolumeInGallons.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblNonPumpableVolumeInAcreInches
            // 
            this.lblNonPumpableVolumeInAcreInches.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblNonPumpableVolumeInAcreInches.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.lblNonPumpableVolumeInAcreInches.Location = new System.Drawing.Point(390, 100);
            this.lblNonPumpableVolumeInAcreInches.Name = "lblNonPumpableVolumeInAcreInches";
            this.lblNonPumpableVolumeInAcreInches.Size = new System.Drawing.Size(100, 15);
            this.lblNonPumpableVolumeInAcreInches.TabIndex = 30;
            this.lblNonPumpableVolumeInAcreInches.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnOK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnOK.Location = new System.Drawing.Point(415, 385);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 31;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(505, 385);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 32;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // VolumeCalculatorErrorProvider
            // 
            this.VolumeCalculatorErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.VolumeCalculatorErrorProvider.ContainerControl = this;
            // 
            // StorageVolumeCalculatorBaseForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(592, 420);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpboxVolumes);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.dtxtStopPumpingLevel);
            this.Controls.Add(this.lblStopPumpingLevel);
            this.Controls.Add(this.dtxtMaxOperatingFillLevel);
            this.Controls.Add(this.lblMaxOperatingFillLevel);
            this.Controls.Add(this.dtxtTotalDepth);
            this.Controls.Add(this.lblTotalDepth);
            this.Controls.Add(this.dtxtInsideSideSlope);
            this.Controls.Add(this.lblInsideSideSlope);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblVolumeCalc);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StorageVolumeCalculatorBaseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Storage Volume Calculator";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpboxVolumes.ResumeLayout(false);
            this.grpboxVolumes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeCalculatorErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label lblVolumeCalc;
        protected System.Windows.Forms.PictureBox pictureBox1;
        protected System.Windows.Forms.Label lblInsideSideSlope;
        protected RALNEREL.NMP.UI.Forms.DecimalTextBox dtxtInsideSideSlope;
        protected System.Windows.Forms.Label lblTotalDepth;
        protected RALNEREL.NMP.UI.Forms.DecimalTextBox dtxtTotalDepth;
        protected System.Windows.Forms.Label lblMaxOperatingFillLevel;
        protected RALNEREL.NMP.UI.Forms.DecimalTextBox dtxtMaxOperatingFillLevel;
        protected System.Windows.Forms.Label lblStopPumpingLevel;
        protected RALNEREL.NMP.UI.Forms.DecimalTextBox dtxtStopPumpingLevel;
        protected System.Windows.Forms.Button btnCalculate;
        protected System.Windows.Forms.GroupBox grpboxVolumes;
        protected System.Windows.Forms.Label lblCubicFeet;
        protected System.Windows.Forms.Label lblGallons;
        protected System.Windows.Forms.Label lblAcreInches;
        protected System.Windows.Forms.Label lblTotalVolume;
        protected System.Windows.Forms.Label lblTotalVolumeInCubicFeet;
        protected System.Windows.Forms.Label lblTotalVolumeInGallons;
        protected System.Windows.Forms.Label lblTotalVolumeInAcreInches;
        protected System.Windows.Forms.Label lblPumpableVolume;
        protected System.Windows.Forms.Label lblPumpableVolumeInCubicFeet;
        protected System.Windows.Forms.Label lblPumpableVolumeInGallons;
        protected System.Windows.Forms.Label lblPumpableVolumeInAcreInches;
        protected System.Windows.Forms.Label lblNonPumpableVolume;
        protected System.Windows.Forms.Label lblNonPumpableVolumeInCubicFeet;
        protected System.Windows.Forms.Label lblNonPumpableVolumeInGallons;
        protected System.Windows.Forms.Label lblNonPumpableVolumeInAcreInches;
        protected System.Windows.Forms.Button btnOK;
        protected System.Windows.Forms.Button btnBack;
        protected System.Windows.Forms.ErrorProvider VolumeCalculatorErrorProvider;
    }
}
