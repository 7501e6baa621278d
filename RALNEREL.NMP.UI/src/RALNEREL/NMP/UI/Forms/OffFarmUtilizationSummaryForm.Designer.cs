namespace RALNEREL.NMP.UI.Forms
{
    partial class OffFarmUtilizationSummaryForm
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
            this.txtAmtRemoval_5 = new System.Windows.Forms.TextBox();
            this.txtAmtRemoval_4 = new System.Windows.Forms.TextBox();
            this.txtAmtRemoval_3 = new System.Windows.Forms.TextBox();
            this.grpboxOffFarmUtilization = new System.Windows.Forms.GroupBox();
            this.lblPartition = new System.Windows.Forms.Label();
            this.txtDescription_7 = new System.Windows.Forms.TextBox();
            this.txtDescription_6 = new System.Windows.Forms.TextBox();
            this.txtDescription_5 = new System.Windows.Forms.TextBox();
            this.txtDescription_4 = new System.Windows.Forms.TextBox();
            this.txtDescription_3 = new System.Windows.Forms.TextBox();
            this.txtDescription_2 = new System.Windows.Forms.TextBox();
            this.txtDescription_1 = new System.Windows.Forms.TextBox();
            this.lblPersonOrCompany = new System.Windows.Forms.Label();
            this.txtAmtRemoval_7 = new System.Windows.Forms.TextBox();
            this.txtAmtRemoval_6 = new System.Windows.Forms.TextBox();
            this.txtAmtRemoval_2 = new System.Windows.Forms.TextBox();
            this.txtAmtRemoval_1 = new System.Windows.Forms.TextBox();
            this.lblAmountremoved = new System.Windows.Forms.Label();
            this.lblLandApplicationSummary = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.lblNutrientBalance = new System.Windows.Forms.Label();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.pnlNutrientSummaryAppliedRemainingExcess = new System.Windows.Forms.Panel();
            this.OffFarmUtilizationSummaryErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpboxOffFarmUtilization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OffFarmUtilizationSummaryErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAmtRemoval_5
            // 
            this.txtAmtRemoval_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtRemoval_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAmtRemoval_5.Location = new System.Drawing.Point(48, 186);
            this.txtAmtRemoval_5.Name = "txtAmtRemoval_5";
            this.txtAmtRemoval_5.Size = new System.Drawing.Size(138, 20);
            this.txtAmtRemoval_5.TabIndex = 9;
            // 
            // txtAmtRemoval_4
            // 
            this.txtAmtRemoval_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtRemoval_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAmtRemoval_4.Location = new System.Drawing.Point(48, 159);
            this.txtAmtRemoval_4.Name = "txtAmtRemoval_4";
            this.txtAmtRemoval_4.Size = new System.Drawing.Size(138, 20);
            this.txtAmtRemoval_4.TabIndex = 7;
            // 
            // txtAmtRemoval_3
            // 
            this.txtAmtRemoval_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtRemoval_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAmtRemoval_3.Location = new System.Drawing.Point(48, 132);
            this.txtAmtRemoval_3.Name = "txtAmtRemoval_3";
            this.txtAmtRemoval_3.Size = new System.Drawing.Size(138, 20);
            this.txtAmtRemoval_3.TabIndex = 5;
            // 
            // grpboxOffFarmUtilization
            // 
            this.grpboxOffFarmUtilization.Controls.Add(this.lblPartition);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtDescription_7);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtDescription_6);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtDescription_5);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtDescription_4);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtDescription_3);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtDescription_2);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtDescription_1);
            this.grpboxOffFarmUtilization.Controls.Add(this.lblPersonOrCompany);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtAmtRemoval_7);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtAmtRemoval_6);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtAmtRemoval_5);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtAmtRemoval_4);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtAmtRemoval_3);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtAmtRemoval_2);
            this.grpboxOffFarmUtilization.Controls.Add(this.txtAmtRemoval_1);
            this.grpboxOffFarmUtilization.Controls.Add(this.lblAmountremoved);
            this.grpboxOffFarmUtilization.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxOffFarmUtilization.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxOffFarmUtilization.Location = new System.Drawing.Point(17, 389);
            this.grpboxOffFarmUtilization.Name = "grpboxOffFarmUtilization";
            this.grpboxOffFarmUtilization.Size = new System.Drawing.Size(879, 292);
            this.grpboxOffFarmUtilization.TabIndex = 42;
            this.grpboxOffFarmUtilization.TabStop = false;
            this.grpboxOffFarmUtilization.Text = "Off farm Utilization";
            // 
            // lblPartition
            // 
            this.lblPartition.AutoSize = true;
            this.lblPartition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblPartition.Location = new System.Drawing.Point(238, 27);
            this.lblPartition.Name = "lblPartition";
            this.lblPartition.Size = new System.Drawing.Size(9, 234);
            this.lblPartition.TabIndex = 22;
            this.lblPartition.Text = "|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|";
            // 
            // txtDescription_7
            // 
            this.txtDescription_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDescription_7.Location = new System.Drawing.Point(291, 240);
            this.txtDescription_7.Name = "txtDescription_7";
            this.txtDescription_7.Size = new System.Drawing.Size(524, 20);
            this.txtDescription_7.TabIndex = 14;
            // 
            // txtDescription_6
            // 
            this.txtDescription_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDescription_6.Location = new System.Drawing.Point(291, 213);
            this.txtDescription_6.Name = "txtDescription_6";
            this.txtDescription_6.Size = new System.Drawing.Size(524, 20);
            this.txtDescription_6.TabIndex = 12;
            // 
            // txtDescription_5
            // 
            this.txtDescription_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDescription_5.Location = new System.Drawing.Point(291, 186);
            this.txtDescription_5.Name = "txtDescription_5";
            this.txtDescription_5.Size = new System.Drawing.Size(524, 20);
            this.txtDescription_5.TabIndex = 10;
            // 
            // txtDescription_4
            // 
            this.txtDescription_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDescription_4.Location = new System.Drawing.Point(291, 159);
            this.txtDescription_4.Name = "txtDescription_4";
            this.txtDescription_4.Size = new System.Drawing.Size(524, 20);
            this.txtDescription_4.TabIndex = 8;
            // 
            // txtDescription_3
            // 
            this.txtDescription_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDescription_3.Location = new System.Drawing.Point(291, 132);
            this.txtDescription_3.Name = "txtDescription_3";
            this.txtDescription_3.Size = new System.Drawing.Size(524, 20);
            this.txtDescription_3.TabIndex = 6;
            // 
            // txtDescription_2
            // 
            this.txtDescription_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDescription_2.Location = new System.Drawing.Point(291, 105);
            this.txtDescription_2.Name = "txtDescription_2";
            this.txtDescription_2.Size = new System.Drawing.Size(524, 20);
            this.txtDescription_2.TabIndex = 4;
            // 
            // txtDescription_1
            // 
            this.txtDescription_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDescription_1.Location = new System.Drawing.Point(291, 78);
            this.txtDescription_1.Name = "txtDescription_1";
            this.txtDescription_1.Size = new System.Drawing.Size(524, 20);
            this.txtDescription_1.TabIndex = 2;
            // 
            // lblPersonOrCompany
            // 
            this.lblPersonOrCompany.AutoSize = true;
            this.lblPersonOrCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonOrCompany.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblPersonOrCompany.Location = new System.Drawing.Point(353, 27);
            this.lblPersonOrCompany.Name = "lblPersonOrCompany";
            this.lblPersonOrCompany.Size = new System.Drawing.Size(340, 13);
            this.lblPersonOrCompany.TabIndex = 14;
            this.lblPersonOrCompany.Text = "Person or Company that will purchase or remove manure, and end use.";
            // 
            // txtAmtRemoval_7
            // 
            this.txtAmtRemoval_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtRemoval_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAmtRemoval_7.Location = new System.Drawing.Point(48, 240);
            this.txtAmtRemoval_7.Name = "txtAmtRemoval_7";
            this.txtAmtRemoval_7.Size = new System.Drawing.Size(138, 20);
            this.txtAmtRemoval_7.TabIndex = 13;
            // 
            // txtAmtRemoval_6
            // 
            this.txtAmtRemoval_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtRemoval_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAmtRemoval_6.Location = new System.Drawing.Point(48, 213);
            this.txtAmtRemoval_6.Name = "txtAmtRemoval_6";
            this.txtAmtRemoval_6.Size = new System.Drawing.Size(138, 20);
            this.txtAmtRemoval_6.TabIndex = 11;
            // 
            // txtAmtRemoval_2
            // 
            this.txtAmtRemoval_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtRemoval_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAmtRemoval_2.Location = new System.Drawing.Point(48, 105);
            this.txtAmtRemoval_2.Name = "txtAmtRemoval_2";
            this.txtAmtRemoval_2.Size = new System.Drawing.Size(138, 20);
            this.txtAmtRemoval_2.TabIndex = 3;
            // 
            // txtAmtRemoval_1
            // 
            this.txtAmtRemoval_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtRemoval_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAmtRemoval_1.Location = new System.Drawing.Point(48, 78);
            this.txtAmtRemoval_1.Name = "txtAmtRemoval_1";
            this.txtAmtRemoval_1.Size = new System.Drawing.Size(138, 20);
            this.txtAmtRemoval_1.TabIndex = 1;
            // 
            // lblAmountremoved
            // 
            this.lblAmountremoved.AutoSize = true;
            this.lblAmountremoved.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountremoved.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAmountremoved.Location = new System.Drawing.Point(45, 27);
            this.lblAmountremoved.Name = "lblAmountremoved";
            this.lblAmountremoved.Size = new System.Drawing.Size(141, 26);
            this.lblAmountremoved.TabIndex = 6;
            this.lblAmountremoved.Text = "Amount Removed from Farm\r\n            (tons, gal, etc)";
            // 
            // lblLandApplicationSummary
            // 
            this.lblLandApplicationSummary.AutoSize = true;
            this.lblLandApplicationSummary.Font = new System.Drawing.Font("Rockwell", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandApplicationSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblLandApplicationSummary.Location = new System.Drawing.Point(8, 9);
            this.lblLandApplicationSummary.Name = "lblLandApplicationSummary";
            this.lblLandApplicationSummary.Size = new System.Drawing.Size(202, 23);
            this.lblLandApplicationSummary.TabIndex = 43;
            this.lblLandApplicationSummary.Text = "Off-Farm Utilization";
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 16;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // lblNutrientBalance
            // 
            this.lblNutrientBalance.AutoSize = true;
            this.lblNutrientBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNutrientBalance.Location = new System.Drawing.Point(9, 31);
            this.lblNutrientBalance.Name = "lblNutrientBalance";
            this.lblNutrientBalance.Size = new System.Drawing.Size(549, 30);
            this.lblNutrientBalance.TabIndex = 44;
            this.lblNutrientBalance.Text = "Nutrient balance and excess manure nutrients available on the farm. (Manure amoun" +
                "t based on N). \r\nPlease allocate excess to off farm utilization. ";
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 15;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnContinue.Location = new System.Drawing.Point(886, 30);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 17;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // pnlNutrientSummaryAppliedRemainingExcess
            // 
            this.pnlNutrientSummaryAppliedRemainingExcess.Location = new System.Drawing.Point(17, 76);
            this.pnlNutrientSummaryAppliedRemainingExcess.Name = "pnlNutrientSummaryAppliedRemainingExcess";
            this.pnlNutrientSummaryAppliedRemainingExcess.Size = new System.Drawing.Size(929, 298);
            this.pnlNutrientSummaryAppliedRemainingExcess.TabIndex = 73;
            // 
            // OffFarmUtilizationSummaryErrorProvider
            // 
            this.OffFarmUtilizationSummaryErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.OffFarmUtilizationSummaryErrorProvider.ContainerControl = this;
            // 
            // OffFarmUtilizationSummaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.pnlNutrientSummaryAppliedRemainingExcess);
            this.Controls.Add(this.lblLandApplicationSummary);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.lblNutrientBalance);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.grpboxOffFarmUtilization);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "OffFarmUtilizationSummaryForm";
            this.Text = "LandApplicationSummary";
            this.Activated += new System.EventHandler(this.OffFarmUtilizationSummaryForm_Activated);
            this.grpboxOffFarmUtilization.ResumeLayout(false);
            this.grpboxOffFarmUtilization.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OffFarmUtilizationSummaryErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtAmtRemoval_5;
        private System.Windows.Forms.TextBox txtAmtRemoval_4;
        private System.Windows.Forms.TextBox txtAmtRemoval_3;
        private System.Windows.Forms.GroupBox grpboxOffFarmUtilization;
        private System.Windows.Forms.TextBox txtAmtRemoval_2;
        private System.Windows.Forms.TextBox txtAmtRemoval_1;
        private System.Windows.Forms.Label lblAmountremoved;
        private System.Windows.Forms.TextBox txtAmtRemoval_7;
        private System.Windows.Forms.TextBox txtAmtRemoval_6;
        private System.Windows.Forms.TextBox txtDescription_7;
        private System.Windows.Forms.TextBox txtDescription_6;
        private System.Windows.Forms.TextBox txtDescription_5;
        private System.Windows.Forms.TextBox txtDescription_4;
        private System.Windows.Forms.TextBox txtDescription_3;
        private System.Windows.Forms.TextBox txtDescription_2;
        private System.Windows.Forms.TextBox txtDescription_1;
        private System.Windows.Forms.Label lblPersonOrCompany;
        private System.Windows.Forms.Label lblPartition;
        private System.Windows.Forms.Label lblLandApplicationSummary;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Label lblNutrientBalance;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Panel pnlNutrientSummaryAppliedRemainingExcess;
        private System.Windows.Forms.ErrorProvider OffFarmUtilizationSummaryErrorProvider;


    }
}
