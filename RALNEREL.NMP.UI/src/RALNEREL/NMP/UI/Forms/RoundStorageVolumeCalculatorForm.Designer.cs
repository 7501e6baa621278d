namespace RALNEREL.NMP.UI.Forms
{
    partial class RoundStorageVolumeCalculatorForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDiameter = new System.Windows.Forms.Label();
            this.dtxtDiameter = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.SuspendLayout();
            // 
            // lblVolumeCalc
            // 
            this.lblVolumeCalc.Text = "Volume Calculator for Round Storage";
            // 
            // lblDiameter
            // 
            this.lblDiameter.Location = new System.Drawing.Point(15, 53);
            this.lblDiameter.Name = "lblDiameter";
            this.lblDiameter.Size = new System.Drawing.Size(225, 13);
            this.lblDiameter.TabIndex = 2;
            this.lblDiameter.Text = "Diameter, top of berm (ft)";
            // 
            // dtxtDiameter
            // 
            this.dtxtDiameter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtDiameter.Location = new System.Drawing.Point(250, 50);
            this.dtxtDiameter.Name = "dtxtDiameter";
            this.dtxtDiameter.Size = new System.Drawing.Size(61, 20);
            this.dtxtDiameter.TabIndex = 3;
            this.dtxtDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // RoundStorageVolumeCalculatorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtxtDiameter);
            this.Controls.Add(this.lblDiameter);
            this.Name = "RoundStorageVolumeCalculatorForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDiameter;
        private RALNEREL.NMP.UI.Forms.DecimalTextBox dtxtDiameter;
    }
}
