using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// The farm information page: the farm's name, contacts, location, manure type and attached
    /// maps (FarmPlan.FarmInfo).
    /// </summary>
    public partial class FarmPlanForm : BaseForm
    {
        private MenuForm _MenuForm;
        private string _Notes;

        public FarmPlanForm()
        {
            InitializeComponent();

            // we only want the error provider to activate when the error is encountered
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        }

        public FarmPlanForm(MenuForm menuForm)
            : this()
        {
            this._MenuForm = menuForm;
        }

        /// <summary>
        /// The farm name as typed; the menu form reads it before the plan's first save.
        /// </summary>
        public string FarmPlanName
        {
            get { return this.txtFarmName.Text; }
        }

        //
        // EventHandlers
        //
        private void FarmPlanForm_Activated(object sender, EventArgs e)
        {
            this.PopulateFormFields(this._MenuForm._FarmPlan.FarmInfo);
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            if (this.FormIsValidAndSave(false) == true)
            {
                _MenuForm.ShowWasteHandlingSystemForm();
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (this.FormIsValidAndSave(false) == true)
            {
                _MenuForm.ShowMainForm();
            }
        }

        /// <summary>
        /// open dialog box to edit notes
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        private void btnNotes_Click(object sender, EventArgs e)
        {
            _Notes = EditNotes(_Notes);
        }

        //
        // Validation: each check leaves its message in the error provider, where
        // MenuForm.FormIsValid collects every message. The checks don't cancel, since a cancel
        // ends mono's ValidateChildren before the remaining checks run.
        //
        private void txtFarmName_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtFarmName.Text.Trim().Length == 0)
            {
                this.FarmPlanErrorProvider.SetError(this.txtFarmName, Messages.FarmNameRequired);
            }
            else
            {
                this.FarmPlanErrorProvider.SetError(this.txtFarmName, "");
            }
        }

        private void rbDryFarmManure_Validating(object sender, CancelEventArgs e)
        {
            if (!this.rbDryFarmManure.Checked && !this.rbWetFarmManure.Checked)
            {
                this.FarmPlanErrorProvider.SetError(this.rbDryFarmManure, Messages.ValidateDryLitter);
            }
            else
            {
                this.FarmPlanErrorProvider.SetError(this.rbDryFarmManure, "");
            }
        }

        /// <summary>
        /// The building coordinates are required for a wet farm manure plan only.
        /// </summary>
        private void txtLatitude_Validating(object sender, CancelEventArgs e)
        {
            if (this.rbWetFarmManure.Checked && this.txtLatitude.Text.Trim().Length == 0)
            {
                this.FarmPlanErrorProvider.SetError(this.txtLatitude, Messages.LatitudeRequired);
            }
            else
            {
                this.FarmPlanErrorProvider.SetError(this.txtLatitude, "");
            }
        }

        private void txtLongitude_Validating(object sender, CancelEventArgs e)
        {
            if (this.rbWetFarmManure.Checked && this.txtLongitude.Text.Trim().Length == 0)
            {
                this.FarmPlanErrorProvider.SetError(this.txtLongitude, Messages.LongitudeRequired);
            }
            else
            {
                this.FarmPlanErrorProvider.SetError(this.txtLongitude, "");
            }
        }

        /// <summary>
        /// The email address may be left empty; an entered one needs a name, an @ and a domain
        /// with a dot.
        /// </summary>
        private void txtEmailAddress_Validating(object sender, CancelEventArgs e)
        {
            string emailAddress = this.txtEmailAddress.Text.Trim();

            if (emailAddress.Length > 0 && !Regex.IsMatch(emailAddress, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                this.FarmPlanErrorProvider.SetError(this.txtEmailAddress, Messages.ValidateEmail);
            }
            else
            {
                this.FarmPlanErrorProvider.SetError(this.txtEmailAddress, "");
            }
        }

        /// <summary>
        /// The phone number may be left empty; an entered one is a ten digit number such as
        /// (555) 123-4567, 555-123-4567 or 555.123.4567.
        /// </summary>
        private void txtPhoneNumber_Validating(object sender, CancelEventArgs e)
        {
            string phoneNumber = this.txtPhoneNumber.Text.Trim();

            if (phoneNumber.Length > 0 && !Regex.IsMatch(phoneNumber, @"^\(?\d{3}\)?[\s.-]?\d{3}[\s.-]?\d{4}$"))
            {
                this.FarmPlanErrorProvider.SetError(this.txtPhoneNumber, Messages.ValidatePhone);
            }
            else
            {
                this.FarmPlanErrorProvider.SetError(this.txtPhoneNumber, "");
            }
        }

        //
        // Helper Functions
        //
        private void PopulateFormFields(FarmInfo farmInfo)
        {
            this.txtFarmName.Text = farmInfo.FarmTitle;
            this.txtOwner.Text = farmInfo.Owner;
            this.txtMailingAddress.Text = farmInfo.MailingAddress;
            this.txtPhysicalAddress.Text = farmInfo.PhysicalAddress;
            this.txtPhoneNumber.Text = farmInfo.PhoneNumber;
            this.txtEmailAddress.Text = farmInfo.EmailAddress;
            this.txtSiteLocation.Text = farmInfo.SiteLocation;
            this.txtLatitude.Text = farmInfo.BuildingCoordinatesLatitude;
            this.txtLongitude.Text = farmInfo.BuildingCoordinatesLongitude;
            this.txtFarmDescription.Text = farmInfo.FarmDescription;

            // An Undefined manure type leaves both buttons clear, so the user has to pick one.
            this.rbDryFarmManure.Checked = farmInfo.FarmManureType == FarmManureTypeEnum.DryFarmManure;
            this.rbWetFarmManure.Checked = farmInfo.FarmManureType == FarmManureTypeEnum.WetFarmManure;

            this.chkHasAccessToSurfaceWater.Checked = farmInfo.HasAccessToSurfaceWater;
            this.chkHasAttachedFarmMap.Checked = farmInfo.HasAttachedFarmMap;
            this.chkHasAttachedSiteLocationMap.Checked = farmInfo.HasAttachedSiteLocationMap;
            this.chkHasAttachedSoilsMap.Checked = farmInfo.HasAttachedSoilsMap;
            this.chkHasAttachedTopographicMap.Checked = farmInfo.HasAttachedTopographicMap;
            this._Notes = farmInfo.Notes;
        }

        private void GetFarmInfoFromFormFields(FarmInfo farmInfo)
        {
            farmInfo.FarmTitle = this.txtFarmName.Text.Trim();
            farmInfo.Owner = this.txtOwner.Text;
            farmInfo.MailingAddress = this.txtMailingAddress.Text;
            farmInfo.PhysicalAddress = this.txtPhysicalAddress.Text;
            farmInfo.PhoneNumber = this.txtPhoneNumber.Text.Trim();
            farmInfo.EmailAddress = this.txtEmailAddress.Text.Trim();
            farmInfo.SiteLocation = this.txtSiteLocation.Text;
            farmInfo.BuildingCoordinatesLatitude = this.txtLatitude.Text.Trim();
            farmInfo.BuildingCoordinatesLongitude = this.txtLongitude.Text.Trim();
            farmInfo.FarmDescription = this.txtFarmDescription.Text;

            if (this.rbWetFarmManure.Checked)
            {
                farmInfo.FarmManureType = FarmManureTypeEnum.WetFarmManure;
            }
            else
            {
                farmInfo.FarmManureType = FarmManureTypeEnum.DryFarmManure;
            }

            farmInfo.HasAccessToSurfaceWater = this.chkHasAccessToSurfaceWater.Checked;
            farmInfo.HasAttachedFarmMap = this.chkHasAttachedFarmMap.Checked;
            farmInfo.HasAttachedSiteLocationMap = this.chkHasAttachedSiteLocationMap.Checked;
            farmInfo.HasAttachedSoilsMap = this.chkHasAttachedSoilsMap.Checked;
            farmInfo.HasAttachedTopographicMap = this.chkHasAttachedTopographicMap.Checked;
            farmInfo.Notes = this._Notes;
        }

        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValid = false;

            // Nothing reaches the plan unless every field passes.
            if (this._MenuForm.FormIsValid(this, this.FarmPlanErrorProvider) == true)
            {
                formIsValid = true;

                this.GetFarmInfoFromFormFields(this._MenuForm._FarmPlan.FarmInfo);

                this._MenuForm.SaveFile(isSaveAs);
            }

            return formIsValid;
        }
    }
}
