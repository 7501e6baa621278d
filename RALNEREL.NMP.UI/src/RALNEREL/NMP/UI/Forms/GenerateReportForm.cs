using System;
using System.IO;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
using Word = Microsoft.Office.Interop.Word;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// The last page: writes the plan's report to a Word document and shows it in Word.
    /// </summary>
    public partial class GenerateReportForm : BaseForm
    {
        private MenuForm _MenuForm;

        public GenerateReportForm()
        {
            InitializeComponent();
        }

        public GenerateReportForm(MenuForm menuForm)
            : this()
        {
            this._MenuForm = menuForm;
        }

        //
        // EventHandlers
        //

        /// <summary>
        /// The page is kept across new and opened plans, so the path is read from the current plan
        /// each time: the plan's last report path, or the default report file.
        /// </summary>
        private void GenerateReportForm_Activated(object sender, EventArgs e)
        {
            OperationStatus operationStatus = new OperationStatus();

            string reportFilePath = BusinessServices.ValidateReportPathAndGetDefaultReportDocumentFilePath(
                this._MenuForm._FarmPlan.FarmPlanReportDocumentFilePath,
                this._MenuForm._FarmPlan.FarmInfo.FarmTitle,
                ref operationStatus);

            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                return;
            }

            this.txtReportFilePath.Text = reportFilePath;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();

            dlg.Filter = "Word Documents (*.doc)|*.doc";
            dlg.Title = "Save the Report";
            dlg.InitialDirectory = Path.GetDirectoryName(this.txtReportFilePath.Text);
            dlg.FileName = Path.GetFileName(this.txtReportFilePath.Text);

            if (dlg.ShowDialog() == DialogResult.OK && dlg.FileName.Trim().Length != 0)
            {
                this.txtReportFilePath.Text = dlg.FileName;
            }
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            OperationStatus operationStatus = new OperationStatus();
            Word.Application wordApplication;
            Word.Document document;

            // A path whose folder does not exist falls back to the default report file.
            string reportFilePath = BusinessServices.ValidateReportPathAndGetDefaultReportDocumentFilePath(
                this.txtReportFilePath.Text,
                this._MenuForm._FarmPlan.FarmInfo.FarmTitle,
                ref operationStatus);

            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                return;
            }

            this.txtReportFilePath.Text = reportFilePath;
            this._MenuForm._FarmPlan.FarmPlanReportDocumentFilePath = reportFilePath;

            document = BusinessServices.GetReportWordDocument(this._MenuForm._FarmPlan, ref operationStatus, reportFilePath, out wordApplication);

            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);

                // Word may be running with no document or a partly built one: close it and quit.
                object saveChanges = false;
                object missing = Type.Missing;

                if (document != null)
                {
                    document.Close(ref saveChanges, ref missing, ref missing);
                }

                if (wordApplication != null)
                {
                    wordApplication.Quit(ref saveChanges, ref missing, ref missing);
                }

                return;
            }

            // show the report in Word
            wordApplication.Visible = true;

            foreach (Word.Window window in document.Windows)
            {
                window.WindowState = Word.WdWindowState.wdWindowStateMaximize;
            }

            document.Activate();
            wordApplication.Activate();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // The closure plan page is only part of a wet farm manure plan.
            if (this._MenuForm._FarmPlan.FarmInfo.FarmManureType == FarmManureTypeEnum.WetFarmManure)
            {
                _MenuForm.ShowClosurePlanForm();
            }
            else
            {
                _MenuForm.ShowEmergencyActionPlanForm();
            }
        }

        /// <summary>
        /// The page has no fields of its own; saving here saves the plan, with the report path
        /// that the last Generate kept.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            this._MenuForm.SaveFile(isSaveAs);

            return true;
        }
    }
}
