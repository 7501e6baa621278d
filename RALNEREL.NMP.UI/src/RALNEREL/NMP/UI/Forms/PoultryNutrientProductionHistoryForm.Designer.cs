namespace RALNEREL.NMP.UI.Forms
{
    partial class PoultryNutrientProductionHistoryForm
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
            this.txtDryCaked = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryComposted = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonLiquid = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonSolids = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSlurry = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryDailyHaul = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryDirectApplied = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryStacked = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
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
            this.lblDryCaked_K2O = new System.Windows.Forms.Label();
            this.lblDryCaked_P2O5 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblDryCaked_N = new System.Windows.Forms.Label();
            this.lblActiveComp_K2O = new System.Windows.Forms.Label();
            this.lblActiveComp_N = new System.Windows.Forms.Label();
            this.lblDryStacked_P2O5 = new System.Windows.Forms.Label();
            this.lblDryStacked_K2O = new System.Windows.Forms.Label();
            this.lblActiveComp_P2O5 = new System.Windows.Forms.Label();
            this.lblDryStacked_N = new System.Windows.Forms.Label();
            this.lblDirectApp_P2O5 = new System.Windows.Forms.Label();
            this.lblDirectApp_K2O = new System.Windows.Forms.Label();
            this.lblDirectApp_N = new System.Windows.Forms.Label();
            this.lblDryDailyHaul_K2O = new System.Windows.Forms.Label();
            this.lblDryDailyHaul_P2O5 = new System.Windows.Forms.Label();
            this.lblDryDailyHaul_N = new System.Windows.Forms.Label();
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
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtDryStackedK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryCakedK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryDirectAppliedK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryCompostedK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryDailyHaulK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryCakedP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtSlurryK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryCompostedP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonSolidsK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryCakedNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLagoonLiquidK2O = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryCompostedNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtDryStackedP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtDryDirectAppliedP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtDryDailyHaulP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtSlurryP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtLagoonSolidsP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtLagoonLiquidP2O5 = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtDryStackedNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtDryDirectAppliedNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtDryDailyHaulNitrogen = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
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
            this.PoultryNutrientProductionHistoryErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox2.SuspendLayout();
            this.grpbxApplicationMethod.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PoultryNutrientProductionHistoryErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtDryCaked);
            this.groupBox2.Controls.Add(this.txtDryComposted);
            this.groupBox2.Controls.Add(this.txtLagoonLiquid);
            this.groupBox2.Controls.Add(this.txtLagoonSolids);
            this.groupBox2.Controls.Add(this.txtSlurry);
            this.groupBox2.Controls.Add(this.txtDryDailyHaul);
            this.groupBox2.Controls.Add(this.txtDryDirectApplied);
            this.groupBox2.Controls.Add(this.txtDryStacked);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Location = new System.Drawing.Point(24, 152);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(477, 247);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // txtDryCaked
            // 
            this.txtDryCaked.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryCaked.Location = new System.Drawing.Point(279, 214);
            this.txtDryCaked.Name = "txtDryCaked";
            this.txtDryCaked.Size = new System.Drawing.Size(80, 20);
            this.txtDryCaked.TabIndex = 9;
            this.txtDryCaked.Text = "-1";
            this.txtDryCaked.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryCaked.TextChanged += new System.EventHandler(this.txtDryCaked_TextChanged);
            // 
            // txtDryComposted
            // 
            this.txtDryComposted.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryComposted.Location = new System.Drawing.Point(279, 188);
            this.txtDryComposted.Name = "txtDryComposted";
            this.txtDryComposted.Size = new System.Drawing.Size(80, 20);
            this.txtDryComposted.TabIndex = 8;
            this.txtDryComposted.Text = "-1";
            this.txtDryComposted.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryComposted.TextChanged += new System.EventHandler(this.txtDryComposted_TextChanged);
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
            // txtDryDailyHaul
            // 
            this.txtDryDailyHaul.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDailyHaul.Location = new System.Drawing.Point(279, 110);
            this.txtDryDailyHaul.Name = "txtDryDailyHaul";
            this.txtDryDailyHaul.Size = new System.Drawing.Size(80, 20);
            this.txtDryDailyHaul.TabIndex = 5;
            this.txtDryDailyHaul.Text = "-1";
            this.txtDryDailyHaul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDailyHaul.TextChanged += new System.EventHandler(this.txtDryDailyHaul_TextChanged);
            // 
            // txtDryDirectApplied
            // 
            this.txtDryDirectApplied.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDirectApplied.Location = new System.Drawing.Point(279, 136);
            this.txtDryDirectApplied.Name = "txtDryDirectApplied";
            this.txtDryDirectApplied.Size = new System.Drawing.Size(80, 20);
            this.txtDryDirectApplied.TabIndex = 6;
            this.txtDryDirectApplied.Text = "-1";
            this.txtDryDirectApplied.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDirectApplied.TextChanged += new System.EventHandler(this.txtDryDirectApplied_TextChanged);
            // 
            // txtDryStacked
            // 
            this.txtDryStacked.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryStacked.Location = new System.Drawing.Point(279, 162);
            this.txtDryStacked.Name = "txtDryStacked";
            this.txtDryStacked.Size = new System.Drawing.Size(80, 20);
            this.txtDryStacked.TabIndex = 7;
            this.txtDryStacked.Text = "-1";
            this.txtDryStacked.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryStacked.TextChanged += new System.EventHandler(this.txtDryStacked_TextChanged);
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
            this.label6.Size = new System.Drawing.Size(187, 15);
            this.label6.TabIndex = 67;
            this.label6.Text = "Dry Daily Haul (Belt System) (ton)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(138, 15);
            this.label7.TabIndex = 66;
            this.label7.Text = "Dry Direct Applied (tons)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 167);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 15);
            this.label8.TabIndex = 65;
            this.label8.Text = "Dry Stacked (tons)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 193);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(125, 15);
            this.label9.TabIndex = 64;
            this.label9.Text = "Dry Composted (tons)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 218);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(97, 15);
            this.label10.TabIndex = 63;
            this.label10.Text = "Dry Caked (tons)";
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
            this.groupBox6.Controls.Add(this.lblDryCaked_K2O);
            this.groupBox6.Controls.Add(this.lblDryCaked_P2O5);
            this.groupBox6.Controls.Add(this.label49);
            this.groupBox6.Controls.Add(this.lblDryCaked_N);
            this.groupBox6.Controls.Add(this.lblActiveComp_K2O);
            this.groupBox6.Controls.Add(this.lblActiveComp_N);
            this.groupBox6.Controls.Add(this.lblDryStacked_P2O5);
            this.groupBox6.Controls.Add(this.lblDryStacked_K2O);
            this.groupBox6.Controls.Add(this.lblActiveComp_P2O5);
            this.groupBox6.Controls.Add(this.lblDryStacked_N);
            this.groupBox6.Controls.Add(this.lblDirectApp_P2O5);
            this.groupBox6.Controls.Add(this.lblDirectApp_K2O);
            this.groupBox6.Controls.Add(this.lblDirectApp_N);
            this.groupBox6.Controls.Add(this.lblDryDailyHaul_K2O);
            this.groupBox6.Controls.Add(this.lblDryDailyHaul_P2O5);
            this.groupBox6.Controls.Add(this.lblDryDailyHaul_N);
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
            this.groupBox6.Controls.Add(this.label55);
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
            this.lblTotal_K2O.Location = new System.Drawing.Point(428, 267);
            this.lblTotal_K2O.Name = "lblTotal_K2O";
            this.lblTotal_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_K2O.TabIndex = 101;
            this.lblTotal_K2O.Text = "0";
            // 
            // lblTotal_P2O5
            // 
            this.lblTotal_P2O5.AutoSize = true;
            this.lblTotal_P2O5.Location = new System.Drawing.Point(336, 265);
            this.lblTotal_P2O5.Name = "lblTotal_P2O5";
            this.lblTotal_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_P2O5.TabIndex = 100;
            this.lblTotal_P2O5.Text = "0";
            // 
            // lblTotal_N
            // 
            this.lblTotal_N.AutoSize = true;
            this.lblTotal_N.Location = new System.Drawing.Point(236, 263);
            this.lblTotal_N.Name = "lblTotal_N";
            this.lblTotal_N.Size = new System.Drawing.Size(13, 13);
            this.lblTotal_N.TabIndex = 99;
            this.lblTotal_N.Text = "0";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(41, 263);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(34, 15);
            this.lblTotal.TabIndex = 98;
            this.lblTotal.Text = "Total";
            // 
            // lblLagSol_K2O
            // 
            this.lblLagSol_K2O.AutoSize = true;
            this.lblLagSol_K2O.Location = new System.Drawing.Point(428, 244);
            this.lblLagSol_K2O.Name = "lblLagSol_K2O";
            this.lblLagSol_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblLagSol_K2O.TabIndex = 97;
            this.lblLagSol_K2O.Text = "0";
            // 
            // lblSubTotal_K2O
            // 
            this.lblSubTotal_K2O.AutoSize = true;
            this.lblSubTotal_K2O.Location = new System.Drawing.Point(428, 220);
            this.lblSubTotal_K2O.Name = "lblSubTotal_K2O";
            this.lblSubTotal_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_K2O.TabIndex = 97;
            this.lblSubTotal_K2O.Text = "0";
            // 
            // lblSubTotal_P2O5
            // 
            this.lblSubTotal_P2O5.AutoSize = true;
            this.lblSubTotal_P2O5.Location = new System.Drawing.Point(336, 215);
            this.lblSubTotal_P2O5.Name = "lblSubTotal_P2O5";
            this.lblSubTotal_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_P2O5.TabIndex = 96;
            this.lblSubTotal_P2O5.Text = "0";
            // 
            // lblLagSol_P2O5
            // 
            this.lblLagSol_P2O5.AutoSize = true;
            this.lblLagSol_P2O5.Location = new System.Drawing.Point(336, 238);
            this.lblLagSol_P2O5.Name = "lblLagSol_P2O5";
            this.lblLagSol_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblLagSol_P2O5.TabIndex = 96;
            this.lblLagSol_P2O5.Text = "0";
            // 
            // lblSubTotal_N
            // 
            this.lblSubTotal_N.AutoSize = true;
            this.lblSubTotal_N.Location = new System.Drawing.Point(236, 215);
            this.lblSubTotal_N.Name = "lblSubTotal_N";
            this.lblSubTotal_N.Size = new System.Drawing.Size(13, 13);
            this.lblSubTotal_N.TabIndex = 95;
            this.lblSubTotal_N.Text = "0";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.AutoSize = true;
            this.lblSubTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotal.Location = new System.Drawing.Point(40, 213);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(52, 15);
            this.lblSubTotal.TabIndex = 94;
            this.lblSubTotal.Text = "Subtotal";
            // 
            // lblLagSol_N
            // 
            this.lblLagSol_N.AutoSize = true;
            this.lblLagSol_N.Location = new System.Drawing.Point(236, 238);
            this.lblLagSol_N.Name = "lblLagSol_N";
            this.lblLagSol_N.Size = new System.Drawing.Size(13, 13);
            this.lblLagSol_N.TabIndex = 95;
            this.lblLagSol_N.Text = "0";
            // 
            // lblDryCaked_K2O
            // 
            this.lblDryCaked_K2O.AutoSize = true;
            this.lblDryCaked_K2O.Location = new System.Drawing.Point(428, 194);
            this.lblDryCaked_K2O.Name = "lblDryCaked_K2O";
            this.lblDryCaked_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblDryCaked_K2O.TabIndex = 93;
            this.lblDryCaked_K2O.Text = "0";
            // 
            // lblDryCaked_P2O5
            // 
            this.lblDryCaked_P2O5.AutoSize = true;
            this.lblDryCaked_P2O5.Location = new System.Drawing.Point(336, 191);
            this.lblDryCaked_P2O5.Name = "lblDryCaked_P2O5";
            this.lblDryCaked_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblDryCaked_P2O5.TabIndex = 92;
            this.lblDryCaked_P2O5.Text = "0";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(18, 238);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(86, 15);
            this.label49.TabIndex = 94;
            this.label49.Text = "Lagoon Solids";
            // 
            // lblDryCaked_N
            // 
            this.lblDryCaked_N.AutoSize = true;
            this.lblDryCaked_N.Location = new System.Drawing.Point(236, 191);
            this.lblDryCaked_N.Name = "lblDryCaked_N";
            this.lblDryCaked_N.Size = new System.Drawing.Size(13, 13);
            this.lblDryCaked_N.TabIndex = 91;
            this.lblDryCaked_N.Text = "0";
            // 
            // lblActiveComp_K2O
            // 
            this.lblActiveComp_K2O.AutoSize = true;
            this.lblActiveComp_K2O.Location = new System.Drawing.Point(428, 169);
            this.lblActiveComp_K2O.Name = "lblActiveComp_K2O";
            this.lblActiveComp_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblActiveComp_K2O.TabIndex = 90;
            this.lblActiveComp_K2O.Text = "0";
            // 
            // lblActiveComp_N
            // 
            this.lblActiveComp_N.AutoSize = true;
            this.lblActiveComp_N.Location = new System.Drawing.Point(236, 168);
            this.lblActiveComp_N.Name = "lblActiveComp_N";
            this.lblActiveComp_N.Size = new System.Drawing.Size(13, 13);
            this.lblActiveComp_N.TabIndex = 89;
            this.lblActiveComp_N.Text = "0";
            // 
            // lblDryStacked_P2O5
            // 
            this.lblDryStacked_P2O5.AutoSize = true;
            this.lblDryStacked_P2O5.Location = new System.Drawing.Point(336, 144);
            this.lblDryStacked_P2O5.Name = "lblDryStacked_P2O5";
            this.lblDryStacked_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblDryStacked_P2O5.TabIndex = 88;
            this.lblDryStacked_P2O5.Text = "0";
            // 
            // lblDryStacked_K2O
            // 
            this.lblDryStacked_K2O.AutoSize = true;
            this.lblDryStacked_K2O.Location = new System.Drawing.Point(428, 144);
            this.lblDryStacked_K2O.Name = "lblDryStacked_K2O";
            this.lblDryStacked_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblDryStacked_K2O.TabIndex = 87;
            this.lblDryStacked_K2O.Text = "0";
            // 
            // lblActiveComp_P2O5
            // 
            this.lblActiveComp_P2O5.AutoSize = true;
            this.lblActiveComp_P2O5.Location = new System.Drawing.Point(336, 169);
            this.lblActiveComp_P2O5.Name = "lblActiveComp_P2O5";
            this.lblActiveComp_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblActiveComp_P2O5.TabIndex = 86;
            this.lblActiveComp_P2O5.Text = "0";
            // 
            // lblDryStacked_N
            // 
            this.lblDryStacked_N.AutoSize = true;
            this.lblDryStacked_N.Location = new System.Drawing.Point(236, 141);
            this.lblDryStacked_N.Name = "lblDryStacked_N";
            this.lblDryStacked_N.Size = new System.Drawing.Size(13, 13);
            this.lblDryStacked_N.TabIndex = 85;
            this.lblDryStacked_N.Text = "0";
            // 
            // lblDirectApp_P2O5
            // 
            this.lblDirectApp_P2O5.AutoSize = true;
            this.lblDirectApp_P2O5.Location = new System.Drawing.Point(336, 114);
            this.lblDirectApp_P2O5.Name = "lblDirectApp_P2O5";
            this.lblDirectApp_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblDirectApp_P2O5.TabIndex = 84;
            this.lblDirectApp_P2O5.Text = "0";
            // 
            // lblDirectApp_K2O
            // 
            this.lblDirectApp_K2O.AutoSize = true;
            this.lblDirectApp_K2O.Location = new System.Drawing.Point(428, 114);
            this.lblDirectApp_K2O.Name = "lblDirectApp_K2O";
            this.lblDirectApp_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblDirectApp_K2O.TabIndex = 83;
            this.lblDirectApp_K2O.Text = "0";
            // 
            // lblDirectApp_N
            // 
            this.lblDirectApp_N.AutoSize = true;
            this.lblDirectApp_N.Location = new System.Drawing.Point(236, 114);
            this.lblDirectApp_N.Name = "lblDirectApp_N";
            this.lblDirectApp_N.Size = new System.Drawing.Size(13, 13);
            this.lblDirectApp_N.TabIndex = 82;
            this.lblDirectApp_N.Text = "0";
            // 
            // lblDryDailyHaul_K2O
            // 
            this.lblDryDailyHaul_K2O.AutoSize = true;
            this.lblDryDailyHaul_K2O.Location = new System.Drawing.Point(428, 88);
            this.lblDryDailyHaul_K2O.Name = "lblDryDailyHaul_K2O";
            this.lblDryDailyHaul_K2O.Size = new System.Drawing.Size(13, 13);
            this.lblDryDailyHaul_K2O.TabIndex = 81;
            this.lblDryDailyHaul_K2O.Text = "0";
            // 
            // lblDryDailyHaul_P2O5
            // 
            this.lblDryDailyHaul_P2O5.AutoSize = true;
            this.lblDryDailyHaul_P2O5.Location = new System.Drawing.Point(336, 88);
            this.lblDryDailyHaul_P2O5.Name = "lblDryDailyHaul_P2O5";
            this.lblDryDailyHaul_P2O5.Size = new System.Drawing.Size(13, 13);
            this.lblDryDailyHaul_P2O5.TabIndex = 80;
            this.lblDryDailyHaul_P2O5.Text = "0";
            // 
            // lblDryDailyHaul_N
            // 
            this.lblDryDailyHaul_N.AutoSize = true;
            this.lblDryDailyHaul_N.Location = new System.Drawing.Point(236, 88);
            this.lblDryDailyHaul_N.Name = "lblDryDailyHaul_N";
            this.lblDryDailyHaul_N.Size = new System.Drawing.Size(13, 13);
            this.lblDryDailyHaul_N.TabIndex = 79;
            this.lblDryDailyHaul_N.Text = "0";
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
            this.lblLagLiq_N.Location = new System.Drawing.Point(236, 34);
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
            this.label51.Size = new System.Drawing.Size(159, 15);
            this.label51.TabIndex = 67;
            this.label51.Text = "Dry Daily Haul (Belt System)";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(18, 112);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(104, 15);
            this.label52.TabIndex = 66;
            this.label52.Text = "Dry Direct Applied";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(18, 141);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 15);
            this.label53.TabIndex = 65;
            this.label53.Text = "Dry Stacked";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(18, 165);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(91, 15);
            this.label54.TabIndex = 64;
            this.label54.Text = "Dry Composted";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(18, 189);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(81, 15);
            this.label55.TabIndex = 63;
            this.label55.Text = "Dry DryCaked";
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
            this.groupBox5.Controls.Add(this.txtDryStackedK2O);
            this.groupBox5.Controls.Add(this.txtDryCakedK2O);
            this.groupBox5.Controls.Add(this.txtDryDirectAppliedK2O);
            this.groupBox5.Controls.Add(this.txtDryCompostedK2O);
            this.groupBox5.Controls.Add(this.txtDryDailyHaulK2O);
            this.groupBox5.Controls.Add(this.txtDryCakedP2O5);
            this.groupBox5.Controls.Add(this.txtSlurryK2O);
            this.groupBox5.Controls.Add(this.txtDryCompostedP2O5);
            this.groupBox5.Controls.Add(this.txtLagoonSolidsK2O);
            this.groupBox5.Controls.Add(this.txtDryCakedNitrogen);
            this.groupBox5.Controls.Add(this.txtLagoonLiquidK2O);
            this.groupBox5.Controls.Add(this.txtDryCompostedNitrogen);
            this.groupBox5.Controls.Add(this.txtDryStackedP2O5);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.txtDryDirectAppliedP2O5);
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.txtDryDailyHaulP2O5);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.txtSlurryP2O5);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.txtLagoonSolidsP2O5);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.txtLagoonLiquidP2O5);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.txtDryStackedNitrogen);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.txtDryDirectAppliedNitrogen);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.txtDryDailyHaulNitrogen);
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
            this.groupBox5.TabIndex = 10;
            this.groupBox5.TabStop = false;
            // 
            // txtDryStackedK2O
            // 
            this.txtDryStackedK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryStackedK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryStackedK2O.Location = new System.Drawing.Point(402, 161);
            this.txtDryStackedK2O.Name = "txtDryStackedK2O";
            this.txtDryStackedK2O.Size = new System.Drawing.Size(80, 20);
            this.txtDryStackedK2O.TabIndex = 87;
            this.txtDryStackedK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryStackedK2O.TextChanged += new System.EventHandler(this.txtDryStackedK2O_TextChanged);
            this.txtDryStackedK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryStackedK2O_Validating);
            // 
            // txtDryCakedK2O
            // 
            this.txtDryCakedK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryCakedK2O.Location = new System.Drawing.Point(402, 211);
            this.txtDryCakedK2O.Name = "txtDryCakedK2O";
            this.txtDryCakedK2O.Size = new System.Drawing.Size(80, 20);
            this.txtDryCakedK2O.TabIndex = 34;
            this.txtDryCakedK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryCakedK2O.TextChanged += new System.EventHandler(this.txtDryCakedK2O_TextChanged);
            this.txtDryCakedK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryCakedK2O_Validating);
            // 
            // txtDryDirectAppliedK2O
            // 
            this.txtDryDirectAppliedK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDirectAppliedK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDirectAppliedK2O.Location = new System.Drawing.Point(402, 136);
            this.txtDryDirectAppliedK2O.Name = "txtDryDirectAppliedK2O";
            this.txtDryDirectAppliedK2O.Size = new System.Drawing.Size(80, 20);
            this.txtDryDirectAppliedK2O.TabIndex = 84;
            this.txtDryDirectAppliedK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDirectAppliedK2O.TextChanged += new System.EventHandler(this.txtDryDirectAppliedK2O_TextChanged);
            this.txtDryDirectAppliedK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDirectAppliedK2O_Validating);
            // 
            // txtDryCompostedK2O
            // 
            this.txtDryCompostedK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryCompostedK2O.Location = new System.Drawing.Point(402, 186);
            this.txtDryCompostedK2O.Name = "txtDryCompostedK2O";
            this.txtDryCompostedK2O.Size = new System.Drawing.Size(80, 20);
            this.txtDryCompostedK2O.TabIndex = 31;
            this.txtDryCompostedK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryCompostedK2O.TextChanged += new System.EventHandler(this.txtDryCompostedK2O_TextChanged);
            this.txtDryCompostedK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryCompostedK2O_Validating);
            // 
            // txtDryDailyHaulK2O
            // 
            this.txtDryDailyHaulK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDailyHaulK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDailyHaulK2O.Location = new System.Drawing.Point(402, 111);
            this.txtDryDailyHaulK2O.Name = "txtDryDailyHaulK2O";
            this.txtDryDailyHaulK2O.Size = new System.Drawing.Size(80, 20);
            this.txtDryDailyHaulK2O.TabIndex = 81;
            this.txtDryDailyHaulK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDailyHaulK2O.TextChanged += new System.EventHandler(this.txtDryDailyHaulK2O_TextChanged);
            this.txtDryDailyHaulK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDailyHaulK2O_Validating);
            // 
            // txtDryCakedP2O5
            // 
            this.txtDryCakedP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryCakedP2O5.Location = new System.Drawing.Point(303, 211);
            this.txtDryCakedP2O5.Name = "txtDryCakedP2O5";
            this.txtDryCakedP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtDryCakedP2O5.TabIndex = 33;
            this.txtDryCakedP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryCakedP2O5.TextChanged += new System.EventHandler(this.txtDryCakedP2O5_TextChanged);
            this.txtDryCakedP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryCakedP2O5_Validating);
            // 
            // txtSlurryK2O
            // 
            this.txtSlurryK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryK2O.Location = new System.Drawing.Point(402, 86);
            this.txtSlurryK2O.Name = "txtSlurryK2O";
            this.txtSlurryK2O.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryK2O.TabIndex = 78;
            this.txtSlurryK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryK2O.TextChanged += new System.EventHandler(this.txtSlurryK2O_TextChanged);
            this.txtSlurryK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtSlurryK2O_Validating);
            // 
            // txtDryCompostedP2O5
            // 
            this.txtDryCompostedP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryCompostedP2O5.Location = new System.Drawing.Point(303, 186);
            this.txtDryCompostedP2O5.Name = "txtDryCompostedP2O5";
            this.txtDryCompostedP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtDryCompostedP2O5.TabIndex = 30;
            this.txtDryCompostedP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryCompostedP2O5.TextChanged += new System.EventHandler(this.txtDryCompostedP2O5_TextChanged);
            this.txtDryCompostedP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryCompostedP2O5_Validating);
            // 
            // txtLagoonSolidsK2O
            // 
            this.txtLagoonSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsK2O.Location = new System.Drawing.Point(402, 61);
            this.txtLagoonSolidsK2O.Name = "txtLagoonSolidsK2O";
            this.txtLagoonSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsK2O.TabIndex = 75;
            this.txtLagoonSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsK2O.TextChanged += new System.EventHandler(this.txtLagoonSolidsK2O_TextChanged);
            this.txtLagoonSolidsK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonSolidsK2O_Validating);
            // 
            // txtDryCakedNitrogen
            // 
            this.txtDryCakedNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryCakedNitrogen.Location = new System.Drawing.Point(206, 211);
            this.txtDryCakedNitrogen.Name = "txtDryCakedNitrogen";
            this.txtDryCakedNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtDryCakedNitrogen.TabIndex = 32;
            this.txtDryCakedNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryCakedNitrogen.TextChanged += new System.EventHandler(this.txtDryCakedNitrogen_TextChanged);
            this.txtDryCakedNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryCakedNitrogen_Validating);
            // 
            // txtLagoonLiquidK2O
            // 
            this.txtLagoonLiquidK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidK2O.Location = new System.Drawing.Point(402, 36);
            this.txtLagoonLiquidK2O.Name = "txtLagoonLiquidK2O";
            this.txtLagoonLiquidK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidK2O.TabIndex = 72;
            this.txtLagoonLiquidK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidK2O.TextChanged += new System.EventHandler(this.txtLagoonLiquidK2O_TextChanged);
            this.txtLagoonLiquidK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonLiquidK2O_Validating);
            // 
            // txtDryCompostedNitrogen
            // 
            this.txtDryCompostedNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryCompostedNitrogen.Location = new System.Drawing.Point(206, 186);
            this.txtDryCompostedNitrogen.Name = "txtDryCompostedNitrogen";
            this.txtDryCompostedNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtDryCompostedNitrogen.TabIndex = 29;
            this.txtDryCompostedNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryCompostedNitrogen.TextChanged += new System.EventHandler(this.txtDryCompostedNitrogen_TextChanged);
            this.txtDryCompostedNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryCompostedNitrogen_Validating);
            // 
            // txtDryStackedP2O5
            // 
            this.txtDryStackedP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryStackedP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryStackedP2O5.Location = new System.Drawing.Point(303, 161);
            this.txtDryStackedP2O5.Name = "txtDryStackedP2O5";
            this.txtDryStackedP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtDryStackedP2O5.TabIndex = 86;
            this.txtDryStackedP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryStackedP2O5.TextChanged += new System.EventHandler(this.txtDryStackedP2O5_TextChanged);
            this.txtDryStackedP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryStackedP2O5_Validating);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(5, 191);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(132, 15);
            this.label43.TabIndex = 64;
            this.label43.Text = "Dry Composted (lb/ton)";
            // 
            // txtDryDirectAppliedP2O5
            // 
            this.txtDryDirectAppliedP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDirectAppliedP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDirectAppliedP2O5.Location = new System.Drawing.Point(303, 136);
            this.txtDryDirectAppliedP2O5.Name = "txtDryDirectAppliedP2O5";
            this.txtDryDirectAppliedP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtDryDirectAppliedP2O5.TabIndex = 83;
            this.txtDryDirectAppliedP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDirectAppliedP2O5.TextChanged += new System.EventHandler(this.txtDryDirectAppliedP2O5_TextChanged);
            this.txtDryDirectAppliedP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDirectAppliedP2O5_Validating);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(5, 214);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(104, 15);
            this.label42.TabIndex = 63;
            this.label42.Text = "Dry Caked (lb/ton)";
            // 
            // txtDryDailyHaulP2O5
            // 
            this.txtDryDailyHaulP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDailyHaulP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDailyHaulP2O5.Location = new System.Drawing.Point(303, 111);
            this.txtDryDailyHaulP2O5.Name = "txtDryDailyHaulP2O5";
            this.txtDryDailyHaulP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtDryDailyHaulP2O5.TabIndex = 80;
            this.txtDryDailyHaulP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDailyHaulP2O5.TextChanged += new System.EventHandler(this.txtDryDailyHaulP2O5_TextChanged);
            this.txtDryDailyHaulP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDailyHaulP2O5_Validating);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(5, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(161, 15);
            this.label18.TabIndex = 88;
            this.label18.Text = "Lagoon Liquid (lb/acre-inch)";
            // 
            // txtSlurryP2O5
            // 
            this.txtSlurryP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryP2O5.Location = new System.Drawing.Point(303, 86);
            this.txtSlurryP2O5.Name = "txtSlurryP2O5";
            this.txtSlurryP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtSlurryP2O5.TabIndex = 77;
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
            this.txtLagoonSolidsP2O5.TabIndex = 74;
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
            this.txtLagoonLiquidP2O5.TabIndex = 71;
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
            // txtDryStackedNitrogen
            // 
            this.txtDryStackedNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryStackedNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryStackedNitrogen.Location = new System.Drawing.Point(206, 161);
            this.txtDryStackedNitrogen.Name = "txtDryStackedNitrogen";
            this.txtDryStackedNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtDryStackedNitrogen.TabIndex = 85;
            this.txtDryStackedNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryStackedNitrogen.TextChanged += new System.EventHandler(this.txtDryStackedNitrogen_TextChanged);
            this.txtDryStackedNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryStackedNitrogen_Validating);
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
            // txtDryDirectAppliedNitrogen
            // 
            this.txtDryDirectAppliedNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDirectAppliedNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDirectAppliedNitrogen.Location = new System.Drawing.Point(206, 136);
            this.txtDryDirectAppliedNitrogen.Name = "txtDryDirectAppliedNitrogen";
            this.txtDryDirectAppliedNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtDryDirectAppliedNitrogen.TabIndex = 82;
            this.txtDryDirectAppliedNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDirectAppliedNitrogen.TextChanged += new System.EventHandler(this.txtDryDirectAppliedNitrogen_TextChanged);
            this.txtDryDirectAppliedNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDirectAppliedNitrogen_Validating);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(5, 162);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(113, 15);
            this.label17.TabIndex = 93;
            this.label17.Text = "Dry Stacked (lb/ton)";
            // 
            // txtDryDailyHaulNitrogen
            // 
            this.txtDryDailyHaulNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDryDailyHaulNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDryDailyHaulNitrogen.Location = new System.Drawing.Point(206, 111);
            this.txtDryDailyHaulNitrogen.Name = "txtDryDailyHaulNitrogen";
            this.txtDryDailyHaulNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtDryDailyHaulNitrogen.TabIndex = 79;
            this.txtDryDailyHaulNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDryDailyHaulNitrogen.TextChanged += new System.EventHandler(this.txtDryDailyHaulNitrogen_TextChanged);
            this.txtDryDailyHaulNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDailyHaulNitrogen_Validating);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(5, 137);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(145, 15);
            this.label15.TabIndex = 94;
            this.label15.Text = "Dry Direct Applied (lb/ton)";
            // 
            // txtSlurryNitrogen
            // 
            this.txtSlurryNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryNitrogen.Location = new System.Drawing.Point(206, 86);
            this.txtSlurryNitrogen.Name = "txtSlurryNitrogen";
            this.txtSlurryNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryNitrogen.TabIndex = 76;
            this.txtSlurryNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryNitrogen.TextChanged += new System.EventHandler(this.txtSlurryNitrogen_TextChanged);
            this.txtSlurryNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtSlurryNitrogen_Validating);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 112);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(200, 15);
            this.label14.TabIndex = 95;
            this.label14.Text = "Dry Daily Haul (Belt System) (lb/ton)";
            // 
            // txtLagoonSolidsNitrogen
            // 
            this.txtLagoonSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsNitrogen.Location = new System.Drawing.Point(206, 61);
            this.txtLagoonSolidsNitrogen.Name = "txtLagoonSolidsNitrogen";
            this.txtLagoonSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsNitrogen.TabIndex = 73;
            this.txtLagoonSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsNitrogen.TextChanged += new System.EventHandler(this.txtLagoonSolidsNitrogen_TextChanged);
            this.txtLagoonSolidsNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonSolidsNitrogen_Validating);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 87);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 15);
            this.label13.TabIndex = 96;
            this.label13.Text = "Slurry (lb/1000 gal)";
            // 
            // txtLagoonLiquidNitrogen
            // 
            this.txtLagoonLiquidNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidNitrogen.Location = new System.Drawing.Point(206, 36);
            this.txtLagoonLiquidNitrogen.Name = "txtLagoonLiquidNitrogen";
            this.txtLagoonLiquidNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidNitrogen.TabIndex = 70;
            this.txtLagoonLiquidNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidNitrogen.TextChanged += new System.EventHandler(this.txtLagoonLiquidNitrogen_TextChanged);
            this.txtLagoonLiquidNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonLiquidNitrogen_Validating);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(158, 15);
            this.label3.TabIndex = 97;
            this.label3.Text = "Lagoon Solids (lb/1000 gal)";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label1.Size = new System.Drawing.Size(260, 24);
            this.label1.TabIndex = 1;
            this.label1.Text = "Poultry Nutrient Production";
            // 
            // PoultryNutrientProductionHistoryErrorProvider
            // 
            this.PoultryNutrientProductionHistoryErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.PoultryNutrientProductionHistoryErrorProvider.ContainerControl = this;
            // 
            // PoultryNutrientProductionHistoryForm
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
            this.Name = "PoultryNutrientProductionHistoryForm";
            this.Text = "PoultryNutrientProductionHistoryForm";
            this.Activated += new System.EventHandler(this.PoultryNutrientProductionHistory_Activated);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpbxApplicationMethod.ResumeLayout(false);
            this.grpbxApplicationMethod.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PoultryNutrientProductionHistoryErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lblDryCaked_K2O;
        private System.Windows.Forms.Label lblDryCaked_P2O5;
        private System.Windows.Forms.Label lblDryCaked_N;
        private System.Windows.Forms.Label lblActiveComp_K2O;
        private System.Windows.Forms.Label lblActiveComp_N;
        private System.Windows.Forms.Label lblDryStacked_P2O5;
        private System.Windows.Forms.Label lblDryStacked_K2O;
        private System.Windows.Forms.Label lblActiveComp_P2O5;
        private System.Windows.Forms.Label lblDryStacked_N;
        private System.Windows.Forms.Label lblDirectApp_P2O5;
        private System.Windows.Forms.Label lblDirectApp_K2O;
        private System.Windows.Forms.Label lblDirectApp_N;
        private System.Windows.Forms.Label lblDryDailyHaul_K2O;
        private System.Windows.Forms.Label lblDryDailyHaul_P2O5;
        private System.Windows.Forms.Label lblDryDailyHaul_N;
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
        private System.Windows.Forms.Label label55;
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
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryCaked;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolids;
        private System.Windows.Forms.GroupBox groupBox2;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryComposted;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquid;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurry;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDailyHaul;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDirectApplied;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryStacked;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryCakedK2O;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryCompostedK2O;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryCakedP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryCompostedP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryCakedNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryCompostedNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryStackedK2O;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDirectAppliedK2O;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDailyHaulK2O;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryK2O;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsK2O;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidK2O;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryStackedP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDirectAppliedP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDailyHaulP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidP2O5;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryStackedNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDirectAppliedNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtDryDailyHaulNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtSlurryNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonSolidsNitrogen;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox txtLagoonLiquidNitrogen;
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
        private System.Windows.Forms.ErrorProvider PoultryNutrientProductionHistoryErrorProvider;
    }
}
