/*
 * Lets the user pick a rectangular or round storage volume calculator and passes the result back
 * to the form that opened this one. The constructor stores the incoming LiquidStorageDimensions
 * and a menu form reference, and each button hands both on to the chosen calculator, which it
 * opens as a modal dialog. When that calculator returns OK, its dimensions replace the stored ones
 * and this form's DialogResult becomes OK. The caller can then read the LiquidStorageDimensions
 * property.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
	public class StorageVolumeCalculatorForm : Form
	{
		System.ComponentModel.IContainer components;
		Button btnBack;
		Button btnVolumeCalRectangular;
		Label lblIfTheStorage;
		Label lblThisIsATool;
		Label lblIfYouHaveMoreThan;
		Button btnVolumeCalculatorForRoundStorage;
		GroupBox grpboxNote;
		Label lblVolumeCalc;
		PictureBox pictureBox1;
		/// <summary>
		/// Starts as the constructor's argument and is replaced only when a sub-calculator returns
		/// OK.
		/// </summary>
		LiquidStorageDimensions _LiquidStorageDimensions;

		/// <summary>
		/// Kept only so it can be passed by ref to the sub-calculator forms.
		/// </summary>
		MenuForm _MenuForm;

		/// <summary>
		/// Gets the liquid storage dimensions.
		/// </summary>
		/// <value>The liquid storage dimensions.</value>
		public LiquidStorageDimensions LiquidStorageDimensions
		{
			get { return _LiquidStorageDimensions; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StorageVolumeCalculatorForm" /> class.
		/// </summary>
		public StorageVolumeCalculatorForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StorageVolumeCalculatorForm" /> class.
		/// </summary>
		/// <param name="liquidStorageDimensions">The liquid storage dimensions.</param>
		/// <param name="menuForm">The menu form.</param>
		public StorageVolumeCalculatorForm(LiquidStorageDimensions liquidStorageDimensions, ref MenuForm menuForm)
			: this()
		{
			_LiquidStorageDimensions = liquidStorageDimensions;
			_MenuForm = menuForm;
		}

		/// <summary>
		/// Handles the Click event of the btnBack control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void btnBack_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Handles the Click event of the btnVolumeCalRectangular control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void btnVolumeCalRectangular_Click(object sender, EventArgs e)
		{
			RectangularStorageVolumeCalculatorForm rectVolumeForm =
				new RectangularStorageVolumeCalculatorForm(_LiquidStorageDimensions, ref _MenuForm);
			// ShowDialog blocks until the rectangular calculator closes.
			DialogResult result = rectVolumeForm.ShowDialog();
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				// The stored dimensions change only on OK, so cancelling the sub-form keeps the
				// previous values.
				_LiquidStorageDimensions = rectVolumeForm.LiquidStorageDimensions;
				// When this form is shown modally, setting DialogResult closes it, and the caller
				// receives OK along with the dimensions stored on the line above.
				DialogResult = System.Windows.Forms.DialogResult.OK;
			}
		}

		/// <summary>
		/// Handles the Click event of the btnVolumeCalculatorForRoundStorage control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void btnVolumeCalculatorForRoundStorage_Click(object sender, EventArgs e)
		{
			RoundStorageVolumeCalculatorForm volumeCalcRoundForm =
				new RoundStorageVolumeCalculatorForm(_LiquidStorageDimensions, ref _MenuForm);
			// Same flow as the rectangular button. Any result other than OK leaves the stored
			// dimensions unchanged and this form open.
			DialogResult result = volumeCalcRoundForm.ShowDialog();
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				_LiquidStorageDimensions = volumeCalcRoundForm.LiquidStorageDimensions;
				DialogResult = System.Windows.Forms.DialogResult.OK;
			}
		}

		/// <summary>
		/// Handles the Click event of the btnBack control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void btnBack_Click_1(object sender, EventArgs e)
		{
			// The Back button is wired to this handler. Closing a modal form without setting
			// DialogResult gives the caller Cancel.
			Close();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so only the base disposal runs here.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btnBack = new Button();
			this.btnVolumeCalRectangular = new Button();
			this.lblIfTheStorage = new Label();
			this.lblThisIsATool = new Label();
			this.lblIfYouHaveMoreThan = new Label();
			this.btnVolumeCalculatorForRoundStorage = new Button();
			this.grpboxNote = new GroupBox();
			this.lblVolumeCalc = new Label();
			this.pictureBox1 = new PictureBox();
			this.grpboxNote.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// btnBack
			// 
			this.btnBack.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btnBack.ForeColor = Color.FromArgb(108, 49, 8);
			this.btnBack.Location = new Point(226, 196);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new Size(75, 23);
			this.btnBack.TabIndex = 24;
			this.btnBack.Text = "Back";
			this.btnBack.UseVisualStyleBackColor = true;
			this.btnBack.Click += new EventHandler(this.btnBack_Click_1);
			// 
			// btnVolumeCalRectangular
			// 
			this.btnVolumeCalRectangular.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btnVolumeCalRectangular.ForeColor = Color.FromArgb(108, 49, 8);
			this.btnVolumeCalRectangular.Location = new Point(66, 105);
			this.btnVolumeCalRectangular.Name = "btnVolumeCalRectangular";
			this.btnVolumeCalRectangular.Size = new Size(315, 23);
			this.btnVolumeCalRectangular.TabIndex = 23;
			this.btnVolumeCalRectangular.Text = "Volume Calculator For Rectangular Lagoon";
			this.btnVolumeCalRectangular.UseVisualStyleBackColor = true;
			this.btnVolumeCalRectangular.Click += new EventHandler(this.btnVolumeCalRectangular_Click);
			// 
			// lblIfTheStorage
			// 
			this.lblIfTheStorage.AutoSize = true;
			this.lblIfTheStorage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblIfTheStorage.ForeColor = Color.FromArgb(51, 60, 26);
			this.lblIfTheStorage.Location = new Point(14, 91);
			this.lblIfTheStorage.Name = "lblIfTheStorage";
			this.lblIfTheStorage.Size = new Size(530, 30);
			this.lblIfTheStorage.TabIndex = 2;
			this.lblIfTheStorage.Text = "If the storage is not approximately round or rectangular, this tool will not help. You must make the\r\ncalculations by hand in this case.";
			// 
			// lblThisIsATool
			// 
			this.lblThisIsATool.AutoSize = true;
			this.lblThisIsATool.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblThisIsATool.ForeColor = Color.FromArgb(51, 60, 26);
			this.lblThisIsATool.Location = new Point(14, 38);
			this.lblThisIsATool.Name = "lblThisIsATool";
			this.lblThisIsATool.Size = new Size(539, 30);
			this.lblThisIsATool.TabIndex = 0;
			this.lblThisIsATool.Text = "This is a tool to aid in estimating volumes of earthen, concrete, or steel manure storages in Round,\r\nRectangular, or Square shape.";
			// 
			// lblIfYouHaveMoreThan
			// 
			this.lblIfYouHaveMoreThan.AutoSize = true;
			this.lblIfYouHaveMoreThan.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblIfYouHaveMoreThan.ForeColor = Color.FromArgb(51, 60, 26);
			this.lblIfYouHaveMoreThan.Location = new Point(14, 144);
			this.lblIfYouHaveMoreThan.Name = "lblIfYouHaveMoreThan";
			this.lblIfYouHaveMoreThan.Size = new Size(408, 15);
			this.lblIfYouHaveMoreThan.TabIndex = 4;
			this.lblIfYouHaveMoreThan.Text = "If you have more than one cell, calculate each one and add them together.";
			// 
			// btnVolumeCalculatorForRoundStorage
			// 
			this.btnVolumeCalculatorForRoundStorage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btnVolumeCalculatorForRoundStorage.ForeColor = Color.FromArgb(108, 49, 8);
			this.btnVolumeCalculatorForRoundStorage.Location = new Point(66, 152);
			this.btnVolumeCalculatorForRoundStorage.Name = "btnVolumeCalculatorForRoundStorage";
			this.btnVolumeCalculatorForRoundStorage.Size = new Size(315, 23);
			this.btnVolumeCalculatorForRoundStorage.TabIndex = 22;
			this.btnVolumeCalculatorForRoundStorage.Text = "Volume Calculator For Round Storage";
			this.btnVolumeCalculatorForRoundStorage.UseVisualStyleBackColor = true;
			this.btnVolumeCalculatorForRoundStorage.Click += new EventHandler(this.btnVolumeCalculatorForRoundStorage_Click);
			// 
			// grpboxNote
			// 
			this.grpboxNote.Controls.Add(this.lblIfYouHaveMoreThan);
			this.grpboxNote.Controls.Add(this.lblIfTheStorage);
			this.grpboxNote.Controls.Add(this.lblThisIsATool);
			this.grpboxNote.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.grpboxNote.ForeColor = Color.FromArgb(72, 39, 20);
			this.grpboxNote.Location = new Point(37, 281);
			this.grpboxNote.Name = "grpboxNote";
			this.grpboxNote.Size = new Size(613, 204);
			this.grpboxNote.TabIndex = 21;
			this.grpboxNote.TabStop = false;
			this.grpboxNote.Text = "Note!";
			// 
			// lblVolumeCalc
			// 
			this.lblVolumeCalc.AutoSize = true;
			this.lblVolumeCalc.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblVolumeCalc.ForeColor = Color.FromArgb(53, 41, 31);
			this.lblVolumeCalc.Location = new Point(8, 9);
			this.lblVolumeCalc.Name = "lblVolumeCalc";
			this.lblVolumeCalc.Size = new Size(533, 20);
			this.lblVolumeCalc.TabIndex = 20;
			this.lblVolumeCalc.Text = "Volume Calculator for Retangular Lagoon or Waste Storage Pond";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = Properties.Resources.VolCalcImg;
			this.pictureBox1.Location = new Point(412, 88);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(275, 174);
			this.pictureBox1.TabIndex = 25;
			this.pictureBox1.TabStop = false;
			// 
			// StorageVolumeCalculatorForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(182, 154, 113);
			this.ClientSize = new Size(766, 561);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.btnBack);
			this.Controls.Add(this.btnVolumeCalRectangular);
			this.Controls.Add(this.btnVolumeCalculatorForRoundStorage);
			this.Controls.Add(this.grpboxNote);
			this.Controls.Add(this.lblVolumeCalc);
			this.ForeColor = Color.FromArgb(51, 60, 26);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StorageVolumeCalculatorForm";
			this.Text = "NMPNutrientCalculatorVolumeCalc";
			this.grpboxNote.ResumeLayout(false);
			this.grpboxNote.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
