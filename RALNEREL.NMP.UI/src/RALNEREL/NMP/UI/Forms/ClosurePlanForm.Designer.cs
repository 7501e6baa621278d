namespace RALNEREL.NMP.UI.Forms
{
    partial class ClosurePlanForm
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
            this.lblClosurePlan = new System.Windows.Forms.Label();
            this.lblPleaseDescribe = new System.Windows.Forms.Label();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.grpboxClosurePlan = new System.Windows.Forms.GroupBox();
            this.lblChemicalsAndWasteStorageOrLagoonDescription = new System.Windows.Forms.Label();
            this.txtChemicalsAndWasteStorageOrLagoonDescription = new System.Windows.Forms.TextBox();
            this.lblClosurePlanDescription = new System.Windows.Forms.Label();
            this.txtClosurePlanDescription = new System.Windows.Forms.TextBox();
            this.ClosurePlanErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpboxClosurePlan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClosurePlanErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblClosurePlan
            // 
            this.lblClosurePlan.AutoSize = true;
            this.lblClosurePlan.Font = new System.Drawing.Font("Rockwell", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClosurePlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblClosurePlan.Location = new System.Drawing.Point(8, 9);
            this.lblClosurePlan.Name = "lblClosurePlan";
            this.lblClosurePlan.Size = new System.Drawing.Size(132, 23);
            this.lblClosurePlan.TabIndex = 0;
            this.lblClosurePlan.Text = "Closure Plan";
            // 
            // lblPleaseDescribe
            // 
            this.lblPleaseDescribe.AutoSize = true;
            this.lblPleaseDescribe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPleaseDescribe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblPleaseDescribe.Location = new System.Drawing.Point(9, 31);
            this.lblPleaseDescribe.Name = "lblPleaseDescribe";
            this.lblPleaseDescribe.Size = new System.Drawing.Size(403, 15);
            this.lblPleaseDescribe.TabIndex = 1;
            this.lblPleaseDescribe.Text = "Please review the closure plan for the lagoon or waste storage facility.";
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 2;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 3;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnContinue.Location = new System.Drawing.Point(886, 30);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 4;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // grpboxClosurePlan
            // 
            this.grpboxClosurePlan.Controls.Add(this.lblChemicalsAndWasteStorageOrLagoonDescription);
            this.grpboxClosurePlan.Controls.Add(this.txtChemicalsAndWasteStorageOrLagoonDescription);
            this.grpboxClosurePlan.Controls.Add(this.lblClosurePlanDescription);
            this.grpboxClosurePlan.Controls.Add(this.txtClosurePlanDescription);
            this.grpboxClosurePlan.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxClosurePlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxClosurePlan.Location = new System.Drawing.Point(17, 76);
            this.grpboxClosurePlan.Name = "grpboxClosurePlan";
            this.grpboxClosurePlan.Size = new System.Drawing.Size(879, 400);
            this.grpboxClosurePlan.TabIndex = 5;
            this.grpboxClosurePlan.TabStop = false;
            this.grpboxClosurePlan.Text = "Closure Plan";
            // 
            // lblChemicalsAndWasteStorageOrLagoonDescription
            // 
            this.lblChemicalsAndWasteStorageOrLagoonDescription.AutoSize = true;
            this.lblChemicalsAndWasteStorageOrLagoonDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChemicalsAndWasteStorageOrLagoonDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblChemicalsAndWasteStorageOrLagoonDescription.Location = new System.Drawing.Point(15, 30);
            this.lblChemicalsAndWasteStorageOrLagoonDescription.Name = "lblChemicalsAndWasteStorageOrLagoonDescription";
            this.lblChemicalsAndWasteStorageOrLagoonDescription.Size = new System.Drawing.Size(296, 13);
            this.lblChemicalsAndWasteStorageOrLagoonDescription.TabIndex = 6;
            this.lblChemicalsAndWasteStorageOrLagoonDescription.Text = "1. Chemicals and the lagoon or waste storage facility";
            // 
            // txtChemicalsAndWasteStorageOrLagoonDescription
            // 
            this.txtChemicalsAndWasteStorageOrLagoonDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChemicalsAndWasteStorageOrLagoonDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtChemicalsAndWasteStorageOrLagoonDescription.Location = new System.Drawing.Point(30, 50);
            this.txtChemicalsAndWasteStorageOrLagoonDescription.Multiline = true;
            this.txtChemicalsAndWasteStorageOrLagoonDescription.Name = "txtChemicalsAndWasteStorageOrLagoonDescription";
            this.txtChemicalsAndWasteStorageOrLagoonDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtChemicalsAndWasteStorageOrLagoonDescription.Size = new System.Drawing.Size(820, 130);
            this.txtChemicalsAndWasteStorageOrLagoonDescription.TabIndex = 7;
            // 
            // lblClosurePlanDescription
            // 
            this.lblClosurePlanDescription.AutoSize = true;
            this.lblClosurePlanDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClosurePlanDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblClosurePlanDescription.Location = new System.Drawing.Point(15, 195);
            this.lblClosurePlanDescription.Name = "lblClosurePlanDescription";
            this.lblClosurePlanDescription.Size = new System.Drawing.Size(84, 13);
            this.lblClosurePlanDescription.TabIndex = 8;
            this.lblClosurePlanDescription.Text = "2. Closure plan";
            // 
            // txtClosurePlanDescription
            // 
            this.txtClosurePlanDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClosurePlanDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtClosurePlanDescription.Location = new System.Drawing.Point(30, 215);
            this.txtClosurePlanDescription.Multiline = true;
            this.txtClosurePlanDescription.Name = "txtClosurePlanDescription";
            this.txtClosurePlanDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtClosurePlanDescription.Size = new System.Drawing.Size(820, 160);
            this.txtClosurePlanDescription.TabIndex = 9;
            // 
            // ClosurePlanErrorProvider
            // 
            this.ClosurePlanErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ClosurePlanErrorProvider.ContainerControl = this;
            // 
            // ClosurePlanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.lblClosurePlan);
            this.Controls.Add(this.lblPleaseDescribe);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.grpboxClosurePlan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ClosurePlanForm";
            this.Text = "Closure Plan";
            this.Activated += new System.EventHandler(this.ClosurePlanForm_Activated);
            this.grpboxClosurePlan.ResumeLayout(false);
            this.grpboxClosurePlan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClosurePlanErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblClosurePlan;
        private System.Windows.Forms.Label lblPleaseDescribe;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.GroupBox grpboxClosurePlan;
        private System.Windows.Forms.Label lblChemicalsAndWasteStorageOrLagoonDescription;
        private System.Windows.Forms.TextBox txtChemicalsAndWasteStorageOrLagoonDescription;
        private System.Windows.Forms.Label lblClosurePlanDescription;
        private System.Windows.Forms.TextBox txtClosurePlanDescription;
        private System.Windows.Forms.ErrorProvider ClosurePlanErrorProvider;
    }
}
