namespace RALNEREL.NMP.UI.Forms
{
    partial class PoultryNutrientProductionEstimationsForm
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
            this.lblPoultryNutrientProduction = new System.Windows.Forms.Label();
            this.lblAnimalNumbersAndWasteSources = new System.Windows.Forms.Label();
            this.gpbBroilers = new System.Windows.Forms.GroupBox();
            this.lblSmallBroilers = new System.Windows.Forms.Label();
            this.txtNumberOfSmallBroilers = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblLargerBroilersRoasters = new System.Windows.Forms.Label();
            this.txtNumberOfLargerBroilersRoasters = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.gpbPullets = new System.Windows.Forms.GroupBox();
            this.lblBroilerBreederPullets = new System.Windows.Forms.Label();
            this.txtNumberOfBroilerBreederPullets = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblLayerPullets = new System.Windows.Forms.Label();
            this.txtNumberOfLayerPullets = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblTotalPullets = new System.Windows.Forms.Label();
            this.lblNumberOfTotalPullets = new System.Windows.Forms.Label();
            this.gpbBreeders = new System.Windows.Forms.GroupBox();
            this.lblBreederHens = new System.Windows.Forms.Label();
            this.txtNumberOfBreederHens = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblTurkeyBreeders = new System.Windows.Forms.Label();
            this.txtNumberOfTurkeyBreeders = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.gpbLayers = new System.Windows.Forms.GroupBox();
            this.lblHighRises = new System.Windows.Forms.Label();
            this.txtNumberOfHighRises = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblBeltHouses = new System.Windows.Forms.Label();
            this.txtNumberOfBeltHouses = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblScraperHouses = new System.Windows.Forms.Label();
            this.txtNumberOfScraperHouses = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblSingleFlushHouses = new System.Windows.Forms.Label();
            this.txtNumberOfSingleFlushHouses = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblMultiFlushHouses = new System.Windows.Forms.Label();
            this.txtNumberOfMultiFlushHouses = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblTotalLayers = new System.Windows.Forms.Label();
            this.lblNumberOfTotalLayers = new System.Windows.Forms.Label();
            this.gpbTurkeys = new System.Windows.Forms.GroupBox();
            this.lblGrowerHens = new System.Windows.Forms.Label();
            this.txtNumberOfGrowerHens = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblGrowerToms = new System.Windows.Forms.Label();
            this.txtNumberOfGrowerToms = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblHeavyToms = new System.Windows.Forms.Label();
            this.txtNumberOfHeavyToms = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblTotalTurkeys = new System.Windows.Forms.Label();
            this.lblNumberOfTotalTurkeys = new System.Windows.Forms.Label();
            this.gpbLitterApplicationPractices = new System.Windows.Forms.GroupBox();
            this.lblPercentageDryDirectApplied = new System.Windows.Forms.Label();
            this.txtPercentageDryDirectApplied = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.lblPercentageDryStacked = new System.Windows.Forms.Label();
            this.txtPercentageDryStacked = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.grpbxApplicationMethod = new System.Windows.Forms.GroupBox();
            this.rbIsAllManureAppliedOffFarm = new System.Windows.Forms.RadioButton();
            this.rbIsSomeManureAppliedOnFarm = new System.Windows.Forms.RadioButton();
            this.lblManureAnalysis = new System.Windows.Forms.Label();
            this.gpbManureAnalysis = new System.Windows.Forms.GroupBox();
            this.lblAnalysisType = new System.Windows.Forms.Label();
            this.lblAnalysisN = new System.Windows.Forms.Label();
            this.lblAnalysisP2O5 = new System.Windows.Forms.Label();
            this.lblAnalysisK2O = new System.Windows.Forms.Label();
            this.lblLagoonLiquidAnalysis = new System.Windows.Forms.Label();
            this.txtLagoonLiquidNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonLiquidP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonLiquidK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblLagoonSolidsAnalysis = new System.Windows.Forms.Label();
            this.txtLagoonSolidsNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonSolidsP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonSolidsK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblSlurryAnalysis = new System.Windows.Forms.Label();
            this.txtSlurryNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSlurryP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSlurryK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblDryDailyHaulAnalysis = new System.Windows.Forms.Label();
            this.txtDryDailyHaulNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryDailyHaulP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryDailyHaulK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblDryDirectAppliedAnalysis = new System.Windows.Forms.Label();
            this.txtDryDirectAppliedNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryDirectAppliedP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryDirectAppliedK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblDryStackedAnalysis = new System.Windows.Forms.Label();
            this.txtDryStackedNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryStackedP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryStackedK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblNutrientAfterStorageLosses = new System.Windows.Forms.Label();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.gpbNutrientAfterStorageLosses = new System.Windows.Forms.GroupBox();
            this.lblLossesType = new System.Windows.Forms.Label();
            this.lblLossesN = new System.Windows.Forms.Label();
            this.lblLossesP2O5 = new System.Windows.Forms.Label();
            this.lblLossesK2O = new System.Windows.Forms.Label();
            this.lblLagoonLiquidLosses = new System.Windows.Forms.Label();
            this.lblLagoonLiquid_N = new System.Windows.Forms.Label();
            this.lblLagoonLiquid_P2O5 = new System.Windows.Forms.Label();
            this.lblLagoonLiquid_K2O = new System.Windows.Forms.Label();
            this.lblSlurryLosses = new System.Windows.Forms.Label();
            this.lblSlurry_N = new System.Windows.Forms.Label();
            this.lblSlurry_P2O5 = new System.Windows.Forms.Label();
            this.lblSlurry_K2O = new System.Windows.Forms.Label();
            this.lblDryDailyHaulLosses = new System.Windows.Forms.Label();
            this.lblDryDailyHaul_N = new System.Windows.Forms.Label();
            this.lblDryDailyHaul_P2O5 = new System.Windows.Forms.Label();
            this.lblDryDailyHaul_K2O = new System.Windows.Forms.Label();
            this.lblDryDirectAppliedLosses = new System.Windows.Forms.Label();
            this.lblDryDirectApplied_N = new System.Windows.Forms.Label();
            this.lblDryDirectApplied_P2O5 = new System.Windows.Forms.Label();
            this.lblDryDirectApplied_K2O = new System.Windows.Forms.Label();
            this.lblDryStackedLosses = new System.Windows.Forms.Label();
            this.lblDryStacked_N = new System.Windows.Forms.Label();
            this.lblDryStacked_P2O5 = new System.Windows.Forms.Label();
            this.lblDryStacked_K2O = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.lblSubTotal_N = new System.Windows.Forms.Label();
            this.lblSubTotal_P2O5 = new System.Windows.Forms.Label();
            this.lblSubTotal_K2O = new System.Windows.Forms.Label();
            this.lblLagoonSolidsLosses = new System.Windows.Forms.Label();
            this.lblLagoonSolids_N = new System.Windows.Forms.Label();
            this.lblLagoonSolids_P2O5 = new System.Windows.Forms.Label();
            this.lblLagoonSolids_K2O = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblTotal_N = new System.Windows.Forms.Label();
            this.lblTotal_P2O5 = new System.Windows.Forms.Label();
            this.lblTotal_K2O = new System.Windows.Forms.Label();
            this.PoultryNutrientProductionEstimationsErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gpbBroilers.SuspendLayout();
            this.gpbPullets.SuspendLayout();
            this.gpbBreeders.SuspendLayout();
            this.gpbLayers.SuspendLayout();
            this.gpbTurkeys.SuspendLayout();
            this.gpbLitterApplicationPractices.SuspendLayout();
            this.grpbxApplicationMethod.SuspendLayout();
            this.gpbManureAnalysis.SuspendLayout();
            this.gpbNutrientAfterStorageLosses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PoultryNutrientProductionEstimationsErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPoultryNutrientProduction
            // 
            this.lblPoultryNutrientProduction.AutoSize = true;
            this.lblPoultryNutrientProduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoultryNutrientProduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblPoultryNutrientProduction.Location = new System.Drawing.Point(12, 8);
            this.lblPoultryNutrientProduction.Name = "lblPoultryNutrientProduction";
            this.lblPoultryNutrientProduction.Size = new System.Drawing.Size(260, 24);
            this.lblPoultryNutrientProduction.TabIndex = 1;
            this.lblPoultryNutrientProduction.Text = "Poultry Nutrient Production";
            // 
            // lblAnimalNumbersAndWasteSources
            // 
            this.lblAnimalNumbersAndWasteSources.AutoSize = true;
            this.lblAnimalNumbersAndWasteSources.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimalNumbersAndWasteSources.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.lblAnimalNumbersAndWasteSources.Location = new System.Drawing.Point(32, 37);
            this.lblAnimalNumbersAndWasteSources.Name = "lblAnimalNumbersAndWasteSources";
            this.lblAnimalNumbersAndWasteSources.Size = new System.Drawing.Size(260, 16);
            this.lblAnimalNumbersAndWasteSources.TabIndex = 2;
            this.lblAnimalNumbersAndWasteSources.Text = "Animal Numbers and Waste Sources";
            // 
            // gpbBroilers
            // 
            this.gpbBroilers.Controls.Add(this.lblSmallBroilers);
            this.gpbBroilers.Controls.Add(this.txtNumberOfSmallBroilers);
            this.gpbBroilers.Controls.Add(this.lblLargerBroilersRoasters);
            this.gpbBroilers.Controls.Add(this.txtNumberOfLargerBroilersRoasters);
            this.gpbBroilers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbBroilers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbBroilers.Location = new System.Drawing.Point(35, 61);
            this.gpbBroilers.Name = "gpbBroilers";
            this.gpbBroilers.Size = new System.Drawing.Size(465, 81);
            this.gpbBroilers.TabIndex = 7;
            this.gpbBroilers.TabStop = false;
            this.gpbBroilers.Text = "Broilers";
            // 
            // lblSmallBroilers
            // 
            this.lblSmallBroilers.AutoSize = true;
            this.lblSmallBroilers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmallBroilers.Location = new System.Drawing.Point(13, 28);
            this.lblSmallBroilers.Name = "lblSmallBroilers";
            this.lblSmallBroilers.Size = new System.Drawing.Size(250, 15);
            this.lblSmallBroilers.TabIndex = 3;
            this.lblSmallBroilers.Text = "Number of Small Broilers";
            // 
            // txtNumberOfSmallBroilers
            // 
            this.txtNumberOfSmallBroilers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfSmallBroilers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfSmallBroilers.Location = new System.Drawing.Point(360, 25);
            this.txtNumberOfSmallBroilers.Name = "txtNumberOfSmallBroilers";
            this.txtNumberOfSmallBroilers.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfSmallBroilers.TabIndex = 4;
            this.txtNumberOfSmallBroilers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfSmallBroilers.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblLargerBroilersRoasters
            // 
            this.lblLargerBroilersRoasters.AutoSize = true;
            this.lblLargerBroilersRoasters.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLargerBroilersRoasters.Location = new System.Drawing.Point(13, 54);
            this.lblLargerBroilersRoasters.Name = "lblLargerBroilersRoasters";
            this.lblLargerBroilersRoasters.Size = new System.Drawing.Size(250, 15);
            this.lblLargerBroilersRoasters.TabIndex = 5;
            this.lblLargerBroilersRoasters.Text = "Number of Larger Broilers / Roasters";
            // 
            // txtNumberOfLargerBroilersRoasters
            // 
            this.txtNumberOfLargerBroilersRoasters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfLargerBroilersRoasters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfLargerBroilersRoasters.Location = new System.Drawing.Point(360, 51);
            this.txtNumberOfLargerBroilersRoasters.Name = "txtNumberOfLargerBroilersRoasters";
            this.txtNumberOfLargerBroilersRoasters.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfLargerBroilersRoasters.TabIndex = 6;
            this.txtNumberOfLargerBroilersRoasters.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfLargerBroilersRoasters.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // gpbPullets
            // 
            this.gpbPullets.Controls.Add(this.lblBroilerBreederPullets);
            this.gpbPullets.Controls.Add(this.txtNumberOfBroilerBreederPullets);
            this.gpbPullets.Controls.Add(this.lblLayerPullets);
            this.gpbPullets.Controls.Add(this.txtNumberOfLayerPullets);
            this.gpbPullets.Controls.Add(this.lblTotalPullets);
            this.gpbPullets.Controls.Add(this.lblNumberOfTotalPullets);
            this.gpbPullets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbPullets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbPullets.Location = new System.Drawing.Point(35, 151);
            this.gpbPullets.Name = "gpbPullets";
            this.gpbPullets.Size = new System.Drawing.Size(465, 107);
            this.gpbPullets.TabIndex = 14;
            this.gpbPullets.TabStop = false;
            this.gpbPullets.Text = "Pullets";
            // 
            // lblBroilerBreederPullets
            // 
            this.lblBroilerBreederPullets.AutoSize = true;
            this.lblBroilerBreederPullets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBroilerBreederPullets.Location = new System.Drawing.Point(13, 28);
            this.lblBroilerBreederPullets.Name = "lblBroilerBreederPullets";
            this.lblBroilerBreederPullets.Size = new System.Drawing.Size(250, 15);
            this.lblBroilerBreederPullets.TabIndex = 8;
            this.lblBroilerBreederPullets.Text = "Number of Broiler Breeder Pullets";
            // 
            // txtNumberOfBroilerBreederPullets
            // 
            this.txtNumberOfBroilerBreederPullets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfBroilerBreederPullets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfBroilerBreederPullets.Location = new System.Drawing.Point(360, 25);
            this.txtNumberOfBroilerBreederPullets.Name = "txtNumberOfBroilerBreederPullets";
            this.txtNumberOfBroilerBreederPullets.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfBroilerBreederPullets.TabIndex = 9;
            this.txtNumberOfBroilerBreederPullets.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfBroilerBreederPullets.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblLayerPullets
            // 
            this.lblLayerPullets.AutoSize = true;
            this.lblLayerPullets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLayerPullets.Location = new System.Drawing.Point(13, 54);
            this.lblLayerPullets.Name = "lblLayerPullets";
            this.lblLayerPullets.Size = new System.Drawing.Size(250, 15);
            this.lblLayerPullets.TabIndex = 10;
            this.lblLayerPullets.Text = "Number of Layer Pullets";
            // 
            // txtNumberOfLayerPullets
            // 
            this.txtNumberOfLayerPullets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfLayerPullets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfLayerPullets.Location = new System.Drawing.Point(360, 51);
            this.txtNumberOfLayerPullets.Name = "txtNumberOfLayerPullets";
            this.txtNumberOfLayerPullets.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfLayerPullets.TabIndex = 11;
            this.txtNumberOfLayerPullets.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfLayerPullets.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblTotalPullets
            // 
            this.lblTotalPullets.AutoSize = true;
            this.lblTotalPullets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPullets.Location = new System.Drawing.Point(13, 80);
            this.lblTotalPullets.Name = "lblTotalPullets";
            this.lblTotalPullets.Size = new System.Drawing.Size(250, 15);
            this.lblTotalPullets.TabIndex = 12;
            this.lblTotalPullets.Text = "Total Pullets";
            // 
            // lblNumberOfTotalPullets
            // 
            this.lblNumberOfTotalPullets.AutoSize = true;
            this.lblNumberOfTotalPullets.Location = new System.Drawing.Point(376, 80);
            this.lblNumberOfTotalPullets.Name = "lblNumberOfTotalPullets";
            this.lblNumberOfTotalPullets.Size = new System.Drawing.Size(13, 13);
            this.lblNumberOfTotalPullets.TabIndex = 13;
            this.lblNumberOfTotalPullets.Text = "0";
            // 
            // gpbBreeders
            // 
            this.gpbBreeders.Controls.Add(this.lblBreederHens);
            this.gpbBreeders.Controls.Add(this.txtNumberOfBreederHens);
            this.gpbBreeders.Controls.Add(this.lblTurkeyBreeders);
            this.gpbBreeders.Controls.Add(this.txtNumberOfTurkeyBreeders);
            this.gpbBreeders.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbBreeders.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbBreeders.Location = new System.Drawing.Point(35, 267);
            this.gpbBreeders.Name = "gpbBreeders";
            this.gpbBreeders.Size = new System.Drawing.Size(465, 81);
            this.gpbBreeders.TabIndex = 19;
            this.gpbBreeders.TabStop = false;
            this.gpbBreeders.Text = "Breeders";
            // 
            // lblBreederHens
            // 
            this.lblBreederHens.AutoSize = true;
            this.lblBreederHens.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBreederHens.Location = new System.Drawing.Point(13, 28);
            this.lblBreederHens.Name = "lblBreederHens";
            this.lblBreederHens.Size = new System.Drawing.Size(250, 15);
            this.lblBreederHens.TabIndex = 15;
            this.lblBreederHens.Text = "Number of Breeder Hens";
            // 
            // txtNumberOfBreederHens
            // 
            this.txtNumberOfBreederHens.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfBreederHens.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfBreederHens.Location = new System.Drawing.Point(360, 25);
            this.txtNumberOfBreederHens.Name = "txtNumberOfBreederHens";
            this.txtNumberOfBreederHens.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfBreederHens.TabIndex = 16;
            this.txtNumberOfBreederHens.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfBreederHens.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblTurkeyBreeders
            // 
            this.lblTurkeyBreeders.AutoSize = true;
            this.lblTurkeyBreeders.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTurkeyBreeders.Location = new System.Drawing.Point(13, 54);
            this.lblTurkeyBreeders.Name = "lblTurkeyBreeders";
            this.lblTurkeyBreeders.Size = new System.Drawing.Size(250, 15);
            this.lblTurkeyBreeders.TabIndex = 17;
            this.lblTurkeyBreeders.Text = "Number of Turkey Breeders";
            // 
            // txtNumberOfTurkeyBreeders
            // 
            this.txtNumberOfTurkeyBreeders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfTurkeyBreeders.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfTurkeyBreeders.Location = new System.Drawing.Point(360, 51);
            this.txtNumberOfTurkeyBreeders.Name = "txtNumberOfTurkeyBreeders";
            this.txtNumberOfTurkeyBreeders.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfTurkeyBreeders.TabIndex = 18;
            this.txtNumberOfTurkeyBreeders.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfTurkeyBreeders.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // gpbLayers
            // 
            this.gpbLayers.Controls.Add(this.lblHighRises);
            this.gpbLayers.Controls.Add(this.txtNumberOfHighRises);
            this.gpbLayers.Controls.Add(this.lblBeltHouses);
            this.gpbLayers.Controls.Add(this.txtNumberOfBeltHouses);
            this.gpbLayers.Controls.Add(this.lblScraperHouses);
            this.gpbLayers.Controls.Add(this.txtNumberOfScraperHouses);
            this.gpbLayers.Controls.Add(this.lblSingleFlushHouses);
            this.gpbLayers.Controls.Add(this.txtNumberOfSingleFlushHouses);
            this.gpbLayers.Controls.Add(this.lblMultiFlushHouses);
            this.gpbLayers.Controls.Add(this.txtNumberOfMultiFlushHouses);
            this.gpbLayers.Controls.Add(this.lblTotalLayers);
            this.gpbLayers.Controls.Add(this.lblNumberOfTotalLayers);
            this.gpbLayers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbLayers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbLayers.Location = new System.Drawing.Point(35, 357);
            this.gpbLayers.Name = "gpbLayers";
            this.gpbLayers.Size = new System.Drawing.Size(465, 185);
            this.gpbLayers.TabIndex = 32;
            this.gpbLayers.TabStop = false;
            this.gpbLayers.Text = "Layers";
            // 
            // lblHighRises
            // 
            this.lblHighRises.AutoSize = true;
            this.lblHighRises.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighRises.Location = new System.Drawing.Point(13, 28);
            this.lblHighRises.Name = "lblHighRises";
            this.lblHighRises.Size = new System.Drawing.Size(250, 15);
            this.lblHighRises.TabIndex = 20;
            this.lblHighRises.Text = "Number in High Rise Houses";
            // 
            // txtNumberOfHighRises
            // 
            this.txtNumberOfHighRises.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfHighRises.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfHighRises.Location = new System.Drawing.Point(360, 25);
            this.txtNumberOfHighRises.Name = "txtNumberOfHighRises";
            this.txtNumberOfHighRises.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfHighRises.TabIndex = 21;
            this.txtNumberOfHighRises.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfHighRises.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblBeltHouses
            // 
            this.lblBeltHouses.AutoSize = true;
            this.lblBeltHouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeltHouses.Location = new System.Drawing.Point(13, 54);
            this.lblBeltHouses.Name = "lblBeltHouses";
            this.lblBeltHouses.Size = new System.Drawing.Size(250, 15);
            this.lblBeltHouses.TabIndex = 22;
            this.lblBeltHouses.Text = "Number in Belt Houses";
            // 
            // txtNumberOfBeltHouses
            // 
            this.txtNumberOfBeltHouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfBeltHouses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfBeltHouses.Location = new System.Drawing.Point(360, 51);
            this.txtNumberOfBeltHouses.Name = "txtNumberOfBeltHouses";
            this.txtNumberOfBeltHouses.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfBeltHouses.TabIndex = 23;
            this.txtNumberOfBeltHouses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfBeltHouses.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblScraperHouses
            // 
            this.lblScraperHouses.AutoSize = true;
            this.lblScraperHouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScraperHouses.Location = new System.Drawing.Point(13, 80);
            this.lblScraperHouses.Name = "lblScraperHouses";
            this.lblScraperHouses.Size = new System.Drawing.Size(250, 15);
            this.lblScraperHouses.TabIndex = 24;
            this.lblScraperHouses.Text = "Number in Scraper Houses";
            // 
            // txtNumberOfScraperHouses
            // 
            this.txtNumberOfScraperHouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfScraperHouses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfScraperHouses.Location = new System.Drawing.Point(360, 77);
            this.txtNumberOfScraperHouses.Name = "txtNumberOfScraperHouses";
            this.txtNumberOfScraperHouses.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfScraperHouses.TabIndex = 25;
            this.txtNumberOfScraperHouses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfScraperHouses.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblSingleFlushHouses
            // 
            this.lblSingleFlushHouses.AutoSize = true;
            this.lblSingleFlushHouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSingleFlushHouses.Location = new System.Drawing.Point(13, 106);
            this.lblSingleFlushHouses.Name = "lblSingleFlushHouses";
            this.lblSingleFlushHouses.Size = new System.Drawing.Size(250, 15);
            this.lblSingleFlushHouses.TabIndex = 26;
            this.lblSingleFlushHouses.Text = "Number in Single Flush Houses";
            // 
            // txtNumberOfSingleFlushHouses
            // 
            this.txtNumberOfSingleFlushHouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfSingleFlushHouses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfSingleFlushHouses.Location = new System.Drawing.Point(360, 103);
            this.txtNumberOfSingleFlushHouses.Name = "txtNumberOfSingleFlushHouses";
            this.txtNumberOfSingleFlushHouses.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfSingleFlushHouses.TabIndex = 27;
            this.txtNumberOfSingleFlushHouses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfSingleFlushHouses.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblMultiFlushHouses
            // 
            this.lblMultiFlushHouses.AutoSize = true;
            this.lblMultiFlushHouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultiFlushHouses.Location = new System.Drawing.Point(13, 132);
            this.lblMultiFlushHouses.Name = "lblMultiFlushHouses";
            this.lblMultiFlushHouses.Size = new System.Drawing.Size(250, 15);
            this.lblMultiFlushHouses.TabIndex = 28;
            this.lblMultiFlushHouses.Text = "Number in Multi Flush Houses";
            // 
            // txtNumberOfMultiFlushHouses
            // 
            this.txtNumberOfMultiFlushHouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfMultiFlushHouses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfMultiFlushHouses.Location = new System.Drawing.Point(360, 129);
            this.txtNumberOfMultiFlushHouses.Name = "txtNumberOfMultiFlushHouses";
            this.txtNumberOfMultiFlushHouses.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfMultiFlushHouses.TabIndex = 29;
            this.txtNumberOfMultiFlushHouses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfMultiFlushHouses.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblTotalLayers
            // 
            this.lblTotalLayers.AutoSize = true;
            this.lblTotalLayers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLayers.Location = new System.Drawing.Point(13, 158);
            this.lblTotalLayers.Name = "lblTotalLayers";
            this.lblTotalLayers.Size = new System.Drawing.Size(250, 15);
            this.lblTotalLayers.TabIndex = 30;
            this.lblTotalLayers.Text = "Total Layers";
            // 
            // lblNumberOfTotalLayers
            // 
            this.lblNumberOfTotalLayers.AutoSize = true;
            this.lblNumberOfTotalLayers.Location = new System.Drawing.Point(376, 158);
            this.lblNumberOfTotalLayers.Name = "lblNumberOfTotalLayers";
            this.lblNumberOfTotalLayers.Size = new System.Drawing.Size(13, 13);
            this.lblNumberOfTotalLayers.TabIndex = 31;
            this.lblNumberOfTotalLayers.Text = "0";
            // 
            // gpbTurkeys
            // 
            this.gpbTurkeys.Controls.Add(this.lblGrowerHens);
            this.gpbTurkeys.Controls.Add(this.txtNumberOfGrowerHens);
            this.gpbTurkeys.Controls.Add(this.lblGrowerToms);
            this.gpbTurkeys.Controls.Add(this.txtNumberOfGrowerToms);
            this.gpbTurkeys.Controls.Add(this.lblHeavyToms);
            this.gpbTurkeys.Controls.Add(this.txtNumberOfHeavyToms);
            this.gpbTurkeys.Controls.Add(this.lblTotalTurkeys);
            this.gpbTurkeys.Controls.Add(this.lblNumberOfTotalTurkeys);
            this.gpbTurkeys.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbTurkeys.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbTurkeys.Location = new System.Drawing.Point(35, 551);
            this.gpbTurkeys.Name = "gpbTurkeys";
            this.gpbTurkeys.Size = new System.Drawing.Size(465, 133);
            this.gpbTurkeys.TabIndex = 41;
            this.gpbTurkeys.TabStop = false;
            this.gpbTurkeys.Text = "Turkeys";
            // 
            // lblGrowerHens
            // 
            this.lblGrowerHens.AutoSize = true;
            this.lblGrowerHens.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrowerHens.Location = new System.Drawing.Point(13, 28);
            this.lblGrowerHens.Name = "lblGrowerHens";
            this.lblGrowerHens.Size = new System.Drawing.Size(250, 15);
            this.lblGrowerHens.TabIndex = 33;
            this.lblGrowerHens.Text = "Number of Grower Hens";
            // 
            // txtNumberOfGrowerHens
            // 
            this.txtNumberOfGrowerHens.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfGrowerHens.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfGrowerHens.Location = new System.Drawing.Point(360, 25);
            this.txtNumberOfGrowerHens.Name = "txtNumberOfGrowerHens";
            this.txtNumberOfGrowerHens.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfGrowerHens.TabIndex = 34;
            this.txtNumberOfGrowerHens.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfGrowerHens.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblGrowerToms
            // 
            this.lblGrowerToms.AutoSize = true;
            this.lblGrowerToms.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrowerToms.Location = new System.Drawing.Point(13, 54);
            this.lblGrowerToms.Name = "lblGrowerToms";
            this.lblGrowerToms.Size = new System.Drawing.Size(250, 15);
            this.lblGrowerToms.TabIndex = 35;
            this.lblGrowerToms.Text = "Number of Grower Toms";
            // 
            // txtNumberOfGrowerToms
            // 
            this.txtNumberOfGrowerToms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfGrowerToms.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfGrowerToms.Location = new System.Drawing.Point(360, 51);
            this.txtNumberOfGrowerToms.Name = "txtNumberOfGrowerToms";
            this.txtNumberOfGrowerToms.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfGrowerToms.TabIndex = 36;
            this.txtNumberOfGrowerToms.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfGrowerToms.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblHeavyToms
            // 
            this.lblHeavyToms.AutoSize = true;
            this.lblHeavyToms.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeavyToms.Location = new System.Drawing.Point(13, 80);
            this.lblHeavyToms.Name = "lblHeavyToms";
            this.lblHeavyToms.Size = new System.Drawing.Size(250, 15);
            this.lblHeavyToms.TabIndex = 37;
            this.lblHeavyToms.Text = "Number of Heavy Toms";
            // 
            // txtNumberOfHeavyToms
            // 
            this.txtNumberOfHeavyToms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfHeavyToms.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfHeavyToms.Location = new System.Drawing.Point(360, 77);
            this.txtNumberOfHeavyToms.Name = "txtNumberOfHeavyToms";
            this.txtNumberOfHeavyToms.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfHeavyToms.TabIndex = 38;
            this.txtNumberOfHeavyToms.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfHeavyToms.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblTotalTurkeys
            // 
            this.lblTotalTurkeys.AutoSize = true;
            this.lblTotalTurkeys.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTurkeys.Location = new System.Drawing.Point(13, 106);
            this.lblTotalTurkeys.Name = "lblTotalTurkeys";
            this.lblTotalTurkeys.Size = new System.Drawing.Size(250, 15);
            this.lblTotalTurkeys.TabIndex = 39;
            this.lblTotalTurkeys.Text = "Total Turkeys";
            // 
            // lblNumberOfTotalTurkeys
            // 
            this.lblNumberOfTotalTurkeys.AutoSize = true;
            this.lblNumberOfTotalTurkeys.Location = new System.Drawing.Point(376, 106);
            this.lblNumberOfTotalTurkeys.Name = "lblNumberOfTotalTurkeys";
            this.lblNumberOfTotalTurkeys.Size = new System.Drawing.Size(13, 13);
            this.lblNumberOfTotalTurkeys.TabIndex = 40;
            this.lblNumberOfTotalTurkeys.Text = "0";
            // 
            // gpbLitterApplicationPractices
            // 
            this.gpbLitterApplicationPractices.Controls.Add(this.lblPercentageDryDirectApplied);
            this.gpbLitterApplicationPractices.Controls.Add(this.txtPercentageDryDirectApplied);
            this.gpbLitterApplicationPractices.Controls.Add(this.lblPercentageDryStacked);
            this.gpbLitterApplicationPractices.Controls.Add(this.txtPercentageDryStacked);
            this.gpbLitterApplicationPractices.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbLitterApplicationPractices.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbLitterApplicationPractices.Location = new System.Drawing.Point(35, 693);
            this.gpbLitterApplicationPractices.Name = "gpbLitterApplicationPractices";
            this.gpbLitterApplicationPractices.Size = new System.Drawing.Size(465, 81);
            this.gpbLitterApplicationPractices.TabIndex = 46;
            this.gpbLitterApplicationPractices.TabStop = false;
            this.gpbLitterApplicationPractices.Text = "Litter Application Practices";
            // 
            // lblPercentageDryDirectApplied
            // 
            this.lblPercentageDryDirectApplied.AutoSize = true;
            this.lblPercentageDryDirectApplied.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentageDryDirectApplied.Location = new System.Drawing.Point(13, 28);
            this.lblPercentageDryDirectApplied.Name = "lblPercentageDryDirectApplied";
            this.lblPercentageDryDirectApplied.Size = new System.Drawing.Size(250, 15);
            this.lblPercentageDryDirectApplied.TabIndex = 42;
            this.lblPercentageDryDirectApplied.Text = "Dry Direct Applied (%)";
            // 
            // txtPercentageDryDirectApplied
            // 
            this.txtPercentageDryDirectApplied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPercentageDryDirectApplied.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPercentageDryDirectApplied.Location = new System.Drawing.Point(360, 25);
            this.txtPercentageDryDirectApplied.Name = "txtPercentageDryDirectApplied";
            this.txtPercentageDryDirectApplied.Size = new System.Drawing.Size(80, 20);
            this.txtPercentageDryDirectApplied.TabIndex = 43;
            this.txtPercentageDryDirectApplied.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPercentageDryDirectApplied.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            // 
            // lblPercentageDryStacked
            // 
            this.lblPercentageDryStacked.AutoSize = true;
            this.lblPercentageDryStacked.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentageDryStacked.Location = new System.Drawing.Point(13, 54);
            this.lblPercentageDryStacked.Name = "lblPercentageDryStacked";
            this.lblPercentageDryStacked.Size = new System.Drawing.Size(250, 15);
            this.lblPercentageDryStacked.TabIndex = 44;
            this.lblPercentageDryStacked.Text = "Dry Stacked (%)";
            // 
            // txtPercentageDryStacked
            // 
            this.txtPercentageDryStacked.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPercentageDryStacked.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPercentageDryStacked.Location = new System.Drawing.Point(360, 51);
            this.txtPercentageDryStacked.Name = "txtPercentageDryStacked";
            this.txtPercentageDryStacked.Size = new System.Drawing.Size(80, 20);
            this.txtPercentageDryStacked.TabIndex = 45;
            this.txtPercentageDryStacked.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPercentageDryStacked.TextChanged += new System.EventHandler(this.PoultryInfo_TextChanged);
            this.txtPercentageDryStacked.Validating += new System.ComponentModel.CancelEventHandler(this.LitterApplicationPracticePercentages_Validating);
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 47;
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
            this.btnBack.TabIndex = 48;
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
            this.btnContinue.TabIndex = 49;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // grpbxApplicationMethod
            // 
            this.grpbxApplicationMethod.Controls.Add(this.rbIsAllManureAppliedOffFarm);
            this.grpbxApplicationMethod.Controls.Add(this.rbIsSomeManureAppliedOnFarm);
            this.grpbxApplicationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbxApplicationMethod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpbxApplicationMethod.Location = new System.Drawing.Point(518, 61);
            this.grpbxApplicationMethod.Name = "grpbxApplicationMethod";
            this.grpbxApplicationMethod.Size = new System.Drawing.Size(325, 69);
            this.grpbxApplicationMethod.TabIndex = 52;
            this.grpbxApplicationMethod.TabStop = false;
            this.grpbxApplicationMethod.Text = "Choose Application Method";
            // 
            // rbIsAllManureAppliedOffFarm
            // 
            this.rbIsAllManureAppliedOffFarm.AutoSize = true;
            this.rbIsAllManureAppliedOffFarm.Checked = true;
            this.rbIsAllManureAppliedOffFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsAllManureAppliedOffFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsAllManureAppliedOffFarm.Location = new System.Drawing.Point(8, 18);
            this.rbIsAllManureAppliedOffFarm.Name = "rbIsAllManureAppliedOffFarm";
            this.rbIsAllManureAppliedOffFarm.Size = new System.Drawing.Size(193, 19);
            this.rbIsAllManureAppliedOffFarm.TabIndex = 50;
            this.rbIsAllManureAppliedOffFarm.TabStop = true;
            this.rbIsAllManureAppliedOffFarm.Text = "All manure applied off-farm";
            this.rbIsAllManureAppliedOffFarm.UseVisualStyleBackColor = true;
            // 
            // rbIsSomeManureAppliedOnFarm
            // 
            this.rbIsSomeManureAppliedOnFarm.AutoSize = true;
            this.rbIsSomeManureAppliedOnFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsSomeManureAppliedOnFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsSomeManureAppliedOnFarm.Location = new System.Drawing.Point(8, 40);
            this.rbIsSomeManureAppliedOnFarm.Name = "rbIsSomeManureAppliedOnFarm";
            this.rbIsSomeManureAppliedOnFarm.Size = new System.Drawing.Size(193, 19);
            this.rbIsSomeManureAppliedOnFarm.TabIndex = 51;
            this.rbIsSomeManureAppliedOnFarm.TabStop = true;
            this.rbIsSomeManureAppliedOnFarm.Text = "Some manure applied on farm";
            this.rbIsSomeManureAppliedOnFarm.UseVisualStyleBackColor = true;
            // 
            // lblManureAnalysis
            // 
            this.lblManureAnalysis.AutoSize = true;
            this.lblManureAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManureAnalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.lblManureAnalysis.Location = new System.Drawing.Point(519, 140);
            this.lblManureAnalysis.Name = "lblManureAnalysis";
            this.lblManureAnalysis.Size = new System.Drawing.Size(122, 16);
            this.lblManureAnalysis.TabIndex = 53;
            this.lblManureAnalysis.Text = "Manure Analysis";
            // 
            // gpbManureAnalysis
            // 
            this.gpbManureAnalysis.Controls.Add(this.lblAnalysisType);
            this.gpbManureAnalysis.Controls.Add(this.lblAnalysisN);
            this.gpbManureAnalysis.Controls.Add(this.lblAnalysisP2O5);
            this.gpbManureAnalysis.Controls.Add(this.lblAnalysisK2O);
            this.gpbManureAnalysis.Controls.Add(this.lblLagoonLiquidAnalysis);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidK2O);
            this.gpbManureAnalysis.Controls.Add(this.lblLagoonSolidsAnalysis);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsK2O);
            this.gpbManureAnalysis.Controls.Add(this.lblSlurryAnalysis);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryK2O);
            this.gpbManureAnalysis.Controls.Add(this.lblDryDailyHaulAnalysis);
            this.gpbManureAnalysis.Controls.Add(this.txtDryDailyHaulNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtDryDailyHaulP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtDryDailyHaulK2O);
            this.gpbManureAnalysis.Controls.Add(this.lblDryDirectAppliedAnalysis);
            this.gpbManureAnalysis.Controls.Add(this.txtDryDirectAppliedNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtDryDirectAppliedP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtDryDirectAppliedK2O);
            this.gpbManureAnalysis.Controls.Add(this.lblDryStackedAnalysis);
            this.gpbManureAnalysis.Controls.Add(this.txtDryStackedNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtDryStackedP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtDryStackedK2O);
            this.gpbManureAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbManureAnalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbManureAnalysis.Location = new System.Drawing.Point(518, 160);
            this.gpbManureAnalysis.Name = "gpbManureAnalysis";
            this.gpbManureAnalysis.Size = new System.Drawing.Size(506, 194);
            this.gpbManureAnalysis.TabIndex = 82;
            this.gpbManureAnalysis.TabStop = false;
            // 
            // lblAnalysisType
            // 
            this.lblAnalysisType.AutoSize = true;
            this.lblAnalysisType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalysisType.Location = new System.Drawing.Point(5, 15);
            this.lblAnalysisType.Name = "lblAnalysisType";
            this.lblAnalysisType.Size = new System.Drawing.Size(44, 15);
            this.lblAnalysisType.TabIndex = 54;
            this.lblAnalysisType.Text = "Type";
            // 
            // lblAnalysisN
            // 
            this.lblAnalysisN.AutoSize = true;
            this.lblAnalysisN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalysisN.Location = new System.Drawing.Point(236, 15);
            this.lblAnalysisN.Name = "lblAnalysisN";
            this.lblAnalysisN.Size = new System.Drawing.Size(19, 15);
            this.lblAnalysisN.TabIndex = 55;
            this.lblAnalysisN.Text = "N";
            // 
            // lblAnalysisP2O5
            // 
            this.lblAnalysisP2O5.AutoSize = true;
            this.lblAnalysisP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalysisP2O5.Location = new System.Drawing.Point(317, 15);
            this.lblAnalysisP2O5.Name = "lblAnalysisP2O5";
            this.lblAnalysisP2O5.Size = new System.Drawing.Size(45, 15);
            this.lblAnalysisP2O5.TabIndex = 56;
            this.lblAnalysisP2O5.Text = "P2O5";
            // 
            // lblAnalysisK2O
            // 
            this.lblAnalysisK2O.AutoSize = true;
            this.lblAnalysisK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalysisK2O.Location = new System.Drawing.Point(405, 15);
            this.lblAnalysisK2O.Name = "lblAnalysisK2O";
            this.lblAnalysisK2O.Size = new System.Drawing.Size(36, 15);
            this.lblAnalysisK2O.TabIndex = 57;
            this.lblAnalysisK2O.Text = "K2O";
            // 
            // lblLagoonLiquidAnalysis
            // 
            this.lblLagoonLiquidAnalysis.AutoSize = true;
            this.lblLagoonLiquidAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLagoonLiquidAnalysis.Location = new System.Drawing.Point(5, 37);
            this.lblLagoonLiquidAnalysis.Name = "lblLagoonLiquidAnalysis";
            this.lblLagoonLiquidAnalysis.Size = new System.Drawing.Size(200, 15);
            this.lblLagoonLiquidAnalysis.TabIndex = 58;
            this.lblLagoonLiquidAnalysis.Text = "Lagoon Liquid (lb/acre-inch)";
            // 
            // txtLagoonLiquidNitrogen
            // 
            this.txtLagoonLiquidNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidNitrogen.Location = new System.Drawing.Point(210, 36);
            this.txtLagoonLiquidNitrogen.Name = "txtLagoonLiquidNitrogen";
            this.txtLagoonLiquidNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidNitrogen.TabIndex = 59;
            this.txtLagoonLiquidNitrogen.Tag = "Lagoon liquid N";
            this.txtLagoonLiquidNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtLagoonLiquidP2O5
            // 
            this.txtLagoonLiquidP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidP2O5.Location = new System.Drawing.Point(298, 36);
            this.txtLagoonLiquidP2O5.Name = "txtLagoonLiquidP2O5";
            this.txtLagoonLiquidP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidP2O5.TabIndex = 60;
            this.txtLagoonLiquidP2O5.Tag = "Lagoon liquid P2O5";
            this.txtLagoonLiquidP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtLagoonLiquidK2O
            // 
            this.txtLagoonLiquidK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidK2O.Location = new System.Drawing.Point(386, 36);
            this.txtLagoonLiquidK2O.Name = "txtLagoonLiquidK2O";
            this.txtLagoonLiquidK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidK2O.TabIndex = 61;
            this.txtLagoonLiquidK2O.Tag = "Lagoon liquid K2O";
            this.txtLagoonLiquidK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidK2O.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // lblLagoonSolidsAnalysis
            // 
            this.lblLagoonSolidsAnalysis.AutoSize = true;
            this.lblLagoonSolidsAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLagoonSolidsAnalysis.Location = new System.Drawing.Point(5, 62);
            this.lblLagoonSolidsAnalysis.Name = "lblLagoonSolidsAnalysis";
            this.lblLagoonSolidsAnalysis.Size = new System.Drawing.Size(200, 15);
            this.lblLagoonSolidsAnalysis.TabIndex = 62;
            this.lblLagoonSolidsAnalysis.Text = "Lagoon Solids (lb/1000 gal)";
            // 
            // txtLagoonSolidsNitrogen
            // 
            this.txtLagoonSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsNitrogen.Location = new System.Drawing.Point(210, 61);
            this.txtLagoonSolidsNitrogen.Name = "txtLagoonSolidsNitrogen";
            this.txtLagoonSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsNitrogen.TabIndex = 63;
            this.txtLagoonSolidsNitrogen.Tag = "Lagoon solids N";
            this.txtLagoonSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtLagoonSolidsP2O5
            // 
            this.txtLagoonSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsP2O5.Location = new System.Drawing.Point(298, 61);
            this.txtLagoonSolidsP2O5.Name = "txtLagoonSolidsP2O5";
            this.txtLagoonSolidsP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsP2O5.TabIndex = 64;
            this.txtLagoonSolidsP2O5.Tag = "Lagoon solids P2O5";
            this.txtLagoonSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtLagoonSolidsK2O
            // 
            this.txtLagoonSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsK2O.Location = new System.Drawing.Point(386, 61);
            this.txtLagoonSolidsK2O.Name = "txtLagoonSolidsK2O";
            this.txtLagoonSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsK2O.TabIndex = 65;
            this.txtLagoonSolidsK2O.Tag = "Lagoon solids K2O";
            this.txtLagoonSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsK2O.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // lblSlurryAnalysis
            // 
            this.lblSlurryAnalysis.AutoSize = true;
            this.lblSlurryAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlurryAnalysis.Location = new System.Drawing.Point(5, 87);
            this.lblSlurryAnalysis.Name = "lblSlurryAnalysis";
            this.lblSlurryAnalysis.Size = new System.Drawing.Size(200, 15);
            this.lblSlurryAnalysis.TabIndex = 66;
            this.lblSlurryAnalysis.Text = "Slurry (lb/1000 gal)";
            // 
            // txtSlurryNitrogen
            // 
            this.txtSlurryNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryNitrogen.Location = new System.Drawing.Point(210, 86);
            this.txtSlurryNitrogen.Name = "txtSlurryNitrogen";
            this.txtSlurryNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryNitrogen.TabIndex = 67;
            this.txtSlurryNitrogen.Tag = "Slurry N";
            this.txtSlurryNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtSlurryP2O5
            // 
            this.txtSlurryP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryP2O5.Location = new System.Drawing.Point(298, 86);
            this.txtSlurryP2O5.Name = "txtSlurryP2O5";
            this.txtSlurryP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryP2O5.TabIndex = 68;
            this.txtSlurryP2O5.Tag = "Slurry P2O5";
            this.txtSlurryP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtSlurryK2O
            // 
            this.txtSlurryK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryK2O.Location = new System.Drawing.Point(386, 86);
            this.txtSlurryK2O.Name = "txtSlurryK2O";
            this.txtSlurryK2O.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryK2O.TabIndex = 69;
            this.txtSlurryK2O.Tag = "Slurry K2O";
            this.txtSlurryK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryK2O.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // lblDryDailyHaulAnalysis
            // 
            this.lblDryDailyHaulAnalysis.AutoSize = true;
            this.lblDryDailyHaulAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDryDailyHaulAnalysis.Location = new System.Drawing.Point(5, 112);
            this.lblDryDailyHaulAnalysis.Name = "lblDryDailyHaulAnalysis";
            this.lblDryDailyHaulAnalysis.Size = new System.Drawing.Size(200, 15);
            this.lblDryDailyHaulAnalysis.TabIndex = 70;
            this.lblDryDailyHaulAnalysis.Text = "Dry Daily Haul (Belt System) (lb/ton)";
            // 
            // txtDryDailyHaulNitrogen
            // 
            this.txtDryDailyHaulNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDailyHaulNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDailyHaulNitrogen.Location = new System.Drawing.Point(210, 111);
            this.txtDryDailyHaulNitrogen.Name = "txtDryDailyHaulNitrogen";
            this.txtDryDailyHaulNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtDryDailyHaulNitrogen.TabIndex = 71;
            this.txtDryDailyHaulNitrogen.Tag = "Dry daily haul N";
            this.txtDryDailyHaulNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDailyHaulNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtDryDailyHaulP2O5
            // 
            this.txtDryDailyHaulP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDailyHaulP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDailyHaulP2O5.Location = new System.Drawing.Point(298, 111);
            this.txtDryDailyHaulP2O5.Name = "txtDryDailyHaulP2O5";
            this.txtDryDailyHaulP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtDryDailyHaulP2O5.TabIndex = 72;
            this.txtDryDailyHaulP2O5.Tag = "Dry daily haul P2O5";
            this.txtDryDailyHaulP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDailyHaulP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtDryDailyHaulK2O
            // 
            this.txtDryDailyHaulK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDailyHaulK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDailyHaulK2O.Location = new System.Drawing.Point(386, 111);
            this.txtDryDailyHaulK2O.Name = "txtDryDailyHaulK2O";
            this.txtDryDailyHaulK2O.Size = new System.Drawing.Size(80, 20);
            this.txtDryDailyHaulK2O.TabIndex = 73;
            this.txtDryDailyHaulK2O.Tag = "Dry daily haul K2O";
            this.txtDryDailyHaulK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDailyHaulK2O.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // lblDryDirectAppliedAnalysis
            // 
            this.lblDryDirectAppliedAnalysis.AutoSize = true;
            this.lblDryDirectAppliedAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDryDirectAppliedAnalysis.Location = new System.Drawing.Point(5, 137);
            this.lblDryDirectAppliedAnalysis.Name = "lblDryDirectAppliedAnalysis";
            this.lblDryDirectAppliedAnalysis.Size = new System.Drawing.Size(200, 15);
            this.lblDryDirectAppliedAnalysis.TabIndex = 74;
            this.lblDryDirectAppliedAnalysis.Text = "Dry Direct Applied (lb/ton)";
            // 
            // txtDryDirectAppliedNitrogen
            // 
            this.txtDryDirectAppliedNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDirectAppliedNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDirectAppliedNitrogen.Location = new System.Drawing.Point(210, 136);
            this.txtDryDirectAppliedNitrogen.Name = "txtDryDirectAppliedNitrogen";
            this.txtDryDirectAppliedNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtDryDirectAppliedNitrogen.TabIndex = 75;
            this.txtDryDirectAppliedNitrogen.Tag = "Dry direct applied N";
            this.txtDryDirectAppliedNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDirectAppliedNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtDryDirectAppliedP2O5
            // 
            this.txtDryDirectAppliedP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDirectAppliedP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDirectAppliedP2O5.Location = new System.Drawing.Point(298, 136);
            this.txtDryDirectAppliedP2O5.Name = "txtDryDirectAppliedP2O5";
            this.txtDryDirectAppliedP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtDryDirectAppliedP2O5.TabIndex = 76;
            this.txtDryDirectAppliedP2O5.Tag = "Dry direct applied P2O5";
            this.txtDryDirectAppliedP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDirectAppliedP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtDryDirectAppliedK2O
            // 
            this.txtDryDirectAppliedK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDirectAppliedK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDirectAppliedK2O.Location = new System.Drawing.Point(386, 136);
            this.txtDryDirectAppliedK2O.Name = "txtDryDirectAppliedK2O";
            this.txtDryDirectAppliedK2O.Size = new System.Drawing.Size(80, 20);
            this.txtDryDirectAppliedK2O.TabIndex = 77;
            this.txtDryDirectAppliedK2O.Tag = "Dry direct applied K2O";
            this.txtDryDirectAppliedK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDirectAppliedK2O.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // lblDryStackedAnalysis
            // 
            this.lblDryStackedAnalysis.AutoSize = true;
            this.lblDryStackedAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDryStackedAnalysis.Location = new System.Drawing.Point(5, 162);
            this.lblDryStackedAnalysis.Name = "lblDryStackedAnalysis";
            this.lblDryStackedAnalysis.Size = new System.Drawing.Size(200, 15);
            this.lblDryStackedAnalysis.TabIndex = 78;
            this.lblDryStackedAnalysis.Text = "Dry Stacked (lb/ton)";
            // 
            // txtDryStackedNitrogen
            // 
            this.txtDryStackedNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryStackedNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryStackedNitrogen.Location = new System.Drawing.Point(210, 161);
            this.txtDryStackedNitrogen.Name = "txtDryStackedNitrogen";
            this.txtDryStackedNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtDryStackedNitrogen.TabIndex = 79;
            this.txtDryStackedNitrogen.Tag = "Dry stacked N";
            this.txtDryStackedNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryStackedNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtDryStackedP2O5
            // 
            this.txtDryStackedP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryStackedP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryStackedP2O5.Location = new System.Drawing.Point(298, 161);
            this.txtDryStackedP2O5.Name = "txtDryStackedP2O5";
            this.txtDryStackedP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtDryStackedP2O5.TabIndex = 80;
            this.txtDryStackedP2O5.Tag = "Dry stacked P2O5";
            this.txtDryStackedP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryStackedP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // txtDryStackedK2O
            // 
            this.txtDryStackedK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryStackedK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryStackedK2O.Location = new System.Drawing.Point(386, 161);
            this.txtDryStackedK2O.Name = "txtDryStackedK2O";
            this.txtDryStackedK2O.Size = new System.Drawing.Size(80, 20);
            this.txtDryStackedK2O.TabIndex = 81;
            this.txtDryStackedK2O.Tag = "Dry stacked K2O";
            this.txtDryStackedK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryStackedK2O.Validating += new System.ComponentModel.CancelEventHandler(this.ManureAnalysis_Validating);
            // 
            // lblNutrientAfterStorageLosses
            // 
            this.lblNutrientAfterStorageLosses.AutoSize = true;
            this.lblNutrientAfterStorageLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNutrientAfterStorageLosses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.lblNutrientAfterStorageLosses.Location = new System.Drawing.Point(515, 370);
            this.lblNutrientAfterStorageLosses.Name = "lblNutrientAfterStorageLosses";
            this.lblNutrientAfterStorageLosses.Size = new System.Drawing.Size(280, 16);
            this.lblNutrientAfterStorageLosses.TabIndex = 83;
            this.lblNutrientAfterStorageLosses.Text = "Nutrient after Storage Losses (lbs/year)";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalculate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnCalculate.Location = new System.Drawing.Point(949, 366);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 84;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // gpbNutrientAfterStorageLosses
            // 
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLossesType);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLossesN);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLossesP2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLossesK2O);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLagoonLiquidLosses);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLagoonLiquid_N);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLagoonLiquid_P2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLagoonLiquid_K2O);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblSlurryLosses);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblSlurry_N);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblSlurry_P2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblSlurry_K2O);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryDailyHaulLosses);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryDailyHaul_N);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryDailyHaul_P2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryDailyHaul_K2O);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryDirectAppliedLosses);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryDirectApplied_N);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryDirectApplied_P2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryDirectApplied_K2O);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryStackedLosses);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryStacked_N);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryStacked_P2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblDryStacked_K2O);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblSubTotal);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblSubTotal_N);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblSubTotal_P2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblSubTotal_K2O);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLagoonSolidsLosses);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLagoonSolids_N);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLagoonSolids_P2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblLagoonSolids_K2O);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblTotal);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblTotal_N);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblTotal_P2O5);
            this.gpbNutrientAfterStorageLosses.Controls.Add(this.lblTotal_K2O);
            this.gpbNutrientAfterStorageLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbNutrientAfterStorageLosses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbNutrientAfterStorageLosses.Location = new System.Drawing.Point(518, 390);
            this.gpbNutrientAfterStorageLosses.Name = "gpbNutrientAfterStorageLosses";
            this.gpbNutrientAfterStorageLosses.Size = new System.Drawing.Size(506, 240);
            this.gpbNutrientAfterStorageLosses.TabIndex = 121;
            this.gpbNutrientAfterStorageLosses.TabStop = false;
            // 
            // lblLossesType
            // 
            this.lblLossesType.AutoSize = true;
            this.lblLossesType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLossesType.Location = new System.Drawing.Point(5, 16);
            this.lblLossesType.Name = "lblLossesType";
            this.lblLossesType.Size = new System.Drawing.Size(44, 15);
            this.lblLossesType.TabIndex = 85;
            this.lblLossesType.Text = "Type";
            // 
            // lblLossesN
            // 
            this.lblLossesN.AutoSize = true;
            this.lblLossesN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLossesN.Location = new System.Drawing.Point(236, 16);
            this.lblLossesN.Name = "lblLossesN";
            this.lblLossesN.Size = new System.Drawing.Size(19, 15);
            this.lblLossesN.TabIndex = 86;
            this.lblLossesN.Text = "N";
            // 
            // lblLossesP2O5
            // 
            this.lblLossesP2O5.AutoSize = true;
            this.lblLossesP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLossesP2O5.Location = new System.Drawing.Point(317, 16);
            this.lblLossesP2O5.Name = "lblLossesP2O5";
            this.lblLossesP2O5.Size = new System.Drawing.Size(45, 15);
            this.lblLossesP2O5.TabIndex = 87;
            this.lblLossesP2O5.Text = "P2O5";
            // 
            // lblLossesK2O
            // 
            this.lblLossesK2O.AutoSize = true;
            this.lblLossesK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLossesK2O.Location = new System.Drawing.Point(405, 16);
            this.lblLossesK2O.Name = "lblLossesK2O";
            this.lblLossesK2O.Size = new System.Drawing.Size(36, 15);
            this.lblLossesK2O.TabIndex = 88;
            this.lblLossesK2O.Text = "K2O";
            // 
            // lblLagoonLiquidLosses
            // 
            this.lblLagoonLiquidLosses.AutoSize = true;
            this.lblLagoonLiquidLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLagoonLiquidLosses.Location = new System.Drawing.Point(5, 42);
            this.lblLagoonLiquidLosses.Name = "lblLagoonLiquidLosses";
            this.lblLagoonLiquidLosses.Size = new System.Drawing.Size(200, 15);
            this.lblLagoonLiquidLosses.TabIndex = 89;
            this.lblLagoonLiquidLosses.Text = "Lagoon Liquid";
            // 
            // lblLagoonLiquid_N
            // 
            this.lblLagoonLiquid_N.AutoSize = true;
            this.lblLagoonLiquid_N.Location = new System.Drawing.Point(240, 43);
            this.lblLagoonLiquid_N.Name = "lblLagoonLiquid_N";
            this.lblLagoonLiquid_N.Size = new System.Drawing.Size(13, 13);
            this.lblLagoonLiquid_N.TabIndex = 90;
            this.lblLagoonLiquid_N.Text = "0";
            // 
            // lblLagoonLiquid_P2O5
            // 
            this.lblLagoonLiquid_P2O5.AutoSize = true;
            this.lblLagoonLiquid_P2O5.Location = new System.Drawing.Point(332, 43);
            this.lblLagoonLiquid_P2O5.Name = "lblLagoonLiquid_P2O5";
            this.lblLagoonLiquid_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblLagoonLiquid_P2O5.TabIndex = 91;
            this.lblLagoonLiquid_P2O5.Text = "0";
            // 
            // lblLagoonLiquid_K2O
            // 
            this.lblLagoonLiquid_K2O.AutoSize = true;
            this.lblLagoonLiquid_K2O.Location = new System.Drawing.Point(424, 43);
            this.lblLagoonLiquid_K2O.Name = "lblLagoonLiquid_K2O";
            this.lblLagoonLiquid_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblLagoonLiquid_K2O.TabIndex = 92;
            this.lblLagoonLiquid_K2O.Text = "0";
            // 
            // lblSlurryLosses
            // 
            this.lblSlurryLosses.AutoSize = true;
            this.lblSlurryLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlurryLosses.Location = new System.Drawing.Point(5, 66);
            this.lblSlurryLosses.Name = "lblSlurryLosses";
            this.lblSlurryLosses.Size = new System.Drawing.Size(200, 15);
            this.lblSlurryLosses.TabIndex = 93;
            this.lblSlurryLosses.Text = "Slurry";
            // 
            // lblSlurry_N
            // 
            this.lblSlurry_N.AutoSize = true;
            this.lblSlurry_N.Location = new System.Drawing.Point(240, 67);
            this.lblSlurry_N.Name = "lblSlurry_N";
            this.lblSlurry_N.Size = new System.Drawing.Size(13, 13);
            this.lblSlurry_N.TabIndex = 94;
            this.lblSlurry_N.Text = "0";
            // 
            // lblSlurry_P2O5
            // 
            this.lblSlurry_P2O5.AutoSize = true;
            this.lblSlurry_P2O5.Location = new System.Drawing.Point(332, 67);
            this.lblSlurry_P2O5.Name = "lblSlurry_P2O5";
            this.lblSlurry_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblSlurry_P2O5.TabIndex = 95;
            this.lblSlurry_P2O5.Text = "0";
            // 
            // lblSlurry_K2O
            // 
            this.lblSlurry_K2O.AutoSize = true;
            this.lblSlurry_K2O.Location = new System.Drawing.Point(424, 67);
            this.lblSlurry_K2O.Name = "lblSlurry_K2O";
            this.lblSlurry_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblSlurry_K2O.TabIndex = 96;
            this.lblSlurry_K2O.Text = "0";
            // 
            // lblDryDailyHaulLosses
            // 
            this.lblDryDailyHaulLosses.AutoSize = true;
            this.lblDryDailyHaulLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDryDailyHaulLosses.Location = new System.Drawing.Point(5, 90);
            this.lblDryDailyHaulLosses.Name = "lblDryDailyHaulLosses";
            this.lblDryDailyHaulLosses.Size = new System.Drawing.Size(200, 15);
            this.lblDryDailyHaulLosses.TabIndex = 97;
            this.lblDryDailyHaulLosses.Text = "Dry Daily Haul (Belt System)";
            // 
            // lblDryDailyHaul_N
            // 
            this.lblDryDailyHaul_N.AutoSize = true;
            this.lblDryDailyHaul_N.Location = new System.Drawing.Point(240, 91);
            this.lblDryDailyHaul_N.Name = "lblDryDailyHaul_N";
            this.lblDryDailyHaul_N.Size = new System.Drawing.Size(13, 13);
            this.lblDryDailyHaul_N.TabIndex = 98;
            this.lblDryDailyHaul_N.Text = "0";
            // 
            // lblDryDailyHaul_P2O5
            // 
            this.lblDryDailyHaul_P2O5.AutoSize = true;
            this.lblDryDailyHaul_P2O5.Location = new System.Drawing.Point(332, 91);
            this.lblDryDailyHaul_P2O5.Name = "lblDryDailyHaul_P2O5";
            this.lblDryDailyHaul_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblDryDailyHaul_P2O5.TabIndex = 99;
            this.lblDryDailyHaul_P2O5.Text = "0";
            // 
            // lblDryDailyHaul_K2O
            // 
            this.lblDryDailyHaul_K2O.AutoSize = true;
            this.lblDryDailyHaul_K2O.Location = new System.Drawing.Point(424, 91);
            this.lblDryDailyHaul_K2O.Name = "lblDryDailyHaul_K2O";
            this.lblDryDailyHaul_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblDryDailyHaul_K2O.TabIndex = 100;
            this.lblDryDailyHaul_K2O.Text = "0";
            // 
            // lblDryDirectAppliedLosses
            // 
            this.lblDryDirectAppliedLosses.AutoSize = true;
            this.lblDryDirectAppliedLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDryDirectAppliedLosses.Location = new System.Drawing.Point(5, 114);
            this.lblDryDirectAppliedLosses.Name = "lblDryDirectAppliedLosses";
            this.lblDryDirectAppliedLosses.Size = new System.Drawing.Size(200, 15);
            this.lblDryDirectAppliedLosses.TabIndex = 101;
            this.lblDryDirectAppliedLosses.Text = "Dry Direct Applied";
            // 
            // lblDryDirectApplied_N
            // 
            this.lblDryDirectApplied_N.AutoSize = true;
            this.lblDryDirectApplied_N.Location = new System.Drawing.Point(240, 115);
            this.lblDryDirectApplied_N.Name = "lblDryDirectApplied_N";
            this.lblDryDirectApplied_N.Size = new System.Drawing.Size(13, 13);
            this.lblDryDirectApplied_N.TabIndex = 102;
            this.lblDryDirectApplied_N.Text = "0";
            // 
            // lblDryDirectApplied_P2O5
            // 
            this.lblDryDirectApplied_P2O5.AutoSize = true;
            this.lblDryDirectApplied_P2O5.Location = new System.Drawing.Point(332, 115);
            this.lblDryDirectApplied_P2O5.Name = "lblDryDirectApplied_P2O5";
            this.lblDryDirectApplied_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblDryDirectApplied_P2O5.TabIndex = 103;
            this.lblDryDirectApplied_P2O5.Text = "0";
            // 
            // lblDryDirectApplied_K2O
            // 
            this.lblDryDirectApplied_K2O.AutoSize = true;
            this.lblDryDirectApplied_K2O.Location = new System.Drawing.Point(424, 115);
            this.lblDryDirectApplied_K2O.Name = "lblDryDirectApplied_K2O";
            this.lblDryDirectApplied_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblDryDirectApplied_K2O.TabIndex = 104;
            this.lblDryDirectApplied_K2O.Text = "0";
            // 
            // lblDryStackedLosses
            // 
            this.lblDryStackedLosses.AutoSize = true;
            this.lblDryStackedLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDryStackedLosses.Location = new System.Drawing.Point(5, 138);
            this.lblDryStackedLosses.Name = "lblDryStackedLosses";
            this.lblDryStackedLosses.Size = new System.Drawing.Size(200, 15);
            this.lblDryStackedLosses.TabIndex = 105;
            this.lblDryStackedLosses.Text = "Dry Stacked";
            // 
            // lblDryStacked_N
            // 
            this.lblDryStacked_N.AutoSize = true;
            this.lblDryStacked_N.Location = new System.Drawing.Point(240, 139);
            this.lblDryStacked_N.Name = "lblDryStacked_N";
            this.lblDryStacked_N.Size = new System.Drawing.Size(13, 13);
            this.lblDryStacked_N.TabIndex = 106;
            this.lblDryStacked_N.Text = "0";
            // 
            // lblDryStacked_P2O5
            // 
            this.lblDryStacked_P2O5.AutoSize = true;
            this.lblDryStacked_P2O5.Location = new System.Drawing.Point(332, 139);
            this.lblDryStacked_P2O5.Name = "lblDryStacked_P2O5";
            this.lblDryStacked_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblDryStacked_P2O5.TabIndex = 107;
            this.lblDryStacked_P2O5.Text = "0";
            // 
            // lblDryStacked_K2O
            // 
            this.lblDryStacked_K2O.AutoSize = true;
            this.lblDryStacked_K2O.Location = new System.Drawing.Point(424, 139);
            this.lblDryStacked_K2O.Name = "lblDryStacked_K2O";
            this.lblDryStacked_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblDryStacked_K2O.TabIndex = 108;
            this.lblDryStacked_K2O.Text = "0";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.AutoSize = true;
            this.lblSubTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotal.Location = new System.Drawing.Point(41, 162);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(200, 15);
            this.lblSubTotal.TabIndex = 109;
            this.lblSubTotal.Text = "Subtotal";
            // 
            // lblSubTotal_N
            // 
            this.lblSubTotal_N.AutoSize = true;
            this.lblSubTotal_N.Location = new System.Drawing.Point(240, 163);
            this.lblSubTotal_N.Name = "lblSubTotal_N";
            this.lblSubTotal_N.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_N.TabIndex = 110;
            this.lblSubTotal_N.Text = "0";
            // 
            // lblSubTotal_P2O5
            // 
            this.lblSubTotal_P2O5.AutoSize = true;
            this.lblSubTotal_P2O5.Location = new System.Drawing.Point(332, 163);
            this.lblSubTotal_P2O5.Name = "lblSubTotal_P2O5";
            this.lblSubTotal_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_P2O5.TabIndex = 111;
            this.lblSubTotal_P2O5.Text = "0";
            // 
            // lblSubTotal_K2O
            // 
            this.lblSubTotal_K2O.AutoSize = true;
            this.lblSubTotal_K2O.Location = new System.Drawing.Point(424, 163);
            this.lblSubTotal_K2O.Name = "lblSubTotal_K2O";
            this.lblSubTotal_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_K2O.TabIndex = 112;
            this.lblSubTotal_K2O.Text = "0";
            // 
            // lblLagoonSolidsLosses
            // 
            this.lblLagoonSolidsLosses.AutoSize = true;
            this.lblLagoonSolidsLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLagoonSolidsLosses.Location = new System.Drawing.Point(5, 186);
            this.lblLagoonSolidsLosses.Name = "lblLagoonSolidsLosses";
            this.lblLagoonSolidsLosses.Size = new System.Drawing.Size(200, 15);
            this.lblLagoonSolidsLosses.TabIndex = 113;
            this.lblLagoonSolidsLosses.Text = "Lagoon Solids";
            // 
            // lblLagoonSolids_N
            // 
            this.lblLagoonSolids_N.AutoSize = true;
            this.lblLagoonSolids_N.Location = new System.Drawing.Point(240, 187);
            this.lblLagoonSolids_N.Name = "lblLagoonSolids_N";
            this.lblLagoonSolids_N.Size = new System.Drawing.Size(13, 13);
            this.lblLagoonSolids_N.TabIndex = 114;
            this.lblLagoonSolids_N.Text = "0";
            // 
            // lblLagoonSolids_P2O5
            // 
            this.lblLagoonSolids_P2O5.AutoSize = true;
            this.lblLagoonSolids_P2O5.Location = new System.Drawing.Point(332, 187);
            this.lblLagoonSolids_P2O5.Name = "lblLagoonSolids_P2O5";
            this.lblLagoonSolids_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblLagoonSolids_P2O5.TabIndex = 115;
            this.lblLagoonSolids_P2O5.Text = "0";
            // 
            // lblLagoonSolids_K2O
            // 
            this.lblLagoonSolids_K2O.AutoSize = true;
            this.lblLagoonSolids_K2O.Location = new System.Drawing.Point(424, 187);
            this.lblLagoonSolids_K2O.Name = "lblLagoonSolids_K2O";
            this.lblLagoonSolids_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblLagoonSolids_K2O.TabIndex = 116;
            this.lblLagoonSolids_K2O.Text = "0";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(41, 210);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(200, 15);
            this.lblTotal.TabIndex = 117;
            this.lblTotal.Text = "Total";
            // 
            // lblTotal_N
            // 
            this.lblTotal_N.AutoSize = true;
            this.lblTotal_N.Location = new System.Drawing.Point(240, 211);
            this.lblTotal_N.Name = "lblTotal_N";
            this.lblTotal_N.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_N.TabIndex = 118;
            this.lblTotal_N.Text = "0";
            // 
            // lblTotal_P2O5
            // 
            this.lblTotal_P2O5.AutoSize = true;
            this.lblTotal_P2O5.Location = new System.Drawing.Point(332, 211);
            this.lblTotal_P2O5.Name = "lblTotal_P2O5";
            this.lblTotal_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_P2O5.TabIndex = 119;
            this.lblTotal_P2O5.Text = "0";
            // 
            // lblTotal_K2O
            // 
            this.lblTotal_K2O.AutoSize = true;
            this.lblTotal_K2O.Location = new System.Drawing.Point(424, 211);
            this.lblTotal_K2O.Name = "lblTotal_K2O";
            this.lblTotal_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_K2O.TabIndex = 120;
            this.lblTotal_K2O.Text = "0";
            // 
            // PoultryNutrientProductionEstimationsErrorProvider
            // 
            this.PoultryNutrientProductionEstimationsErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.PoultryNutrientProductionEstimationsErrorProvider.ContainerControl = this;
            // 
            // PoultryNutrientProductionEstimationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 804);
            this.Controls.Add(this.lblPoultryNutrientProduction);
            this.Controls.Add(this.lblAnimalNumbersAndWasteSources);
            this.Controls.Add(this.gpbBroilers);
            this.Controls.Add(this.gpbPullets);
            this.Controls.Add(this.gpbBreeders);
            this.Controls.Add(this.gpbLayers);
            this.Controls.Add(this.gpbTurkeys);
            this.Controls.Add(this.gpbLitterApplicationPractices);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.grpbxApplicationMethod);
            this.Controls.Add(this.lblManureAnalysis);
            this.Controls.Add(this.gpbManureAnalysis);
            this.Controls.Add(this.lblNutrientAfterStorageLosses);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.gpbNutrientAfterStorageLosses);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PoultryNutrientProductionEstimationsForm";
            this.Text = "PoultryNutrientProductionEstimationsForm";
            this.Activated += new System.EventHandler(this.PoultryNutrientProductionEstimationsForm_Activated);
            this.gpbBroilers.ResumeLayout(false);
            this.gpbBroilers.PerformLayout();
            this.gpbPullets.ResumeLayout(false);
            this.gpbPullets.PerformLayout();
            this.gpbBreeders.ResumeLayout(false);
            this.gpbBreeders.PerformLayout();
            this.gpbLayers.ResumeLayout(false);
            this.gpbLayers.PerformLayout();
            this.gpbTurkeys.ResumeLayout(false);
            this.gpbTurkeys.PerformLayout();
            this.gpbLitterApplicationPractices.ResumeLayout(false);
            this.gpbLitterApplicationPractices.PerformLayout();
            this.grpbxApplicationMethod.ResumeLayout(false);
            this.grpbxApplicationMethod.PerformLayout();
            this.gpbManureAnalysis.ResumeLayout(false);
            this.gpbManureAnalysis.PerformLayout();
            this.gpbNutrientAfterStorageLosses.ResumeLayout(false);
            this.gpbNutrientAfterStorageLosses.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PoultryNutrientProductionEstimationsErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPoultryNutrientProduction;
        private System.Windows.Forms.Label lblAnimalNumbersAndWasteSources;
        private System.Windows.Forms.GroupBox gpbBroilers;
        private System.Windows.Forms.Label lblSmallBroilers;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfSmallBroilers;
        private System.Windows.Forms.Label lblLargerBroilersRoasters;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfLargerBroilersRoasters;
        private System.Windows.Forms.GroupBox gpbPullets;
        private System.Windows.Forms.Label lblBroilerBreederPullets;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfBroilerBreederPullets;
        private System.Windows.Forms.Label lblLayerPullets;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfLayerPullets;
        private System.Windows.Forms.Label lblTotalPullets;
        private System.Windows.Forms.Label lblNumberOfTotalPullets;
        private System.Windows.Forms.GroupBox gpbBreeders;
        private System.Windows.Forms.Label lblBreederHens;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfBreederHens;
        private System.Windows.Forms.Label lblTurkeyBreeders;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfTurkeyBreeders;
        private System.Windows.Forms.GroupBox gpbLayers;
        private System.Windows.Forms.Label lblHighRises;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfHighRises;
        private System.Windows.Forms.Label lblBeltHouses;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfBeltHouses;
        private System.Windows.Forms.Label lblScraperHouses;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfScraperHouses;
        private System.Windows.Forms.Label lblSingleFlushHouses;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfSingleFlushHouses;
        private System.Windows.Forms.Label lblMultiFlushHouses;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfMultiFlushHouses;
        private System.Windows.Forms.Label lblTotalLayers;
        private System.Windows.Forms.Label lblNumberOfTotalLayers;
        private System.Windows.Forms.GroupBox gpbTurkeys;
        private System.Windows.Forms.Label lblGrowerHens;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfGrowerHens;
        private System.Windows.Forms.Label lblGrowerToms;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfGrowerToms;
        private System.Windows.Forms.Label lblHeavyToms;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfHeavyToms;
        private System.Windows.Forms.Label lblTotalTurkeys;
        private System.Windows.Forms.Label lblNumberOfTotalTurkeys;
        private System.Windows.Forms.GroupBox gpbLitterApplicationPractices;
        private System.Windows.Forms.Label lblPercentageDryDirectApplied;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtPercentageDryDirectApplied;
        private System.Windows.Forms.Label lblPercentageDryStacked;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtPercentageDryStacked;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.GroupBox grpbxApplicationMethod;
        private System.Windows.Forms.RadioButton rbIsAllManureAppliedOffFarm;
        private System.Windows.Forms.RadioButton rbIsSomeManureAppliedOnFarm;
        private System.Windows.Forms.Label lblManureAnalysis;
        private System.Windows.Forms.GroupBox gpbManureAnalysis;
        private System.Windows.Forms.Label lblAnalysisType;
        private System.Windows.Forms.Label lblAnalysisN;
        private System.Windows.Forms.Label lblAnalysisP2O5;
        private System.Windows.Forms.Label lblAnalysisK2O;
        private System.Windows.Forms.Label lblLagoonLiquidAnalysis;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidK2O;
        private System.Windows.Forms.Label lblLagoonSolidsAnalysis;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsK2O;
        private System.Windows.Forms.Label lblSlurryAnalysis;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryK2O;
        private System.Windows.Forms.Label lblDryDailyHaulAnalysis;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDailyHaulNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDailyHaulP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDailyHaulK2O;
        private System.Windows.Forms.Label lblDryDirectAppliedAnalysis;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDirectAppliedNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDirectAppliedP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDirectAppliedK2O;
        private System.Windows.Forms.Label lblDryStackedAnalysis;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryStackedNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryStackedP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryStackedK2O;
        private System.Windows.Forms.Label lblNutrientAfterStorageLosses;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.GroupBox gpbNutrientAfterStorageLosses;
        private System.Windows.Forms.Label lblLossesType;
        private System.Windows.Forms.Label lblLossesN;
        private System.Windows.Forms.Label lblLossesP2O5;
        private System.Windows.Forms.Label lblLossesK2O;
        private System.Windows.Forms.Label lblLagoonLiquidLosses;
        private System.Windows.Forms.Label lblLagoonLiquid_N;
        private System.Windows.Forms.Label lblLagoonLiquid_P2O5;
        private System.Windows.Forms.Label lblLagoonLiquid_K2O;
        private System.Windows.Forms.Label lblSlurryLosses;
        private System.Windows.Forms.Label lblSlurry_N;
        private System.Windows.Forms.Label lblSlurry_P2O5;
        private System.Windows.Forms.Label lblSlurry_K2O;
        private System.Windows.Forms.Label lblDryDailyHaulLosses;
        private System.Windows.Forms.Label lblDryDailyHaul_N;
        private System.Windows.Forms.Label lblDryDailyHaul_P2O5;
        private System.Windows.Forms.Label lblDryDailyHaul_K2O;
        private System.Windows.Forms.Label lblDryDirectAppliedLosses;
        private System.Windows.Forms.Label lblDryDirectApplied_N;
        private System.Windows.Forms.Label lblDryDirectApplied_P2O5;
        private System.Windows.Forms.Label lblDryDirectApplied_K2O;
        private System.Windows.Forms.Label lblDryStackedLosses;
        private System.Windows.Forms.Label lblDryStacked_N;
        private System.Windows.Forms.Label lblDryStacked_P2O5;
        private System.Windows.Forms.Label lblDryStacked_K2O;
        private System.Windows.Forms.Label lblSubTotal;
        private System.Windows.Forms.Label lblSubTotal_N;
        private System.Windows.Forms.Label lblSubTotal_P2O5;
        private System.Windows.Forms.Label lblSubTotal_K2O;
        private System.Windows.Forms.Label lblLagoonSolidsLosses;
        private System.Windows.Forms.Label lblLagoonSolids_N;
        private System.Windows.Forms.Label lblLagoonSolids_P2O5;
        private System.Windows.Forms.Label lblLagoonSolids_K2O;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblTotal_N;
        private System.Windows.Forms.Label lblTotal_P2O5;
        private System.Windows.Forms.Label lblTotal_K2O;
        private System.Windows.Forms.ErrorProvider PoultryNutrientProductionEstimationsErrorProvider;
    }
}
