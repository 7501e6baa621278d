namespace RALNEREL.NMP.UI.Forms
{
    partial class DairyNutrientProductionHistoryForm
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

            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtOtherDryWaste = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonLiquid = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonSolids = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSlurry = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSeparatedSolids = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtManureSolids = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtCompostedMortality = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.grpbxApplicationMethod = new System.Windows.Forms.GroupBox();
            this.rbIsSomeManureAppliedOnFarm = new System.Windows.Forms.RadioButton();
            this.rbIsAllManureAppliedOffFarm = new System.Windows.Forms.RadioButton();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnNotes = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lblTotal_K2O = new System.Windows.Forms.Label();
            this.lblTotal_P2O5 = new System.Windows.Forms.Label();
            this.lblTotal_N = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblLagSol_K2O = new System.Windows.Forms.Label();
            this.lblSubTotal_K2O = new System.Windows.Forms.Label();
            this.lblSubTotal_P2O5 = new System.Windows.Forms.Label();
            this.lblLagSol_P2O5 = new System.Windows.Forms.Label();
            this.lblSubTotal_N = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.lblLagSol_N = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblOtherDryWaste_K2O = new System.Windows.Forms.Label();
            this.lblOtherDryWaste_N = new System.Windows.Forms.Label();
            this.lblCompostedMortality_P2O5 = new System.Windows.Forms.Label();
            this.lblCompostedMortality_K2O = new System.Windows.Forms.Label();
            this.lblOtherDryWaste_P2O5 = new System.Windows.Forms.Label();
            this.lblCompostedMortality_N = new System.Windows.Forms.Label();
            this.lblManureSolids_P2O5 = new System.Windows.Forms.Label();
            this.lblManureSolids_K2O = new System.Windows.Forms.Label();
            this.lblManureSolids_N = new System.Windows.Forms.Label();
            this.lblSeparatedSolids_K2O = new System.Windows.Forms.Label();
            this.lblSeparatedSolids_P2O5 = new System.Windows.Forms.Label();
            this.lblSeparatedSolids_N = new System.Windows.Forms.Label();
            this.lblSlurry_K2O = new System.Windows.Forms.Label();
            this.lblSlurry_P2O5 = new System.Windows.Forms.Label();
            this.lblSlurry_N = new System.Windows.Forms.Label();
            this.lblLagLiq_NK2O = new System.Windows.Forms.Label();
            this.lblLagLiq_P2O5 = new System.Windows.Forms.Label();
            this.lblLagLiq_N = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtCompostedMortalityK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtManureSolidsK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtOtherDryWasteK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSeparatedSolidsK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSlurryK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtOtherDryWasteP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonSolidsK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonLiquidK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtOtherDryWasteNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtCompostedMortalityP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtManureSolidsP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSeparatedSolidsP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtSlurryP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtLagoonSolidsP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtLagoonLiquidP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCompostedMortalityNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtManureSolidsNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtSeparatedSolidsNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSlurryNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLagoonSolidsNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLagoonLiquidNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DairyNutrientProductionHistoryErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox2.SuspendLayout();
            this.grpbxApplicationMethod.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DairyNutrientProductionHistoryErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtOtherDryWaste);
            this.groupBox2.Controls.Add(this.txtLagoonLiquid);
            this.groupBox2.Controls.Add(this.txtLagoonSolids);
            this.groupBox2.Controls.Add(this.txtSlurry);
            this.groupBox2.Controls.Add(this.txtSeparatedSolids);
            this.groupBox2.Controls.Add(this.txtManureSolids);
            this.groupBox2.Controls.Add(this.txtCompostedMortality);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Location = new System.Drawing.Point(24, 152);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(477, 247);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // txtOtherDryWaste
            // 
            this.txtOtherDryWaste.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWaste.Location = new System.Drawing.Point(279, 188);
            this.txtOtherDryWaste.Name = "txtOtherDryWaste";
            this.txtOtherDryWaste.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWaste.TabIndex = 8;
            this.txtOtherDryWaste.Text = "-1";
            this.txtOtherDryWaste.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOtherDryWaste.TextChanged += new System.EventHandler(this.txtOtherDryWaste_TextChanged);
            // 
            // txtLagoonLiquid
            // 
            this.txtLagoonLiquid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquid.Location = new System.Drawing.Point(279, 32);
            this.txtLagoonLiquid.Name = "txtLagoonLiquid";
            this.txtLagoonLiquid.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquid.TabIndex = 2;
            this.txtLagoonLiquid.Text = "-1";
            this.txtLagoonLiquid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquid.TextChanged += new System.EventHandler(this.txtLagoonLiquid_TextChanged);
            // 
            // txtLagoonSolids
            // 
            this.txtLagoonSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolids.Location = new System.Drawing.Point(279, 58);
            this.txtLagoonSolids.Name = "txtLagoonSolids";
            this.txtLagoonSolids.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolids.TabIndex = 3;
            this.txtLagoonSolids.Text = "-1";
            this.txtLagoonSolids.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolids.TextChanged += new System.EventHandler(this.txtLagoonSolids_TextChanged);
            // 
            // txtSlurry
            // 
            this.txtSlurry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurry.Location = new System.Drawing.Point(279, 84);
            this.txtSlurry.Name = "txtSlurry";
            this.txtSlurry.Size = new System.Drawing.Size(80, 20);
            this.txtSlurry.TabIndex = 4;
            this.txtSlurry.Text = "-1";
            this.txtSlurry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurry.TextChanged += new System.EventHandler(this.txtSlurry_TextChanged);
            // 
            // txtSeparatedSolids
            // 
            this.txtSeparatedSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolids.Location = new System.Drawing.Point(279, 110);
            this.txtSeparatedSolids.Name = "txtSeparatedSolids";
            this.txtSeparatedSolids.Size = new System.Drawing.Size(80, 20);
            this.txtSeparatedSolids.TabIndex = 5;
            this.txtSeparatedSolids.Text = "-1";
            this.txtSeparatedSolids.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeparatedSolids.TextChanged += new System.EventHandler(this.txtSeparatedSolids_TextChanged);
            // 
            // txtManureSolids
            // 
            this.txtManureSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolids.Location = new System.Drawing.Point(279, 136);
            this.txtManureSolids.Name = "txtManureSolids";
            this.txtManureSolids.Size = new System.Drawing.Size(80, 20);
            this.txtManureSolids.TabIndex = 6;
            this.txtManureSolids.Text = "-1";
            this.txtManureSolids.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtManureSolids.TextChanged += new System.EventHandler(this.txtDryDirectApplied_TextChanged);
            // 
            // txtCompostedMortality
            // 
            this.txtCompostedMortality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortality.Location = new System.Drawing.Point(279, 162);
            this.txtCompostedMortality.Name = "txtCompostedMortality";
            this.txtCompostedMortality.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortality.TabIndex = 7;
            this.txtCompostedMortality.Text = "-1";
            this.txtCompostedMortality.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompostedMortality.TextChanged += new System.EventHandler(this.txtDryStacked_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 15);
            this.label4.TabIndex = 69;
            this.label4.Text = "Lagoon Solids (1000 gal)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(97, 15);
            this.label5.TabIndex = 68;
            this.label5.Text = "Slurry (1000 gal)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 115);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(135, 15);
            this.label6.TabIndex = 67;
            this.label6.Text = "Separated Solids (tons)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(121, 15);
            this.label7.TabIndex = 66;
            this.label7.Text = "Manure Solids (tons)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 167);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(153, 15);
            this.label8.TabIndex = 65;
            this.label8.Text = "Composted Mortality (tons)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 193);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(129, 15);
            this.label9.TabIndex = 64;
            this.label9.Text = "Other Dry Waste (tons)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(148, 15);
            this.label12.TabIndex = 58;
            this.label12.Text = "Lagoon Liquid (acre-inch)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(44, 16);
            this.label16.TabIndex = 59;
            this.label16.Text = "Type";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.label11.Location = new System.Drawing.Point(32, 101);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 15);
            this.label11.TabIndex = 57;
            this.label11.Text = "TBD";
            // 
            // grpbxApplicationMethod
            // 
            this.grpbxApplicationMethod.Controls.Add(this.rbIsSomeManureAppliedOnFarm);
            this.grpbxApplicationMethod.Controls.Add(this.rbIsAllManureAppliedOffFarm);
            this.grpbxApplicationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbxApplicationMethod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpbxApplicationMethod.Location = new System.Drawing.Point(518, 61);
            this.grpbxApplicationMethod.Name = "grpbxApplicationMethod";
            this.grpbxApplicationMethod.Size = new System.Drawing.Size(325, 69);
            this.grpbxApplicationMethod.TabIndex = 36;
            this.grpbxApplicationMethod.TabStop = false;
            this.grpbxApplicationMethod.Text = "Choose Application Method";
            // 
            // rbIsSomeManureAppliedOnFarm
            // 
            this.rbIsSomeManureAppliedOnFarm.AutoSize = true;
            this.rbIsSomeManureAppliedOnFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsSomeManureAppliedOnFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsSomeManureAppliedOnFarm.Location = new System.Drawing.Point(8, 40);
            this.rbIsSomeManureAppliedOnFarm.Name = "rbIsSomeManureAppliedOnFarm";
            this.rbIsSomeManureAppliedOnFarm.Size = new System.Drawing.Size(193, 19);
            this.rbIsSomeManureAppliedOnFarm.TabIndex = 38;
            this.rbIsSomeManureAppliedOnFarm.TabStop = true;
            this.rbIsSomeManureAppliedOnFarm.Text = "Some manure applied on farm";
            this.rbIsSomeManureAppliedOnFarm.UseVisualStyleBackColor = true;
            // 
            // rbIsAllManureAppliedOffFarm
            // 
            this.rbIsAllManureAppliedOffFarm.AutoSize = true;
            this.rbIsAllManureAppliedOffFarm.Checked = true;
            this.rbIsAllManureAppliedOffFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsAllManureAppliedOffFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsAllManureAppliedOffFarm.Location = new System.Drawing.Point(8, 18);
            this.rbIsAllManureAppliedOffFarm.Name = "rbIsAllManureAppliedOffFarm";
            this.rbIsAllManureAppliedOffFarm.Size = new System.Drawing.Size(173, 19);
            this.rbIsAllManureAppliedOffFarm.TabIndex = 37;
            this.rbIsAllManureAppliedOffFarm.TabStop = true;
            this.rbIsAllManureAppliedOffFarm.Text = "All manure applied off-farm";
            this.rbIsAllManureAppliedOffFarm.UseVisualStyleBackColor = true;
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 40;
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
            this.btnContinue.TabIndex = 39;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 41;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lblTotal_K2O);
            this.groupBox6.Controls.Add(this.lblTotal_P2O5);
            this.groupBox6.Controls.Add(this.lblTotal_N);
            this.groupBox6.Controls.Add(this.lblTotal);
            this.groupBox6.Controls.Add(this.lblLagSol_K2O);
            this.groupBox6.Controls.Add(this.lblSubTotal_K2O);
            this.groupBox6.Controls.Add(this.lblSubTotal_P2O5);
            this.groupBox6.Controls.Add(this.lblLagSol_P2O5);
            this.groupBox6.Controls.Add(this.lblSubTotal_N);
            this.groupBox6.Controls.Add(this.lblSubTotal);
            this.groupBox6.Controls.Add(this.lblLagSol_N);
            this.groupBox6.Controls.Add(this.label49);
            this.groupBox6.Controls.Add(this.lblOtherDryWaste_K2O);
            this.groupBox6.Controls.Add(this.lblOtherDryWaste_N);
            this.groupBox6.Controls.Add(this.lblCompostedMortality_P2O5);
            this.groupBox6.Controls.Add(this.lblCompostedMortality_K2O);
            this.groupBox6.Controls.Add(this.lblOtherDryWaste_P2O5);
            this.groupBox6.Controls.Add(this.lblCompostedMortality_N);
            this.groupBox6.Controls.Add(this.lblManureSolids_P2O5);
            this.groupBox6.Controls.Add(this.lblManureSolids_K2O);
            this.groupBox6.Controls.Add(this.lblManureSolids_N);
            this.groupBox6.Controls.Add(this.lblSeparatedSolids_K2O);
            this.groupBox6.Controls.Add(this.lblSeparatedSolids_P2O5);
            this.groupBox6.Controls.Add(this.lblSeparatedSolids_N);
            this.groupBox6.Controls.Add(this.lblSlurry_K2O);
            this.groupBox6.Controls.Add(this.lblSlurry_P2O5);
            this.groupBox6.Controls.Add(this.lblSlurry_N);
            this.groupBox6.Controls.Add(this.lblLagLiq_NK2O);
            this.groupBox6.Controls.Add(this.lblLagLiq_P2O5);
            this.groupBox6.Controls.Add(this.lblLagLiq_N);
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.label51);
            this.groupBox6.Controls.Add(this.label52);
            this.groupBox6.Controls.Add(this.label53);
            this.groupBox6.Controls.Add(this.label54);
            this.groupBox6.Controls.Add(this.label56);
            this.groupBox6.Controls.Add(this.label57);
            this.groupBox6.Controls.Add(this.label58);
            this.groupBox6.Controls.Add(this.label59);
            this.groupBox6.Controls.Add(this.label60);
            this.groupBox6.Location = new System.Drawing.Point(518, 432);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(506, 283);
            this.groupBox6.TabIndex = 50;
            this.groupBox6.TabStop = false;
            // 
            // lblTotal_K2O
            // 
            this.lblTotal_K2O.AutoSize = true;
            this.lblTotal_K2O.Location = new System.Drawing.Point(428, 249);
            this.lblTotal_K2O.Name = "lblTotal_K2O";
            this.lblTotal_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_K2O.TabIndex = 101;
            this.lblTotal_K2O.Text = "0";
            // 
            // lblTotal_P2O5
            // 
            this.lblTotal_P2O5.AutoSize = true;
            this.lblTotal_P2O5.Location = new System.Drawing.Point(336, 251);
            this.lblTotal_P2O5.Name = "lblTotal_P2O5";
            this.lblTotal_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_P2O5.TabIndex = 100;
            this.lblTotal_P2O5.Text = "0";
            // 
            // lblTotal_N
            // 
            this.lblTotal_N.AutoSize = true;
            this.lblTotal_N.Location = new System.Drawing.Point(236, 249);
            this.lblTotal_N.Name = "lblTotal_N";
            this.lblTotal_N.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_N.TabIndex = 99;
            this.lblTotal_N.Text = "0";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(41, 249);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(34, 15);
            this.lblTotal.TabIndex = 98;
            this.lblTotal.Text = "Total";
            // 
            // lblLagSol_K2O
            // 
            this.lblLagSol_K2O.AutoSize = true;
            this.lblLagSol_K2O.Location = new System.Drawing.Point(428, 224);
            this.lblLagSol_K2O.Name = "lblLagSol_K2O";
            this.lblLagSol_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblLagSol_K2O.TabIndex = 97;
            this.lblLagSol_K2O.Text = "0";
            // 
            // lblSubTotal_K2O
            // 
            this.lblSubTotal_K2O.AutoSize = true;
            this.lblSubTotal_K2O.Location = new System.Drawing.Point(428, 198);
            this.lblSubTotal_K2O.Name = "lblSubTotal_K2O";
            this.lblSubTotal_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_K2O.TabIndex = 97;
            this.lblSubTotal_K2O.Text = "0";
            // 
            // lblSubTotal_P2O5
            // 
            this.lblSubTotal_P2O5.AutoSize = true;
            this.lblSubTotal_P2O5.Location = new System.Drawing.Point(336, 198);
            this.lblSubTotal_P2O5.Name = "lblSubTotal_P2O5";
            this.lblSubTotal_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_P2O5.TabIndex = 96;
            this.lblSubTotal_P2O5.Text = "0";
            // 
            // lblLagSol_P2O5
            // 
            this.lblLagSol_P2O5.AutoSize = true;
            this.lblLagSol_P2O5.Location = new System.Drawing.Point(336, 224);
            this.lblLagSol_P2O5.Name = "lblLagSol_P2O5";
            this.lblLagSol_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblLagSol_P2O5.TabIndex = 96;
            this.lblLagSol_P2O5.Text = "0";
            // 
            // lblSubTotal_N
            // 
            this.lblSubTotal_N.AutoSize = true;
            this.lblSubTotal_N.Location = new System.Drawing.Point(236, 198);
            this.lblSubTotal_N.Name = "lblSubTotal_N";
            this.lblSubTotal_N.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_N.TabIndex = 95;
            this.lblSubTotal_N.Text = "0";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.AutoSize = true;
            this.lblSubTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotal.Location = new System.Drawing.Point(40, 196);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(52, 15);
            this.lblSubTotal.TabIndex = 94;
            this.lblSubTotal.Text = "Subtotal";
            // 
            // lblLagSol_N
            // 
            this.lblLagSol_N.AutoSize = true;
            this.lblLagSol_N.Location = new System.Drawing.Point(236, 224);
            this.lblLagSol_N.Name = "lblLagSol_N";
            this.lblLagSol_N.Size = new System.Drawing.Size(13, 13);
            this.lblLagSol_N.TabIndex = 95;
            this.lblLagSol_N.Text = "0";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(18, 224);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(86, 15);
            this.label49.TabIndex = 94;
            this.label49.Text = "Lagoon Solids";
            // 
            // lblOtherDryWaste_K2O
            // 
            this.lblOtherDryWaste_K2O.AutoSize = true;
            this.lblOtherDryWaste_K2O.Location = new System.Drawing.Point(428, 169);
            this.lblOtherDryWaste_K2O.Name = "lblOtherDryWaste_K2O";
            this.lblOtherDryWaste_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblOtherDryWaste_K2O.TabIndex = 90;
            this.lblOtherDryWaste_K2O.Text = "0";
            // 
            // lblOtherDryWaste_N
            // 
            this.lblOtherDryWaste_N.AutoSize = true;
            this.lblOtherDryWaste_N.Location = new System.Drawing.Point(236, 168);
            this.lblOtherDryWaste_N.Name = "lblOtherDryWaste_N";
            this.lblOtherDryWaste_N.Size = new System.Drawing.Size(13, 13);
            this.lblOtherDryWaste_N.TabIndex = 89;
            this.lblOtherDryWaste_N.Text = "0";
            // 
            // lblCompostedMortality_P2O5
            // 
            this.lblCompostedMortality_P2O5.AutoSize = true;
            this.lblCompostedMortality_P2O5.Location = new System.Drawing.Point(336, 144);
            this.lblCompostedMortality_P2O5.Name = "lblCompostedMortality_P2O5";
            this.lblCompostedMortality_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblCompostedMortality_P2O5.TabIndex = 88;
            this.lblCompostedMortality_P2O5.Text = "0";
            // 
            // lblCompostedMortality_K2O
            // 
            this.lblCompostedMortality_K2O.AutoSize = true;
            this.lblCompostedMortality_K2O.Location = new System.Drawing.Point(428, 144);
            this.lblCompostedMortality_K2O.Name = "lblCompostedMortality_K2O";
            this.lblCompostedMortality_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblCompostedMortality_K2O.TabIndex = 87;
            this.lblCompostedMortality_K2O.Text = "0";
            // 
            // lblOtherDryWaste_P2O5
            // 
            this.lblOtherDryWaste_P2O5.AutoSize = true;
            this.lblOtherDryWaste_P2O5.Location = new System.Drawing.Point(336, 169);
            this.lblOtherDryWaste_P2O5.Name = "lblOtherDryWaste_P2O5";
            this.lblOtherDryWaste_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblOtherDryWaste_P2O5.TabIndex = 86;
            this.lblOtherDryWaste_P2O5.Text = "0";
            // 
            // lblCompostedMortality_N
            // 
            this.lblCompostedMortality_N.AutoSize = true;
            this.lblCompostedMortality_N.Location = new System.Drawing.Point(236, 141);
            this.lblCompostedMortality_N.Name = "lblCompostedMortality_N";
            this.lblCompostedMortality_N.Size = new System.Drawing.Size(13, 13);
            this.lblCompostedMortality_N.TabIndex = 85;
            this.lblCompostedMortality_N.Text = "0";
            // 
            // lblManureSolids_P2O5
            // 
            this.lblManureSolids_P2O5.AutoSize = true;
            this.lblManureSolids_P2O5.Location = new System.Drawing.Point(336, 114);
            this.lblManureSolids_P2O5.Name = "lblManureSolids_P2O5";
            this.lblManureSolids_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblManureSolids_P2O5.TabIndex = 84;
            this.lblManureSolids_P2O5.Text = "0";
            // 
            // lblManureSolids_K2O
            // 
            this.lblManureSolids_K2O.AutoSize = true;
            this.lblManureSolids_K2O.Location = new System.Drawing.Point(428, 114);
            this.lblManureSolids_K2O.Name = "lblManureSolids_K2O";
            this.lblManureSolids_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblManureSolids_K2O.TabIndex = 83;
            this.lblManureSolids_K2O.Text = "0";
            // 
            // lblManureSolids_N
            // 
            this.lblManureSolids_N.AutoSize = true;
            this.lblManureSolids_N.Location = new System.Drawing.Point(236, 114);
            this.lblManureSolids_N.Name = "lblManureSolids_N";
            this.lblManureSolids_N.Size = new System.Drawing.Size(13, 13);
            this.lblManureSolids_N.TabIndex = 82;
            this.lblManureSolids_N.Text = "0";
            // 
            // lblSeparatedSolids_K2O
            // 
            this.lblSeparatedSolids_K2O.AutoSize = true;
            this.lblSeparatedSolids_K2O.Location = new System.Drawing.Point(428, 88);
            this.lblSeparatedSolids_K2O.Name = "lblSeparatedSolids_K2O";
            this.lblSeparatedSolids_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblSeparatedSolids_K2O.TabIndex = 81;
            this.lblSeparatedSolids_K2O.Text = "0";
            // 
            // lblSeparatedSolids_P2O5
            // 
            this.lblSeparatedSolids_P2O5.AutoSize = true;
            this.lblSeparatedSolids_P2O5.Location = new System.Drawing.Point(336, 88);
            this.lblSeparatedSolids_P2O5.Name = "lblSeparatedSolids_P2O5";
            this.lblSeparatedSolids_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblSeparatedSolids_P2O5.TabIndex = 80;
            this.lblSeparatedSolids_P2O5.Text = "0";
            // 
            // lblSeparatedSolids_N
            // 
            this.lblSeparatedSolids_N.AutoSize = true;
            this.lblSeparatedSolids_N.Location = new System.Drawing.Point(236, 88);
            this.lblSeparatedSolids_N.Name = "lblSeparatedSolids_N";
            this.lblSeparatedSolids_N.Size = new System.Drawing.Size(13, 13);
            this.lblSeparatedSolids_N.TabIndex = 79;
            this.lblSeparatedSolids_N.Text = "0";
            // 
            // lblSlurry_K2O
            // 
            this.lblSlurry_K2O.AutoSize = true;
            this.lblSlurry_K2O.Location = new System.Drawing.Point(428, 62);
            this.lblSlurry_K2O.Name = "lblSlurry_K2O";
            this.lblSlurry_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblSlurry_K2O.TabIndex = 78;
            this.lblSlurry_K2O.Text = "0";
            // 
            // lblSlurry_P2O5
            // 
            this.lblSlurry_P2O5.AutoSize = true;
            this.lblSlurry_P2O5.Location = new System.Drawing.Point(336, 62);
            this.lblSlurry_P2O5.Name = "lblSlurry_P2O5";
            this.lblSlurry_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblSlurry_P2O5.TabIndex = 77;
            this.lblSlurry_P2O5.Text = "0";
            // 
            // lblSlurry_N
            // 
            this.lblSlurry_N.AutoSize = true;
            this.lblSlurry_N.Location = new System.Drawing.Point(236, 62);
            this.lblSlurry_N.Name = "lblSlurry_N";
            this.lblSlurry_N.Size = new System.Drawing.Size(13, 13);
            this.lblSlurry_N.TabIndex = 76;
            this.lblSlurry_N.Text = "0";
            // 
            // lblLagLiq_NK2O
            // 
            this.lblLagLiq_NK2O.AutoSize = true;
            this.lblLagLiq_NK2O.Location = new System.Drawing.Point(428, 36);
            this.lblLagLiq_NK2O.Name = "lblLagLiq_NK2O";
            this.lblLagLiq_NK2O.Size = new System.Drawing.Size(13, 13);
            this.lblLagLiq_NK2O.TabIndex = 72;
            this.lblLagLiq_NK2O.Text = "0";
            // 
            // lblLagLiq_P2O5
            // 
            this.lblLagLiq_P2O5.AutoSize = true;
            this.lblLagLiq_P2O5.Location = new System.Drawing.Point(336, 36);
            this.lblLagLiq_P2O5.Name = "lblLagLiq_P2O5";
            this.lblLagLiq_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblLagLiq_P2O5.TabIndex = 71;
            this.lblLagLiq_P2O5.Text = "0";
            // 
            // lblLagLiq_N
            // 
            this.lblLagLiq_N.AutoSize = true;
            this.lblLagLiq_N.Location = new System.Drawing.Point(236, 36);
            this.lblLagLiq_N.Name = "lblLagLiq_N";
            this.lblLagLiq_N.Size = new System.Drawing.Size(13, 13);
            this.lblLagLiq_N.TabIndex = 70;
            this.lblLagLiq_N.Text = "0";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(18, 60);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(38, 15);
            this.label50.TabIndex = 68;
            this.label50.Text = "Slurry";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(18, 88);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(101, 15);
            this.label51.TabIndex = 67;
            this.label51.Text = "Separated Solids";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(18, 112);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(87, 15);
            this.label52.TabIndex = 66;
            this.label52.Text = "Manure Solids";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(18, 139);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(119, 15);
            this.label53.TabIndex = 65;
            this.label53.Text = "Composted Mortality";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(18, 165);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(95, 15);
            this.label54.TabIndex = 64;
            this.label54.Text = "Other Dry Waste";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(18, 34);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(86, 15);
            this.label56.TabIndex = 58;
            this.label56.Text = "Lagoon Liquid";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(233, 13);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 16);
            this.label57.TabIndex = 62;
            this.label57.Text = "N";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(320, 13);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(45, 16);
            this.label58.TabIndex = 61;
            this.label58.Text = "P2O5";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(418, 13);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(36, 16);
            this.label59.TabIndex = 60;
            this.label59.Text = "K2O";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(18, 13);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(44, 16);
            this.label60.TabIndex = 59;
            this.label60.Text = "Type";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtCompostedMortalityK2O);
            this.groupBox5.Controls.Add(this.txtManureSolidsK2O);
            this.groupBox5.Controls.Add(this.txtOtherDryWasteK2O);
            this.groupBox5.Controls.Add(this.txtSeparatedSolidsK2O);
            this.groupBox5.Controls.Add(this.txtSlurryK2O);
            this.groupBox5.Controls.Add(this.txtOtherDryWasteP2O5);
            this.groupBox5.Controls.Add(this.txtLagoonSolidsK2O);
            this.groupBox5.Controls.Add(this.txtLagoonLiquidK2O);
            this.groupBox5.Controls.Add(this.txtOtherDryWasteNitrogen);
            this.groupBox5.Controls.Add(this.txtCompostedMortalityP2O5);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.txtManureSolidsP2O5);
            this.groupBox5.Controls.Add(this.txtSeparatedSolidsP2O5);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.txtSlurryP2O5);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.txtLagoonSolidsP2O5);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.txtLagoonLiquidP2O5);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.txtCompostedMortalityNitrogen);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.txtManureSolidsNitrogen);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.txtSeparatedSolidsNitrogen);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.txtSlurryNitrogen);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.txtLagoonSolidsNitrogen);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.txtLagoonLiquidNitrogen);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Location = new System.Drawing.Point(518, 152);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(506, 247);
            this.groupBox5.TabIndex = 9;
            this.groupBox5.TabStop = false;
            // 
            // txtCompostedMortalityK2O
            // 
            this.txtCompostedMortalityK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityK2O.Location = new System.Drawing.Point(402, 161);
            this.txtCompostedMortalityK2O.Name = "txtCompostedMortalityK2O";
            this.txtCompostedMortalityK2O.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortalityK2O.TabIndex = 27;
            this.txtCompostedMortalityK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompostedMortalityK2O.TextChanged += new System.EventHandler(this.txtCompostedMortalityK2O_TextChanged);
            this.txtCompostedMortalityK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtCompostedMortalityK2O_Validating);
            // 
            // txtManureSolidsK2O
            // 
            this.txtManureSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsK2O.Location = new System.Drawing.Point(402, 136);
            this.txtManureSolidsK2O.Name = "txtManureSolidsK2O";
            this.txtManureSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtManureSolidsK2O.TabIndex = 24;
            this.txtManureSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtManureSolidsK2O.TextChanged += new System.EventHandler(this.txtManureSolidsK2O_TextChanged);
            this.txtManureSolidsK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtManureSolidsK2O_Validating);
            // 
            // txtOtherDryWasteK2O
            // 
            this.txtOtherDryWasteK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteK2O.Location = new System.Drawing.Point(402, 186);
            this.txtOtherDryWasteK2O.Name = "txtOtherDryWasteK2O";
            this.txtOtherDryWasteK2O.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWasteK2O.TabIndex = 30;
            this.txtOtherDryWasteK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOtherDryWasteK2O.TextChanged += new System.EventHandler(this.txtOtherDryWasteK2O_TextChanged);
            this.txtOtherDryWasteK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtOtherDryWasteK2O_Validating);
            // 
            // txtSeparatedSolidsK2O
            // 
            this.txtSeparatedSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsK2O.Location = new System.Drawing.Point(402, 111);
            this.txtSeparatedSolidsK2O.Name = "txtSeparatedSolidsK2O";
            this.txtSeparatedSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtSeparatedSolidsK2O.TabIndex = 21;
            this.txtSeparatedSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeparatedSolidsK2O.TextChanged += new System.EventHandler(this.txtSeparatedSolidsK2O_TextChanged);
            this.txtSeparatedSolidsK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtSeparatedSolidsK2O_Validating);
            // 
            // txtSlurryK2O
            // 
            this.txtSlurryK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryK2O.Location = new System.Drawing.Point(402, 86);
            this.txtSlurryK2O.Name = "txtSlurryK2O";
            this.txtSlurryK2O.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryK2O.TabIndex = 18;
            this.txtSlurryK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryK2O.TextChanged += new System.EventHandler(this.txtSlurryK2O_TextChanged);
            this.txtSlurryK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtSlurryK2O_Validating);
            // 
            // txtOtherDryWasteP2O5
            // 
            this.txtOtherDryWasteP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteP2O5.Location = new System.Drawing.Point(303, 186);
            this.txtOtherDryWasteP2O5.Name = "txtOtherDryWasteP2O5";
            this.txtOtherDryWasteP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWasteP2O5.TabIndex = 29;
            this.txtOtherDryWasteP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOtherDryWasteP2O5.TextChanged += new System.EventHandler(this.txtOtherDryWasteP2O5_TextChanged);
            this.txtOtherDryWasteP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtOtherDryWasteP2O5_Validating);
            // 
            // txtLagoonSolidsK2O
            // 
            this.txtLagoonSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsK2O.Location = new System.Drawing.Point(402, 61);
            this.txtLagoonSolidsK2O.Name = "txtLagoonSolidsK2O";
            this.txtLagoonSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsK2O.TabIndex = 15;
            this.txtLagoonSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsK2O.TextChanged += new System.EventHandler(this.txtLagoonSolidsK2O_TextChanged);
            this.txtLagoonSolidsK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonSolidsK2O_Validating);
            // 
            // txtLagoonLiquidK2O
            // 
            this.txtLagoonLiquidK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidK2O.Location = new System.Drawing.Point(402, 36);
            this.txtLagoonLiquidK2O.Name = "txtLagoonLiquidK2O";
            this.txtLagoonLiquidK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidK2O.TabIndex = 12;
            this.txtLagoonLiquidK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidK2O.TextChanged += new System.EventHandler(this.txtLagoonLiquidK2O_TextChanged);
            this.txtLagoonLiquidK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonLiquidK2O_Validating);
            // 
            // txtOtherDryWasteNitrogen
            // 
            this.txtOtherDryWasteNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteNitrogen.Location = new System.Drawing.Point(206, 186);
            this.txtOtherDryWasteNitrogen.Name = "txtOtherDryWasteNitrogen";
            this.txtOtherDryWasteNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWasteNitrogen.TabIndex = 28;
            this.txtOtherDryWasteNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOtherDryWasteNitrogen.TextChanged += new System.EventHandler(this.txtOtherDryWasteNitrogen_TextChanged);
            this.txtOtherDryWasteNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtOtherDryWasteNitrogen_Validating);
            // 
            // txtCompostedMortalityP2O5
            // 
            this.txtCompostedMortalityP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityP2O5.Location = new System.Drawing.Point(303, 161);
            this.txtCompostedMortalityP2O5.Name = "txtCompostedMortalityP2O5";
            this.txtCompostedMortalityP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortalityP2O5.TabIndex = 26;
            this.txtCompostedMortalityP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompostedMortalityP2O5.TextChanged += new System.EventHandler(this.txtCompostedMortalityP2O5_TextChanged);
            this.txtCompostedMortalityP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtCompostedMortalityP2O5_Validating);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(10, 193);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(142, 15);
            this.label43.TabIndex = 64;
            this.label43.Text = "Other Dry Waste (lbs/ton)";
            // 
            // txtManureSolidsP2O5
            // 
            this.txtManureSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsP2O5.Location = new System.Drawing.Point(303, 136);
            this.txtManureSolidsP2O5.Name = "txtManureSolidsP2O5";
            this.txtManureSolidsP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtManureSolidsP2O5.TabIndex = 23;
            this.txtManureSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtManureSolidsP2O5.TextChanged += new System.EventHandler(this.txtManureSolidsP2O5_TextChanged);
            this.txtManureSolidsP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtManureSolidsP2O5_Validating);
            // 
            // txtSeparatedSolidsP2O5
            // 
            this.txtSeparatedSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsP2O5.Location = new System.Drawing.Point(303, 111);
            this.txtSeparatedSolidsP2O5.Name = "txtSeparatedSolidsP2O5";
            this.txtSeparatedSolidsP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtSeparatedSolidsP2O5.TabIndex = 20;
            this.txtSeparatedSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeparatedSolidsP2O5.TextChanged += new System.EventHandler(this.txtSeparatedSolidsP2O5_TextChanged);
            this.txtSeparatedSolidsP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtSeparatedSolidsP2O5_Validating);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(167, 15);
            this.label18.TabIndex = 88;
            this.label18.Text = "Lagoon Liquid (lbs/acre-inch)";
            // 
            // txtSlurryP2O5
            // 
            this.txtSlurryP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryP2O5.Location = new System.Drawing.Point(303, 86);
            this.txtSlurryP2O5.Name = "txtSlurryP2O5";
            this.txtSlurryP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtSlurryP2O5.TabIndex = 17;
            this.txtSlurryP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryP2O5.TextChanged += new System.EventHandler(this.txtSlurryP2O5_TextChanged);
            this.txtSlurryP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtSlurryP2O5_Validating);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 16);
            this.label22.TabIndex = 89;
            this.label22.Text = "Analysis";
            // 
            // txtLagoonSolidsP2O5
            // 
            this.txtLagoonSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsP2O5.Location = new System.Drawing.Point(303, 61);
            this.txtLagoonSolidsP2O5.Name = "txtLagoonSolidsP2O5";
            this.txtLagoonSolidsP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtLagoonSolidsP2O5.TabIndex = 14;
            this.txtLagoonSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsP2O5.TextChanged += new System.EventHandler(this.txtLagoonSolidsP2O5_TextChanged);
            this.txtLagoonSolidsP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonSolidsP2O5_Validating);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(421, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(36, 16);
            this.label21.TabIndex = 90;
            this.label21.Text = "K2O";
            // 
            // txtLagoonLiquidP2O5
            // 
            this.txtLagoonLiquidP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidP2O5.Location = new System.Drawing.Point(303, 36);
            this.txtLagoonLiquidP2O5.Name = "txtLagoonLiquidP2O5";
            this.txtLagoonLiquidP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidP2O5.TabIndex = 11;
            this.txtLagoonLiquidP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidP2O5.TextChanged += new System.EventHandler(this.txtLagoonLiquidP2O5_TextChanged);
            this.txtLagoonLiquidP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonLiquidP2O5_Validating);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(319, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 16);
            this.label20.TabIndex = 91;
            this.label20.Text = "P2O5";
            // 
            // txtCompostedMortalityNitrogen
            // 
            this.txtCompostedMortalityNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityNitrogen.Location = new System.Drawing.Point(206, 161);
            this.txtCompostedMortalityNitrogen.Name = "txtCompostedMortalityNitrogen";
            this.txtCompostedMortalityNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortalityNitrogen.TabIndex = 25;
            this.txtCompostedMortalityNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompostedMortalityNitrogen.TextChanged += new System.EventHandler(this.txtCompostedMortalityNitrogen_TextChanged);
            this.txtCompostedMortalityNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtCompostedMortalityNitrogen_Validating);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(233, 15);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 16);
            this.label19.TabIndex = 92;
            this.label19.Text = "N";
            // 
            // txtManureSolidsNitrogen
            // 
            this.txtManureSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsNitrogen.Location = new System.Drawing.Point(206, 136);
            this.txtManureSolidsNitrogen.Name = "txtManureSolidsNitrogen";
            this.txtManureSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtManureSolidsNitrogen.TabIndex = 22;
            this.txtManureSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtManureSolidsNitrogen.TextChanged += new System.EventHandler(this.txtManureSolidsNitrogen_TextChanged);
            this.txtManureSolidsNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtManureSolidsNitrogen_Validating);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 167);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(166, 15);
            this.label17.TabIndex = 93;
            this.label17.Text = "Composted Mortality (lbs/ton)";
            // 
            // txtSeparatedSolidsNitrogen
            // 
            this.txtSeparatedSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsNitrogen.Location = new System.Drawing.Point(206, 111);
            this.txtSeparatedSolidsNitrogen.Name = "txtSeparatedSolidsNitrogen";
            this.txtSeparatedSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtSeparatedSolidsNitrogen.TabIndex = 19;
            this.txtSeparatedSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeparatedSolidsNitrogen.TextChanged += new System.EventHandler(this.txtSeparatedSolidsNitrogen_TextChanged);
            this.txtSeparatedSolidsNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtSeparatedSolidsNitrogen_Validating);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 141);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 15);
            this.label15.TabIndex = 94;
            this.label15.Text = "Manure Solids (lbs/ton)";
            // 
            // txtSlurryNitrogen
            // 
            this.txtSlurryNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryNitrogen.Location = new System.Drawing.Point(206, 86);
            this.txtSlurryNitrogen.Name = "txtSlurryNitrogen";
            this.txtSlurryNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryNitrogen.TabIndex = 16;
            this.txtSlurryNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryNitrogen.TextChanged += new System.EventHandler(this.txtSlurryNitrogen_TextChanged);
            this.txtSlurryNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtSlurryNitrogen_Validating);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 115);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(148, 15);
            this.label14.TabIndex = 95;
            this.label14.Text = "Separated Solids (lbs/ton)";
            // 
            // txtLagoonSolidsNitrogen
            // 
            this.txtLagoonSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsNitrogen.Location = new System.Drawing.Point(206, 61);
            this.txtLagoonSolidsNitrogen.Name = "txtLagoonSolidsNitrogen";
            this.txtLagoonSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsNitrogen.TabIndex = 13;
            this.txtLagoonSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsNitrogen.TextChanged += new System.EventHandler(this.txtLagoonSolidsNitrogen_TextChanged);
            this.txtLagoonSolidsNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonSolidsNitrogen_Validating);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 15);
            this.label13.TabIndex = 96;
            this.label13.Text = "Slurry (lbs/1000 gal)";
            // 
            // txtLagoonLiquidNitrogen
            // 
            this.txtLagoonLiquidNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidNitrogen.Location = new System.Drawing.Point(206, 36);
            this.txtLagoonLiquidNitrogen.Name = "txtLagoonLiquidNitrogen";
            this.txtLagoonLiquidNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidNitrogen.TabIndex = 10;
            this.txtLagoonLiquidNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidNitrogen.TextChanged += new System.EventHandler(this.txtLagoonLiquidNitrogen_TextChanged);
            this.txtLagoonLiquidNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonLiquidNitrogen_Validating);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(164, 15);
            this.label3.TabIndex = 97;
            this.label3.Text = "Lagoon Solids (lbs/1000 gal)";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.label61.Location = new System.Drawing.Point(515, 413);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(280, 16);
            this.label61.TabIndex = 44;
            this.label61.Text = "Nutrient after Storage Losses (lbs/year)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.label23.Location = new System.Drawing.Point(519, 136);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(122, 16);
            this.label23.TabIndex = 42;
            this.label23.Text = "Manure Analysis";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.label2.Location = new System.Drawing.Point(32, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(154, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Historical Generation";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(243, 24);
            this.label1.TabIndex = 1;
            this.label1.Text = "Dairy Nutrient Production";
            // 
            // DairyNutrientProductionHistoryErrorProvider
            // 
            this.DairyNutrientProductionHistoryErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.DairyNutrientProductionHistoryErrorProvider.ContainerControl = this;
            // 
            // DairyNutrientProductionHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 780);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.grpbxApplicationMethod);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DairyNutrientProductionHistoryForm";
            this.Text = "DairyNutrientProductionHistoryForm";
            this.Activated += new System.EventHandler(this.DairyNutrientProductionHistory_Activated);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpbxApplicationMethod.ResumeLayout(false);
            this.grpbxApplicationMethod.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DairyNutrientProductionHistoryErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lblOtherDryWaste_K2O;
        private System.Windows.Forms.Label lblOtherDryWaste_N;
        private System.Windows.Forms.Label lblCompostedMortality_P2O5;
        private System.Windows.Forms.Label lblCompostedMortality_K2O;
        private System.Windows.Forms.Label lblOtherDryWaste_P2O5;
        private System.Windows.Forms.Label lblCompostedMortality_N;
        private System.Windows.Forms.Label lblManureSolids_P2O5;
        private System.Windows.Forms.Label lblManureSolids_K2O;
        private System.Windows.Forms.Label lblManureSolids_N;
        private System.Windows.Forms.Label lblSeparatedSolids_K2O;
        private System.Windows.Forms.Label lblSeparatedSolids_P2O5;
        private System.Windows.Forms.Label lblSeparatedSolids_N;
        private System.Windows.Forms.Label lblSlurry_K2O;
        private System.Windows.Forms.Label lblSlurry_P2O5;
        private System.Windows.Forms.Label lblSlurry_N;
        private System.Windows.Forms.Label lblLagLiq_NK2O;
        private System.Windows.Forms.Label lblLagLiq_P2O5;
        private System.Windows.Forms.Label lblLagLiq_N;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.GroupBox grpbxApplicationMethod;
        private System.Windows.Forms.RadioButton rbIsAllManureAppliedOffFarm;
        private System.Windows.Forms.RadioButton rbIsSomeManureAppliedOnFarm;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblLagSol_K2O;
        private System.Windows.Forms.Label lblSubTotal_K2O;
        private System.Windows.Forms.Label lblSubTotal_P2O5;
        private System.Windows.Forms.Label lblLagSol_P2O5;
        private System.Windows.Forms.Label lblSubTotal_N;
        private System.Windows.Forms.Label lblSubTotal;
        private System.Windows.Forms.Label lblLagSol_N;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblTotal_K2O;
        private System.Windows.Forms.Label lblTotal_P2O5;
        private System.Windows.Forms.Label lblTotal_N;
        private System.Windows.Forms.Label lblTotal;
        private DecimalTextBox txtLagoonSolids;
        private System.Windows.Forms.GroupBox groupBox2;
        private DecimalTextBox txtOtherDryWaste;
        private DecimalTextBox txtLagoonLiquid;
        private DecimalTextBox txtSlurry;
        private DecimalTextBox txtSeparatedSolids;
        private DecimalTextBox txtManureSolids;
        private DecimalTextBox txtCompostedMortality;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private DecimalTextBox txtOtherDryWasteK2O;
        private DecimalTextBox txtOtherDryWasteP2O5;
        private DecimalTextBox txtOtherDryWasteNitrogen;
        private DecimalTextBox txtCompostedMortalityK2O;
        private DecimalTextBox txtManureSolidsK2O;
        private DecimalTextBox txtSeparatedSolidsK2O;
        private DecimalTextBox txtSlurryK2O;
        private DecimalTextBox txtLagoonSolidsK2O;
        private DecimalTextBox txtLagoonLiquidK2O;
        private DecimalTextBox txtCompostedMortalityP2O5;
        private DecimalTextBox txtManureSolidsP2O5;
        private DecimalTextBox txtSeparatedSolidsP2O5;
        private DecimalTextBox txtSlurryP2O5;
        private DecimalTextBox txtLagoonSolidsP2O5;
        private DecimalTextBox txtLagoonLiquidP2O5;
        private DecimalTextBox txtCompostedMortalityNitrogen;
        private DecimalTextBox txtManureSolidsNitrogen;
        private DecimalTextBox txtSeparatedSolidsNitrogen;
        private DecimalTextBox txtSlurryNitrogen;
        private DecimalTextBox txtLagoonSolidsNitrogen;
        private DecimalTextBox txtLagoonLiquidNitrogen;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ErrorProvider DairyNutrientProductionHistoryErrorProvider;


    }
}
