namespace RALNEREL.NMP.UI.Forms
{
    partial class SwineNutrientProductionEstimationsForm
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
            this.lblSwineNutrientProduction = new System.Windows.Forms.Label();
            this.lblAnimalNumbers = new System.Windows.Forms.Label();
            this.gpbSwineHerd = new System.Windows.Forms.GroupBox();
            this.txtNumberOfSows = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblNumberOfSows = new System.Windows.Forms.Label();
            this.txtNumberOfBoars = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblNumberOfBoars = new System.Windows.Forms.Label();
            this.txtNumberOfGilts = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblNumberOfGilts = new System.Windows.Forms.Label();
            this.txtNumberOfNurseryPigs = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblNumberOfNurseryPigs = new System.Windows.Forms.Label();
            this.txtNumberOfGrowFinishPigs = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblNumberOfGrowFinishPigs = new System.Windows.Forms.Label();
            this.grpbxApplicationMethod = new System.Windows.Forms.GroupBox();
            this.rbIsAllManureAppliedOffFarm = new System.Windows.Forms.RadioButton();
            this.rbIsSomeManureAppliedOnFarm = new System.Windows.Forms.RadioButton();
            this.gpbManureAnalysis = new System.Windows.Forms.GroupBox();
            this.txtLagoonLiquidNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonLiquidP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonLiquidK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblLagoonLiquid = new System.Windows.Forms.Label();
            this.txtLagoonSolidsNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonSolidsP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonSolidsK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblLagoonSolids = new System.Windows.Forms.Label();
            this.txtSlurryNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSlurryP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSlurryK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblSlurry = new System.Windows.Forms.Label();
            this.txtSeparatedSolidsNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSeparatedSolidsP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSeparatedSolidsK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblSeparatedSolids = new System.Windows.Forms.Label();
            this.txtManureSolidsNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtManureSolidsP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtManureSolidsK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblManureSolids = new System.Windows.Forms.Label();
            this.txtCompostedMortalityNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtCompostedMortalityP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtCompostedMortalityK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblCompostedMortality = new System.Windows.Forms.Label();
            this.txtOtherDryWasteNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtOtherDryWasteP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtOtherDryWasteK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblOtherDryWaste = new System.Windows.Forms.Label();
            this.lblN = new System.Windows.Forms.Label();
            this.lblP2O5 = new System.Windows.Forms.Label();
            this.lblK2O = new System.Windows.Forms.Label();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.gpbSwineHerd.SuspendLayout();
            this.grpbxApplicationMethod.SuspendLayout();
            this.gpbManureAnalysis.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSwineNutrientProduction
            // 
            this.lblSwineNutrientProduction.AutoSize = true;
            this.lblSwineNutrientProduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSwineNutrientProduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblSwineNutrientProduction.Location = new System.Drawing.Point(8, 9);
            this.lblSwineNutrientProduction.Name = "lblSwineNutrientProduction";
            this.lblSwineNutrientProduction.Size = new System.Drawing.Size(249, 24);
            this.lblSwineNutrientProduction.TabIndex = 1;
            this.lblSwineNutrientProduction.Text = "Swine Nutrient Production";
            // 
            // lblAnimalNumbers
            // 
            this.lblAnimalNumbers.AutoSize = true;
            this.lblAnimalNumbers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimalNumbers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblAnimalNumbers.Location = new System.Drawing.Point(32, 37);
            this.lblAnimalNumbers.Name = "lblAnimalNumbers";
            this.lblAnimalNumbers.Size = new System.Drawing.Size(118, 16);
            this.lblAnimalNumbers.TabIndex = 2;
            this.lblAnimalNumbers.Text = "Animal Numbers";
            // 
            // gpbSwineHerd
            // 
            this.gpbSwineHerd.Controls.Add(this.txtNumberOfSows);
            this.gpbSwineHerd.Controls.Add(this.lblNumberOfSows);
            this.gpbSwineHerd.Controls.Add(this.txtNumberOfBoars);
            this.gpbSwineHerd.Controls.Add(this.lblNumberOfBoars);
            this.gpbSwineHerd.Controls.Add(this.txtNumberOfGilts);
            this.gpbSwineHerd.Controls.Add(this.lblNumberOfGilts);
            this.gpbSwineHerd.Controls.Add(this.txtNumberOfNurseryPigs);
            this.gpbSwineHerd.Controls.Add(this.lblNumberOfNurseryPigs);
            this.gpbSwineHerd.Controls.Add(this.txtNumberOfGrowFinishPigs);
            this.gpbSwineHerd.Controls.Add(this.lblNumberOfGrowFinishPigs);
            this.gpbSwineHerd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbSwineHerd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbSwineHerd.Location = new System.Drawing.Point(35, 61);
            this.gpbSwineHerd.Name = "gpbSwineHerd";
            this.gpbSwineHerd.Size = new System.Drawing.Size(465, 190);
            this.gpbSwineHerd.TabIndex = 3;
            this.gpbSwineHerd.TabStop = false;
            this.gpbSwineHerd.Text = "Swine Herd";
            // 
            // txtNumberOfSows
            // 
            this.txtNumberOfSows.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfSows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfSows.Location = new System.Drawing.Point(230, 30);
            this.txtNumberOfSows.Name = "txtNumberOfSows";
            this.txtNumberOfSows.Size = new System.Drawing.Size(75, 20);
            this.txtNumberOfSows.TabIndex = 4;
            this.txtNumberOfSows.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumberOfSows
            // 
            this.lblNumberOfSows.AutoSize = true;
            this.lblNumberOfSows.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfSows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberOfSows.Location = new System.Drawing.Point(13, 33);
            this.lblNumberOfSows.Name = "lblNumberOfSows";
            this.lblNumberOfSows.Size = new System.Drawing.Size(96, 15);
            this.lblNumberOfSows.TabIndex = 5;
            this.lblNumberOfSows.Text = "Number of Sows";
            // 
            // txtNumberOfBoars
            // 
            this.txtNumberOfBoars.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfBoars.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfBoars.Location = new System.Drawing.Point(230, 60);
            this.txtNumberOfBoars.Name = "txtNumberOfBoars";
            this.txtNumberOfBoars.Size = new System.Drawing.Size(75, 20);
            this.txtNumberOfBoars.TabIndex = 6;
            this.txtNumberOfBoars.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumberOfBoars
            // 
            this.lblNumberOfBoars.AutoSize = true;
            this.lblNumberOfBoars.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfBoars.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberOfBoars.Location = new System.Drawing.Point(13, 63);
            this.lblNumberOfBoars.Name = "lblNumberOfBoars";
            this.lblNumberOfBoars.Size = new System.Drawing.Size(100, 15);
            this.lblNumberOfBoars.TabIndex = 7;
            this.lblNumberOfBoars.Text = "Number of Boars";
            // 
            // txtNumberOfGilts
            // 
            this.txtNumberOfGilts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfGilts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfGilts.Location = new System.Drawing.Point(230, 90);
            this.txtNumberOfGilts.Name = "txtNumberOfGilts";
            this.txtNumberOfGilts.Size = new System.Drawing.Size(75, 20);
            this.txtNumberOfGilts.TabIndex = 8;
            this.txtNumberOfGilts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumberOfGilts
            // 
            this.lblNumberOfGilts.AutoSize = true;
            this.lblNumberOfGilts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfGilts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberOfGilts.Location = new System.Drawing.Point(13, 93);
            this.lblNumberOfGilts.Name = "lblNumberOfGilts";
            this.lblNumberOfGilts.Size = new System.Drawing.Size(92, 15);
            this.lblNumberOfGilts.TabIndex = 9;
            this.lblNumberOfGilts.Text = "Number of Gilts";
            // 
            // txtNumberOfNurseryPigs
            // 
            this.txtNumberOfNurseryPigs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfNurseryPigs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfNurseryPigs.Location = new System.Drawing.Point(230, 120);
            this.txtNumberOfNurseryPigs.Name = "txtNumberOfNurseryPigs";
            this.txtNumberOfNurseryPigs.Size = new System.Drawing.Size(75, 20);
            this.txtNumberOfNurseryPigs.TabIndex = 10;
            this.txtNumberOfNurseryPigs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumberOfNurseryPigs
            // 
            this.lblNumberOfNurseryPigs.AutoSize = true;
            this.lblNumberOfNurseryPigs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfNurseryPigs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberOfNurseryPigs.Location = new System.Drawing.Point(13, 123);
            this.lblNumberOfNurseryPigs.Name = "lblNumberOfNurseryPigs";
            this.lblNumberOfNurseryPigs.Size = new System.Drawing.Size(139, 15);
            this.lblNumberOfNurseryPigs.TabIndex = 11;
            this.lblNumberOfNurseryPigs.Text = "Number of Nursery Pigs";
            // 
            // txtNumberOfGrowFinishPigs
            // 
            this.txtNumberOfGrowFinishPigs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfGrowFinishPigs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfGrowFinishPigs.Location = new System.Drawing.Point(230, 150);
            this.txtNumberOfGrowFinishPigs.Name = "txtNumberOfGrowFinishPigs";
            this.txtNumberOfGrowFinishPigs.Size = new System.Drawing.Size(75, 20);
            this.txtNumberOfGrowFinishPigs.TabIndex = 12;
            this.txtNumberOfGrowFinishPigs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumberOfGrowFinishPigs
            // 
            this.lblNumberOfGrowFinishPigs.AutoSize = true;
            this.lblNumberOfGrowFinishPigs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfGrowFinishPigs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberOfGrowFinishPigs.Location = new System.Drawing.Point(13, 153);
            this.lblNumberOfGrowFinishPigs.Name = "lblNumberOfGrowFinishPigs";
            this.lblNumberOfGrowFinishPigs.Size = new System.Drawing.Size(163, 15);
            this.lblNumberOfGrowFinishPigs.TabIndex = 13;
            this.lblNumberOfGrowFinishPigs.Text = "Number of Grow-Finish Pigs";
            // 
            // grpbxApplicationMethod
            // 
            this.grpbxApplicationMethod.Controls.Add(this.rbIsSomeManureAppliedOnFarm);
            this.grpbxApplicationMethod.Controls.Add(this.rbIsAllManureAppliedOffFarm);
            this.grpbxApplicationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbxApplicationMethod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpbxApplicationMethod.Location = new System.Drawing.Point(525, 61);
            this.grpbxApplicationMethod.Name = "grpbxApplicationMethod";
            this.grpbxApplicationMethod.Size = new System.Drawing.Size(546, 52);
            this.grpbxApplicationMethod.TabIndex = 14;
            this.grpbxApplicationMethod.TabStop = false;
            this.grpbxApplicationMethod.Text = "Choose Application Method";
            // 
            // rbIsAllManureAppliedOffFarm
            // 
            this.rbIsAllManureAppliedOffFarm.AutoSize = true;
            this.rbIsAllManureAppliedOffFarm.Checked = true;
            this.rbIsAllManureAppliedOffFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsAllManureAppliedOffFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsAllManureAppliedOffFarm.Location = new System.Drawing.Point(61, 18);
            this.rbIsAllManureAppliedOffFarm.Name = "rbIsAllManureAppliedOffFarm";
            this.rbIsAllManureAppliedOffFarm.Size = new System.Drawing.Size(173, 19);
            this.rbIsAllManureAppliedOffFarm.TabIndex = 15;
            this.rbIsAllManureAppliedOffFarm.TabStop = true;
            this.rbIsAllManureAppliedOffFarm.Text = "All manure applied off-farm";
            this.rbIsAllManureAppliedOffFarm.UseVisualStyleBackColor = true;
            // 
            // rbIsSomeManureAppliedOnFarm
            // 
            this.rbIsSomeManureAppliedOnFarm.AutoSize = true;
            this.rbIsSomeManureAppliedOnFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsSomeManureAppliedOnFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsSomeManureAppliedOnFarm.Location = new System.Drawing.Point(280, 18);
            this.rbIsSomeManureAppliedOnFarm.Name = "rbIsSomeManureAppliedOnFarm";
            this.rbIsSomeManureAppliedOnFarm.Size = new System.Drawing.Size(193, 19);
            this.rbIsSomeManureAppliedOnFarm.TabIndex = 16;
            this.rbIsSomeManureAppliedOnFarm.Text = "Some manure applied on farm";
            this.rbIsSomeManureAppliedOnFarm.UseVisualStyleBackColor = true;
            // 
            // gpbManureAnalysis
            // 
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.lblLagoonLiquid);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.lblLagoonSolids);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.lblSlurry);
            this.gpbManureAnalysis.Controls.Add(this.txtSeparatedSolidsK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtSeparatedSolidsP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtSeparatedSolidsNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.lblSeparatedSolids);
            this.gpbManureAnalysis.Controls.Add(this.txtManureSolidsK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtManureSolidsP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtManureSolidsNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.lblManureSolids);
            this.gpbManureAnalysis.Controls.Add(this.txtCompostedMortalityK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtCompostedMortalityP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtCompostedMortalityNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.lblCompostedMortality);
            this.gpbManureAnalysis.Controls.Add(this.txtOtherDryWasteK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtOtherDryWasteP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtOtherDryWasteNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.lblOtherDryWaste);
            this.gpbManureAnalysis.Controls.Add(this.lblN);
            this.gpbManureAnalysis.Controls.Add(this.lblP2O5);
            this.gpbManureAnalysis.Controls.Add(this.lblK2O);
            this.gpbManureAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbManureAnalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbManureAnalysis.Location = new System.Drawing.Point(525, 125);
            this.gpbManureAnalysis.Name = "gpbManureAnalysis";
            this.gpbManureAnalysis.Size = new System.Drawing.Size(546, 215);
            this.gpbManureAnalysis.TabIndex = 17;
            this.gpbManureAnalysis.TabStop = false;
            this.gpbManureAnalysis.Text = "Manure Analysis";
            // 
            // txtLagoonLiquidNitrogen
            // 
            this.txtLagoonLiquidNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidNitrogen.Location = new System.Drawing.Point(204, 36);
            this.txtLagoonLiquidNitrogen.Name = "txtLagoonLiquidNitrogen";
            this.txtLagoonLiquidNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidNitrogen.TabIndex = 18;
            this.txtLagoonLiquidNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLagoonLiquidP2O5
            // 
            this.txtLagoonLiquidP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidP2O5.Location = new System.Drawing.Point(301, 36);
            this.txtLagoonLiquidP2O5.Name = "txtLagoonLiquidP2O5";
            this.txtLagoonLiquidP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidP2O5.TabIndex = 19;
            this.txtLagoonLiquidP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLagoonLiquidK2O
            // 
            this.txtLagoonLiquidK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidK2O.Location = new System.Drawing.Point(400, 36);
            this.txtLagoonLiquidK2O.Name = "txtLagoonLiquidK2O";
            this.txtLagoonLiquidK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidK2O.TabIndex = 20;
            this.txtLagoonLiquidK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLagoonLiquid
            // 
            this.lblLagoonLiquid.AutoSize = true;
            this.lblLagoonLiquid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLagoonLiquid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblLagoonLiquid.Location = new System.Drawing.Point(5, 41);
            this.lblLagoonLiquid.Name = "lblLagoonLiquid";
            this.lblLagoonLiquid.Size = new System.Drawing.Size(167, 15);
            this.lblLagoonLiquid.TabIndex = 21;
            this.lblLagoonLiquid.Text = "Lagoon Liquid (lbs/acre-inch)";
            // 
            // txtLagoonSolidsNitrogen
            // 
            this.txtLagoonSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsNitrogen.Location = new System.Drawing.Point(204, 61);
            this.txtLagoonSolidsNitrogen.Name = "txtLagoonSolidsNitrogen";
            this.txtLagoonSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsNitrogen.TabIndex = 22;
            this.txtLagoonSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLagoonSolidsP2O5
            // 
            this.txtLagoonSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsP2O5.Location = new System.Drawing.Point(301, 61);
            this.txtLagoonSolidsP2O5.Name = "txtLagoonSolidsP2O5";
            this.txtLagoonSolidsP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsP2O5.TabIndex = 23;
            this.txtLagoonSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLagoonSolidsK2O
            // 
            this.txtLagoonSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsK2O.Location = new System.Drawing.Point(400, 61);
            this.txtLagoonSolidsK2O.Name = "txtLagoonSolidsK2O";
            this.txtLagoonSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsK2O.TabIndex = 24;
            this.txtLagoonSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLagoonSolids
            // 
            this.lblLagoonSolids.AutoSize = true;
            this.lblLagoonSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLagoonSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblLagoonSolids.Location = new System.Drawing.Point(5, 66);
            this.lblLagoonSolids.Name = "lblLagoonSolids";
            this.lblLagoonSolids.Size = new System.Drawing.Size(164, 15);
            this.lblLagoonSolids.TabIndex = 25;
            this.lblLagoonSolids.Text = "Lagoon Solids (lbs/1000 gal)";
            // 
            // txtSlurryNitrogen
            // 
            this.txtSlurryNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryNitrogen.Location = new System.Drawing.Point(204, 86);
            this.txtSlurryNitrogen.Name = "txtSlurryNitrogen";
            this.txtSlurryNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryNitrogen.TabIndex = 26;
            this.txtSlurryNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSlurryP2O5
            // 
            this.txtSlurryP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryP2O5.Location = new System.Drawing.Point(301, 86);
            this.txtSlurryP2O5.Name = "txtSlurryP2O5";
            this.txtSlurryP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryP2O5.TabIndex = 27;
            this.txtSlurryP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSlurryK2O
            // 
            this.txtSlurryK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryK2O.Location = new System.Drawing.Point(400, 86);
            this.txtSlurryK2O.Name = "txtSlurryK2O";
            this.txtSlurryK2O.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryK2O.TabIndex = 28;
            this.txtSlurryK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSlurry
            // 
            this.lblSlurry.AutoSize = true;
            this.lblSlurry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlurry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblSlurry.Location = new System.Drawing.Point(5, 91);
            this.lblSlurry.Name = "lblSlurry";
            this.lblSlurry.Size = new System.Drawing.Size(116, 15);
            this.lblSlurry.TabIndex = 29;
            this.lblSlurry.Text = "Slurry (lbs/1000 gal)";
            // 
            // txtSeparatedSolidsNitrogen
            // 
            this.txtSeparatedSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsNitrogen.Location = new System.Drawing.Point(204, 111);
            this.txtSeparatedSolidsNitrogen.Name = "txtSeparatedSolidsNitrogen";
            this.txtSeparatedSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtSeparatedSolidsNitrogen.TabIndex = 30;
            this.txtSeparatedSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSeparatedSolidsP2O5
            // 
            this.txtSeparatedSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsP2O5.Location = new System.Drawing.Point(301, 111);
            this.txtSeparatedSolidsP2O5.Name = "txtSeparatedSolidsP2O5";
            this.txtSeparatedSolidsP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtSeparatedSolidsP2O5.TabIndex = 31;
            this.txtSeparatedSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSeparatedSolidsK2O
            // 
            this.txtSeparatedSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsK2O.Location = new System.Drawing.Point(400, 111);
            this.txtSeparatedSolidsK2O.Name = "txtSeparatedSolidsK2O";
            this.txtSeparatedSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtSeparatedSolidsK2O.TabIndex = 32;
            this.txtSeparatedSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSeparatedSolids
            // 
            this.lblSeparatedSolids.AutoSize = true;
            this.lblSeparatedSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparatedSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblSeparatedSolids.Location = new System.Drawing.Point(5, 116);
            this.lblSeparatedSolids.Name = "lblSeparatedSolids";
            this.lblSeparatedSolids.Size = new System.Drawing.Size(148, 15);
            this.lblSeparatedSolids.TabIndex = 33;
            this.lblSeparatedSolids.Text = "Separated Solids (lbs/ton)";
            // 
            // txtManureSolidsNitrogen
            // 
            this.txtManureSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsNitrogen.Location = new System.Drawing.Point(204, 136);
            this.txtManureSolidsNitrogen.Name = "txtManureSolidsNitrogen";
            this.txtManureSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtManureSolidsNitrogen.TabIndex = 34;
            this.txtManureSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtManureSolidsP2O5
            // 
            this.txtManureSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsP2O5.Location = new System.Drawing.Point(301, 136);
            this.txtManureSolidsP2O5.Name = "txtManureSolidsP2O5";
            this.txtManureSolidsP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtManureSolidsP2O5.TabIndex = 35;
            this.txtManureSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtManureSolidsK2O
            // 
            this.txtManureSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsK2O.Location = new System.Drawing.Point(400, 136);
            this.txtManureSolidsK2O.Name = "txtManureSolidsK2O";
            this.txtManureSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtManureSolidsK2O.TabIndex = 36;
            this.txtManureSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblManureSolids
            // 
            this.lblManureSolids.AutoSize = true;
            this.lblManureSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManureSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblManureSolids.Location = new System.Drawing.Point(5, 141);
            this.lblManureSolids.Name = "lblManureSolids";
            this.lblManureSolids.Size = new System.Drawing.Size(134, 15);
            this.lblManureSolids.TabIndex = 37;
            this.lblManureSolids.Text = "Manure Solids (lbs/ton)";
            // 
            // txtCompostedMortalityNitrogen
            // 
            this.txtCompostedMortalityNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityNitrogen.Location = new System.Drawing.Point(204, 161);
            this.txtCompostedMortalityNitrogen.Name = "txtCompostedMortalityNitrogen";
            this.txtCompostedMortalityNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortalityNitrogen.TabIndex = 38;
            this.txtCompostedMortalityNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCompostedMortalityP2O5
            // 
            this.txtCompostedMortalityP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityP2O5.Location = new System.Drawing.Point(301, 161);
            this.txtCompostedMortalityP2O5.Name = "txtCompostedMortalityP2O5";
            this.txtCompostedMortalityP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortalityP2O5.TabIndex = 39;
            this.txtCompostedMortalityP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCompostedMortalityK2O
            // 
            this.txtCompostedMortalityK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityK2O.Location = new System.Drawing.Point(400, 161);
            this.txtCompostedMortalityK2O.Name = "txtCompostedMortalityK2O";
            this.txtCompostedMortalityK2O.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortalityK2O.TabIndex = 40;
            this.txtCompostedMortalityK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCompostedMortality
            // 
            this.lblCompostedMortality.AutoSize = true;
            this.lblCompostedMortality.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompostedMortality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblCompostedMortality.Location = new System.Drawing.Point(5, 166);
            this.lblCompostedMortality.Name = "lblCompostedMortality";
            this.lblCompostedMortality.Size = new System.Drawing.Size(166, 15);
            this.lblCompostedMortality.TabIndex = 41;
            this.lblCompostedMortality.Text = "Composted Mortality (lbs/ton)";
            // 
            // txtOtherDryWasteNitrogen
            // 
            this.txtOtherDryWasteNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDryWasteNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteNitrogen.Location = new System.Drawing.Point(204, 186);
            this.txtOtherDryWasteNitrogen.Name = "txtOtherDryWasteNitrogen";
            this.txtOtherDryWasteNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWasteNitrogen.TabIndex = 42;
            this.txtOtherDryWasteNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOtherDryWasteP2O5
            // 
            this.txtOtherDryWasteP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDryWasteP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteP2O5.Location = new System.Drawing.Point(301, 186);
            this.txtOtherDryWasteP2O5.Name = "txtOtherDryWasteP2O5";
            this.txtOtherDryWasteP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWasteP2O5.TabIndex = 43;
            this.txtOtherDryWasteP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOtherDryWasteK2O
            // 
            this.txtOtherDryWasteK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDryWasteK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteK2O.Location = new System.Drawing.Point(400, 186);
            this.txtOtherDryWasteK2O.Name = "txtOtherDryWasteK2O";
            this.txtOtherDryWasteK2O.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWasteK2O.TabIndex = 44;
            this.txtOtherDryWasteK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblOtherDryWaste
            // 
            this.lblOtherDryWaste.AutoSize = true;
            this.lblOtherDryWaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDryWaste.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblOtherDryWaste.Location = new System.Drawing.Point(5, 191);
            this.lblOtherDryWaste.Name = "lblOtherDryWaste";
            this.lblOtherDryWaste.Size = new System.Drawing.Size(142, 15);
            this.lblOtherDryWaste.TabIndex = 45;
            this.lblOtherDryWaste.Text = "Other Dry Waste (lbs/ton)";
            // 
            // lblN
            // 
            this.lblN.AutoSize = true;
            this.lblN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblN.Location = new System.Drawing.Point(235, 15);
            this.lblN.Name = "lblN";
            this.lblN.Size = new System.Drawing.Size(19, 16);
            this.lblN.TabIndex = 46;
            this.lblN.Text = "N";
            // 
            // lblP2O5
            // 
            this.lblP2O5.AutoSize = true;
            this.lblP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblP2O5.Location = new System.Drawing.Point(319, 15);
            this.lblP2O5.Name = "lblP2O5";
            this.lblP2O5.Size = new System.Drawing.Size(45, 16);
            this.lblP2O5.TabIndex = 47;
            this.lblP2O5.Text = "P2O5";
            // 
            // lblK2O
            // 
            this.lblK2O.AutoSize = true;
            this.lblK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblK2O.Location = new System.Drawing.Point(422, 15);
            this.lblK2O.Name = "lblK2O";
            this.lblK2O.Size = new System.Drawing.Size(36, 16);
            this.lblK2O.TabIndex = 48;
            this.lblK2O.Text = "K2O";
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 49;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 50;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnContinue.Location = new System.Drawing.Point(886, 30);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 51;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // SwineNutrientProductionEstimationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 400);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.gpbManureAnalysis);
            this.Controls.Add(this.grpbxApplicationMethod);
            this.Controls.Add(this.gpbSwineHerd);
            this.Controls.Add(this.lblAnimalNumbers);
            this.Controls.Add(this.lblSwineNutrientProduction);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SwineNutrientProductionEstimationsForm";
            this.Text = "SwineNutrientProductionEstimationsForm";
            this.Activated += new System.EventHandler(this.SwineNutrientProductionEstimationsForm_Activated);
            this.gpbSwineHerd.ResumeLayout(false);
            this.gpbSwineHerd.PerformLayout();
            this.grpbxApplicationMethod.ResumeLayout(false);
            this.grpbxApplicationMethod.PerformLayout();
            this.gpbManureAnalysis.ResumeLayout(false);
            this.gpbManureAnalysis.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSwineNutrientProduction;
        private System.Windows.Forms.Label lblAnimalNumbers;
        private System.Windows.Forms.GroupBox gpbSwineHerd;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfSows;
        private System.Windows.Forms.Label lblNumberOfSows;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfBoars;
        private System.Windows.Forms.Label lblNumberOfBoars;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfGilts;
        private System.Windows.Forms.Label lblNumberOfGilts;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfNurseryPigs;
        private System.Windows.Forms.Label lblNumberOfNurseryPigs;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfGrowFinishPigs;
        private System.Windows.Forms.Label lblNumberOfGrowFinishPigs;
        private System.Windows.Forms.GroupBox grpbxApplicationMethod;
        private System.Windows.Forms.RadioButton rbIsAllManureAppliedOffFarm;
        private System.Windows.Forms.RadioButton rbIsSomeManureAppliedOnFarm;
        private System.Windows.Forms.GroupBox gpbManureAnalysis;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidK2O;
        private System.Windows.Forms.Label lblLagoonLiquid;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsK2O;
        private System.Windows.Forms.Label lblLagoonSolids;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryK2O;
        private System.Windows.Forms.Label lblSlurry;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSeparatedSolidsNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSeparatedSolidsP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSeparatedSolidsK2O;
        private System.Windows.Forms.Label lblSeparatedSolids;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtManureSolidsNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtManureSolidsP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtManureSolidsK2O;
        private System.Windows.Forms.Label lblManureSolids;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtCompostedMortalityNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtCompostedMortalityP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtCompostedMortalityK2O;
        private System.Windows.Forms.Label lblCompostedMortality;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtOtherDryWasteNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtOtherDryWasteP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtOtherDryWasteK2O;
        private System.Windows.Forms.Label lblOtherDryWaste;
        private System.Windows.Forms.Label lblN;
        private System.Windows.Forms.Label lblP2O5;
        private System.Windows.Forms.Label lblK2O;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnContinue;
    }
}
