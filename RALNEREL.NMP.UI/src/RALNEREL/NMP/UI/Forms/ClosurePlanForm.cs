using System;
using System.Windows.Forms;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// Edits the closure plan of the lagoon or waste storage facility. Both descriptions start
    /// with the default texts of ClosurePlanInfo.
    /// </summary>
    public partial class ClosurePlanForm : BaseForm
    {
        private MenuForm _MenuForm;
        private string _Notes;

        public ClosurePlanForm()
        {
            InitializeComponent();

            // we only want the error provider to activate when the error is encountered
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        }

        public ClosurePlanForm(MenuForm menuForm)
            : this()
        {
            this._MenuForm = menuForm;
        }

        /// <summary>
        /// Each activation reloads the fields from the plan.
        /// </summary>
        private void ClosurePlanForm_Activated(object sender, EventArgs e)
        {
            ClosurePlanInfo closurePlanInfo = this._MenuForm._FarmPlan.ClosurePlanInfo;

            this.txtChemicalsAndWasteStorageOrLagoonDescription.Text = closurePlanInfo.ChemicalsAndWasteStorageOrLagoonDescription;
            this.txtClosurePlanDescription.Text = closurePlanInfo.ClosurePlanDescription;
            this._Notes = closurePlanInfo.Notes;
        }

        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValid = false;

            if (this._MenuForm.FormIsValid(this, this.ClosurePlanErrorProvider) == true)
            {
                formIsValid = true;

                ClosurePlanInfo closurePlanInfo = new ClosurePlanInfo();
                closurePlanInfo.ChemicalsAndWasteStorageOrLagoonDescription = this.txtChemicalsAndWasteStorageOrLagoonDescription.Text;
                closurePlanInfo.ClosurePlanDescription = this.txtClosurePlanDescription.Text;
                closurePlanInfo.Notes = this._Notes;
                this._MenuForm._FarmPlan.ClosurePlanInfo = closurePlanInfo;

                this._MenuForm.SaveFile(isSaveAs);
            }

            return formIsValid;
        }

        public void btnContinue_Click(object sender, EventArgs e)
        {
            if (this.FormIsValidAndSave(false) == true)
            {
                _MenuForm.ShowGenerateReportForm();
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (this.FormIsValidAndSave(false) == true)
            {
                _MenuForm.ShowEmergencyActionPlanForm();
            }
        }

        /// <summary>
        /// open dialog box to edit notes
        /// </summary>
        private void btnNotes_Click(object sender, System.EventArgs e)
        {
            _Notes = EditNotes(_Notes);
        }
    }
}
