namespace RALNEREL.NMP.UI.Forms
{
    partial class NutrientProductionMethodForm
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
            this.lblNutrientProduction = new System.Windows.Forms.Label();
            this.lblNutrientProductionMethod = new System.Windows.Forms.Label();
            this.gpbNutrientProductionMethod = new System.Windows.Forms.GroupBox();
            this.rbHistoricalRecords = new System.Windows.Forms.RadioButton();
            this.rbEstimations = new System.Windows.Forms.RadioButton();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnNotes = new System.Windows.Forms.Button();
            this.NutrientProductionMethodErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gpbNutrientProductionMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NutrientProductionMethodErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNutrientProduction
            // 
            this.lblNutrientProduction.AutoSize = true;
            this.lblNutrientProduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNutrientProduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblNutrientProduction.Location = new System.Drawing.Point(12, 8);
            this.lblNutrientProduction.Name = "lblNutrientProduction";
            this.lblNutrientProduction.Size = new System.Drawing.Size(187, 24);
            this.lblNutrientProduction.TabIndex = 0;
            this.lblNutrientProduction.Text = "Nutrient Production";
            // 
            // lblNutrientProductionMethod
            // 
            this.lblNutrientProductionMethod.AutoSize = true;
            this.lblNutrientProductionMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNutrientProductionMethod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblNutrientProductionMethod.Location = new System.Drawing.Point(32, 61);
            this.lblNutrientProductionMethod.Name = "lblNutrientProductionMethod";
            this.lblNutrientProductionMethod.Size = new System.Drawing.Size(413, 16);
            this.lblNutrientProductionMethod.TabIndex = 1;
            this.lblNutrientProductionMethod.Text = "How will the nutrients produced on the farm be determined?";
            // 
            // gpbNutrientProductionMethod
            // 
            this.gpbNutrientProductionMethod.Controls.Add(this.rbHistoricalRecords);
            this.gpbNutrientProductionMethod.Controls.Add(this.rbEstimations);
            this.gpbNutrientProductionMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbNutrientProductionMethod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbNutrientProductionMethod.Location = new System.Drawing.Point(35, 90);
            this.gpbNutrientProductionMethod.Name = "gpbNutrientProductionMethod";
            this.gpbNutrientProductionMethod.Size = new System.Drawing.Size(410, 80);
            this.gpbNutrientProductionMethod.TabIndex = 2;
            this.gpbNutrientProductionMethod.TabStop = false;
            this.gpbNutrientProductionMethod.Text = "Choose Nutrient Production Method";
            // 
            // rbHistoricalRecords
            // 
            this.rbHistoricalRecords.AutoSize = true;
            this.rbHistoricalRecords.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHistoricalRecords.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbHistoricalRecords.Location = new System.Drawing.Point(8, 47);
            this.rbHistoricalRecords.Name = "rbHistoricalRecords";
            this.rbHistoricalRecords.Size = new System.Drawing.Size(309, 19);
            this.rbHistoricalRecords.TabIndex = 4;
            this.rbHistoricalRecords.Text = "Historical records of the manure removed and its analysis";
            this.rbHistoricalRecords.UseVisualStyleBackColor = true;
            this.rbHistoricalRecords.Validating += new System.ComponentModel.CancelEventHandler(this.NutrientProductionMethod_Validating);
            // 
            // rbEstimations
            // 
            this.rbEstimations.AutoSize = true;
            this.rbEstimations.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbEstimations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbEstimations.Location = new System.Drawing.Point(8, 22);
            this.rbEstimations.Name = "rbEstimations";
            this.rbEstimations.Size = new System.Drawing.Size(232, 19);
            this.rbEstimations.TabIndex = 3;
            this.rbEstimations.Text = "Estimations from the animal numbers";
            this.rbEstimations.UseVisualStyleBackColor = true;
            this.rbEstimations.Validating += new System.ComponentModel.CancelEventHandler(this.NutrientProductionMethod_Validating);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 6;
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
            this.btnContinue.TabIndex = 7;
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
            this.btnNotes.TabIndex = 5;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // NutrientProductionMethodErrorProvider
            // 
            this.NutrientProductionMethodErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.NutrientProductionMethodErrorProvider.ContainerControl = this;
            // 
            // NutrientProductionMethodForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 780);
            this.Controls.Add(this.gpbNutrientProductionMethod);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.lblNutrientProductionMethod);
            this.Controls.Add(this.lblNutrientProduction);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NutrientProductionMethodForm";
            this.Text = "NutrientProductionMethodForm";
            this.Activated += new System.EventHandler(this.NutrientProductionMethodForm_Activated);
            this.gpbNutrientProductionMethod.ResumeLayout(false);
            this.gpbNutrientProductionMethod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NutrientProductionMethodErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblNutrientProduction;
        private System.Windows.Forms.Label lblNutrientProductionMethod;
        private System.Windows.Forms.GroupBox gpbNutrientProductionMethod;
        private System.Windows.Forms.RadioButton rbEstimations;
        private System.Windows.Forms.RadioButton rbHistoricalRecords;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.ErrorProvider NutrientProductionMethodErrorProvider;
    }
}
