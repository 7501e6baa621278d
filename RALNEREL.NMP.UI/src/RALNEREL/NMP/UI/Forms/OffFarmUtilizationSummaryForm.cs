/*
 * Shows the farm's nutrient balance and lets the user record up to seven off-farm manure removals,
 * each an amount and a destination, plus notes. Each time the form is activated, it asks
 * BusinessServices for nutrient budget summaries built from the plan held by the MenuForm. It
 * shows them in a NutrientSummaryAppliedRemainingExcessForm placed inside a panel, then loads the
 * seven text box pairs from the plan. Back and Continue both go through FormIsValidAndSave, which
 * validates, writes the notes and rows into the plan and saves the file; only after that does the
 * MenuForm switch screens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
namespace RALNEREL.NMP.UI.Forms
{
    public partial class OffFarmUtilizationSummaryForm : BaseForm
    {
        /// <summary>
        /// Every handler reaches the shared FarmPlan and the navigation methods through this field,
        /// so the form must be built with the MenuForm constructor before it is activated.
        /// </summary>
        private MenuForm _MenuForm;
        /// <summary>
        /// Working copy of the notes: it is changed by the notes dialog, reloaded from the plan on
        /// every activation, and written back to the plan only when FormIsValidAndSave succeeds.
        /// </summary>
        private string _Notes;

        //
        // Constructors
        //
        public OffFarmUtilizationSummaryForm()
        {
            InitializeComponent();

            // we only want the error provider to activate when the error is encountered
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        }
        /// <summary>
        /// Chains to the parameterless constructor so the controls exist and auto-validation is off
        /// before the menu form is stored.
        /// </summary>
        public OffFarmUtilizationSummaryForm(MenuForm menuForm)
            : this()
        {
            this._MenuForm = menuForm;
        }

        //
        // EventHandlers
        //
        private void OffFarmUtilizationSummaryForm_Activated(object sender, EventArgs e)
        {
            // Passed by ref so the service can record errors instead of throwing; it is checked
            // right after the call.
            OperationStatus operationStatus = new OperationStatus();
            
            List<FarmFieldNutrientBudgetItemSummary> nutrientSummaryAppliedRemainingExcess =
                BusinessServices.GetFarmFieldNutrientBudgetItemSummaries(
                this._MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems,
                this._MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase,
                ref operationStatus);
            // Reloading here discards any note text edited since the last successful save.
            this._Notes = this._MenuForm._FarmPlan.OffFarmUtilizationsAndNotes.Notes;

            // On error, the summary is left unfilled; the off-farm rows are still filled, so that
            // a save keeps them.
            if (operationStatus.HasErrors)
            {
                // Only the first message is shown, even if the service reported several.
                MessageBox.Show(operationStatus.Messages[0]);
                this.PopulateFormFields(this._MenuForm._FarmPlan.OffFarmUtilizationsAndNotes.OffFarmUtilizations);
                return;
            }

            // Activated fires each time the form regains focus. Each time, a new summary form
            // replaces the one before (disposing that one takes it out of the panel; left there,
            // it would lie in front of the new one), and the text boxes are reloaded from the
            // plan, replacing any unsaved edits.
            while (this.pnlNutrientSummaryAppliedRemainingExcess.Controls.Count > 0)
            {
                this.pnlNutrientSummaryAppliedRemainingExcess.Controls[0].Dispose();
            }
            NutrientSummaryAppliedRemainingExcessForm nutrientSummaryAppliedRemainingExcessForm =
                new NutrientSummaryAppliedRemainingExcessForm();
            // A Form must be non-top-level before WinForms will accept it as a child control;
            // adding a top-level form to a Controls collection throws.
            nutrientSummaryAppliedRemainingExcessForm.TopLevel = false;
            this.pnlNutrientSummaryAppliedRemainingExcess.Controls.Add(nutrientSummaryAppliedRemainingExcessForm);

            // The child is filled before Show so that it appears with its values already in place.
            nutrientSummaryAppliedRemainingExcessForm.CalculateAndPopulateFormFields(
                nutrientSummaryAppliedRemainingExcess,
                this._MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase,
                this._MenuForm._FarmPlan.NutrientAfterStorageLossesBase);

            // A child form added to a panel stays hidden until Show is called.
            nutrientSummaryAppliedRemainingExcessForm.Show();

            // Populate the uncontrolled fields from the object model.
            this.PopulateFormFields(this._MenuForm._FarmPlan.OffFarmUtilizationsAndNotes.OffFarmUtilizations);

        }

        /// <summary>
        /// Moves to the mortality step only when validation and the save both succeed; otherwise
        /// the user stays here.
        /// </summary>
        public void btnContinue_Click(object sender, EventArgs e)
        {
            if (this.FormIsValidAndSave(false) == true)
            {
                _MenuForm.ShowMortalityForm();
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (this.FormIsValidAndSave(false) == true)
            {
                // The previous step depends on whether all manure goes off farm and, if so, on the
                // plan type and the manure analysis type.
                if (this._MenuForm._FarmPlan.IsAllManureAppliedOffFarm == true)
                {
                    // Any analysis type other than Estimations leads back to the matching history
                    // form.
                    bool isEstimations = this._MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType == ManureAnalysisTypeEnum.Estimations;
                    // A plan type not listed here has no case, so after a successful save the form
                    // stays where it is.
                    switch (this._MenuForm._FarmPlan.FarmPlanType)
                    {
                        case FarmPlan.FarmPlanTypeEnum.Poultry:
                            if (isEstimations)
                            {
                                _MenuForm.ShowPoultryNutrientProductionEstimationsForm();
                            }
                            else
                            {
                                _MenuForm.ShowPoultryNutrientProductionHistoryForm();
                            }
                            break;
                        case FarmPlan.FarmPlanTypeEnum.Dairy:
                            if (isEstimations)
                            {
                                _MenuForm.ShowDairyNutrientProductionEstimationsForm();
                            }
                            else
                            {
                                _MenuForm.ShowDairyNutrientProductionHistoryForm();
                            }
                            break;
                        case FarmPlan.FarmPlanTypeEnum.Swine:
                            if (isEstimations)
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
                else
                {
                    // When some manure is applied on the farm, the step before this one is the
                    // field summary.
                    _MenuForm.ShowFarmFieldSummaryForm();
                }
            }
        }

        /// <summary>
        /// open dialog box to edit notes
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        private void btnNotes_Click(object sender, System.EventArgs e)
        {
            // Any exception from creating or showing the dialog is reported in a message box, and
            // _Notes stays as it was.
            try
            {
                NotesForm notes = new NotesForm(this._Notes);
                DialogResult dlgResult = notes.ShowDialog();

                if (dlgResult == DialogResult.OK)
                {
                    // Only OK keeps the edited text; any other result discards it.
                    this._Notes = notes.Notes;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        //
        // Helper Functions
        //
        private void InitializeOffFarmUtilizations(ref List<OffFarmUtilization> offFarmUtilizations)
        {
            // Appends seven new empty items (i runs 1 to 7) to the list passed in, so a caller's
            // list grows in place.
            for (int i = 1; i < 8; i++)
                offFarmUtilizations.Add(new OffFarmUtilization());
        }
        private void PopulateFormFields(List<OffFarmUtilization> offFarmUtilizations)
        {
            // Rows are read at indexes 0 through 6, so at least seven are needed. When the plan's
            // own list is passed in empty, it gains seven blank rows here, because it is the same
            // list object.
            if (offFarmUtilizations.Count == 0)
            {
                // This should only happen if either the data is corrupt or the user is starting the application for the first 
                // time. If the user is opening the application the first time, we want to provide him the chance to enter the
                // information. If the data is corrupt, the application would crash otherwise.
                this.InitializeOffFarmUtilizations(ref offFarmUtilizations);
            }

            // Item at index i goes to the text boxes numbered i + 1; the amount goes on the left,
            // the destination on the right.
            this.txtAmtRemoval_1.Text = offFarmUtilizations[0].AmountRemoved;
            this.txtDescription_1.Text = offFarmUtilizations[0].Destination;
            this.txtAmtRemoval_2.Text = offFarmUtilizations[1].AmountRemoved;
            this.txtDescription_2.Text = offFarmUtilizations[1].Destination;
            this.txtAmtRemoval_3.Text = offFarmUtilizations[2].AmountRemoved;
            this.txtDescription_3.Text = offFarmUtilizations[2].Destination;
            this.txtAmtRemoval_4.Text = offFarmUtilizations[3].AmountRemoved;
            this.txtDescription_4.Text = offFarmUtilizations[3].Destination;
            this.txtAmtRemoval_5.Text = offFarmUtilizations[4].AmountRemoved;
            this.txtDescription_5.Text = offFarmUtilizations[4].Destination;
            this.txtAmtRemoval_6.Text = offFarmUtilizations[5].AmountRemoved;
            this.txtDescription_6.Text = offFarmUtilizations[5].Destination;
            this.txtAmtRemoval_7.Text = offFarmUtilizations[6].AmountRemoved;
            this.txtDescription_7.Text = offFarmUtilizations[6].Destination;

        }

        public List<OffFarmUtilization> GetOffFarmUtilizationsFromFormFields()
        {
            // Always builds a new list of exactly seven items, whatever the plan held before.
            // Blank rows are kept, and the text is copied as typed without parsing.
            List<OffFarmUtilization> offFarmUtilizations = new List<OffFarmUtilization>();
            this.InitializeOffFarmUtilizations(ref offFarmUtilizations);

            offFarmUtilizations[0].AmountRemoved = this.txtAmtRemoval_1.Text;
            offFarmUtilizations[0].Destination = this.txtDescription_1.Text;
            offFarmUtilizations[1].AmountRemoved = this.txtAmtRemoval_2.Text;
            offFarmUtilizations[1].Destination = this.txtDescription_2.Text;
            offFarmUtilizations[2].AmountRemoved = this.txtAmtRemoval_3.Text;
            offFarmUtilizations[2].Destination = this.txtDescription_3.Text;
            offFarmUtilizations[3].AmountRemoved = this.txtAmtRemoval_4.Text;
            offFarmUtilizations[3].Destination = this.txtDescription_4.Text;
            offFarmUtilizations[4].AmountRemoved = this.txtAmtRemoval_5.Text;
            offFarmUtilizations[4].Destination = this.txtDescription_5.Text;
            offFarmUtilizations[5].AmountRemoved = this.txtAmtRemoval_6.Text;
            offFarmUtilizations[5].Destination = this.txtDescription_6.Text;
            offFarmUtilizations[6].AmountRemoved = this.txtAmtRemoval_7.Text;
            offFarmUtilizations[6].Destination = this.txtDescription_7.Text;

            return offFarmUtilizations;
        }

        /// <summary>
        /// Validation is done by the MenuForm, which receives this form and its error provider.
        /// When validation fails, nothing is written to the plan, no save happens and false is
        /// returned. isSaveAs is passed unchanged to SaveFile.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValid = false;

            if (this._MenuForm.FormIsValid(this, this.OffFarmUtilizationSummaryErrorProvider) == true)
            {
                formIsValid = true;

                // The notes and rows are written into the plan before SaveFile so that the saved
                // file includes them.
                this._MenuForm._FarmPlan.OffFarmUtilizationsAndNotes.Notes = this._Notes;
                this._MenuForm._FarmPlan.OffFarmUtilizationsAndNotes.OffFarmUtilizations = this.GetOffFarmUtilizationsFromFormFields();

                this._MenuForm.SaveFile(isSaveAs);
            }

            return formIsValid;
        }
    }
}
