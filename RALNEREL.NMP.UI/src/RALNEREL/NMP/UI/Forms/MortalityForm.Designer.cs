namespace RALNEREL.NMP.UI.Forms
{
    partial class MortalityForm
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
            this.lblMortality = new System.Windows.Forms.Label();
            this.lblPleaseDescribe = new System.Windows.Forms.Label();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.grpboxMortality = new System.Windows.Forms.GroupBox();
            this.lblTypicalAnimalMortality = new System.Windows.Forms.Label();
            this.txtTypicalAnimalMortality = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblHowEstimateObtainedDescription = new System.Windows.Forms.Label();
            this.txtHowEstimateObtainedDescription = new System.Windows.Forms.TextBox();
            this.lblDisposalPracticeMethods = new System.Windows.Forms.Label();
            this.lblBurialPitPercentage = new System.Windows.Forms.Label();
            this.txtBurialPitPercentage = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblCompostingPercentage = new System.Windows.Forms.Label();
            this.txtCompostingPercentage = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblIncinerationPercentage = new System.Windows.Forms.Label();
            this.txtIncinerationPercentage = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblRenderingPercentage = new System.Windows.Forms.Label();
            this.txtRenderingPercentage = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblOtherPercentage = new System.Windows.Forms.Label();
            this.txtOtherPercentage = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblOtherMethodDescriptions = new System.Windows.Forms.Label();
            this.txtOtherMethodDescriptions = new System.Windows.Forms.TextBox();
            this.lblDepartmentOfAgriculturePermitNumber = new System.Windows.Forms.Label();
            this.txtDepartmentOfAgriculturePermitNumber = new System.Windows.Forms.TextBox();
            this.lblCatastrophicMortalityPlan = new System.Windows.Forms.Label();
            this.txtCatastrophicMortalityPlan = new System.Windows.Forms.TextBox();
            this.MortalityErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpboxMortality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MortalityErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMortality
            // 
            this.lblMortality.AutoSize = true;
            this.lblMortality.Font = new System.Drawing.Font("Rockwell", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMortality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblMortality.Location = new System.Drawing.Point(8, 9);
            this.lblMortality.Name = "lblMortality";
            this.lblMortality.Size = new System.Drawing.Size(99, 23);
            this.lblMortality.TabIndex = 0;
            this.lblMortality.Text = "Mortality";
            // 
            // lblPleaseDescribe
            // 
            this.lblPleaseDescribe.AutoSize = true;
            this.lblPleaseDescribe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPleaseDescribe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblPleaseDescribe.Location = new System.Drawing.Point(9, 31);
            this.lblPleaseDescribe.Name = "lblPleaseDescribe";
            this.lblPleaseDescribe.Size = new System.Drawing.Size(352, 15);
            this.lblPleaseDescribe.TabIndex = 1;
            this.lblPleaseDescribe.Text = "Please describe how animal mortalities are handled on the farm.";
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
            // grpboxMortality
            // 
            this.grpboxMortality.Controls.Add(this.lblTypicalAnimalMortality);
            this.grpboxMortality.Controls.Add(this.txtTypicalAnimalMortality);
            this.grpboxMortality.Controls.Add(this.lblHowEstimateObtainedDescription);
            this.grpboxMortality.Controls.Add(this.txtHowEstimateObtainedDescription);
            this.grpboxMortality.Controls.Add(this.lblDisposalPracticeMethods);
            this.grpboxMortality.Controls.Add(this.lblBurialPitPercentage);
            this.grpboxMortality.Controls.Add(this.txtBurialPitPercentage);
            this.grpboxMortality.Controls.Add(this.lblCompostingPercentage);
            this.grpboxMortality.Controls.Add(this.txtCompostingPercentage);
            this.grpboxMortality.Controls.Add(this.lblIncinerationPercentage);
            this.grpboxMortality.Controls.Add(this.txtIncinerationPercentage);
            this.grpboxMortality.Controls.Add(this.lblRenderingPercentage);
            this.grpboxMortality.Controls.Add(this.txtRenderingPercentage);
            this.grpboxMortality.Controls.Add(this.lblOtherPercentage);
            this.grpboxMortality.Controls.Add(this.txtOtherPercentage);
            this.grpboxMortality.Controls.Add(this.lblOtherMethodDescriptions);
            this.grpboxMortality.Controls.Add(this.txtOtherMethodDescriptions);
            this.grpboxMortality.Controls.Add(this.lblDepartmentOfAgriculturePermitNumber);
            this.grpboxMortality.Controls.Add(this.txtDepartmentOfAgriculturePermitNumber);
            this.grpboxMortality.Controls.Add(this.lblCatastrophicMortalityPlan);
            this.grpboxMortality.Controls.Add(this.txtCatastrophicMortalityPlan);
            this.grpboxMortality.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxMortality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxMortality.Location = new System.Drawing.Point(17, 76);
            this.grpboxMortality.Name = "grpboxMortality";
            this.grpboxMortality.Size = new System.Drawing.Size(879, 560);
            this.grpboxMortality.TabIndex = 5;
            this.grpboxMortality.TabStop = false;
            this.grpboxMortality.Text = "Mortality";
            // 
            // lblTypicalAnimalMortality
            // 
            this.lblTypicalAnimalMortality.AutoSize = true;
            this.lblTypicalAnimalMortality.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypicalAnimalMortality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblTypicalAnimalMortality.Location = new System.Drawing.Point(15, 30);
            this.lblTypicalAnimalMortality.Name = "lblTypicalAnimalMortality";
            this.lblTypicalAnimalMortality.Size = new System.Drawing.Size(313, 13);
            this.lblTypicalAnimalMortality.TabIndex = 6;
            this.lblTypicalAnimalMortality.Text = "1. Typical animal mortality (number of animals per year)";
            // 
            // txtTypicalAnimalMortality
            // 
            this.txtTypicalAnimalMortality.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTypicalAnimalMortality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtTypicalAnimalMortality.Location = new System.Drawing.Point(30, 50);
            this.txtTypicalAnimalMortality.Name = "txtTypicalAnimalMortality";
            this.txtTypicalAnimalMortality.Size = new System.Drawing.Size(100, 20);
            this.txtTypicalAnimalMortality.TabIndex = 7;
            // 
            // lblHowEstimateObtainedDescription
            // 
            this.lblHowEstimateObtainedDescription.AutoSize = true;
            this.lblHowEstimateObtainedDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHowEstimateObtainedDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblHowEstimateObtainedDescription.Location = new System.Drawing.Point(15, 82);
            this.lblHowEstimateObtainedDescription.Name = "lblHowEstimateObtainedDescription";
            this.lblHowEstimateObtainedDescription.Size = new System.Drawing.Size(190, 13);
            this.lblHowEstimateObtainedDescription.TabIndex = 8;
            this.lblHowEstimateObtainedDescription.Text = "2. How was this estimate obtained?";
            // 
            // txtHowEstimateObtainedDescription
            // 
            this.txtHowEstimateObtainedDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHowEstimateObtainedDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtHowEstimateObtainedDescription.Location = new System.Drawing.Point(30, 102);
            this.txtHowEstimateObtainedDescription.Name = "txtHowEstimateObtainedDescription";
            this.txtHowEstimateObtainedDescription.Size = new System.Drawing.Size(800, 20);
            this.txtHowEstimateObtainedDescription.TabIndex = 9;
            // 
            // lblDisposalPracticeMethods
            // 
            this.lblDisposalPracticeMethods.AutoSize = true;
            this.lblDisposalPracticeMethods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisposalPracticeMethods.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblDisposalPracticeMethods.Location = new System.Drawing.Point(15, 134);
            this.lblDisposalPracticeMethods.Name = "lblDisposalPracticeMethods";
            this.lblDisposalPracticeMethods.Size = new System.Drawing.Size(436, 13);
            this.lblDisposalPracticeMethods.TabIndex = 10;
            this.lblDisposalPracticeMethods.Text = "3. Disposal practice methods (percent of mortality; the total should be 100 %)";
            // 
            // lblBurialPitPercentage
            // 
            this.lblBurialPitPercentage.AutoSize = true;
            this.lblBurialPitPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBurialPitPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblBurialPitPercentage.Location = new System.Drawing.Point(30, 163);
            this.lblBurialPitPercentage.Name = "lblBurialPitPercentage";
            this.lblBurialPitPercentage.Size = new System.Drawing.Size(78, 13);
            this.lblBurialPitPercentage.TabIndex = 11;
            this.lblBurialPitPercentage.Text = "Burial pit (%)";
            // 
            // txtBurialPitPercentage
            // 
            this.txtBurialPitPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBurialPitPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtBurialPitPercentage.Location = new System.Drawing.Point(160, 160);
            this.txtBurialPitPercentage.Name = "txtBurialPitPercentage";
            this.txtBurialPitPercentage.Size = new System.Drawing.Size(60, 20);
            this.txtBurialPitPercentage.TabIndex = 12;
            // 
            // lblCompostingPercentage
            // 
            this.lblCompostingPercentage.AutoSize = true;
            this.lblCompostingPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompostingPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblCompostingPercentage.Location = new System.Drawing.Point(30, 190);
            this.lblCompostingPercentage.Name = "lblCompostingPercentage";
            this.lblCompostingPercentage.Size = new System.Drawing.Size(78, 13);
            this.lblCompostingPercentage.TabIndex = 13;
            this.lblCompostingPercentage.Text = "Composting (%)";
            // 
            // txtCompostingPercentage
            // 
            this.txtCompostingPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostingPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostingPercentage.Location = new System.Drawing.Point(160, 187);
            this.txtCompostingPercentage.Name = "txtCompostingPercentage";
            this.txtCompostingPercentage.Size = new System.Drawing.Size(60, 20);
            this.txtCompostingPercentage.TabIndex = 14;
            // 
            // lblIncinerationPercentage
            // 
            this.lblIncinerationPercentage.AutoSize = true;
            this.lblIncinerationPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncinerationPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblIncinerationPercentage.Location = new System.Drawing.Point(30, 217);
            this.lblIncinerationPercentage.Name = "lblIncinerationPercentage";
            this.lblIncinerationPercentage.Size = new System.Drawing.Size(89, 13);
            this.lblIncinerationPercentage.TabIndex = 15;
            this.lblIncinerationPercentage.Text = "Incineration (%)";
            // 
            // txtIncinerationPercentage
            // 
            this.txtIncinerationPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncinerationPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtIncinerationPercentage.Location = new System.Drawing.Point(160, 214);
            this.txtIncinerationPercentage.Name = "txtIncinerationPercentage";
            this.txtIncinerationPercentage.Size = new System.Drawing.Size(60, 20);
            this.txtIncinerationPercentage.TabIndex = 16;
            // 
            // lblRenderingPercentage
            // 
            this.lblRenderingPercentage.AutoSize = true;
            this.lblRenderingPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenderingPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRenderingPercentage.Location = new System.Drawing.Point(30, 244);
            this.lblRenderingPercentage.Name = "lblRenderingPercentage";
            this.lblRenderingPercentage.Size = new System.Drawing.Size(72, 13);
            this.lblRenderingPercentage.TabIndex = 17;
            this.lblRenderingPercentage.Text = "Rendering (%)";
            // 
            // txtRenderingPercentage
            // 
            this.txtRenderingPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRenderingPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtRenderingPercentage.Location = new System.Drawing.Point(160, 241);
            this.txtRenderingPercentage.Name = "txtRenderingPercentage";
            this.txtRenderingPercentage.Size = new System.Drawing.Size(60, 20);
            this.txtRenderingPercentage.TabIndex = 18;
            // 
            // lblOtherPercentage
            // 
            this.lblOtherPercentage.AutoSize = true;
            this.lblOtherPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblOtherPercentage.Location = new System.Drawing.Point(30, 271);
            this.lblOtherPercentage.Name = "lblOtherPercentage";
            this.lblOtherPercentage.Size = new System.Drawing.Size(50, 13);
            this.lblOtherPercentage.TabIndex = 19;
            this.lblOtherPercentage.Text = "Other (%)";
            // 
            // txtOtherPercentage
            // 
            this.txtOtherPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherPercentage.Location = new System.Drawing.Point(160, 268);
            this.txtOtherPercentage.Name = "txtOtherPercentage";
            this.txtOtherPercentage.Size = new System.Drawing.Size(60, 20);
            this.txtOtherPercentage.TabIndex = 20;
            this.txtOtherPercentage.Validating += new System.ComponentModel.CancelEventHandler(this.DisposalPercentages_Validating);
            // 
            // lblOtherMethodDescriptions
            // 
            this.lblOtherMethodDescriptions.AutoSize = true;
            this.lblOtherMethodDescriptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherMethodDescriptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblOtherMethodDescriptions.Location = new System.Drawing.Point(15, 300);
            this.lblOtherMethodDescriptions.Name = "lblOtherMethodDescriptions";
            this.lblOtherMethodDescriptions.Size = new System.Drawing.Size(162, 13);
            this.lblOtherMethodDescriptions.TabIndex = 21;
            this.lblOtherMethodDescriptions.Text = "4. Describe any other methods";
            // 
            // txtOtherMethodDescriptions
            // 
            this.txtOtherMethodDescriptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherMethodDescriptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherMethodDescriptions.Location = new System.Drawing.Point(30, 320);
            this.txtOtherMethodDescriptions.Name = "txtOtherMethodDescriptions";
            this.txtOtherMethodDescriptions.Size = new System.Drawing.Size(800, 20);
            this.txtOtherMethodDescriptions.TabIndex = 22;
            // 
            // lblDepartmentOfAgriculturePermitNumber
            // 
            this.lblDepartmentOfAgriculturePermitNumber.AutoSize = true;
            this.lblDepartmentOfAgriculturePermitNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartmentOfAgriculturePermitNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblDepartmentOfAgriculturePermitNumber.Location = new System.Drawing.Point(15, 352);
            this.lblDepartmentOfAgriculturePermitNumber.Name = "lblDepartmentOfAgriculturePermitNumber";
            this.lblDepartmentOfAgriculturePermitNumber.Size = new System.Drawing.Size(285, 13);
            this.lblDepartmentOfAgriculturePermitNumber.TabIndex = 23;
            this.lblDepartmentOfAgriculturePermitNumber.Text = "5. Department of Agriculture permit number (if any)";
            // 
            // txtDepartmentOfAgriculturePermitNumber
            // 
            this.txtDepartmentOfAgriculturePermitNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepartmentOfAgriculturePermitNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDepartmentOfAgriculturePermitNumber.Location = new System.Drawing.Point(30, 372);
            this.txtDepartmentOfAgriculturePermitNumber.Name = "txtDepartmentOfAgriculturePermitNumber";
            this.txtDepartmentOfAgriculturePermitNumber.Size = new System.Drawing.Size(200, 20);
            this.txtDepartmentOfAgriculturePermitNumber.TabIndex = 24;
            // 
            // lblCatastrophicMortalityPlan
            // 
            this.lblCatastrophicMortalityPlan.AutoSize = true;
            this.lblCatastrophicMortalityPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCatastrophicMortalityPlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblCatastrophicMortalityPlan.Location = new System.Drawing.Point(15, 404);
            this.lblCatastrophicMortalityPlan.Name = "lblCatastrophicMortalityPlan";
            this.lblCatastrophicMortalityPlan.Size = new System.Drawing.Size(498, 13);
            this.lblCatastrophicMortalityPlan.TabIndex = 25;
            this.lblCatastrophicMortalityPlan.Text = "6. Catastrophic mortality plan (how a large number of deaths at one time will be handled)";
            // 
            // txtCatastrophicMortalityPlan
            // 
            this.txtCatastrophicMortalityPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCatastrophicMortalityPlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCatastrophicMortalityPlan.Location = new System.Drawing.Point(30, 424);
            this.txtCatastrophicMortalityPlan.Multiline = true;
            this.txtCatastrophicMortalityPlan.Name = "txtCatastrophicMortalityPlan";
            this.txtCatastrophicMortalityPlan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCatastrophicMortalityPlan.Size = new System.Drawing.Size(800, 110);
            this.txtCatastrophicMortalityPlan.TabIndex = 26;
            // 
            // MortalityErrorProvider
            // 
            this.MortalityErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.MortalityErrorProvider.ContainerControl = this;
            // 
            // MortalityForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.lblMortality);
            this.Controls.Add(this.lblPleaseDescribe);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.grpboxMortality);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MortalityForm";
            this.Text = "Mortality";
            this.Activated += new System.EventHandler(this.MortalityForm_Activated);
            this.grpboxMortality.ResumeLayout(false);
            this.grpboxMortality.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MortalityErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblMortality;
        private System.Windows.Forms.Label lblPleaseDescribe;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.GroupBox grpboxMortality;
        private System.Windows.Forms.Label lblTypicalAnimalMortality;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtTypicalAnimalMortality;
        private System.Windows.Forms.Label lblHowEstimateObtainedDescription;
        private System.Windows.Forms.TextBox txtHowEstimateObtainedDescription;
        private System.Windows.Forms.Label lblDisposalPracticeMethods;
        private System.Windows.Forms.Label lblBurialPitPercentage;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtBurialPitPercentage;
        private System.Windows.Forms.Label lblCompostingPercentage;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtCompostingPercentage;
        private System.Windows.Forms.Label lblIncinerationPercentage;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtIncinerationPercentage;
        private System.Windows.Forms.Label lblRenderingPercentage;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtRenderingPercentage;
        private System.Windows.Forms.Label lblOtherPercentage;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtOtherPercentage;
        private System.Windows.Forms.Label lblOtherMethodDescriptions;
        private System.Windows.Forms.TextBox txtOtherMethodDescriptions;
        private System.Windows.Forms.Label lblDepartmentOfAgriculturePermitNumber;
        private System.Windows.Forms.TextBox txtDepartmentOfAgriculturePermitNumber;
        private System.Windows.Forms.Label lblCatastrophicMortalityPlan;
        private System.Windows.Forms.TextBox txtCatastrophicMortalityPlan;
        private System.Windows.Forms.ErrorProvider MortalityErrorProvider;
    }
}
