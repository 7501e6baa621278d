/*
 * Edits one plan's mortality section inside the menu form's workflow. Each activation copies the
 * plan's MortalityInfo into the text boxes. Saving validates through the menu form, builds a fresh
 * MortalityInfo from the boxes and replaces the plan's object before the file is written. Notes
 * have no control of their own, so a field carries them from load, through the notes button, to
 * the saved object. The Back and Continue buttons navigate only after a successful save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// Edits the plan's mortality information: typical mortality, how the dead animals are
    /// disposed of and the catastrophic mortality plan.
    /// </summary>
    public partial class MortalityForm : BaseForm
    {
        /// <summary>
        /// Owner that supplies the farm plan, validation, saving and navigation; the parameterless
        /// constructor leaves it unset, while activation and saving dereference it.
        /// </summary>
        private MenuForm _MenuForm;
        /// <summary>
        /// Notes for the mortality section, held between activation and save because no text box
        /// shows them.
        /// </summary>
        private string _Notes;

        public MortalityForm()
        {
            InitializeComponent();

            // we only want the error provider to activate when the error is encountered
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        }

        public MortalityForm(MenuForm menuForm)
            : this()
        {
            this._MenuForm = menuForm;
        }

        /// <summary>
        /// Each activation reloads the fields from the plan.
        /// </summary>
        private void MortalityForm_Activated(object sender, EventArgs e)
        {
            // Reloading on every activation overwrites unsaved edits whenever the form is
            // activated again, so the boxes start from the plan's current state.
            this.PopulateFieldsFromMortalityInfo(this._MenuForm._FarmPlan.MortalityInfo);
        }

        private void PopulateFieldsFromMortalityInfo(MortalityInfo mortalityInfo)
        {
            this.txtTypicalAnimalMortality.Text = mortalityInfo.TypicalAnimalMortality.ConvertToStringRemoveZeros();
            this.txtHowEstimateObtainedDescription.Text = mortalityInfo.HowEstimateObtainedDescription;
            this.txtBurialPitPercentage.Text = mortalityInfo.BurialPitPercentage.ConvertToStringRemoveZeros();
            this.txtCompostingPercentage.Text = mortalityInfo.CompostingPercentage.ConvertToStringRemoveZeros();
            this.txtIncinerationPercentage.Text = mortalityInfo.IncinerationPercentage.ConvertToStringRemoveZeros();
            this.txtRenderingPercentage.Text = mortalityInfo.RenderingPercentage.ConvertToStringRemoveZeros();
            this.txtOtherPercentage.Text = mortalityInfo.OtherPercentage.ConvertToStringRemoveZeros();
            this.txtOtherMethodDescriptions.Text = mortalityInfo.OtherMethodDescriptions;
            this.txtDepartmentOfAgriculturePermitNumber.Text = mortalityInfo.DepartmentOfAgriculturePermitNumber;
            this.txtCatastrophicMortalityPlan.Text = mortalityInfo.CatastrophicMortalityPlan;
            // Notes are captured here so that a later save writes them back unchanged unless the
            // notes button edited them.
            this._Notes = mortalityInfo.Notes;
        }

        private MortalityInfo GetMortalityInfoFromFields()
        {
            // A new object is built rather than editing the plan's existing one, so only the
            // fields set below reach the plan; anything else on the old object is not carried
            // over.
            MortalityInfo mortalityInfo = new MortalityInfo();

            mortalityInfo.TypicalAnimalMortality = this.txtTypicalAnimalMortality.ConvertToInt();
            mortalityInfo.HowEstimateObtainedDescription = this.txtHowEstimateObtainedDescription.Text;
            mortalityInfo.BurialPitPercentage = this.txtBurialPitPercentage.ConvertToInt();
            mortalityInfo.CompostingPercentage = this.txtCompostingPercentage.ConvertToInt();
            mortalityInfo.IncinerationPercentage = this.txtIncinerationPercentage.ConvertToInt();
            mortalityInfo.RenderingPercentage = this.txtRenderingPercentage.ConvertToInt();
            mortalityInfo.OtherPercentage = this.txtOtherPercentage.ConvertToInt();
            mortalityInfo.OtherMethodDescriptions = this.txtOtherMethodDescriptions.Text;
            mortalityInfo.DepartmentOfAgriculturePermitNumber = this.txtDepartmentOfAgriculturePermitNumber.Text;
            mortalityInfo.CatastrophicMortalityPlan = this.txtCatastrophicMortalityPlan.Text;
            mortalityInfo.Notes = this._Notes;

            return mortalityInfo;
        }

        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValid = false;

            // The mortality information reaches the plan only when validation passes.
            if (this._MenuForm.FormIsValid(this, this.MortalityErrorProvider) == true)
            {
                formIsValid = true;

                // Replaces the plan's mortality object before SaveFile, so the file that is
                // written includes this page's edits.
                this._MenuForm._FarmPlan.MortalityInfo = this.GetMortalityInfoFromFields();

                this._MenuForm.SaveFile(isSaveAs);
            }

            return formIsValid;
        }

        /// <summary>
        /// The five disposal practice percentages must add up to 100. The error is shown on the
        /// last of them.
        /// </summary>
        private void DisposalPercentages_Validating(object sender, CancelEventArgs e)
        {
            // Example: 40 burial + 30 composting + 0 + 20 rendering + 10 other = 100 clears the
            // error, while 40 + 30 + 20 = 90 marks the Other box and cancels validation.
            int totalPercentage = this.txtBurialPitPercentage.ConvertToInt()
                + this.txtCompostingPercentage.ConvertToInt()
                + this.txtIncinerationPercentage.ConvertToInt()
                + this.txtRenderingPercentage.ConvertToInt()
                + this.txtOtherPercentage.ConvertToInt();

            if (totalPercentage != 100)
            {
                this.MortalityErrorProvider.SetError(this.txtOtherPercentage, Messages.ValidateTotalPercentage);
                e.Cancel = true;
            }
            else
            {
                // Clearing with an empty message removes the icon left by an earlier failed check.
                this.MortalityErrorProvider.SetError(this.txtOtherPercentage, "");
            }
        }

        public void btnContinue_Click(object sender, EventArgs e)
        {
            // Continue and Back both save without Save As and move on only when the save path
            // reported the form valid.
            if (this.FormIsValidAndSave(false) == true)
            {
                _MenuForm.ShowEmergencyActionPlanForm();
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (this.FormIsValidAndSave(false) == true)
            {
                _MenuForm.ShowOffFarmUtilizationSummaryForm();
            }
        }

        /// <summary>
        /// open dialog box to edit notes
        /// </summary>
        private void btnNotes_Click(object sender, System.EventArgs e)
        {
            // The edited notes stay only in this field until the next successful save copies them
            // into the plan.
            _Notes = EditNotes(_Notes);
        }
    }
}
