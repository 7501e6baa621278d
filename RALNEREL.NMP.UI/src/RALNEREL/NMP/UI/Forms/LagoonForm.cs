/*
 * Edits one liquid storage waste handling system of a farm plan, reshaping a single layout to suit
 * the system type and the farm plan type. On load it binds the liner and solid separation lists
 * from BusinessServices and hides, moves or renumbers controls. It then fills the fields, either
 * from a new object when adding or from the plan's entry at _WasteHandlingSystemId. Validating
 * handlers post messages on LagoonErrorProvider, and FormIsValidAndSave builds a fresh object from
 * the fields, adds it to or replaces it in the plan's list, saves the file and raises the saved
 * event. _LiquidStorageDimensions and _Notes carry state between loading, the volume calculator,
 * the notes dialog and saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
  public class LagoonForm : WasteHandlingSystemBaseForm
  {
    #region Variables
    /// <summary>
    /// Dimensions object that is shared by loading, the volume calculator and saving. Loading
    /// replaces it with the stored system's object, the calculator button replaces it with the
    /// dialog's result, and saving writes the fill levels into it and attaches it to the built
    /// system.
    /// </summary>
    LiquidStorageDimensions _LiquidStorageDimensions;

    /// <summary>
    /// Notes text that is kept apart from the controls; it is set from the loaded system, changed
    /// only when the notes dialog returns OK, and copied onto the system built at save time.
    /// </summary>
    string _Notes = "";

    /// <summary>
    /// Designer container; ErrorProvider is created with it so that Dispose releases the provider
    /// too.
    /// </summary>
    private IContainer components;
    private RadioButton rbSomeSurfaceWaterAllowedInStorage;
    private Label lblLinerDescription;
    private RadioButton rbAllSurfaceWaterIsDiverted;
    private Label label14;
    private Label lblIsStirredBeforeApplication;
    private Label lblWasteHandlingSystemTypeName;
    private RadioButton rbIsStirredBeforeApplication;
    private RadioButton rbIsNotStirredBeforeApplication;
    private Label lblSurfaceWaterAllowedInStorageExplanation;
    private Label label8;
    private Label label6;
    private CheckBox chkIsDesignedForStormEvent;
    private Button btnVolumeCalculator;
    private Label label11;
    private Label label12;
    private Label label13;
    private Label label7;
    private ComboBox cboLinerType;
    private Label label2;
    private Label label3;
    private Label label4;
    private RadioButton rbInspectedWeeklyForLeaks;
    private GroupBox gbIsStirredBeforeApplication;
    private CheckBox chkGaugeIsPresent;
    private GroupBox gbLeakage;
    private RadioButton rbInspectedMonthlyForLeaks;
    private Label label10;
    private Button btnSave;
    private GroupBox gbSurfaceWaterDiversions;
    private Button btnNotes;
    private DecimalTextBox dtxtMaxCapacityFillHeight;
    private DecimalTextBox dtxtCapacityPumpableStorage;
    private DecimalTextBox dtxtMaxOperatingFillLevel;
    private DecimalTextBox dtxtStopPumpingLevel;
    private Label lblSystem1;
    private Label lblNumber;
    private PictureBox pictureBox1;
    private ErrorProvider LagoonErrorProvider;
    private TextBox txtSurfaceWaterAllowedInStorageExplanation;
    private TextBox txtDimensionsDescription;
    private TextBox txtLinerDescription;
    private GroupBox gbSolidSeparation;
    private ComboBox cboSolidSeparation;
    private Label lblSolidSeparation;

    #endregion

    #region Ctors

    /// <summary>
    /// Parameterless constructor; it skips the base constructor that receives the add flag, menu
    /// form, index and type, and Lagoon_Load reads that state.
    /// </summary>
    public LagoonForm()
    {
      InitializeComponent();
      _LiquidStorageDimensions = new LiquidStorageDimensions();
    }

    /// <summary>
    /// The add flag chooses between appending a new system and replacing the one at
    /// wasteHandlingSystemId, and the type picks which questions stay visible.
    /// </summary>
    public LagoonForm(bool isAdd
      , MenuForm menuForm
      , int wasteHandlingSystemId
      , WasteHandlingSystemTypeEnum wasteHandlingSystemType)
      : base(isAdd
      , menuForm
      , wasteHandlingSystemId
      , wasteHandlingSystemType)
    {
      InitializeComponent();
      _LiquidStorageDimensions = new LiquidStorageDimensions();
    }
    #endregion

    #region UI Events
    private void Lagoon_Load(object sender, EventArgs e)
    {
      OperationStatus operationStatus = new OperationStatus();
      List<SimpleListItem> linerDescriptionItems;
      List<SimpleListItem> solidSeparationItems;

      // Both list calls share one OperationStatus, so an error from either is caught by the single
      // check below; on error the combos are left unbound.
      linerDescriptionItems = BusinessServices.GetLinerDescriptionNameListItems(_IsAdd, ref operationStatus);
      solidSeparationItems = BusinessServices.GetSolidSeparationListItems(_IsAdd, ref operationStatus);

      if (operationStatus.HasErrors)
      {
        // Only the first message is shown, even when both calls reported errors.
        MessageBox.Show(operationStatus.Messages[0]);
      }
      else
      {
        // Assign Liner Descriptions.
        cboLinerType.DataSource = linerDescriptionItems;
        cboLinerType.DisplayMember = "Text";
        cboLinerType.ValueMember = "Value";

        cboSolidSeparation.DataSource = solidSeparationItems;
        cboSolidSeparation.DisplayMember = "Text";
        cboSolidSeparation.ValueMember = "Value";
      }

      // Poultry plans drop the solid separation question, so the stirring group is moved up to the
      // spot that group used (681) and is renumbered from 9 to 8.
      if (_MenuForm._FarmPlan.FarmPlanType == FarmPlan.FarmPlanTypeEnum.Poultry)
      {
        gbSolidSeparation.Visible = false;
        lblSolidSeparation.Visible = false;
        cboSolidSeparation.Visible = false;
        
        gbIsStirredBeforeApplication.Location = new System.Drawing.Point(12, 681);

        // Update the description for 'Stirring'.
        lblIsStirredBeforeApplication.Text = "8. Do you thoroughly stir liquid and solids in lagoon before application?";
      }

      // Modify the form if this is liquid waste stored in a covered structure.
      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.LiquidWasteStoredInCoveredStructure)
      {
        rbIsNotStirredBeforeApplication.Visible = false;
        rbIsStirredBeforeApplication.Visible = false;
        lblIsStirredBeforeApplication.Visible = false;
        gbIsStirredBeforeApplication.Visible = false;

        pictureBox1.Visible = true;
        pictureBox1.Image = global::RALNEREL.NMP.UI.Forms.Properties.Resources.Operating_Level_2;

        dtxtStopPumpingLevel.Visible = false;
        label4.Visible = false;
        label13.Visible = false;
        dtxtCapacityPumpableStorage.Visible = false;
      }

      // A waste storage pond reuses this form. Questions that do not apply are hidden, and the
      // ones that remain are moved and renumbered.
      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.WasteStoragePond)
      {
        // The liner combo is replaced by the free text box, which is moved up to where the combo
        // sat and relabelled as question 1; the capacity label moves into the slot of the hidden
        // storm question, and the Notes and Save buttons move up from 763 to 682 to close the gap.
        label7.Visible = false;
        cboLinerType.Visible = false;
        txtLinerDescription.Visible = true;
        lblLinerDescription.Visible = true;
        lblLinerDescription.Location = new Point(15, 88);
        lblLinerDescription.Text = "1. Describe the structure (size, construction, etc.)";
        label6.Visible = false;
        chkIsDesignedForStormEvent.Visible = false;

        label13.Visible = false;
        label12.Visible = false;
        label11.Location = new Point(15, 212);
        label11.Text = "3. Total Capacity to maximum fill height (gallons or cubic feet [ft3])";
        dtxtMaxCapacityFillHeight.Location = new Point(30, 248);
        dtxtCapacityPumpableStorage.Visible = false;

        label14.Text = "4. Surface Water Diversions (check one)";
        label10.Text = "5. Leakage (prevention and inspection); is structure inspected for leaks at least";
        label2.Text = "6. Operating Levels";

        btnVolumeCalculator.Visible = false;
        label4.Visible = false;
        dtxtStopPumpingLevel.Visible = false;

        pictureBox1.Image = global::RALNEREL.NMP.UI.Forms.Properties.Resources.Operating_Level_2;

        chkGaugeIsPresent.Visible = false;

        gbSolidSeparation.Visible = false;
        lblSolidSeparation.Visible = false;
        cboSolidSeparation.Visible = false;

        rbIsNotStirredBeforeApplication.Visible = false;
        rbIsStirredBeforeApplication.Visible = false;
        lblIsStirredBeforeApplication.Visible = false;
        gbIsStirredBeforeApplication.Visible = false;

        btnNotes.Location = new Point(458, 682);
        btnSave.Location = new Point(550, 682);
      }
      else
      {
        // Every type except a pond starts with the liner text hidden;
        // CheckDisplayLinerDescription, which runs while the fields are filled, shows it again
        // when the loaded liner is the unknown one.
        txtLinerDescription.Visible = false;
        lblLinerDescription.Visible = false;
      }

      // Prevent any fields from fields from being validated when the form is loaded. This was causing a problem
      // on Clear Field where it wanted to validate the Comments or Notes field.
      this.AutoValidate = AutoValidate.Disable;

      // The index is zero based, so the system at index 0 is shown as number 1.
      lblNumber.Text = (_WasteHandlingSystemId + 1).ToString();

      // The explanation starts hidden; filling the radio buttons below fires their CheckedChanged
      // handlers, which show it again when some surface water is allowed.
      lblSurfaceWaterAllowedInStorageExplanation.Visible = false;
      txtSurfaceWaterAllowedInStorageExplanation.Visible = false;

      // In add mode this blank object supplies the initial field values, so a new form shows the
      // model's defaults.
      LiquidStorageWasteHandlingSystem liquidStorageWasteHandlingSystem = new LiquidStorageWasteHandlingSystem();

      if (_IsAdd == false)
      {
        // Edit mode loads the stored entry by index; the `as` cast yields null when that entry is
        // not a LiquidStorageWasteHandlingSystem.
        liquidStorageWasteHandlingSystem = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId] as LiquidStorageWasteHandlingSystem;
      }

      PopulateFieldsFromLiquidStorageWasteHandlingSystem(ref liquidStorageWasteHandlingSystem);
    }

    /// <summary>
    /// Builds a new system object from the current controls without touching the farm plan;
    /// FormIsValidAndSave decides where it goes.
    /// </summary>
    private LiquidStorageWasteHandlingSystem GetLiquidStorageWasteHandlingSystemInfoFromFields()
    {
      LiquidStorageWasteHandlingSystem liquidStorageWasteHandlingSystem = new LiquidStorageWasteHandlingSystem();

      // Start building liquidStorageWasteHandlingSystem by gathering all of the values from the form.
      
      string linerType;

      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.WasteStoragePond)
      {
        // A waste storage pond has no liner dropdown, so Undefined is stored in place of
        // reading the hidden combo.
        linerType = LinerTypeEnum.Undefined.ToString();
      }
      else
      {
        // Reads the bound SimpleListItem's Value and not the display text, since Value is what
        // converts to LinerTypeEnum.
        linerType = (cboLinerType.SelectedItem as SimpleListItem).Value.Trim();
      }

      // A blank selection leaves LinerType at whatever default the new object has, rather than
      // converting an empty string.
      if (linerType.Length > 0)
      {
        liquidStorageWasteHandlingSystem.LinerType =
          ((String)linerType).ConvertToEnum<LinerTypeEnum>();
      }

      liquidStorageWasteHandlingSystem.LinerDescription = txtLinerDescription.Text;
      liquidStorageWasteHandlingSystem.DimensionsDescription = txtDimensionsDescription.Text;

      if (chkIsDesignedForStormEvent.Checked)
      {
        liquidStorageWasteHandlingSystem.IsDesignedForStormEvent = true;
      }
      else
      {
        liquidStorageWasteHandlingSystem.IsDesignedForStormEvent = false;
      }

      liquidStorageWasteHandlingSystem.MaxCapacityFillHeight =
        this.dtxtMaxCapacityFillHeight.ConvertToDouble();

      liquidStorageWasteHandlingSystem.CapacityPumpableStorage =
        this.dtxtCapacityPumpableStorage.ConvertToDouble();

      if (rbAllSurfaceWaterIsDiverted.Checked)
      {
        liquidStorageWasteHandlingSystem.IsAllSurfaceWaterDiverted = true;
        // Choosing "all diverted" discards any explanation typed earlier, so stale text is not
        // saved.
        liquidStorageWasteHandlingSystem.SurfaceWaterAllowedInStorageExplanation = "";
      }
      else
      {
        liquidStorageWasteHandlingSystem.IsAllSurfaceWaterDiverted = false;
        liquidStorageWasteHandlingSystem.SurfaceWaterAllowedInStorageExplanation = txtSurfaceWaterAllowedInStorageExplanation.Text;
      }

      // When neither leak radio is checked, LeakageInspectionFrequency keeps the new object's
      // default; validation normally prevents that case.
      if (rbInspectedMonthlyForLeaks.Checked)
      {
        liquidStorageWasteHandlingSystem.LeakageInspectionFrequency =
          LeakageInspectionFrequencyEnum.Monthly;
      }
      else if (rbInspectedWeeklyForLeaks.Checked)
      {
        liquidStorageWasteHandlingSystem.LeakageInspectionFrequency =
          LeakageInspectionFrequencyEnum.Weekly;
      }

      // for LiquidStorageDimensions
      _LiquidStorageDimensions.MaxOperatingFillLevel =
        this.dtxtMaxOperatingFillLevel.ConvertToDouble();
      // The level fields are written into the shared dimensions object itself, which is then
      // attached at the end of this method; values set by the volume calculator stay in it.
      _LiquidStorageDimensions.StopPumpingLevel =
        this.dtxtStopPumpingLevel.ConvertToDouble();

      // For was gauge present.
      if (chkGaugeIsPresent.Checked)
      {
        liquidStorageWasteHandlingSystem.IsGaugePresent = true;
      }
      else
      {
        liquidStorageWasteHandlingSystem.IsGaugePresent = false;
      }

      // For Solid Separation.
      string solidSeparationValue = (cboSolidSeparation.SelectedItem as SimpleListItem).Value.Trim();
      // A blank solid separation choice leaves the enum at its default, the same pattern as the
      // liner type.
      if (solidSeparationValue.Length > 0)
      {
        liquidStorageWasteHandlingSystem.SolidSeparation = solidSeparationValue.ConvertToEnum<SolidSeparationEnum>();
      }

      // Covered structures never record stirring, because the question is hidden for them.
      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.LiquidWasteStoredInCoveredStructure)
      {
        liquidStorageWasteHandlingSystem.IsStirredBeforeApplication = false;
      }
      else
      {
        if (rbIsStirredBeforeApplication.Checked)
        {
          liquidStorageWasteHandlingSystem.IsStirredBeforeApplication = true;
        }
        else
        {
          liquidStorageWasteHandlingSystem.IsStirredBeforeApplication = false;
        }
      }

      // Type, dimensions and notes come from form state rather than controls, so they survive even
      // though no control holds them.
      liquidStorageWasteHandlingSystem.WasteHandlingSystemType = _WasteHandlingSystemType;
      liquidStorageWasteHandlingSystem.LiquidStorageDimensions = _LiquidStorageDimensions;
      liquidStorageWasteHandlingSystem.Notes = _Notes;
      // Building of liquidStorageWasteHandlingSystem is complete

      return liquidStorageWasteHandlingSystem;
    }

    /// <summary>
    /// Validates all of the information on the form.
    /// If there are no validation problems it gathers the information on the
    /// form and saves it to _FarmPlan.
    /// </summary>
    /// <param name="isSaveAs"></param>
    /// <returns>Form is valid or false</returns>
    public override bool FormIsValidAndSave(bool isSaveAs)
    {
      // The result reflects validation only; it is set before the save and is not changed by
      // SaveFile or the event.
      bool returnResult = false;

      // Validation of the whole form is handed to the menu form with this form's error provider,
      // so the Validating handlers below decide whether the save goes ahead.
      if (_MenuForm.FormIsValid(this, this.LagoonErrorProvider))
      {
        returnResult = true;

        // Gather information from the Form.
        LiquidStorageWasteHandlingSystem liquidStorageWasteHandlingSystem = GetLiquidStorageWasteHandlingSystemInfoFromFields();

        // Add the WasteHandlingSystem to _FarmPlan.
        if (_IsAdd)
        {
          // Add mode appends, so the new system's index is the list count before the call; edit
          // mode overwrites the slot it was loaded from.
          _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(liquidStorageWasteHandlingSystem);
        }
        else
        {
          _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId] = liquidStorageWasteHandlingSystem;
        }

        // The plan is changed in memory first and then written, so the file includes this system.
        _MenuForm.SaveFile(isSaveAs);

        // Notify the previous form that the save has occurred.
        WasteHandlingSystemSavedEventArgs wasteHandlingSystemSavedEventArgs =
          new WasteHandlingSystemSavedEventArgs(_WasteHandlingSystemType);

        OnWasteHandlingSystemSavedEvent(wasteHandlingSystemSavedEventArgs);
      }

      return returnResult;
    }

    /// <summary>
    /// The Save button always saves in place; isSaveAs is false here.
    /// </summary>
    public void btnSave_Click(object sender, EventArgs e)
    {
      FormIsValidAndSave(false);
    }

    /// <summary>
    /// Both radio handlers are wired, and each sets the explanation's visibility from its own
    /// state, so the two stay consistent whichever one fires.
    /// </summary>
    private void rbAllSurfaceWaterIsDiverted_CheckedChanged(object sender, EventArgs e)
    {
      if (rbAllSurfaceWaterIsDiverted.Checked)
      {
        txtSurfaceWaterAllowedInStorageExplanation.Visible = false;
        lblSurfaceWaterAllowedInStorageExplanation.Visible = false;
      }
      else
      {
        txtSurfaceWaterAllowedInStorageExplanation.Visible = true;
        lblSurfaceWaterAllowedInStorageExplanation.Visible = true;
      }
    }

    private void rbSomeSurfaceWaterAllowedInStorage_CheckedChanged(object sender, EventArgs e)
    {
      if (rbSomeSurfaceWaterAllowedInStorage.Checked)
      {
        txtSurfaceWaterAllowedInStorageExplanation.Visible = true;
        lblSurfaceWaterAllowedInStorageExplanation.Visible = true;
      }
      else
      {
        txtSurfaceWaterAllowedInStorageExplanation.Visible = false;
        lblSurfaceWaterAllowedInStorageExplanation.Visible = false;
      }
    }
    #endregion

    #region Support Methods
    /// <summary>
    /// Populates the fields on this form with information from LiquidStorageWasteHandlingSystem.
    /// </summary>
    /// <param name="liquidStorageWasteHandlingSystem"></param>
    private void PopulateFieldsFromLiquidStorageWasteHandlingSystem(ref LiquidStorageWasteHandlingSystem liquidStorageWasteHandlingSystem)
    {
      // A pond has no liner choice, so any stored liner is dropped before the combo is set.
      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.WasteStoragePond)
      {
        liquidStorageWasteHandlingSystem.LinerType = LinerTypeEnum.Undefined;
      }

      // Make sure the LinerType field in LiquidStorageWasteHandlingSystem has been populated.
      // It is possible that it is not populated if the user did a clear field and set the 'Structure Required' the Liner Type 
      // dropdown to blank which resulting an empty string in the enum populated by ConvertToEnum.
      if (liquidStorageWasteHandlingSystem.LinerType == LinerTypeEnum.Undefined)
      {
        cboLinerType.SelectedValue = "";
      }
      else
      {
        cboLinerType.SelectedValue = liquidStorageWasteHandlingSystem.LinerType.ConvertToString();
      }

      cboSolidSeparation.SelectedValue = liquidStorageWasteHandlingSystem.SolidSeparation.ConvertToString();
      // This runs before the liner description text is assigned, because for liners other than the
      // unknown one it clears that text; in the opposite order the loaded description would be
      // erased.
      CheckDisplayLinerDescription();
      txtLinerDescription.Text = liquidStorageWasteHandlingSystem.LinerDescription;
      txtDimensionsDescription.Text = liquidStorageWasteHandlingSystem.DimensionsDescription;

      if (liquidStorageWasteHandlingSystem.IsDesignedForStormEvent)
      {
        chkIsDesignedForStormEvent.Checked = true;
      }
      else
      {
        chkIsDesignedForStormEvent.Checked = false;
      }

      // ConvertToStringRemoveZeros formats the stored doubles for display in the decimal boxes.
      dtxtMaxCapacityFillHeight.Text = liquidStorageWasteHandlingSystem.MaxCapacityFillHeight.ConvertToStringRemoveZeros();
      dtxtCapacityPumpableStorage.Text = liquidStorageWasteHandlingSystem.CapacityPumpableStorage.ConvertToStringRemoveZeros();

      if (liquidStorageWasteHandlingSystem.IsAllSurfaceWaterDiverted)
      {
        // Both radios are set explicitly, which also fires the CheckedChanged handlers that set
        // the explanation's visibility.
        rbAllSurfaceWaterIsDiverted.Checked = true;
        rbSomeSurfaceWaterAllowedInStorage.Checked = false;
      }
      else
      {
        rbAllSurfaceWaterIsDiverted.Checked = false;
        rbSomeSurfaceWaterAllowedInStorage.Checked = true;
      }

      txtSurfaceWaterAllowedInStorageExplanation.Text = liquidStorageWasteHandlingSystem.SurfaceWaterAllowedInStorageExplanation;

      // Any frequency other than Monthly or Weekly leaves both radios unchecked, so the leak
      // validator will require a choice before saving.
      switch (liquidStorageWasteHandlingSystem.LeakageInspectionFrequency)
      {
        case LeakageInspectionFrequencyEnum.Monthly:
          rbInspectedMonthlyForLeaks.Checked = true;
          rbInspectedWeeklyForLeaks.Checked = false;
          break;
        case LeakageInspectionFrequencyEnum.Weekly:
          rbInspectedMonthlyForLeaks.Checked = false;
          rbInspectedWeeklyForLeaks.Checked = true;
          break;
        default:
          break;
      }

      // For LiquidStorageDimensions
      dtxtMaxOperatingFillLevel.Text = liquidStorageWasteHandlingSystem.LiquidStorageDimensions.MaxOperatingFillLevel.ConvertToStringRemoveZeros();
      dtxtStopPumpingLevel.Text = liquidStorageWasteHandlingSystem.LiquidStorageDimensions.StopPumpingLevel.ConvertToStringRemoveZeros();

      // For was gauge present.
      if (liquidStorageWasteHandlingSystem.IsGaugePresent)
      {
        chkGaugeIsPresent.Checked = true;
      }
      else
      {
        chkGaugeIsPresent.Checked = false;
      }

      // Changed Stirring to be removed from covered structures
      if (_WasteHandlingSystemType != WasteHandlingSystemTypeEnum.LiquidWasteStoredInCoveredStructure)
      {
        // Covered structures skip this block, so their hidden stirring radios stay at their
        // designer state.
        if (liquidStorageWasteHandlingSystem.IsStirredBeforeApplication)
        {
          rbIsStirredBeforeApplication.Checked = true;
          rbIsNotStirredBeforeApplication.Checked = false;
        }
        else
        {
          rbIsStirredBeforeApplication.Checked = false;
          rbIsNotStirredBeforeApplication.Checked = true;
        }
      }

      // Populate the wasteHandlerTypeName.
      OperationStatus operationStatus_HardCoded = new OperationStatus();

      // The header label gets the display name for this type and plan type; a failure only shows
      // the first message and does not stop loading.
      lblWasteHandlingSystemTypeName.Text = BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus_HardCoded, _WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType);

      if (operationStatus_HardCoded.HasErrors)
      {
        MessageBox.Show(operationStatus_HardCoded.Messages[0]);
      }

      // From here on the form works on the loaded system's own dimensions object, so in edit mode
      // the calculator and the save change that same instance.
      _LiquidStorageDimensions = liquidStorageWasteHandlingSystem.LiquidStorageDimensions;

      // Added to see notes.
      _Notes = liquidStorageWasteHandlingSystem.Notes;
      // End added to see notes.
    }
    #endregion

    #region Notes
    private void btnNotes_Click(object sender, EventArgs eventArgs)
    {
      try
      {
        // Instantiate Notes
        NotesForm notesForm = new NotesForm(this._Notes);
        // The dialog is modal; Cancel or any result other than OK keeps the earlier notes.
        DialogResult dlgResult = notesForm.ShowDialog();

        if (dlgResult == DialogResult.OK)
        {
          // Assign Data to the form.
          this._Notes = notesForm.Notes;
        }
      }
      catch (Exception e)
      {
        // Any exception from building or showing the notes dialog is reported in a message box
        // instead of leaving the handler.
        MessageBox.Show(e.Message);
      }
    }
    #endregion

    #region Validation
    private void cboLinerType_Validating(object sender, CancelEventArgs e)
    {
      // The value is read before the pond check, so the combo must hold a selected SimpleListItem
      // even for a pond.
      string linerType = (cboLinerType.SelectedItem as SimpleListItem).Value.Trim();

      // Added Check for Semi Solid System
      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.WasteStoragePond)
      {
        // A pond never shows the liner combo, so its error is cleared and the save is never
        // blocked on it.
        this.LagoonErrorProvider.SetError(cboLinerType, "");
        return;
      }

      if (linerType.Length == 0)
      {
        this.LagoonErrorProvider.SetError(cboLinerType, "Please select a liner type.");
        e.Cancel = true;
      }
      else
      {
        this.LagoonErrorProvider.SetError(cboLinerType, "");
      }
    }

    private void chkIsDesignedForStormEvent_Validating(object sender, CancelEventArgs e)
    {
      // Added Check for Semi Solid System
      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.WasteStoragePond)
      {
        this.LagoonErrorProvider.SetError(chkIsDesignedForStormEvent, "");
        return;
      }

      // Storm event design is mandatory for every type except a waste storage pond, and an
      // unchecked box blocks the save.
      if (chkIsDesignedForStormEvent.Checked == false)
      {
        // Setting e.Cancel keeps focus on the checkbox and makes the menu form's validation fail
        // until the box is checked.
        this.LagoonErrorProvider.SetError(chkIsDesignedForStormEvent, "It is a requirement that storage structures be able to hold a 25 yr/24 hr storm event plus freeboard when at the maximum fill level. This must be addressed in order for the plan to be acceptable.");
        e.Cancel = true;
      }
      else
      {
        this.LagoonErrorProvider.SetError(chkIsDesignedForStormEvent, "");
      }
    }

    private void rbAllSurfaceWaterIsDiverted_Validating(object sender, CancelEventArgs e)
    {
      // One of the two radios must be checked; a freshly loaded system always checks one of them,
      // so this mainly matters if the radios are cleared.
      if (rbAllSurfaceWaterIsDiverted.Checked == false
        && rbSomeSurfaceWaterAllowedInStorage.Checked == false)
      {
        this.LagoonErrorProvider.SetError(rbAllSurfaceWaterIsDiverted, Messages.ValidateSurfaceWater);
        e.Cancel = true;
      }
      else
      {
        this.LagoonErrorProvider.SetError(rbAllSurfaceWaterIsDiverted, "");
      }
    }

    private void chkGaugePresent_Validating(object sender, CancelEventArgs e)
    {
      // The gauge is required except for a waste storage pond, where the checkbox is hidden.
      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.WasteStoragePond)
      {
        // For a pond the hidden checkbox is never required and any old error is removed.
        this.LagoonErrorProvider.SetError(chkGaugeIsPresent, "");
        return;
      }

      if (chkGaugeIsPresent.Checked == false)
      {
        this.LagoonErrorProvider.SetError(chkGaugeIsPresent, "A gauge is required in order to keep records of lagoon/waste storage levels.");
        e.Cancel = true;
      }
      else
      {
        this.LagoonErrorProvider.SetError(chkGaugeIsPresent, "");
      }
    }

    private void rbInspectedMonthlyForLeaks_Validating(object sender, CancelEventArgs e)
    {
      // Only the Monthly radio has this handler, and it checks both radios, so either choice
      // passes.
      if (rbInspectedMonthlyForLeaks.Checked == false
        && rbInspectedWeeklyForLeaks.Checked == false)
      {
        this.LagoonErrorProvider.SetError(rbInspectedMonthlyForLeaks, "You must specify leakage prevention on your system.");
        e.Cancel = true;
      }
      else
      {
        this.LagoonErrorProvider.SetError(rbInspectedMonthlyForLeaks, "");
      }
    }

    /// <summary>
    /// Both levels are feet below overflow, so the stop pumping level must be equal or deeper. For
    /// example, max fill 2 and stop 8 passes, while max fill 2 and stop 1 fails; equal values pass.
    /// </summary>
    private void dtxtMaxOperatingFillLevel_Validating(object sender, CancelEventArgs e)
    {
      // The stop pumping level is hidden for these types, so there is nothing to compare with.
      if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.LiquidWasteStoredInCoveredStructure
        || _WasteHandlingSystemType == WasteHandlingSystemTypeEnum.WasteStoragePond)
      {
        // The error lives on the stop pumping box even though this handler is attached to the max
        // fill box.
        LagoonErrorProvider.SetError(dtxtStopPumpingLevel, "");
        return;
      }

      // Validate Stop Pumping Level must be above Max Operating Level.
      double stopPumpingLevel = 0;
      double maxOperatingFillLevel = 0;
      // Text that does not parse leaves the value at 0; a blank stop pumping level with any
      // positive max fill level therefore fails.
      double.TryParse(dtxtStopPumpingLevel.Text.Trim(), out stopPumpingLevel);
      double.TryParse(dtxtMaxOperatingFillLevel.Text.Trim(), out maxOperatingFillLevel);

      if (stopPumpingLevel < maxOperatingFillLevel)
      {
        LagoonErrorProvider.SetError(dtxtStopPumpingLevel, "The stop pumping level must be more than maximum fill Level. Please adjust values.");
        e.Cancel = true;
      }
      else
      {
        LagoonErrorProvider.SetError(dtxtStopPumpingLevel, "");
      }
    }
    #endregion

    /// <summary>
    /// The liner description box is shown for the "no information known" liner and for a waste
    /// storage pond. For every other liner it is hidden and cleared, so text typed there is not
    /// saved.
    /// </summary>
    private void CheckDisplayLinerDescription()
    {
      // The liner description is shown for the unknown liner or a pond; in every other case it is
      // hidden and its text is cleared.
      string linerType = (cboLinerType.SelectedItem as SimpleListItem).Value.Trim();

      // New to BWPP.
      if (linerType.Length > 0
        && ((String)linerType).ConvertToEnum<LinerTypeEnum>() == LinerTypeEnum.Unknown)
      {
        txtLinerDescription.Visible = true;
        lblLinerDescription.Visible = true;
      }
      // For Semi Solid System
      else if (_WasteHandlingSystemType == WasteHandlingSystemTypeEnum.WasteStoragePond)
      {
        txtLinerDescription.Visible = true;
        lblLinerDescription.Visible = true;
      }
      else
      {
        txtLinerDescription.Visible = false;
        txtLinerDescription.Text = "";
        lblLinerDescription.Visible = false;
      }
    }

    /// <summary>
    /// Fires only on a user pick, not on the programmatic SelectedValue change made while loading,
    /// so loading relies on its own explicit call.
    /// </summary>
    private void cboLinerType_SelectionChangeCommitted(object sender, EventArgs e)
    {
      CheckDisplayLinerDescription();
    }

    private void btnVolumeCalculator_Click(object sender, EventArgs e)
    {
      LiquidStorageDimensions liquidStorageDimensions =
          new LiquidStorageDimensions();

      // The calculator is given the form's shared dimensions object, so the current fill levels
      // are written into _LiquidStorageDimensions before the dialog opens.
      liquidStorageDimensions = _LiquidStorageDimensions;

      liquidStorageDimensions.MaxOperatingFillLevel =
        this.dtxtMaxOperatingFillLevel.ConvertToDouble();
      liquidStorageDimensions.StopPumpingLevel =
        this.dtxtStopPumpingLevel.ConvertToDouble();

      StorageVolumeCalculatorForm storageVolumeCalculatorForm =
        new StorageVolumeCalculatorForm(liquidStorageDimensions, ref _MenuForm);

      DialogResult dlgResult = storageVolumeCalculatorForm.ShowDialog(this);

      // Get results from Volume Calculator
      // Assign results to the proper fields.
      // Populate Capacity only if it is blank.
      if (dlgResult == DialogResult.OK)
      {
        // Only OK replaces the shared dimensions with the dialog's object; any other result keeps
        // the levels written above.
        _LiquidStorageDimensions = storageVolumeCalculatorForm.LiquidStorageDimensions;

        // An existing pumpable capacity is never overwritten. For a blank box, a computed 1234.6
        // cubic feet becomes 1235 after rounding.
        if (this.dtxtCapacityPumpableStorage.Text.Trim().Length == 0)
        {
          this.dtxtCapacityPumpableStorage.Text = Math.Round(storageVolumeCalculatorForm.LiquidStorageDimensions.PumpableVolume.InCubicFeet).ConvertToStringRemoveZeros();
        }
      }
    }
    #region BWPP
    // New to BWPP.
    private void cboSolidSeparation_Validating(object sender, CancelEventArgs e)
    {
      // The solid separation value is required whenever this handler runs; like the liner check,
      // it reads the selected SimpleListItem's Value.
      string solidSeparation = (cboSolidSeparation.SelectedItem as SimpleListItem).Value.Trim();

      if (solidSeparation.Length == 0)
      {
        this.LagoonErrorProvider.SetError(cboSolidSeparation, "Please select a solid separation method.");
        e.Cancel = true;
      }
      else
      {
        this.LagoonErrorProvider.SetError(cboSolidSeparation, "");
      }
    }
    #endregion

    #region Windows Form Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposing the container also disposes the error provider registered with it; the base
      // class then disposes the controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblNumber = new System.Windows.Forms.Label();
            this.lblSystem1 = new System.Windows.Forms.Label();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblLinerDescription = new System.Windows.Forms.Label();
            this.lblWasteHandlingSystemTypeName = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkIsDesignedForStormEvent = new System.Windows.Forms.CheckBox();
            this.btnVolumeCalculator = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboLinerType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbIsStirredBeforeApplication = new System.Windows.Forms.GroupBox();
            this.lblIsStirredBeforeApplication = new System.Windows.Forms.Label();
            this.rbIsStirredBeforeApplication = new System.Windows.Forms.RadioButton();
            this.rbIsNotStirredBeforeApplication = new System.Windows.Forms.RadioButton();
            this.chkGaugeIsPresent = new System.Windows.Forms.CheckBox();
            this.gbLeakage = new System.Windows.Forms.GroupBox();
            this.rbInspectedWeeklyForLeaks = new System.Windows.Forms.RadioButton();
            this.rbInspectedMonthlyForLeaks = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.gbSurfaceWaterDiversions = new System.Windows.Forms.GroupBox();
            this.txtSurfaceWaterAllowedInStorageExplanation = new System.Windows.Forms.TextBox();
            this.lblSurfaceWaterAllowedInStorageExplanation = new System.Windows.Forms.Label();
            this.rbSomeSurfaceWaterAllowedInStorage = new System.Windows.Forms.RadioButton();
            this.rbAllSurfaceWaterIsDiverted = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.LagoonErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.dtxtStopPumpingLevel = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.dtxtMaxOperatingFillLevel = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.dtxtCapacityPumpableStorage = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.dtxtMaxCapacityFillHeight = new RALNEREL.NMP.UI.Forms.DecimalTextBox();
            this.txtLinerDescription = new System.Windows.Forms.TextBox();
            this.txtDimensionsDescription = new System.Windows.Forms.TextBox();
            this.lblSolidSeparation = new System.Windows.Forms.Label();
            this.gbSolidSeparation = new System.Windows.Forms.GroupBox();
            this.cboSolidSeparation = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gbIsStirredBeforeApplication.SuspendLayout();
            this.gbLeakage.SuspendLayout();
            this.gbSurfaceWaterDiversions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LagoonErrorProvider)).BeginInit();
            this.gbSolidSeparation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::RALNEREL.NMP.UI.Forms.Properties.Resources.Operating_Level_1;
            this.pictureBox1.Location = new System.Drawing.Point(392, 556);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(233, 108);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 145;
            this.pictureBox1.TabStop = false;
            // 
            // lblNumber
            // 
            this.lblNumber.AutoSize = true;
            this.lblNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblNumber.Location = new System.Drawing.Point(584, 9);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(19, 20);
            this.lblNumber.TabIndex = 144;
            this.lblNumber.Text = "0";
            // 
            // lblSystem1
            // 
            this.lblSystem1.AutoSize = true;
            this.lblSystem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSystem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblSystem1.Location = new System.Drawing.Point(504, 9);
            this.lblSystem1.Name = "lblSystem1";
            this.lblSystem1.Size = new System.Drawing.Size(83, 20);
            this.lblSystem1.TabIndex = 143;
            this.lblSystem1.Text = "System #";
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(458, 763);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 79;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnSave.Location = new System.Drawing.Point(550, 763);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 69;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblLinerDescription
            // 
            this.lblLinerDescription.AutoSize = true;
            this.lblLinerDescription.Location = new System.Drawing.Point(30, 88);
            this.lblLinerDescription.Name = "lblLinerDescription";
            this.lblLinerDescription.Size = new System.Drawing.Size(89, 13);
            this.lblLinerDescription.TabIndex = 78;
            this.lblLinerDescription.Text = "Describe the liner";
            // 
            // lblWasteHandlingSystemTypeName
            // 
            this.lblWasteHandlingSystemTypeName.AutoSize = true;
            this.lblWasteHandlingSystemTypeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasteHandlingSystemTypeName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblWasteHandlingSystemTypeName.Location = new System.Drawing.Point(8, 9);
            this.lblWasteHandlingSystemTypeName.Name = "lblWasteHandlingSystemTypeName";
            this.lblWasteHandlingSystemTypeName.Size = new System.Drawing.Size(213, 20);
            this.lblWasteHandlingSystemTypeName.TabIndex = 77;
            this.lblWasteHandlingSystemTypeName.Text = "Anaerobic Lagoon - 1 cell";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(15, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(591, 18);
            this.label8.TabIndex = 55;
            this.label8.Text = "2. Give dimensions (in feet) and design info. (date installed, engineer or design" +
    " agency) if available.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 212);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 13);
            this.label6.TabIndex = 71;
            this.label6.Text = "3.";
            // 
            // chkIsDesignedForStormEvent
            // 
            this.chkIsDesignedForStormEvent.Location = new System.Drawing.Point(31, 199);
            this.chkIsDesignedForStormEvent.Name = "chkIsDesignedForStormEvent";
            this.chkIsDesignedForStormEvent.Size = new System.Drawing.Size(618, 41);
            this.chkIsDesignedForStormEvent.TabIndex = 72;
            this.chkIsDesignedForStormEvent.Text = "The structure is designed to hold a 25yr/24 hr storm event, above the maximum oper" +
    "ating level without intrusion on the freeboard";
            this.chkIsDesignedForStormEvent.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkIsDesignedForStormEvent.UseVisualStyleBackColor = true;
            this.chkIsDesignedForStormEvent.Validating += new System.ComponentModel.CancelEventHandler(this.chkIsDesignedForStormEvent_Validating);
            // 
            // btnVolumeCalculator
            // 
            this.btnVolumeCalculator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVolumeCalculator.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnVolumeCalculator.Location = new System.Drawing.Point(473, 265);
            this.btnVolumeCalculator.Name = "btnVolumeCalculator";
            this.btnVolumeCalculator.Size = new System.Drawing.Size(131, 46);
            this.btnVolumeCalculator.TabIndex = 73;
            this.btnVolumeCalculator.Text = "Volume Calculator";
            this.btnVolumeCalculator.UseVisualStyleBackColor = true;
            this.btnVolumeCalculator.Click += new System.EventHandler(this.btnVolumeCalculator_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 248);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 13);
            this.label11.TabIndex = 57;
            this.label11.Text = "4. Capacity :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(30, 273);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(169, 13);
            this.label12.TabIndex = 58;
            this.label12.Text = "a. Total to maximum fill height (ft3):";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(30, 298);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(136, 13);
            this.label13.TabIndex = 59;
            this.label13.Text = "b. Pumpable (Storage) (ft3):";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(15, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(591, 15);
            this.label7.TabIndex = 52;
            this.label7.Text = "1. Describe the type of liner used (synthetic, compacted clay?). Give design info" +
    "rmation if available (permeability rate, etc.)";
            // 
            // cboLinerType
            // 
            this.cboLinerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLinerType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.cboLinerType.FormattingEnabled = true;
            this.cboLinerType.Items.AddRange(new object[] {
            "No Information known about liner.",
            "No engineered liner, built according to NRCS recommendations.",
            "Engineered liner."});
            this.cboLinerType.Location = new System.Drawing.Point(30, 63);
            this.cboLinerType.Name = "cboLinerType";
            this.cboLinerType.Size = new System.Drawing.Size(344, 21);
            this.cboLinerType.TabIndex = 53;
            this.cboLinerType.SelectionChangeCommitted += new System.EventHandler(this.cboLinerType_SelectionChangeCommitted);
            this.cboLinerType.Validating += new System.ComponentModel.CancelEventHandler(this.cboLinerType_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 553);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(175, 13);
            this.label2.TabIndex = 63;
            this.label2.Text = "7. Operating Levels (liquid systems):";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 578);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 13);
            this.label3.TabIndex = 64;
            this.label3.Text = "Max Fill Level (ft below overflow)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 610);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(191, 13);
            this.label4.TabIndex = 65;
            this.label4.Text = "Stop Pumping Level (ft below overflow)";
            // 
            // gbIsStirredBeforeApplication
            // 
            this.gbIsStirredBeforeApplication.Controls.Add(this.lblIsStirredBeforeApplication);
            this.gbIsStirredBeforeApplication.Controls.Add(this.rbIsStirredBeforeApplication);
            this.gbIsStirredBeforeApplication.Controls.Add(this.rbIsNotStirredBeforeApplication);
            this.gbIsStirredBeforeApplication.Location = new System.Drawing.Point(12, 727);
            this.gbIsStirredBeforeApplication.Name = "gbIsStirredBeforeApplication";
            this.gbIsStirredBeforeApplication.Size = new System.Drawing.Size(423, 59);
            this.gbIsStirredBeforeApplication.TabIndex = 75;
            this.gbIsStirredBeforeApplication.TabStop = false;
            // 
            // lblIsStirredBeforeApplication
            // 
            this.lblIsStirredBeforeApplication.AutoSize = true;
            this.lblIsStirredBeforeApplication.Location = new System.Drawing.Point(3, 18);
            this.lblIsStirredBeforeApplication.Name = "lblIsStirredBeforeApplication";
            this.lblIsStirredBeforeApplication.Size = new System.Drawing.Size(337, 13);
            this.lblIsStirredBeforeApplication.TabIndex = 37;
            this.lblIsStirredBeforeApplication.Text = "9. Do you thoroughly stir liquid and solids in lagoon before application?";
            // 
            // rbIsStirredBeforeApplication
            // 
            this.rbIsStirredBeforeApplication.AutoSize = true;
            this.rbIsStirredBeforeApplication.Location = new System.Drawing.Point(30, 34);
            this.rbIsStirredBeforeApplication.Name = "rbIsStirredBeforeApplication";
            this.rbIsStirredBeforeApplication.Size = new System.Drawing.Size(43, 17);
            this.rbIsStirredBeforeApplication.TabIndex = 38;
            this.rbIsStirredBeforeApplication.Text = "Yes";
            this.rbIsStirredBeforeApplication.UseVisualStyleBackColor = true;
            // 
            // rbIsNotStirredBeforeApplication
            // 
            this.rbIsNotStirredBeforeApplication.AutoSize = true;
            this.rbIsNotStirredBeforeApplication.Location = new System.Drawing.Point(128, 34);
            this.rbIsNotStirredBeforeApplication.Name = "rbIsNotStirredBeforeApplication";
            this.rbIsNotStirredBeforeApplication.Size = new System.Drawing.Size(39, 17);
            this.rbIsNotStirredBeforeApplication.TabIndex = 39;
            this.rbIsNotStirredBeforeApplication.Text = "No";
            this.rbIsNotStirredBeforeApplication.UseVisualStyleBackColor = true;
            // 
            // chkGaugeIsPresent
            // 
            this.chkGaugeIsPresent.AutoSize = true;
            this.chkGaugeIsPresent.Location = new System.Drawing.Point(30, 645);
            this.chkGaugeIsPresent.Name = "chkGaugeIsPresent";
            this.chkGaugeIsPresent.Size = new System.Drawing.Size(346, 17);
            this.chkGaugeIsPresent.TabIndex = 68;
            this.chkGaugeIsPresent.Text = "A gauge is present in the lagoon which clearly indicates these levels";
            this.chkGaugeIsPresent.UseVisualStyleBackColor = true;
            this.chkGaugeIsPresent.Validating += new System.ComponentModel.CancelEventHandler(this.chkGaugePresent_Validating);
            // 
            // gbLeakage
            // 
            this.gbLeakage.Controls.Add(this.rbInspectedWeeklyForLeaks);
            this.gbLeakage.Controls.Add(this.rbInspectedMonthlyForLeaks);
            this.gbLeakage.Controls.Add(this.label10);
            this.gbLeakage.Location = new System.Drawing.Point(12, 469);
            this.gbLeakage.Name = "gbLeakage";
            this.gbLeakage.Size = new System.Drawing.Size(613, 74);
            this.gbLeakage.TabIndex = 62;
            this.gbLeakage.TabStop = false;
            // 
            // rbInspectedWeeklyForLeaks
            // 
            this.rbInspectedWeeklyForLeaks.AutoSize = true;
            this.rbInspectedWeeklyForLeaks.Location = new System.Drawing.Point(128, 51);
            this.rbInspectedWeeklyForLeaks.Name = "rbInspectedWeeklyForLeaks";
            this.rbInspectedWeeklyForLeaks.Size = new System.Drawing.Size(61, 17);
            this.rbInspectedWeeklyForLeaks.TabIndex = 55;
            this.rbInspectedWeeklyForLeaks.Text = "Weekly";
            this.rbInspectedWeeklyForLeaks.UseVisualStyleBackColor = true;
            // 
            // rbInspectedMonthlyForLeaks
            // 
            this.rbInspectedMonthlyForLeaks.AutoSize = true;
            this.rbInspectedMonthlyForLeaks.Location = new System.Drawing.Point(30, 51);
            this.rbInspectedMonthlyForLeaks.Name = "rbInspectedMonthlyForLeaks";
            this.rbInspectedMonthlyForLeaks.Size = new System.Drawing.Size(62, 17);
            this.rbInspectedMonthlyForLeaks.TabIndex = 54;
            this.rbInspectedMonthlyForLeaks.Text = "Monthly";
            this.rbInspectedMonthlyForLeaks.UseVisualStyleBackColor = true;
            this.rbInspectedMonthlyForLeaks.Validating += new System.ComponentModel.CancelEventHandler(this.rbInspectedMonthlyForLeaks_Validating);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(604, 34);
            this.label10.TabIndex = 53;
            this.label10.Text = "6. Leakage (prevention and inspection): all berms/diversions are inspected for le" +
    "aks, proper vegetative cover, tree growth, and rodent damage at least";
            // 
            // gbSurfaceWaterDiversions
            // 
            this.gbSurfaceWaterDiversions.Controls.Add(this.txtSurfaceWaterAllowedInStorageExplanation);
            this.gbSurfaceWaterDiversions.Controls.Add(this.lblSurfaceWaterAllowedInStorageExplanation);
            this.gbSurfaceWaterDiversions.Controls.Add(this.rbSomeSurfaceWaterAllowedInStorage);
            this.gbSurfaceWaterDiversions.Controls.Add(this.rbAllSurfaceWaterIsDiverted);
            this.gbSurfaceWaterDiversions.Controls.Add(this.label14);
            this.gbSurfaceWaterDiversions.Location = new System.Drawing.Point(12, 322);
            this.gbSurfaceWaterDiversions.Name = "gbSurfaceWaterDiversions";
            this.gbSurfaceWaterDiversions.Size = new System.Drawing.Size(613, 141);
            this.gbSurfaceWaterDiversions.TabIndex = 74;
            this.gbSurfaceWaterDiversions.TabStop = false;
            // 
            // txtSurfaceWaterAllowedInStorageExplanation
            // 
            this.txtSurfaceWaterAllowedInStorageExplanation.Location = new System.Drawing.Point(30, 80);
            this.txtSurfaceWaterAllowedInStorageExplanation.Multiline = true;
            this.txtSurfaceWaterAllowedInStorageExplanation.Name = "txtSurfaceWaterAllowedInStorageExplanation";
            this.txtSurfaceWaterAllowedInStorageExplanation.Size = new System.Drawing.Size(553, 45);
            this.txtSurfaceWaterAllowedInStorageExplanation.TabIndex = 44;
            // 
            // lblSurfaceWaterAllowedInStorageExplanation
            // 
            this.lblSurfaceWaterAllowedInStorageExplanation.Location = new System.Drawing.Point(30, 57);
            this.lblSurfaceWaterAllowedInStorageExplanation.Name = "lblSurfaceWaterAllowedInStorageExplanation";
            this.lblSurfaceWaterAllowedInStorageExplanation.Size = new System.Drawing.Size(547, 20);
            this.lblSurfaceWaterAllowedInStorageExplanation.TabIndex = 42;
            this.lblSurfaceWaterAllowedInStorageExplanation.Text = "Explain if surface water allowed into storage. (Give roof area, animal lot area, " +
    "grassed area, etc.)";
            // 
            // rbSomeSurfaceWaterAllowedInStorage
            // 
            this.rbSomeSurfaceWaterAllowedInStorage.AutoSize = true;
            this.rbSomeSurfaceWaterAllowedInStorage.Location = new System.Drawing.Point(236, 37);
            this.rbSomeSurfaceWaterAllowedInStorage.Name = "rbSomeSurfaceWaterAllowedInStorage";
            this.rbSomeSurfaceWaterAllowedInStorage.Size = new System.Drawing.Size(216, 17);
            this.rbSomeSurfaceWaterAllowedInStorage.TabIndex = 27;
            this.rbSomeSurfaceWaterAllowedInStorage.Text = "Some surface water allowed into storage";
            this.rbSomeSurfaceWaterAllowedInStorage.UseVisualStyleBackColor = true;
            this.rbSomeSurfaceWaterAllowedInStorage.CheckedChanged += new System.EventHandler(this.rbSomeSurfaceWaterAllowedInStorage_CheckedChanged);
            // 
            // rbAllSurfaceWaterIsDiverted
            // 
            this.rbAllSurfaceWaterIsDiverted.AutoSize = true;
            this.rbAllSurfaceWaterIsDiverted.Location = new System.Drawing.Point(30, 37);
            this.rbAllSurfaceWaterIsDiverted.Name = "rbAllSurfaceWaterIsDiverted";
            this.rbAllSurfaceWaterIsDiverted.Size = new System.Drawing.Size(144, 17);
            this.rbAllSurfaceWaterIsDiverted.TabIndex = 26;
            this.rbAllSurfaceWaterIsDiverted.Text = "All surface water diverted";
            this.rbAllSurfaceWaterIsDiverted.UseVisualStyleBackColor = true;
            this.rbAllSurfaceWaterIsDiverted.CheckedChanged += new System.EventHandler(this.rbAllSurfaceWaterIsDiverted_CheckedChanged);
            this.rbAllSurfaceWaterIsDiverted.Validating += new System.ComponentModel.CancelEventHandler(this.rbAllSurfaceWaterIsDiverted_Validating);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(200, 13);
            this.label14.TabIndex = 25;
            this.label14.Text = "5. Surface Water Diversions (check one)";
            // 
            // LagoonErrorProvider
            // 
            this.LagoonErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.LagoonErrorProvider.ContainerControl = this;
            // 
            // dtxtStopPumpingLevel
            // 
            this.dtxtStopPumpingLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtStopPumpingLevel.Location = new System.Drawing.Point(257, 607);
            this.dtxtStopPumpingLevel.Name = "dtxtStopPumpingLevel";
            this.dtxtStopPumpingLevel.Size = new System.Drawing.Size(61, 20);
            this.dtxtStopPumpingLevel.TabIndex = 83;
            this.dtxtStopPumpingLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtxtMaxOperatingFillLevel
            // 
            this.dtxtMaxOperatingFillLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtMaxOperatingFillLevel.Location = new System.Drawing.Point(257, 575);
            this.dtxtMaxOperatingFillLevel.Name = "dtxtMaxOperatingFillLevel";
            this.dtxtMaxOperatingFillLevel.Size = new System.Drawing.Size(61, 20);
            this.dtxtMaxOperatingFillLevel.TabIndex = 82;
            this.dtxtMaxOperatingFillLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtxtMaxOperatingFillLevel.Validating += new System.ComponentModel.CancelEventHandler(this.dtxtMaxOperatingFillLevel_Validating);
            // 
            // dtxtCapacityPumpableStorage
            // 
            this.dtxtCapacityPumpableStorage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtCapacityPumpableStorage.Location = new System.Drawing.Point(244, 295);
            this.dtxtCapacityPumpableStorage.Name = "dtxtCapacityPumpableStorage";
            this.dtxtCapacityPumpableStorage.Size = new System.Drawing.Size(61, 20);
            this.dtxtCapacityPumpableStorage.TabIndex = 81;
            this.dtxtCapacityPumpableStorage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtxtMaxCapacityFillHeight
            // 
            this.dtxtMaxCapacityFillHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.dtxtMaxCapacityFillHeight.Location = new System.Drawing.Point(244, 270);
            this.dtxtMaxCapacityFillHeight.Name = "dtxtMaxCapacityFillHeight";
            this.dtxtMaxCapacityFillHeight.Size = new System.Drawing.Size(61, 20);
            this.dtxtMaxCapacityFillHeight.TabIndex = 80;
            this.dtxtMaxCapacityFillHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLinerDescription
            // 
            this.txtLinerDescription.Location = new System.Drawing.Point(30, 104);
            this.txtLinerDescription.Multiline = true;
            this.txtLinerDescription.Name = "txtLinerDescription";
            this.txtLinerDescription.Size = new System.Drawing.Size(555, 27);
            this.txtLinerDescription.TabIndex = 146;
            // 
            // txtDimensionsDescription
            // 
            this.txtDimensionsDescription.Location = new System.Drawing.Point(30, 166);
            this.txtDimensionsDescription.Multiline = true;
            this.txtDimensionsDescription.Name = "txtDimensionsDescription";
            this.txtDimensionsDescription.Size = new System.Drawing.Size(556, 27);
            this.txtDimensionsDescription.TabIndex = 147;
            // 
            // lblSolidSeparation
            // 
            this.lblSolidSeparation.AutoSize = true;
            this.lblSolidSeparation.Location = new System.Drawing.Point(3, 16);
            this.lblSolidSeparation.Name = "lblSolidSeparation";
            this.lblSolidSeparation.Size = new System.Drawing.Size(96, 13);
            this.lblSolidSeparation.TabIndex = 148;
            this.lblSolidSeparation.Text = "8. Solid Separation";
            // 
            // gbSolidSeparation
            // 
            this.gbSolidSeparation.Controls.Add(this.cboSolidSeparation);
            this.gbSolidSeparation.Controls.Add(this.lblSolidSeparation);
            this.gbSolidSeparation.Location = new System.Drawing.Point(12, 681);
            this.gbSolidSeparation.Name = "gbSolidSeparation";
            this.gbSolidSeparation.Size = new System.Drawing.Size(423, 40);
            this.gbSolidSeparation.TabIndex = 149;
            this.gbSolidSeparation.TabStop = false;
            // 
            // cboSolidSeparation
            // 
            this.cboSolidSeparation.CausesValidation = false;
            this.cboSolidSeparation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSolidSeparation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.cboSolidSeparation.FormattingEnabled = true;
            this.cboSolidSeparation.Location = new System.Drawing.Point(128, 13);
            this.cboSolidSeparation.Name = "cboSolidSeparation";
            this.cboSolidSeparation.Size = new System.Drawing.Size(281, 21);
            this.cboSolidSeparation.TabIndex = 149;
            this.cboSolidSeparation.Validating += new System.ComponentModel.CancelEventHandler(this.cboSolidSeparation_Validating);
            // 
            // LagoonForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(743, 812);
            this.Controls.Add(this.gbSolidSeparation);
            this.Controls.Add(this.txtDimensionsDescription);
            this.Controls.Add(this.txtLinerDescription);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblNumber);
            this.Controls.Add(this.lblSystem1);
            this.Controls.Add(this.dtxtStopPumpingLevel);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dtxtMaxOperatingFillLevel);
            this.Controls.Add(this.dtxtCapacityPumpableStorage);
            this.Controls.Add(this.dtxtMaxCapacityFillHeight);
            this.Controls.Add(this.lblLinerDescription);
            this.Controls.Add(this.lblWasteHandlingSystemTypeName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkIsDesignedForStormEvent);
            this.Controls.Add(this.btnVolumeCalculator);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboLinerType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.gbIsStirredBeforeApplication);
            this.Controls.Add(this.chkGaugeIsPresent);
            this.Controls.Add(this.gbLeakage);
            this.Controls.Add(this.gbSurfaceWaterDiversions);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LagoonForm";
            this.Text = "LagoonForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Lagoon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gbIsStirredBeforeApplication.ResumeLayout(false);
            this.gbIsStirredBeforeApplication.PerformLayout();
            this.gbLeakage.ResumeLayout(false);
            this.gbLeakage.PerformLayout();
            this.gbSurfaceWaterDiversions.ResumeLayout(false);
            this.gbSurfaceWaterDiversions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LagoonErrorProvider)).EndInit();
            this.gbSolidSeparation.ResumeLayout(false);
            this.gbSolidSeparation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
    }

    #endregion
  }
}
