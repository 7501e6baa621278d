namespace RALNEREL.NMP.UI.Forms
{
    partial class OpenLotForm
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
            this.lblWasteHandlingSystemTypeName = new System.Windows.Forms.Label();
            this.lblSystem1 = new System.Windows.Forms.Label();
            this.lblNumber = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDimensionsDescription = new System.Windows.Forms.TextBox();
            this.gbSurfaceWaterDiversions = new System.Windows.Forms.GroupBox();
            this.rbSurfaceWaterIsNotDiverted = new System.Windows.Forms.RadioButton();
            this.rbAllSurfaceWaterIsDiverted = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.gbRunoff = new System.Windows.Forms.GroupBox();
            this.txtRunoffDescription = new System.Windows.Forms.TextBox();
            this.lblRunoffDescription = new System.Windows.Forms.Label();
            this.rbRunoffDoesNotEnterSurfaceWater = new System.Windows.Forms.RadioButton();
            this.rbRunoffEntersSurfaceWater = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFrequencyWasteRemoval = new System.Windows.Forms.TextBox();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.OpenLotErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbSurfaceWaterDiversions.SuspendLayout();
            this.gbRunoff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpenLotErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWasteHandlingSystemTypeName
            // 
            this.lblWasteHandlingSystemTypeName.AutoSize = true;
            this.lblWasteHandlingSystemTypeName.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWasteHandlingSystemTypeName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblWasteHandlingSystemTypeName.Location = new System.Drawing.Point(8, 9);
            this.lblWasteHandlingSystemTypeName.Name = "lblWasteHandlingSystemTypeName";
            this.lblWasteHandlingSystemTypeName.Size = new System.Drawing.Size(420, 20);
            this.lblWasteHandlingSystemTypeName.TabIndex = 0;
            this.lblWasteHandlingSystemTypeName.Text = "Accumulated Manure Scraped from Open Lot or Corral";
            // 
            // lblSystem1
            // 
            this.lblSystem1.AutoSize = true;
            this.lblSystem1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblSystem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblSystem1.Location = new System.Drawing.Point(504, 9);
            this.lblSystem1.Name = "lblSystem1";
            this.lblSystem1.Size = new System.Drawing.Size(83, 20);
            this.lblSystem1.TabIndex = 1;
            this.lblSystem1.Text = "System #";
            // 
            // lblNumber
            // 
            this.lblNumber.AutoSize = true;
            this.lblNumber.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblNumber.Location = new System.Drawing.Point(584, 9);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(19, 20);
            this.lblNumber.TabIndex = 2;
            this.lblNumber.Text = "0";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(591, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "1. Give the dimensions of the lot (in feet) and describe its surface.";
            // 
            // txtDimensionsDescription
            // 
            this.txtDimensionsDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDimensionsDescription.Location = new System.Drawing.Point(30, 63);
            this.txtDimensionsDescription.Multiline = true;
            this.txtDimensionsDescription.Name = "txtDimensionsDescription";
            this.txtDimensionsDescription.Size = new System.Drawing.Size(556, 45);
            this.txtDimensionsDescription.TabIndex = 4;
            // 
            // gbSurfaceWaterDiversions
            // 
            this.gbSurfaceWaterDiversions.Controls.Add(this.rbSurfaceWaterIsNotDiverted);
            this.gbSurfaceWaterDiversions.Controls.Add(this.rbAllSurfaceWaterIsDiverted);
            this.gbSurfaceWaterDiversions.Controls.Add(this.label2);
            this.gbSurfaceWaterDiversions.Location = new System.Drawing.Point(12, 118);
            this.gbSurfaceWaterDiversions.Name = "gbSurfaceWaterDiversions";
            this.gbSurfaceWaterDiversions.Size = new System.Drawing.Size(613, 62);
            this.gbSurfaceWaterDiversions.TabIndex = 5;
            this.gbSurfaceWaterDiversions.TabStop = false;
            // 
            // rbSurfaceWaterIsNotDiverted
            // 
            this.rbSurfaceWaterIsNotDiverted.AutoSize = true;
            this.rbSurfaceWaterIsNotDiverted.Location = new System.Drawing.Point(236, 37);
            this.rbSurfaceWaterIsNotDiverted.Name = "rbSurfaceWaterIsNotDiverted";
            this.rbSurfaceWaterIsNotDiverted.Size = new System.Drawing.Size(153, 17);
            this.rbSurfaceWaterIsNotDiverted.TabIndex = 8;
            this.rbSurfaceWaterIsNotDiverted.Text = "Surface water not diverted";
            this.rbSurfaceWaterIsNotDiverted.UseVisualStyleBackColor = true;
            // 
            // rbAllSurfaceWaterIsDiverted
            // 
            this.rbAllSurfaceWaterIsDiverted.AutoSize = true;
            this.rbAllSurfaceWaterIsDiverted.Location = new System.Drawing.Point(30, 37);
            this.rbAllSurfaceWaterIsDiverted.Name = "rbAllSurfaceWaterIsDiverted";
            this.rbAllSurfaceWaterIsDiverted.Size = new System.Drawing.Size(144, 17);
            this.rbAllSurfaceWaterIsDiverted.TabIndex = 7;
            this.rbAllSurfaceWaterIsDiverted.Text = "All surface water diverted";
            this.rbAllSurfaceWaterIsDiverted.UseVisualStyleBackColor = true;
            this.rbAllSurfaceWaterIsDiverted.Validating += new System.ComponentModel.CancelEventHandler(this.rbAllSurfaceWaterIsDiverted_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "2. Surface Water Diversions (check one)";
            // 
            // gbRunoff
            // 
            this.gbRunoff.Controls.Add(this.txtRunoffDescription);
            this.gbRunoff.Controls.Add(this.lblRunoffDescription);
            this.gbRunoff.Controls.Add(this.rbRunoffDoesNotEnterSurfaceWater);
            this.gbRunoff.Controls.Add(this.rbRunoffEntersSurfaceWater);
            this.gbRunoff.Controls.Add(this.label3);
            this.gbRunoff.Location = new System.Drawing.Point(12, 186);
            this.gbRunoff.Name = "gbRunoff";
            this.gbRunoff.Size = new System.Drawing.Size(613, 118);
            this.gbRunoff.TabIndex = 9;
            this.gbRunoff.TabStop = false;
            // 
            // txtRunoffDescription
            // 
            this.txtRunoffDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtRunoffDescription.Location = new System.Drawing.Point(30, 80);
            this.txtRunoffDescription.Multiline = true;
            this.txtRunoffDescription.Name = "txtRunoffDescription";
            this.txtRunoffDescription.Size = new System.Drawing.Size(553, 30);
            this.txtRunoffDescription.TabIndex = 14;
            // 
            // lblRunoffDescription
            // 
            this.lblRunoffDescription.Location = new System.Drawing.Point(30, 60);
            this.lblRunoffDescription.Name = "lblRunoffDescription";
            this.lblRunoffDescription.Size = new System.Drawing.Size(547, 17);
            this.lblRunoffDescription.TabIndex = 13;
            this.lblRunoffDescription.Text = "Describe where runoff from the lot goes and how it is controlled.";
            // 
            // rbRunoffDoesNotEnterSurfaceWater
            // 
            this.rbRunoffDoesNotEnterSurfaceWater.AutoSize = true;
            this.rbRunoffDoesNotEnterSurfaceWater.Location = new System.Drawing.Point(128, 37);
            this.rbRunoffDoesNotEnterSurfaceWater.Name = "rbRunoffDoesNotEnterSurfaceWater";
            this.rbRunoffDoesNotEnterSurfaceWater.Size = new System.Drawing.Size(39, 17);
            this.rbRunoffDoesNotEnterSurfaceWater.TabIndex = 12;
            this.rbRunoffDoesNotEnterSurfaceWater.Text = "No";
            this.rbRunoffDoesNotEnterSurfaceWater.UseVisualStyleBackColor = true;
            // 
            // rbRunoffEntersSurfaceWater
            // 
            this.rbRunoffEntersSurfaceWater.AutoSize = true;
            this.rbRunoffEntersSurfaceWater.Location = new System.Drawing.Point(30, 37);
            this.rbRunoffEntersSurfaceWater.Name = "rbRunoffEntersSurfaceWater";
            this.rbRunoffEntersSurfaceWater.Size = new System.Drawing.Size(43, 17);
            this.rbRunoffEntersSurfaceWater.TabIndex = 11;
            this.rbRunoffEntersSurfaceWater.Text = "Yes";
            this.rbRunoffEntersSurfaceWater.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(247, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "3. Does runoff from the lot enter surface water?";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(15, 314);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(591, 15);
            this.label4.TabIndex = 15;
            this.label4.Text = "4. How often is manure removed from the lot?";
            // 
            // txtFrequencyWasteRemoval
            // 
            this.txtFrequencyWasteRemoval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtFrequencyWasteRemoval.Location = new System.Drawing.Point(30, 332);
            this.txtFrequencyWasteRemoval.Name = "txtFrequencyWasteRemoval";
            this.txtFrequencyWasteRemoval.Size = new System.Drawing.Size(556, 20);
            this.txtFrequencyWasteRemoval.TabIndex = 16;
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(458, 372);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 17;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnSave.Location = new System.Drawing.Point(550, 372);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // OpenLotErrorProvider
            // 
            this.OpenLotErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.OpenLotErrorProvider.ContainerControl = this;
            // 
            // OpenLotForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(743, 420);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.txtFrequencyWasteRemoval);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.gbRunoff);
            this.Controls.Add(this.gbSurfaceWaterDiversions);
            this.Controls.Add(this.txtDimensionsDescription);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNumber);
            this.Controls.Add(this.lblSystem1);
            this.Controls.Add(this.lblWasteHandlingSystemTypeName);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OpenLotForm";
            this.Text = "OpenLotForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.OpenLot_Load);
            this.gbSurfaceWaterDiversions.ResumeLayout(false);
            this.gbSurfaceWaterDiversions.PerformLayout();
            this.gbRunoff.ResumeLayout(false);
            this.gbRunoff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpenLotErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWasteHandlingSystemTypeName;
        private System.Windows.Forms.Label lblSystem1;
        private System.Windows.Forms.Label lblNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtDimensionsDescription;
        private System.Windows.Forms.GroupBox gbSurfaceWaterDiversions;
        private System.Windows.Forms.RadioButton rbSurfaceWaterIsNotDiverted;
        private System.Windows.Forms.RadioButton rbAllSurfaceWaterIsDiverted;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbRunoff;
        private System.Windows.Forms.TextBox txtRunoffDescription;
        private System.Windows.Forms.Label lblRunoffDescription;
        private System.Windows.Forms.RadioButton rbRunoffDoesNotEnterSurfaceWater;
        private System.Windows.Forms.RadioButton rbRunoffEntersSurfaceWater;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtFrequencyWasteRemoval;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ErrorProvider OpenLotErrorProvider;
    }
}
