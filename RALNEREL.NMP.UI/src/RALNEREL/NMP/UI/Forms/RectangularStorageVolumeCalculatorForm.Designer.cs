namespace RALNEREL.NMP.UI.Forms
{
    partial class RectangularStorageVolumeCalculatorForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblBermLength = new System.Windows.Forms.Label();
            this.dtxtBermLength = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.lblBermWidth = new System.Windows.Forms.Label();
            this.dtxtBermWidth = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.SuspendLayout();
            // 
            // lblVolumeCalc
            // 
            this.lblVolumeCalc.Text = "Volume Calculator for Rectangular Lagoon or Waste Storage Pond";
            // 
            // lblBermLength
            // 
            this.lblBermLength.Location = new System.Drawing.Point(15, 53);
            this.lblBermLength.Name = "lblBermLength";
            this.lblBermLength.Size = new System.Drawing.Size(225, 13);
            this.lblBermLength.TabIndex = 2;
            this.lblBermLength.Text = "Berm length, top of berm (ft)";
            // 
            // dtxtBermLength
            // 
            this.dtxtBermLength.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtBermLength.Location = new System.Drawing.Point(250, 50);
            this.dtxtBermLength.Name = "dtxtBermLength";
            this.dtxtBermLength.Size = new System.Drawing.Size(61, 20);
            this.dtxtBermLength.TabIndex = 3;
            this.dtxtBermLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBermWidth
            // 
            this.lblBermWidth.Location = new System.Drawing.Point(15, 83);
            this.lblBermWidth.Name = "lblBermWidth";
            this.lblBermWidth.Size = new System.Drawing.Size(225, 13);
            this.lblBermWidth.TabIndex = 4;
            this.lblBermWidth.Text = "Berm width, top of berm (ft)";
            // 
            // dtxtBermWidth
            // 
            this.dtxtBermWidth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtBermWidth.Location = new System.Drawing.Point(250, 80);
            this.dtxtBermWidth.Name = "dtxtBermWidth";
            this.dtxtBermWidth.Size = new System.Drawing.Size(61, 20);
            this.dtxtBermWidth.TabIndex = 5;
            this.dtxtBermWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblInsideSideSlope
            // 
            this.lblInsideSideSlope.Location = new System.Drawing.Point(15, 113);
            // 
            // dtxtInsideSideSlope
            // 
            this.dtxtInsideSideSlope.Location = new System.Drawing.Point(250, 110);
            // 
            // lblTotalDepth
            // 
            this.lblTotalDepth.Location = new System.Drawing.Point(15, 143);
            // 
            // dtxtTotalDepth
            // 
            this.dtxtTotalDepth.Location = new System.Drawing.Point(250, 140);
            // 
            // lblMaxOperatingFillLevel
            // 
            this.lblMaxOperatingFillLevel.Location = new System.Drawing.Point(15, 173);
            // 
            // dtxtMaxOperatingFillLevel
            // 
            this.dtxtMaxOperatingFillLevel.Location = new System.Drawing.Point(250, 170);
            // 
            // lblStopPumpingLevel
            // 
            this.lblStopPumpingLevel.Location = new System.Drawing.Point(15, 203);
            // 
            // dtxtStopPumpingLevel
            // 
            this.dtxtStopPumpingLevel.Location = new System.Drawing.Point(250, 200);
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(236, 235);
            // 
            // grpboxVolumes
            // 
            this.grpboxVolumes.Location = new System.Drawing.Point(12, 275);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(415, 415);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(505, 415);
            // 
            // RectangularStorageVolumeCalculatorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 450);
            this.Controls.Add(this.dtxtBermWidth);
            this.Controls.Add(this.lblBermWidth);
            this.Controls.Add(this.dtxtBermLength);
            this.Controls.Add(this.lblBermLength);
            this.Name = "RectangularStorageVolumeCalculatorForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBermLength;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox dtxtBermLength;
        private System.Windows.Forms.Label lblBermWidth;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox dtxtBermWidth;
    }
}
