using System;
using System.Windows.Forms;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// The home page. It starts a new poultry, dairy or swine plan, or opens a saved one, through
    /// the menu form's own paths, and it holds the version that every new or opened plan records.
    /// It is not a BaseForm, so File > Save on it does nothing.
    /// </summary>
    public partial class MainForm : Form
    {
        private MenuForm _MenuForm;

        public MainForm()
        {
            InitializeComponent();
            this.lblVersion.Text = "Version " + this.VersionNumber + ", last updated " + this.VersionLastUpdatedDate;
        }

        public MainForm(MenuForm menuForm)
            : this()
        {
            this._MenuForm = menuForm;
        }

        /// <summary>
        /// The date of this version; the menu form copies it into every new or opened plan and the
        /// report prints it.
        /// </summary>
        public string VersionLastUpdatedDate
        {
            get { return "01/15/2024"; }
        }

        /// <summary>
        /// The number of this version; copied into the plan and printed like the date.
        /// </summary>
        public string VersionNumber
        {
            get { return "2.0"; }
        }

        private void btnNewPoultryPlan_Click(object sender, EventArgs e)
        {
            this._MenuForm.CreatePoultryFarmPlanObject();
        }

        private void btnNewDairyPlan_Click(object sender, EventArgs e)
        {
            this._MenuForm.CreateDairyFarmPlanObject();
        }

        private void btnNewSwinePlan_Click(object sender, EventArgs e)
        {
            this._MenuForm.CreateSwineFarmPlanObject();
        }

        private void btnOpenPoultryPlan_Click(object sender, EventArgs e)
        {
            this._MenuForm.LoadPoultryFarmPlanFromDialogAndShowFarmPlanInfoForm();
        }

        private void btnOpenDairyPlan_Click(object sender, EventArgs e)
        {
            this._MenuForm.LoadDairyFarmPlanFromDialogAndShowFarmPlanInfoForm();
        }

        private void btnOpenSwinePlan_Click(object sender, EventArgs e)
        {
            this._MenuForm.LoadSwineFarmPlanFromDialogAndShowFarmPlanInfoForm();
        }
    }
}
