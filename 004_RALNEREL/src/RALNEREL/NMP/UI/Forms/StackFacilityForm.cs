using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
  /// <summary>
  /// Adds or edits a stacking, composting or covered bedding facility, saved as a StackFacility.
  /// </summary>
  public partial class StackFacilityForm : WasteHandlingSystemBaseForm
  {
    #region Variables
    string _Notes = "";
    #endregion

    #region Ctors
    public StackFacilityForm()
    {
      InitializeComponent();
    }

    public StackFacilityForm(bool isAdd
      , MenuForm menuForm
      , int wasteHandlingSystemId
      , WasteHandlingSystemTypeEnum wasteHandlingSystemType)
      : base(isAdd
      , menuForm
      , wasteHandlingSystemId
      , wasteHandlingSystemType)
    {
      InitializeComponent();
    }
    #endregion

    #region UI Events
    private void StackFacility_Load(object sender, EventArgs e)
    {
      // Validation runs only when the form is saved, not when focus moves.
      this.AutoValidate = AutoValidate.Disable;

      // The stored index is zero-based, and the system number shown to the user starts at 1.
      lblNumber.Text = (_WasteHandlingSystemId + 1).ToString();

      StackFacility stackFacility = new StackFacility();

      // On edit the existing entry is read by index. The new, empty object is used only when
      // adding.
      if (_IsAdd == false)
      {
        stackFacility = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId] as StackFacility;
      }

      PopulateFieldsFromStackFacility(stackFacility);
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
      bool returnResult = false;

      if (_MenuForm.FormIsValid(this, this.StackFacilityErrorProvider))
      {
        returnResult = true;

        // Gather information from the Form.
        StackFacility stackFacility = GetStackFacilityInfoFromFields();

        // Add the WasteHandlingSystem to _FarmPlan.
        if (_IsAdd)
        {
          _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(stackFacility);
        }
        else
        {
          _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId] = stackFacility;
        }

        _MenuForm.SaveFile(isSaveAs);

        // Notify the previous form that the save has occurred.
        OnWasteHandlingSystemSavedEvent(new WasteHandlingSystemSavedEventArgs(_WasteHandlingSystemType));
      }

      return returnResult;
    }

    public void btnSave_Click(object sender, EventArgs e)
    {
      FormIsValidAndSave(false);
    }
    #endregion

    #region Support Methods
    private StackFacility GetStackFacilityInfoFromFields()
    {
      StackFacility stackFacility = new StackFacility();

      stackFacility.FacilityDescription = txtFacilityDescription.Text;
      stackFacility.DimensionsDescription = txtDimensionsDescription.Text;
      stackFacility.FacilityCapacity = txtFacilityCapacity.Text;
      stackFacility.IsAllSurfaceWaterDiverted = rbAllSurfaceWaterIsDiverted.Checked;
      stackFacility.IsAreaInspected = chkIsAreaInspected.Checked;
      stackFacility.WasteHandlingSystemType = _WasteHandlingSystemType;
      stackFacility.Notes = _Notes;

      return stackFacility;
    }

    /// <summary>
    /// Populates the fields on this form with information from the StackFacility.
    /// </summary>
    private void PopulateFieldsFromStackFacility(StackFacility stackFacility)
    {
      txtFacilityDescription.Text = stackFacility.FacilityDescription;
      txtDimensionsDescription.Text = stackFacility.DimensionsDescription;
      txtFacilityCapacity.Text = stackFacility.FacilityCapacity;

      // A new facility starts with neither diversion option chosen.
      if (_IsAdd == false)
      {
        rbAllSurfaceWaterIsDiverted.Checked = stackFacility.IsAllSurfaceWaterDiverted;
        rbSurfaceWaterIsNotDiverted.Checked = !stackFacility.IsAllSurfaceWaterDiverted;
      }

      chkIsAreaInspected.Checked = stackFacility.IsAreaInspected;

      // Populate the wasteHandlerTypeName.
      OperationStatus operationStatus = new OperationStatus();

      lblWasteHandlingSystemTypeName.Text = BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus, _WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType);

      if (operationStatus.HasErrors)
      {
        MessageBox.Show(operationStatus.Messages[0]);
      }

      _Notes = stackFacility.Notes;
    }
    #endregion

    #region Notes
    private void btnNotes_Click(object sender, EventArgs eventArgs)
    {
      try
      {
        NotesForm notesForm = new NotesForm(this._Notes);
        // Notes change only when the dialog returns OK. They are kept in memory and are saved only
        // with the form.
        DialogResult dlgResult = notesForm.ShowDialog();

        if (dlgResult == DialogResult.OK)
        {
          this._Notes = notesForm.Notes;
        }
      }
      catch (Exception e)
      {
        MessageBox.Show(e.Message);
      }
    }
    #endregion

    #region Validation
    private void rbAllSurfaceWaterIsDiverted_Validating(object sender, CancelEventArgs e)
    {
      // One of the two diversion options must be chosen, and surface water must be diverted.
      if (rbAllSurfaceWaterIsDiverted.Checked == false
        && rbSurfaceWaterIsNotDiverted.Checked == false)
      {
        this.StackFacilityErrorProvider.SetError(rbAllSurfaceWaterIsDiverted, Messages.ValidateSurfaceWater);
        e.Cancel = true;
      }
      else if (rbSurfaceWaterIsNotDiverted.Checked)
      {
        this.StackFacilityErrorProvider.SetError(rbAllSurfaceWaterIsDiverted, Messages.WarningDivert);
        e.Cancel = true;
      }
      else
      {
        this.StackFacilityErrorProvider.SetError(rbAllSurfaceWaterIsDiverted, "");
      }
    }

    private void chkIsAreaInspected_Validating(object sender, CancelEventArgs e)
    {
      if (chkIsAreaInspected.Checked == false)
      {
        this.StackFacilityErrorProvider.SetError(chkIsAreaInspected, Messages.WarningInspection);
        e.Cancel = true;
      }
      else
      {
        this.StackFacilityErrorProvider.SetError(chkIsAreaInspected, "");
      }
    }
    #endregion
  }
}
