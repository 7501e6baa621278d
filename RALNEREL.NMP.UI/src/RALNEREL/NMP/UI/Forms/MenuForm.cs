namespace RALNEREL.NMP.UI.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using RALNEREL.NMP.Model;
    using RALNEREL.NMP.Services;

    /// <summary>
    /// This is the menu form.  Upon the start of this application, the main form and menu form open.
    /// </summary>
    public class MenuForm : Form
    {
        /// <summary>
        /// the following private variables are static instances of the respective forms.  This is to avoid data
        /// entry issues upon the switching between forms.  For instance, if the user is on the Nutrient Production 
        /// page and then navigates to a different page without clicking "Save", the data would remain when he or she 
        /// navigated back.  If no instance were used and a method such as ShowForm were called, the data for the page 
        /// would be refreshed from the plan object and unsaved changes would be lost.
        /// </summary>
        #region private Form objects
        private static ClosurePlanForm _ClosurePlanForm;
        private static EmergencyActionPlanForm _EmergencyActionPlanForm;
        private static FarmFieldSummaryForm _FarmFieldSummaryForm;
        private static FarmPlanForm _FarmPlanForm;
        private static GenerateReportForm _GenerateReportForm;

        /// <summary>
        /// this object _FarmPlan is the current farm plan and is accessible anywhere within this form.
        /// </summary>
        internal FarmPlan _FarmPlan;

        private static MainForm _MainForm;

        private static MortalityForm _MortalityForm;
        private static NutrientApplicationMethodsForm _NutrientApplicationMethodsForm;
        private static NutrientProductionMethodForm _NutrientProductionMethodForm;
        private static OffFarmUtilizationSummaryForm _OffFarmUtilizationSummaryForm;
        private static PoultryNutrientProductionEstimationsForm _PoultryNutrientProductionEstimationsForm;
        private static DairyNutrientProductionEstimationsForm _DairyNutrientProductionEstimationsForm;
        private static SwineNutrientProductionEstimationsForm _SwineNutrientProductionEstimationsForm;
        private static PoultryNutrientProductionHistoryForm _PoultryNutrientProductionHistoryForm;
        private static DairyNutrientProductionHistoryForm _DairyNutrientProductionHistoryForm;
        private static SwineNutrientProductionHistoryForm _SwineNutrientProductionHistoryForm;
        private static WasteHandlingSystemsForm _WasteHandlingSystemsForm;
        private System.ComponentModel.IContainer components;
        private ToolStripMenuItem FileToolStripMenuItem;
        private ToolStripMenuItem NewFarmPlanToolStripMenuItem;
        private ToolStripMenuItem SaveFarmPlanToolStripMenuItem;
        private ToolStripMenuItem OpenFarmPlanToolStripMenuItem;
        private ToolStripMenuItem CloseFarmPlanToolStripMenuItem;
        private ToolStripMenuItem NavigateToolStripMenuItem;
        private ToolStripMenuItem HomeToolStripMenuItem;
        private ToolStripMenuItem FarmInformationToolStripMenuItem;
        private ToolStripMenuItem WasteHandlingSystemsToolStripMenuItem;
        private ToolStripMenuItem NutrientProductionToolStripMenuItem;
        private ToolStripMenuItem ApplicationMethodsToolStripMenuItem;
        private ToolStripMenuItem LandApplicationSummaryToolStripMenuItem;
        private ToolStripMenuItem FieldsSummaryToolStripMenuItem;
        private ToolStripMenuItem MortalityToolStripMenuItem;
        private ToolStripMenuItem EmergencyActionPlanToolStripMenuItem;
        private ToolStripMenuItem GenerateReportToolStripMenuItem;
        private System.Windows.Forms.MenuStrip GANMPMenu;
        private ToolStripMenuItem SaveAsFarmPlanToolStripMenuItem;
        private ToolStripMenuItem NewDairyFarmPlanToolStripMenuItem;
        private ToolStripMenuItem NewPoultryFarmPlanToolStripMenuItem;
        private ToolStripMenuItem NewSwineFarmPlanToolStripMenuItem;
        private ToolStripMenuItem OpenDairyFarmPlanToolStripMenuItem;
        private ToolStripMenuItem OpenPoultryFarmPlanToolStripMenuItem;
        private ToolStripMenuItem OpenSwineFarmPlanToolStripMenuItem;
        #endregion private Form objects

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuForm"/> class.
        /// </summary>
        public MenuForm()
        {
            InitializeComponent();
        }

        #region Private Methods

        /// <summary>
        /// Gets the Closure Plan form instance
        /// </summary>
        /// <returns>The closure plan form</returns>
        internal ClosurePlanForm GetClosurePlanFormInstance()
        {
            // Pages are created lazily on first request and then kept in static fields, so later
            // visits reuse the same instance with its unsaved edits.
            if (_ClosurePlanForm == null)
            {
                _ClosurePlanForm = new ClosurePlanForm(this);
            }

            return _ClosurePlanForm;
        }

        /// <summary>
        /// Gets the Farm Field summary form instance
        /// </summary>
        /// <returns>The farm field summary form</returns>
        internal FarmFieldSummaryForm GetFarmFieldSummaryFormInstance()
        {
            if (_FarmFieldSummaryForm == null)
            {
                _FarmFieldSummaryForm = new FarmFieldSummaryForm(this);
            }

            return _FarmFieldSummaryForm;
        }

        /// <summary>
        /// Gets the Farm Plan form instance
        /// </summary>
        /// <returns>The farm plan form</returns>
        internal FarmPlanForm GetFarmPlanFormInstance()
        {
            if (_FarmPlanForm == null)
            {
                _FarmPlanForm = new FarmPlanForm(this);
            }

            return _FarmPlanForm;
        }

        /// <summary>
        /// Gets the Emergency Action Plan form instance
        /// </summary>
        /// <returns>The emergency action plan form</returns>
        internal EmergencyActionPlanForm GetEmergencyActionPlanFormInstance()
        {
            if (_EmergencyActionPlanForm == null)
            {
                _EmergencyActionPlanForm = new EmergencyActionPlanForm(this);
            }

            return _EmergencyActionPlanForm;
        }

        /// <summary>
        /// Gets the Generate Report form instance
        /// </summary>
        /// <returns>The Generate report form</returns>
        internal GenerateReportForm GetGenerateReportFormInstance()
        {
            if (_GenerateReportForm == null)
            {
                _GenerateReportForm = new GenerateReportForm(this);
            }

            return _GenerateReportForm;
        }

        /// <summary>
        /// Gets the main form instance
        /// </summary>
        /// <returns>The main form</returns>
        internal MainForm GetMainFormInstance()
        {
            if (_MainForm == null)
            {
                // The main form is passed this menu form as its owner, the same as every other
                // page.
                _MainForm = new MainForm(this);
            }

            return _MainForm;
        }

        /// <summary>
        /// Gets the Mortality form instance
        /// </summary>
        /// <returns>The mortality form</returns>
        internal MortalityForm GetMortalityFormInstance()
        {
            if (_MortalityForm == null)
            {
                _MortalityForm = new MortalityForm(this);
            }

            return _MortalityForm;
        }

        /// <summary>
        /// Gets the nutrientapplication methods form instance
        /// </summary>
        /// <returns>The nutrinetapplicaiton methods form</returns>
        internal NutrientApplicationMethodsForm GetNutrientApplicationMethodsFormInstance()
        {
            if (_NutrientApplicationMethodsForm == null)
            {
                _NutrientApplicationMethodsForm = new NutrientApplicationMethodsForm(this);
            }

            return _NutrientApplicationMethodsForm;
        }

        /// <summary>
        /// Gets the Nutrient Production Method Form instance
        /// </summary>
        /// <returns>The nutrinet production method form</returns>
        internal NutrientProductionMethodForm GetNutrientProductionMethodFormInstance()
        {
            if (_NutrientProductionMethodForm == null)
            {
                _NutrientProductionMethodForm = new NutrientProductionMethodForm(this);
            }

            return _NutrientProductionMethodForm;
        }

        /// <summary>
        /// Gets the Off Farm Utilization Summary Form instance
        /// </summary>
        /// <returns>The off farm utilization summary form</returns>
        internal OffFarmUtilizationSummaryForm GetOffFarmUtilizationSummaryFormInstance()
        {
            if (_OffFarmUtilizationSummaryForm == null)
            {
                _OffFarmUtilizationSummaryForm = new OffFarmUtilizationSummaryForm(this);
            }

            return _OffFarmUtilizationSummaryForm;
        }

        /// <summary>
        /// Gets the Nutrient poultry production estimations form instance
        /// </summary>
        /// <returns>The nutrient poultry production estimations form</returns>
        internal PoultryNutrientProductionEstimationsForm GetPoultryNutrientProductionEstimationsFormInstance()
        {
            if (_PoultryNutrientProductionEstimationsForm == null)
            {
                _PoultryNutrientProductionEstimationsForm = new PoultryNutrientProductionEstimationsForm(this);
            }

            return _PoultryNutrientProductionEstimationsForm;
        }

        /// <summary>
        /// Gets the Nutrient dairy production estimations form instance
        /// </summary>
        /// <returns>The nutrient dairy production estimations form</returns>
        internal DairyNutrientProductionEstimationsForm GetDairyNutrientProductionEstimationsFormInstance()
        {
            if (_DairyNutrientProductionEstimationsForm == null)
            {
                _DairyNutrientProductionEstimationsForm = new DairyNutrientProductionEstimationsForm(this);
            }
            return _DairyNutrientProductionEstimationsForm;
        }

        /// <summary>
        /// Gets the Nutrient swine production estimations form instance
        /// </summary>
        /// <returns>The nutrient swine production estimations form</returns>
        internal SwineNutrientProductionEstimationsForm GetSwineNutrientProductionEstimationsFormInstance()
        {
            if (_SwineNutrientProductionEstimationsForm == null)
            {
                _SwineNutrientProductionEstimationsForm = new SwineNutrientProductionEstimationsForm(this);
            }
            return _SwineNutrientProductionEstimationsForm;
        }

        /// <summary>
        /// Gets the Nutrient production history form instance
        /// </summary>
        /// <returns>The nutrient production history form</returns>
        internal PoultryNutrientProductionHistoryForm GetPoultryNutrientProductionHistoryFormInstance()
        {
            if (_PoultryNutrientProductionHistoryForm == null)
            {
                _PoultryNutrientProductionHistoryForm = new PoultryNutrientProductionHistoryForm(this);
            }

            return _PoultryNutrientProductionHistoryForm;
        }

        /// <summary>
        /// Gets the Nutrient production history form instance
        /// </summary>
        /// <returns>The nutrient production history form</returns>
        internal DairyNutrientProductionHistoryForm GetDairyNutrientProductionHistoryFormInstance()
        {
            if (_DairyNutrientProductionHistoryForm == null)
            {
                _DairyNutrientProductionHistoryForm = new DairyNutrientProductionHistoryForm(this);
            }

            return _DairyNutrientProductionHistoryForm;
        }

        /// <summary>
        /// Gets the Nutrient production history form instance
        /// </summary>
        /// <returns>The nutrient production history form</returns>
        internal SwineNutrientProductionHistoryForm GetSwineNutrientProductionHistoryFormInstance()
        {
            if (_SwineNutrientProductionHistoryForm == null)
            {
                _SwineNutrientProductionHistoryForm = new SwineNutrientProductionHistoryForm(this);
            }

            return _SwineNutrientProductionHistoryForm;
        }

        /// <summary>
        /// Gets the Waste Handling Systems form instance
        /// </summary>
        /// <returns>The Waste Handling Systems form</returns>
        internal WasteHandlingSystemsForm GetWasteHandlingSystemsFormInstance()
        {
            if (_WasteHandlingSystemsForm == null)
            {
                _WasteHandlingSystemsForm = new WasteHandlingSystemsForm(this);
            }

            return _WasteHandlingSystemsForm;
        }

        /// <summary>
        /// Handles the Load event of the MenuForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void MenuForm_Load(object sender, EventArgs e)
        {
            this.ShowMainForm();
            if (!FarmPlanExists())
            {
                // hide the navigate menu item if the plan has not started.
                this.GANMPMenu.Items[1].Visible = false;
            }
        }

        /// <summary>
        /// Shows the navigation menu item.
        /// </summary>
        private void ShowNavigationMenuItem()
        {
            // The Navigate menu is revealed once a plan is created or loaded, and it is never
            // hidden again for the rest of the session.
            this.GANMPMenu.Items[1].Visible = true;
        }
        #endregion private Methods

        #region Internal Methods

        /// <summary>
        /// This procedure sets the passed form to the parent, fills parent MDI space, hides hide close sizing box and 
        /// displays the form.
        /// </summary>
        /// <param name="form">An instance of a form such as MainForm or PoultryForm</param>
        internal void ShowForm(ref Form form)
        {
            // Every page is hosted as an MDI child, borderless and docked to fill the parent, so
            // switching pages swaps what is shown without opening new windows.
            form.MdiParent = this;
            form.Text = "";
            form.ControlBox = false;
            form.Dock = DockStyle.Fill;
            form.Show();
            form.Activate();
        }

        /// <summary>
        /// Handles the Click event of the NewPoultryFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void NewPoultryFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreatePoultryFarmPlanObject();
        }

        /// <summary>
        /// This method creates a new poultry farm plan object with a poultry info node attached.
        /// </summary>
        internal void CreatePoultryFarmPlanObject()
        {
            // create a new poultry farm plan object
            this._FarmPlan = new FarmPlan();

            // nullify current and cached forms
            NullifyForms();

            // add a new poultry info node
            PoultryInfo poultryIfo = new RALNEREL.NMP.Model.PoultryInfo();
            this._FarmPlan.AnimalTypeInfos.Add(poultryIfo);

            // set the plan type
            this._FarmPlan.FarmPlanType = FarmPlan.FarmPlanTypeEnum.Poultry;

            // nullify forms and assign the date
            NullifyFormsShowNavigationAssignVersionAndShowFarmPlanForm();
        }

        /// <summary>
        /// Handles the Click event of the NewSwineFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void NewSwineFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateSwineFarmPlanObject();
        }

        /// <summary>
        /// This method creates a new swine farm plan object with a swine info node attached.
        /// </summary>
        internal void CreateSwineFarmPlanObject()
        {
            // create a new swine farm plan object
            this._FarmPlan = new FarmPlan();

            // nullify current and cached forms
            NullifyForms();

            // add a new swine info node
            SwineInfo swineInfo = new RALNEREL.NMP.Model.SwineInfo();
            this._FarmPlan.AnimalTypeInfos.Add(swineInfo);

            // set the plan type
            this._FarmPlan.FarmPlanType = FarmPlan.FarmPlanTypeEnum.Swine;

            // nullify forms and assign the date
            NullifyFormsShowNavigationAssignVersionAndShowFarmPlanForm();
        }

        /// <summary>
        /// Handles the Click event of the NewDairyFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void NewDairyFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateDairyFarmPlanObject();
        }

        /// <summary>
        /// This method creates a new dairy farm plan object with a dairy info node attached.
        /// </summary>
        internal void CreateDairyFarmPlanObject()
        {
            // create a new dairy farm plan object
            this._FarmPlan = new FarmPlan();

            // nullify current and cached forms
            NullifyForms();

            // add a new dairy info node
            DairyInfo dairyInfo = new RALNEREL.NMP.Model.DairyInfo();
            this._FarmPlan.AnimalTypeInfos.Add(dairyInfo);

            // set the plan type
            this._FarmPlan.FarmPlanType = FarmPlan.FarmPlanTypeEnum.Dairy;

            // nullify forms and assign the date
            NullifyFormsShowNavigationAssignVersionAndShowFarmPlanForm();
        }

        /// <summary>
        /// Nullifies the cached forms.
        /// </summary>
        private void NullifyForms()
        {
            // The main form and the report form are not cleared here, so those instances survive a
            // new or loaded plan.
            MenuForm._ClosurePlanForm = null;
            MenuForm._EmergencyActionPlanForm = null;
            MenuForm._FarmFieldSummaryForm = null;
            MenuForm._FarmPlanForm = null;
            MenuForm._MortalityForm = null;
            MenuForm._NutrientApplicationMethodsForm = null;
            MenuForm._NutrientProductionMethodForm = null;
            MenuForm._OffFarmUtilizationSummaryForm = null; 
            MenuForm._PoultryNutrientProductionEstimationsForm = null;
            MenuForm._PoultryNutrientProductionHistoryForm = null;
            MenuForm._DairyNutrientProductionEstimationsForm = null;
            MenuForm._DairyNutrientProductionHistoryForm = null;
            MenuForm._SwineNutrientProductionEstimationsForm = null;
            MenuForm._SwineNutrientProductionHistoryForm = null;
            MenuForm._WasteHandlingSystemsForm = null;
        }

        /// <summary>
        /// Assigns the version last updated date and number.
        /// </summary>
        private void AssignVersionLastUpdatedDateAndNumber()
        {
            // get an instance of the main form
            MainForm mainForm = GetMainFormInstance();

            // assign the version last updated date
            this._FarmPlan.VersionLastUpdatedDate = mainForm.VersionLastUpdatedDate;

            // assign the version number
            this._FarmPlan.VersionNumber = mainForm.VersionNumber;
        }

        /// <summary>
        /// Loads the poultry farm plan from dialog and shows farm plan info form.
        /// </summary>
        internal void LoadPoultryFarmPlanFromDialogAndShowFarmPlanInfoForm()
        {
            // open the open file dialog
            OpenFileDialog dialog = new OpenFileDialog();

            // set the initial path string
            string fromFolder = "\\Georgia Nutrient Management Plan Tool\\Poultry";

            // concatenate the string together with the my documents special folder constant
            string folderPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + fromFolder;

            // set the initial dialog path
            dialog.InitialDirectory = folderPath;

            // set the filter to show only .xml files
            dialog.Filter = "XML Files (*.xml)|*.xml";

            // open the dialog
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // load the plan
                LoadPoultryFarmPlanAndShowFarmPlanInfoForm(dialog.FileName, true);
            }
        }

        /// <summary>
        /// Loads the poultry farm plan and shows the farm plan info form.  This is available for testing.
        /// </summary>
        /// <param name="fileNameOrPath">The file name.</param>
        /// <param name="isUserDefinedPath">if set to <c>true</c> [is user defined path].</param>
        internal void LoadPoultryFarmPlanAndShowFarmPlanInfoForm(string fileNameOrPath, bool isUserDefinedPath)
        {
            // create a new operation status object
            OperationStatus status = new OperationStatus();

            // call the business services and get the farm plan
            FarmPlan farmPlan = BusinessServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Poultry, fileNameOrPath, isUserDefinedPath, ref status);

            // show any errors
            if (status.HasErrors)
            {
                // Only the first message is shown, even when the status holds more than one.
                MessageBox.Show(status.Messages[0]);
            }
            else
            {
                this._FarmPlan = farmPlan;
                // nullify forms and assign the date
                NullifyFormsShowNavigationAssignVersionAndShowFarmPlanForm();
            }
        }

        /// <summary>
        /// Nullifies the forms show navigation and assign version and show farm plan form.
        /// </summary>
        private void NullifyFormsShowNavigationAssignVersionAndShowFarmPlanForm()
        {
            // The order matters: the caches are cleared first, so ShowFarmPlanForm builds a new
            // form for the new plan, and the version is stamped onto the plan before that form
            // reads it.
            NullifyForms();
            ShowNavigationMenuItem();
            AssignVersionLastUpdatedDateAndNumber();
            ShowFarmPlanForm();
        }

        /// <summary>
        /// Prompts the user to save the plan before the menu form closes. Returns true when the
        /// close is to be cancelled.
        /// </summary>
        private bool CloseMenuForm()
        {
            // If there is a farm plan in progress, prompt the user to confirm whether to save the plan
            if (this.FarmPlanExists())
            {
                DialogResult res;
                // Choosing No closes the application without saving. After Yes, a page that fails
                // validation, or a Save As dialog that is cancelled, keeps it open.
                res = MessageBox.Show("Do you want to save the changes to the plan?", "Save Option", MessageBoxButtons.YesNo);
                if (res == System.Windows.Forms.DialogResult.Yes)
                {
                    // validate the form and if it is valid save the file.  Else return.
                    return this.ActiveMdiChild is BaseForm && !(FormIsValidAndSaveFile(false) && this._FarmPlan.IsSaved);
                }
            }
            return false;
        }

        /// <summary>
        /// Handles the FormClosing event of the MenuForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void MenuForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Under mono the close first validates every page, and an invalid one has already
            // cancelled it; the close goes on unless the save the user asked for did not happen.
            e.Cancel = CloseMenuForm();
        }

        /// <summary>
        /// Handles the Click event of the CloseFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CloseFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Quit goes through the normal form close, so the save prompt in FormClosing still
            // runs.
            this.Close();
        }

        /// <summary>
        /// This method returns a boolean value whether the farm plan exists or not
        /// </summary>
        /// <returns>true if the form exists, false otherwise</returns>
        private bool FarmPlanExists()
        {
            bool planExists = true;
            // A plan counts as existing only when it has a non-blank farm title, so a freshly
            // created plan does not pass this check until the farm name has been copied into the
            // object on save. FarmInfo and FarmTitle are dereferenced without a null check, so a
            // loaded plan must always carry both.
            if (this._FarmPlan == null || this._FarmPlan.FarmInfo.FarmTitle.Trim().Length == 0)
            {
                planExists = false;
            }

            return planExists;
        }

        /// <summary>
        /// Handles the Click event of the SaveAsFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void SaveAsFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormIsValidAndSaveFile(true);
        }

        /// <summary>
        /// Handles the Click event of the SaveFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void SaveFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormIsValidAndSaveFile(false);
        }

        /// <summary>
        /// Populates the name of the farm.
        /// </summary>
        private void PopulateFarmNameIfFarmPlanFormCurrentActiveForm()
        {
            // get the current form
            Form currentForm = this.ActiveMdiChild;

            // check if the form is the farm plan form
            if (currentForm is FarmPlanForm)
            {
                // populate the farm name
                this._FarmPlan.FarmInfo.FarmTitle = _FarmPlanForm.FarmPlanName;
            }
        }

        /// <summary>
        /// Loads a list of error messages from the controlCollection passed by iteration.
        /// </summary>
        /// <param name="controlCollection">The control collection.</param>
        /// <param name="errorMessages">The error messages.</param>
        /// <param name="errorProvider">The error provider.</param>
        private void LoadErrorMessagesFromErrorProvider(Control.ControlCollection controlCollection, ref List<string> errorMessages, ref ErrorProvider errorProvider)
        {
            // iterate through the control collection
            foreach (Control control in controlCollection)
            {
                // Labels and buttons are skipped because they take no input, but their children
                // are still searched below. So are user controls: under mono the error provider
                // shows its icon in a user control that it adds beside a control the first time it
                // is asked about it, and asking about that icon would add another one, without end.
                if (!(control is Label) && !(control is Button) && !(control is UserControl))
                {
                    // GetError returns an empty string when a control has no error, so only
                    // controls that carry an actual message are collected.
                    if (errorProvider.GetError(control).Length > 0)
                    {
                        errorMessages.Add(errorProvider.GetError(control));
                    }
                }

                if (control.HasChildren)
                {
                    // if control has a child, recursively call this method with the controls and repeat the process.
                    LoadErrorMessagesFromErrorProvider(control.Controls, ref errorMessages, ref errorProvider);
                }
            }
        }

        /// <summary>
        /// Validates the form and shows any error messages.
        /// </summary>
        /// <param name="form">The form.</param>
        /// <param name="errorProvider">The error provider object used for validation.</param>
        /// <returns>True if form is valid, false if it is not</returns>
        internal bool FormIsValid(Form form, ErrorProvider errorProvider)
        {
            List<string> errorMessages = new List<string>();

            // validate the form's children
            form.ValidateChildren();

            // load up the error messages from the error provider
            LoadErrorMessagesFromErrorProvider(form.Controls, ref errorMessages, ref errorProvider);

            bool isValid = true;

            // reverse the error messages since the ordering is reversed in error provider
            errorMessages.Reverse();

            // if there are error messages, append them and display in message box
            if (errorMessages.Count > 0)
            {
                isValid = false;
                StringBuilder sb = new StringBuilder();
                for (int i = errorMessages.Count - 1; i > -1; i--)
                {
                    sb.Append(" • ");
                    sb.Append(errorMessages[i]);
                    sb.Append("\r\n");
                }

                MessageBox.Show(sb.ToString());
            }

            return isValid;
        }

        /// <summary>
        /// Validates the current form and saves the file if it is valid.
        /// </summary>
        /// <param name="isSaveAs">if set to <c>true</c> [is save as].</param>
        /// <returns>True if the form was saved, false otherwise</returns>
        internal bool FormIsValidAndSaveFile(bool isSaveAs)
        {
            bool saved = false;

            // populate the farm name into the object property
            this.PopulateFarmNameIfFarmPlanFormCurrentActiveForm();

            // The farm name is copied from the farm plan form just above, so that the first save
            // of a new plan can pass this check while the user is still on the Farm Plan
            // Information page.
            if (!FarmPlanExists())
            {
                MessageBox.Show("No farm plan is currently loaded to save or there is no farm name.");
            }
            else
            {
                // get the current form
                Form currentForm = this.ActiveMdiChild;

                // check if the form is a base form
                if (currentForm is BaseForm)
                {
                    // cast the object to a BaseForm and call the overridden method to run validation and save files if
                    // validation is successful
                    BaseForm form = currentForm as BaseForm;
                    // Only the active MDI child is validated and saved; pages that are open in the
                    // background with unsaved edits are not saved by this call.
                    saved = form.FormIsValidAndSave(isSaveAs);

                    // if the form has been saved and is one that has a subpanel check if the subpanel is valid and save
                    if (saved)
                    {
                        // The sub panel is saved only after the parent form saved successfully,
                        // and its result replaces the parent's, so the method reports true only
                        // when both parts were saved.
                        if (currentForm is WasteHandlingSystemsForm)
                        {
                            // this is done in case of Waste Handling Systems or Nutrient Application Methods forms since
                            // they have details that need to be saved as well.
                            BaseForm detailForm = (currentForm as WasteHandlingSystemsForm).SubPanelForm;
                            saved = detailForm.FormIsValidAndSave(isSaveAs);
                        }
                        else if (currentForm is NutrientApplicationMethodsForm)
                        {
                            // this is done in case of Waste Handling Systems or Nutrient Application Methods forms since
                            // they have details that need to be saved as well.
                            BaseForm detailForm = (currentForm as NutrientApplicationMethodsForm).SubPanelForm;
                            saved = detailForm.FormIsValidAndSave(isSaveAs);
                        }
                    }
                }
            }

            return saved;
        }

        /// <summary>
        /// Saves the file.
        /// </summary>
        /// <param name="isSaveAs">if set to <c>true</c> [is save as].</param>
        internal void SaveFile(bool isSaveAs)
        {
            // A plan that has never been saved has no file to write to, so the call is forced into
            // Save As and the user is asked for a path.
            if (!this._FarmPlan.IsSaved)
            {
                isSaveAs = true;
            }

            // create a temporary operation status object
            OperationStatus status = new OperationStatus();

            // if this is a save as
            if (isSaveAs)
            {
                // get the plan file's path
                string defaultPath = BusinessServices.GetFarmPlanFilePath(this._FarmPlan.FarmPlanType, ref status);

                // if there is an error, show it and return
                if (status.HasErrors)
                {
                    MessageBox.Show(status.Messages[0]);
                }
                else
                {
                    // create a save file dialog object
                    SaveFileDialog dlg = new SaveFileDialog();

                    // filter the file extensions to .xml only
                    dlg.Filter = "XML Files (*.xml)|*.xml";
                    dlg.Title = "Save an xml File";

                    // set the default path
                    dlg.InitialDirectory = defaultPath;

                    /// set the default file name to the farm name and also remove any slashes, colons and dots to avoid
                    /// exceptions.  This is done since users might confuse a dash for a slash (different characters).
                    dlg.FileName = this._FarmPlan.FarmInfo.FarmTitle.Trim().Replace("\\", "").Replace("/", "").Replace(":", "").Replace(".", "");

                    // show the dialog
                    DialogResult result = dlg.ShowDialog();

                    // if the user has entered a file name and has selected OK
                    if (dlg.FileName.Trim().Length != 0 && result == DialogResult.OK)
                    {
                        // call the business services and save the object
                        status = BusinessServices.SaveFarmPlan(this._FarmPlan, dlg.FileName);
                    }
                }
            }
            else
            {
                // call the business services and save the plan
                status = BusinessServices.SaveFarmPlan(this._FarmPlan, "");
            }

            // show any error messages
            if (status.HasErrors)
            {
                MessageBox.Show(status.Messages[0]);
            }
        }

        /// <summary>
        /// Handles the Click event of the ApplicationMethodsToolStripMenuItem
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ApplicationMethodsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowNutrientApplicationMethodsForm();
        }

        /// <summary>
        /// Handles the Click event of the EmergencyActionPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EmergencyActionPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEmergencyActionPlanForm();
        }

        /// <summary>
        /// Handles the Click event of the FarmInformationToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FarmInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFarmPlanForm();            
        }

        /// <summary>
        /// Handles the Click event of the FieldsSummaryToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FieldsSummaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFarmFieldSummaryForm();
        }

        /// <summary>
        /// Handles the Click event of the GenerateReportToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void GenerateReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowGenerateReportForm();
        }

        /// <summary>
        /// Handles the Click event of the HomeToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void HomeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowMainForm();
        }

        /// <summary>
        /// Handles the Click event of the LandApplicationSummaryToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void LandApplicationSummaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowOffFarmUtilizationSummaryForm();
        }

        /// <summary>
        /// Handles the Click event of the MortalityToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void MortalityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMortalityForm();
        }

        /// <summary>
        /// Handles the Click event of the NutrientProductionToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void NutrientProductionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowNutrientProductionMethodForm();
        }

        /// <summary>
        /// Handles the Click event of the OpenPoultryFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OpenPoultryFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // load the poultry farm plan and navigate to the farm plan info form.
            LoadPoultryFarmPlanFromDialogAndShowFarmPlanInfoForm();
        }

        /// <summary>
        /// Shows the Closure Plan form
        /// </summary>
        internal void ShowClosurePlanForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetClosurePlanFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the emergency action plan form.
        /// </summary>
        internal void ShowEmergencyActionPlanForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetEmergencyActionPlanFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// This method is used to verify that the manure analysis values have been entered.
        /// If no manure analysis values have been entered, this method returns false.
        /// </summary>
        /// <returns>A boolean value verifying where manure analysis values have been entered</returns>
        private bool ManureAnalysisValuesExist()
        {
            bool manureAnalysisValuesExist = true;

            /// if manure analysis type is historical and the values are all zeroes
            if (_FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType == ManureAnalysisTypeEnum.HistoricalRecords)
            {
                // cast the variable to an historical object
                ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical baseCast = this._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase as ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical;
                if (baseCast.IsAllZeroes())
                {
                    manureAnalysisValuesExist = false;
                }
            }
            else if (this._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.IsAllZeroes())
            {
                manureAnalysisValuesExist = false;
            }

            return manureAnalysisValuesExist;
        }

        /// <summary>
        /// Shows the farm field summary form.
        /// </summary>
        internal void ShowFarmFieldSummaryForm()
        {
            if (FarmPlanExists())
            {
                // Field summary data depends on the manure analysis, so this page stays closed
                // until at least one analysis value is non-zero.
                if (!ManureAnalysisValuesExist())
                {
                    MessageBox.Show("Please complete the manure analysis section of the Nutrient Production page before entering field summary data.");
                    return;
                }
                // Returning the cached instance keeps unsaved entries on this page across
                // navigation; a new instance would reload the page from the plan.
                Form form = GetFarmFieldSummaryFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the farm plan form.
        /// </summary>
        internal void ShowFarmPlanForm()
        {
            // This check accepts a plan with a blank farm title, so that a new plan can be opened
            // on this page, where the name is first entered.
            if (this._FarmPlan != null)
            {
                Form form = GetFarmPlanFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the generate report form.
        /// </summary>
        internal void ShowGenerateReportForm()
        {
            // Only a null plan is rejected here, unlike on most pages, but the page still needs at
            // least one waste handling system and some manure analysis values.
            if (this._FarmPlan != null)
            {
                if (!AtLeastOneWasteHandlingSystemExists())
                {
                    MessageBox.Show("Please enter at least one waste handling system on the Waste Handling Systems page before generating the report.");
                    return;
                }

                if (!ManureAnalysisValuesExist())
                {
                    MessageBox.Show("Please complete the manure analysis section of the Nutrient Production page before generating the report.");
                    return;
                }
                
                Form form = GetGenerateReportFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the main form.
        /// </summary>
        internal void ShowMainForm()
        {
            // Get the instance of the main form
            Form form = GetMainFormInstance();

            // show the form
            this.ShowForm(ref form);
        }

        /// <summary>
        /// Shows the mortality form.
        /// </summary>
        internal void ShowMortalityForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetMortalityFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the nutrient application methods form.
        /// </summary>
        internal void ShowNutrientApplicationMethodsForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetNutrientApplicationMethodsFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        private bool AtLeastOneWasteHandlingSystemExists()
        {
            bool oneWasteHandlingSystemExists = true;

            // WasteHandlingSystemsAndNotes and its list must never be null on a plan, because they
            // are read without any check.
            if (_FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Count == 0)
            {
                oneWasteHandlingSystemExists = false;
            }

            return oneWasteHandlingSystemExists;
        }

        /// <summary>
        /// Shows the nutrient production method form.
        /// </summary>
        internal void ShowNutrientProductionMethodForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetNutrientProductionMethodFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the off farm utilization summary form.
        /// </summary>
        internal void ShowOffFarmUtilizationSummaryForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetOffFarmUtilizationSummaryFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the Poultry nutrient production estimations form.
        /// </summary>
        internal void ShowPoultryNutrientProductionEstimationsForm()
        {
            if (FarmPlanExists())
            {
                // The estimations pages require at least one waste handling system to exist before
                // they can be opened.
                if (!AtLeastOneWasteHandlingSystemExists())
                {
                    MessageBox.Show("Please enter at least one waste handling system on the Waste Handling Systems page before entering Nutrient Production Estimations data.");
                    return;
                }

                Form form = GetPoultryNutrientProductionEstimationsFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the Dairy nutrient production estimations form.
        /// </summary>
        internal void ShowDairyNutrientProductionEstimationsForm()
        {
            if (FarmPlanExists())
            {
                if (!AtLeastOneWasteHandlingSystemExists())
                {
                    MessageBox.Show("Please enter at least one waste handling system on the Waste Handling Systems page before entering Nutrient Production Estimations data.");
                    return;
                }

                Form form = GetDairyNutrientProductionEstimationsFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the Swine nutrient production estimations form.
        /// </summary>
        internal void ShowSwineNutrientProductionEstimationsForm()
        {
            if (FarmPlanExists())
            {
                if (!AtLeastOneWasteHandlingSystemExists())
                {
                    MessageBox.Show("Please enter at least one waste handling system on the Waste Handling Systems page before entering Nutrient Production Estimations data.");
                    return;
                }

                Form form = GetSwineNutrientProductionEstimationsFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the Poultry nutrient production history form.
        /// </summary>
        internal void ShowPoultryNutrientProductionHistoryForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetPoultryNutrientProductionHistoryFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the Dairy nutrient production history form.
        /// </summary>
        internal void ShowDairyNutrientProductionHistoryForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetDairyNutrientProductionHistoryFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the Swine nutrient production history form.
        /// </summary>
        internal void ShowSwineNutrientProductionHistoryForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetSwineNutrientProductionHistoryFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Shows the Waste Handling System form.
        /// </summary>
        internal void ShowWasteHandlingSystemForm()
        {
            if (FarmPlanExists())
            {
                Form form = GetWasteHandlingSystemsFormInstance();
                this.ShowForm(ref form);
                return;
            }

            MessageBox.Show("No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved."); 
        }

        /// <summary>
        /// Handles the Click event of the WasteHandlingSystemsToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The EventArg</param>
        private void WasteHandlingSystemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowWasteHandlingSystemForm();
        }

        /// <summary>
        /// Loads the swine farm plan and shows the farm plan info form.
        /// </summary>
        /// <param name="fileNameOrPath">The file name or path</param>
        /// <param name="isUserDefinedPath">if set to <c>true</c> [is user defined path].</param>
        internal void LoadSwineFarmPlanAndShowFarmPlanInfoForm(string fileNameOrPath, bool isUserDefinedPath)
        {
            // create a new operation status object
            OperationStatus status = new OperationStatus();

            // call the business services and get the farm plan
            FarmPlan farmPlan = BusinessServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Swine, fileNameOrPath, isUserDefinedPath, ref status);

            // show any errors
            if (status.HasErrors)
            {
                MessageBox.Show(status.Messages[0]);
            }
            else
            {
                this._FarmPlan = farmPlan;
                // nullify forms and assign the date
                NullifyFormsShowNavigationAssignVersionAndShowFarmPlanForm();
            }
        }

        /// <summary>
        /// Loads the Dairy farm plan and shows the farm plan info form.
        /// </summary>
        /// <param name="fileNameOrPath">The file name or path</param>
        /// <param name="isUserDefinedPath">if set to <c>true</c> [is user defined path].</param>
        internal void LoadDairyFarmPlanAndShowFarmPlanInfoForm(string fileNameOrPath, bool isUserDefinedPath)
        {
            // create a new operation status object
            OperationStatus status = new OperationStatus();

            // call the business services and get the farm plan
            FarmPlan farmPlan = BusinessServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Dairy, fileNameOrPath, isUserDefinedPath, ref status);

            // show any errors
            if (status.HasErrors)
            {
                MessageBox.Show(status.Messages[0]);
            }
            else
            {
                this._FarmPlan = farmPlan;
                // nullify forms and assign the date
                NullifyFormsShowNavigationAssignVersionAndShowFarmPlanForm();
            }
        }

        /// <summary>
        /// Loads the swine farm plan from dialog and shows farm plan info form.
        /// </summary>
        internal void LoadSwineFarmPlanFromDialogAndShowFarmPlanInfoForm()
        {
            // open the open file dialog
            OpenFileDialog dialog = new OpenFileDialog();

            // set the initial path string
            string fromFolder = "\\Georgia Nutrient Management Plan Tool\\Swine";

            // concatenate the string together with the my documents special folder constant
            string folderPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + fromFolder;

            // set the initial dialog path
            dialog.InitialDirectory = folderPath;

            // set the filter to show only .xml files
            dialog.Filter = "XML Files (*.xml)|*.xml";

            // open the dialog
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // load the plan
                LoadSwineFarmPlanAndShowFarmPlanInfoForm(dialog.FileName, true);
            }
        }

        /// <summary>
        /// Loads the dairy farm plan from dialog and shows farm plan info form.
        /// </summary>
        internal void LoadDairyFarmPlanFromDialogAndShowFarmPlanInfoForm()
        {
            // open the open file dialog
            OpenFileDialog dialog = new OpenFileDialog();

            // set the initial path string
            string fromFolder = "\\Georgia Nutrient Management Plan Tool\\Dairy";

            // concatenate the string together with the my documents special folder constant
            string folderPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + fromFolder;

            // set the initial dialog path
            dialog.InitialDirectory = folderPath;

            // set the filter to show only .xml files
            dialog.Filter = "XML Files (*.xml)|*.xml";

            // open the dialog
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // load the plan
                LoadDairyFarmPlanAndShowFarmPlanInfoForm(dialog.FileName, true);
            }
        }

        /// <summary>
        /// Handles the Click event of the OpenSwineFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OpenSwineFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // load the plan
            LoadSwineFarmPlanFromDialogAndShowFarmPlanInfoForm();
        }

        /// <summary>
        /// Handles the Click event of the OpenDairyFarmPlanToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OpenDairyFarmPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // load the plan
            LoadDairyFarmPlanFromDialogAndShowFarmPlanInfoForm();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer-generated components container is disposed only when disposing from
            // code, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewDairyFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewPoultryFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewSwineFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAsFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenDairyFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenPoultryFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenSwineFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseFarmPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NavigateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FarmInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WasteHandlingSystemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NutrientProductionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ApplicationMethodsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FieldsSummaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LandApplicationSummaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MortalityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EmergencyActionPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GenerateReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GANMPMenu = new System.Windows.Forms.MenuStrip();
            this.GANMPMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewFarmPlanToolStripMenuItem,
            this.SaveFarmPlanToolStripMenuItem,
            this.SaveAsFarmPlanToolStripMenuItem,
            this.OpenFarmPlanToolStripMenuItem,
            this.CloseFarmPlanToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            // 
            // NewFarmPlanToolStripMenuItem
            // 
            this.NewFarmPlanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewDairyFarmPlanToolStripMenuItem,
            this.NewPoultryFarmPlanToolStripMenuItem,
            this.NewSwineFarmPlanToolStripMenuItem});
            this.NewFarmPlanToolStripMenuItem.Name = "NewFarmPlanToolStripMenuItem";
            this.NewFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.NewFarmPlanToolStripMenuItem.Text = "New                   ";
            // 
            // NewDairyFarmPlanToolStripMenuItem
            // 
            this.NewDairyFarmPlanToolStripMenuItem.Name = "NewDairyFarmPlanToolStripMenuItem";
            this.NewDairyFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.NewDairyFarmPlanToolStripMenuItem.Text = "Dairy Farm Plan";
            this.NewDairyFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.NewDairyFarmPlanToolStripMenuItem_Click);
            // 
            // NewPoultryFarmPlanToolStripMenuItem
            // 
            this.NewPoultryFarmPlanToolStripMenuItem.Name = "NewPoultryFarmPlanToolStripMenuItem";
            this.NewPoultryFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.NewPoultryFarmPlanToolStripMenuItem.Text = "Poultry Farm Plan";
            this.NewPoultryFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.NewPoultryFarmPlanToolStripMenuItem_Click);
            // 
            // NewSwineFarmPlanToolStripMenuItem
            // 
            this.NewSwineFarmPlanToolStripMenuItem.Name = "NewSwineFarmPlanToolStripMenuItem";
            this.NewSwineFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.NewSwineFarmPlanToolStripMenuItem.Text = "Swine Farm Plan";
            this.NewSwineFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.NewSwineFarmPlanToolStripMenuItem_Click);
            // 
            // SaveFarmPlanToolStripMenuItem
            // 
            this.SaveFarmPlanToolStripMenuItem.Name = "SaveFarmPlanToolStripMenuItem";
            this.SaveFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.SaveFarmPlanToolStripMenuItem.Text = "Save                    ";
            this.SaveFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.SaveFarmPlanToolStripMenuItem_Click);
            // 
            // SaveAsFarmPlanToolStripMenuItem
            // 
            this.SaveAsFarmPlanToolStripMenuItem.Name = "SaveAsFarmPlanToolStripMenuItem";
            this.SaveAsFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.SaveAsFarmPlanToolStripMenuItem.Text = "Save As";
            this.SaveAsFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.SaveAsFarmPlanToolStripMenuItem_Click);
            // 
            // OpenFarmPlanToolStripMenuItem
            // 
            this.OpenFarmPlanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenDairyFarmPlanToolStripMenuItem,
            this.OpenPoultryFarmPlanToolStripMenuItem,
            this.OpenSwineFarmPlanToolStripMenuItem});
            this.OpenFarmPlanToolStripMenuItem.Name = "OpenFarmPlanToolStripMenuItem";
            this.OpenFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.OpenFarmPlanToolStripMenuItem.Text = "Open                  ";
            // 
            // OpenDairyFarmPlanToolStripMenuItem
            // 
            this.OpenDairyFarmPlanToolStripMenuItem.Name = "OpenDairyFarmPlanToolStripMenuItem";
            this.OpenDairyFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.OpenDairyFarmPlanToolStripMenuItem.Text = "Dairy Farm Plan";
            this.OpenDairyFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.OpenDairyFarmPlanToolStripMenuItem_Click);
            // 
            // OpenPoultryFarmPlanToolStripMenuItem
            // 
            this.OpenPoultryFarmPlanToolStripMenuItem.Name = "OpenPoultryFarmPlanToolStripMenuItem";
            this.OpenPoultryFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.OpenPoultryFarmPlanToolStripMenuItem.Text = "Poultry Farm Plan";
            this.OpenPoultryFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.OpenPoultryFarmPlanToolStripMenuItem_Click);
            // 
            // OpenSwineFarmPlanToolStripMenuItem
            // 
            this.OpenSwineFarmPlanToolStripMenuItem.Name = "OpenSwineFarmPlanToolStripMenuItem";
            this.OpenSwineFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.OpenSwineFarmPlanToolStripMenuItem.Text = "Swine Farm Plan";
            this.OpenSwineFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.OpenSwineFarmPlanToolStripMenuItem_Click);
            // 
            // CloseFarmPlanToolStripMenuItem
            // 
            this.CloseFarmPlanToolStripMenuItem.Name = "CloseFarmPlanToolStripMenuItem";
            this.CloseFarmPlanToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.CloseFarmPlanToolStripMenuItem.Text = "Quit                    ";
            this.CloseFarmPlanToolStripMenuItem.Click += new System.EventHandler(this.CloseFarmPlanToolStripMenuItem_Click);
            // 
            // NavigateToolStripMenuItem
            // 
            this.NavigateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HomeToolStripMenuItem,
            this.FarmInformationToolStripMenuItem,
            this.WasteHandlingSystemsToolStripMenuItem,
            this.NutrientProductionToolStripMenuItem,
            this.ApplicationMethodsToolStripMenuItem,
            this.FieldsSummaryToolStripMenuItem,
            this.LandApplicationSummaryToolStripMenuItem,
            this.MortalityToolStripMenuItem,
            this.EmergencyActionPlanToolStripMenuItem,
            this.GenerateReportToolStripMenuItem});
            this.NavigateToolStripMenuItem.Name = "NavigateToolStripMenuItem";
            this.NavigateToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.NavigateToolStripMenuItem.Text = "Navigate";
            // 
            // HomeToolStripMenuItem
            // 
            this.HomeToolStripMenuItem.Name = "HomeToolStripMenuItem";
            this.HomeToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.HomeToolStripMenuItem.Text = "Home";
            this.HomeToolStripMenuItem.Click += new System.EventHandler(this.HomeToolStripMenuItem_Click);
            // 
            // FarmInformationToolStripMenuItem
            // 
            this.FarmInformationToolStripMenuItem.Name = "FarmInformationToolStripMenuItem";
            this.FarmInformationToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.FarmInformationToolStripMenuItem.Text = "Farm Information";
            this.FarmInformationToolStripMenuItem.Click += new System.EventHandler(this.FarmInformationToolStripMenuItem_Click);
            // 
            // WasteHandlingSystemsToolStripMenuItem
            // 
            this.WasteHandlingSystemsToolStripMenuItem.Name = "WasteHandlingSystemsToolStripMenuItem";
            this.WasteHandlingSystemsToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.WasteHandlingSystemsToolStripMenuItem.Text = "Waste Handling Systems";
            this.WasteHandlingSystemsToolStripMenuItem.Click += new System.EventHandler(this.WasteHandlingSystemsToolStripMenuItem_Click);
            // 
            // NutrientProductionToolStripMenuItem
            // 
            this.NutrientProductionToolStripMenuItem.Name = "NutrientProductionToolStripMenuItem";
            this.NutrientProductionToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.NutrientProductionToolStripMenuItem.Text = "Nutrient Production";
            this.NutrientProductionToolStripMenuItem.Click += new System.EventHandler(this.NutrientProductionToolStripMenuItem_Click);
            // 
            // ApplicationMethodsToolStripMenuItem
            // 
            this.ApplicationMethodsToolStripMenuItem.Name = "ApplicationMethodsToolStripMenuItem";
            this.ApplicationMethodsToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.ApplicationMethodsToolStripMenuItem.Text = "Application Methods";
            this.ApplicationMethodsToolStripMenuItem.Click += new System.EventHandler(this.ApplicationMethodsToolStripMenuItem_Click);
            // 
            // FieldsSummaryToolStripMenuItem
            // 
            this.FieldsSummaryToolStripMenuItem.Name = "FieldsSummaryToolStripMenuItem";
            this.FieldsSummaryToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.FieldsSummaryToolStripMenuItem.Text = "Fields Summary";
            this.FieldsSummaryToolStripMenuItem.Click += new System.EventHandler(this.FieldsSummaryToolStripMenuItem_Click);
            // 
            // LandApplicationSummaryToolStripMenuItem
            // 
            this.LandApplicationSummaryToolStripMenuItem.Name = "LandApplicationSummaryToolStripMenuItem";
            this.LandApplicationSummaryToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.LandApplicationSummaryToolStripMenuItem.Text = "Off-Farm Utilization";
            this.LandApplicationSummaryToolStripMenuItem.Click += new System.EventHandler(this.LandApplicationSummaryToolStripMenuItem_Click);
            // 
            // MortalityToolStripMenuItem
            // 
            this.MortalityToolStripMenuItem.Name = "MortalityToolStripMenuItem";
            this.MortalityToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.MortalityToolStripMenuItem.Text = "Mortality";
            this.MortalityToolStripMenuItem.Click += new System.EventHandler(this.MortalityToolStripMenuItem_Click);
            // 
            // EmergencyActionPlanToolStripMenuItem
            // 
            this.EmergencyActionPlanToolStripMenuItem.Name = "EmergencyActionPlanToolStripMenuItem";
            this.EmergencyActionPlanToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.EmergencyActionPlanToolStripMenuItem.Text = "Emergency Action Plan";
            this.EmergencyActionPlanToolStripMenuItem.Click += new System.EventHandler(this.EmergencyActionPlanToolStripMenuItem_Click);
            // 
            // GenerateReportToolStripMenuItem
            // 
            this.GenerateReportToolStripMenuItem.Name = "GenerateReportToolStripMenuItem";
            this.GenerateReportToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.GenerateReportToolStripMenuItem.Text = "Generate Report";
            this.GenerateReportToolStripMenuItem.Click += new System.EventHandler(this.GenerateReportToolStripMenuItem_Click);
            // 
            // GANMPMenu
            // 
            this.GANMPMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GANMPMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.NavigateToolStripMenuItem});
            this.GANMPMenu.Location = new System.Drawing.Point(0, 0);
            this.GANMPMenu.Name = "GANMPMenu";
            this.GANMPMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.GANMPMenu.Size = new System.Drawing.Size(1084, 24);
            this.GANMPMenu.TabIndex = 0;
            this.GANMPMenu.Text = "menuStrip1";
            // 
            // MenuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(1084, 762);
            this.Controls.Add(this.GANMPMenu);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.IsMdiContainer = true;
            this.Name = "MenuForm";
            this.Text = "NMP Nutrient Calculator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MenuForm_FormClosing);
            this.Load += new System.EventHandler(this.MenuForm_Load);
            this.GANMPMenu.ResumeLayout(false);
            this.GANMPMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
