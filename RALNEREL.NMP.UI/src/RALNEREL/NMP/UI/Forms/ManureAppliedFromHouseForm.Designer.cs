namespace RALNEREL.NMP.UI.Forms
{
    partial class ManureAppliedFromHouseForm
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
            this.lblWasteHandlingSystemTypeName = new System.Windows.Forms.Label();
            this.lblSystem1 = new System.Windows.Forms.Label();
            this.lblNumber = new System.Windows.Forms.Label();
            this.lblManureFromHouse = new System.Windows.Forms.Label();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblWasteHandlingSystemTypeName
            // 
            this.lblWasteHandlingSystemTypeName.AutoSize = true;
            this.lblWasteHandlingSystemTypeName.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWasteHandlingSystemTypeName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblWasteHandlingSystemTypeName.Location = new System.Drawing.Point(8, 9);
            this.lblWasteHandlingSystemTypeName.Name = "lblWasteHandlingSystemTypeName";
            this.lblWasteHandlingSystemTypeName.Size = new System.Drawing.Size(318, 20);
            this.lblWasteHandlingSystemTypeName.TabIndex = 0;
            this.lblWasteHandlingSystemTypeName.Text = "Manure Applied Directly From House";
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
            // lblManureFromHouse
            // 
            this.lblManureFromHouse.AutoSize = true;
            this.lblManureFromHouse.Location = new System.Drawing.Point(15, 50);
            this.lblManureFromHouse.Name = "lblManureFromHouse";
            this.lblManureFromHouse.Size = new System.Drawing.Size(204, 13);
            this.lblManureFromHouse.TabIndex = 3;
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(458, 90);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 4;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnSave.Location = new System.Drawing.Point(550, 90);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ManureAppliedFromHouseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(743, 140);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.lblManureFromHouse);
            this.Controls.Add(this.lblNumber);
            this.Controls.Add(this.lblSystem1);
            this.Controls.Add(this.lblWasteHandlingSystemTypeName);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManureAppliedFromHouseForm";
            this.Text = "ManureAppliedFromHouseForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ManureAppliedFromHouse_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWasteHandlingSystemTypeName;
        private System.Windows.Forms.Label lblSystem1;
        private System.Windows.Forms.Label lblNumber;
        private System.Windows.Forms.Label lblManureFromHouse;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnSave;
    }
}
