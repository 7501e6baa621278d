/*
 * Asks how the farm's nutrient production will be determined and opens the matching production
 * page for the plan's animal type. Each time the form is activated it preselects the method from
 * the plan's stored manure analysis type and reloads the notes. FormIsValidAndSave checks the form
 * through the MenuForm with this form's error provider, writes the notes into the plan and saves
 * the file. Both the Continue and Back buttons call it first and move on only when it returns
 * true. The radio choice itself is not written to the plan here; it only decides which page
 * Continue opens.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// Chooses between the estimations and the historical records pages of the plan's animal type.
    /// </summary>
    public partial class NutrientProductionMethodForm : BaseForm
    {
        private MenuForm _MenuForm;
        private string _Notes;

        public NutrientProductionMethodForm()
        {
            InitializeComponent();
            // Turning off automatic validation stops the Validating handler from running when
            // focus leaves a radio button, so a half-filled form is not flagged while the user is
            // still working on it.
            this.AutoValidate = AutoValidate.Disable;
        }

        public NutrientProductionMethodForm(MenuForm menuForm)
            : this()
        {
            _MenuForm = menuForm;
        }

        /// <summary>
        /// The choice is preselected from the analysis the plan holds, which the production pages
        /// store as Estimations or HistoricalRecords. A plan without either leaves both unchecked.
        /// </summary>
        private void NutrientProductionMethodForm_Activated(object sender, EventArgs e)
        {
            ManureAnalysisTypeEnum manureAnalysisType = _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType;
            rbEstimations.Checked = manureAnalysisType == ManureAnalysisTypeEnum.Estimations;
            rbHistoricalRecords.Checked = manureAnalysisType == ManureAnalysisTypeEnum.HistoricalRecords;
            // Notes are reread on every activation, so edits kept only in _Notes are replaced by
            // the plan's saved notes.
            _Notes = _MenuForm._FarmPlan.NutrientProductionNotes;
        }

        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValid = false;
            if (_MenuForm.FormIsValid(this, this.NutrientProductionMethodErrorProvider))
            {
                formIsValid = true;
                // Only the notes go into the plan, before SaveFile writes the plan out.
                _MenuForm._FarmPlan.NutrientProductionNotes = _Notes;
                _MenuForm.SaveFile(isSaveAs);
            }
            return formIsValid;
        }

        /// <summary>
        /// Opens the production page of the chosen method for the plan's animal type.
        /// </summary>
        public void btnContinue_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                // Only Poultry, Dairy and Swine open a page; any other plan type is saved but
                // stays on this form.
                switch (_MenuForm._FarmPlan.FarmPlanType)
                {
                    case FarmPlan.FarmPlanTypeEnum.Poultry:
                        if (rbEstimations.Checked)
                        {
                            _MenuForm.ShowPoultryNutrientProductionEstimationsForm();
                        }
                        else
                        {
                            // Reached whenever Estimations is unchecked, including when neither
                            // button is checked.
                            _MenuForm.ShowPoultryNutrientProductionHistoryForm();
                        }
                        break;
                    case FarmPlan.FarmPlanTypeEnum.Dairy:
                        if (rbEstimations.Checked)
                        {
                            _MenuForm.ShowDairyNutrientProductionEstimationsForm();
                        }
                        else
                        {
                            _MenuForm.ShowDairyNutrientProductionHistoryForm();
                        }
                        break;
                    case FarmPlan.FarmPlanTypeEnum.Swine:
                        if (rbEstimations.Checked)
                        {
                            _MenuForm.ShowSwineNutrientProductionEstimationsForm();
                        }
                        else
                        {
                            _MenuForm.ShowSwineNutrientProductionHistoryForm();
                        }
                        break;
                }
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Back also saves first, so an invalid form blocks going back as well as forward.
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowWasteHandlingSystemForm();
            }
        }

        private void btnNotes_Click(object sender, EventArgs e)
        {
            _Notes = EditNotes(_Notes);
        }

        private void NutrientProductionMethod_Validating(object sender, CancelEventArgs e)
        {
            // Both radio buttons share this handler, and the error is set on the group box, so the
            // message sits beside the whole choice.
            if (!rbEstimations.Checked && !rbHistoricalRecords.Checked)
            {
                NutrientProductionMethodErrorProvider.SetError(gpbNutrientProductionMethod, "A nutrient production method is required.  Please select estimations or historical records.");
                e.Cancel = true;
            }
            else
            {
                // An empty message clears the error shown on the group box.
                NutrientProductionMethodErrorProvider.SetError(gpbNutrientProductionMethod, "");
            }
        }
    }
}
