namespace RALNEREL.NMP.UI.Forms
{
    partial class NutrientApplicationMethodForm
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
            this.lblNutrientApplicationMethodTypeName = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.lblNumberOfSystems = new System.Windows.Forms.Label();
            this.txtNumberOfSystems = new RALNEREL.NMP.UI.Forms.NumericTextBox();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.NutrientApplicationMethodErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.NutrientApplicationMethodErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNutrientApplicationMethodTypeName
            // 
            this.lblNutrientApplicationMethodTypeName.AutoSize = true;
            this.lblNutrientApplicationMethodTypeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNutrientApplicationMethodTypeName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblNutrientApplicationMethodTypeName.Location = new System.Drawing.Point(8, 9);
            this.lblNutrientApplicationMethodTypeName.Name = "lblNutrientApplicationMethodTypeName";
            this.lblNutrientApplicationMethodTypeName.Size = new System.Drawing.Size(240, 20);
            this.lblNutrientApplicationMethodTypeName.TabIndex = 0;
            this.lblNutrientApplicationMethodTypeName.Text = "Nutrient Application Method";
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblDescription.Location = new System.Drawing.Point(15, 50);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(403, 13);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "1. Describe the application method (equipment, capacity, how it is used)";
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtDescription.Location = new System.Drawing.Point(30, 70);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.Size = new System.Drawing.Size(450, 80);
            this.txtDescription.TabIndex = 2;
            // 
            // lblNumberOfSystems
            // 
            this.lblNumberOfSystems.AutoSize = true;
            this.lblNumberOfSystems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfSystems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberOfSystems.Location = new System.Drawing.Point(15, 165);
            this.lblNumberOfSystems.Name = "lblNumberOfSystems";
            this.lblNumberOfSystems.Size = new System.Drawing.Size(251, 13);
            this.lblNumberOfSystems.TabIndex = 3;
            this.lblNumberOfSystems.Text = "2. Number of systems of this kind on the farm";
            // 
            // txtNumberOfSystems
            // 
            this.txtNumberOfSystems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfSystems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfSystems.Location = new System.Drawing.Point(30, 185);
            this.txtNumberOfSystems.Name = "txtNumberOfSystems";
            this.txtNumberOfSystems.Size = new System.Drawing.Size(80, 20);
            this.txtNumberOfSystems.TabIndex = 4;
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(315, 225);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 5;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnSave.Location = new System.Drawing.Point(405, 225);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // NutrientApplicationMethodErrorProvider
            // 
            this.NutrientApplicationMethodErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.NutrientApplicationMethodErrorProvider.ContainerControl = this;
            // 
            // NutrientApplicationMethodForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(516, 497);
            this.Controls.Add(this.lblNutrientApplicationMethodTypeName);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblNumberOfSystems);
            this.Controls.Add(this.txtNumberOfSystems);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnSave);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NutrientApplicationMethodForm";
            this.Text = "NutrientApplicationMethodForm";
            this.Load += new System.EventHandler(this.NutrientApplicationMethodForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.NutrientApplicationMethodErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblNutrientApplicationMethodTypeName;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label lblNumberOfSystems;
        private RALNEREL.NMP.UI.Forms.NumericTextBox txtNumberOfSystems;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ErrorProvider NutrientApplicationMethodErrorProvider;
    }
}
