using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
  /// <summary>
  /// Adds or edits manure accumulated on and scraped from an open lot or corral, saved as an
  /// OpenLot.
  /// </summary>
  public partial class OpenLotForm : WasteHandlingSystemBaseForm
  {
    #region Variables
    string _Notes = "";
    #endregion

    #region Ctors
    public OpenLotForm()
    {
      InitializeComponent();
    }

    public OpenLotForm(bool isAdd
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
    private void OpenLot_Load(object sender, EventArgs e)
    {
      // Validation runs only when the form is saved, not when focus moves.
      this.AutoValidate = AutoValidate.Disable;

      // The stored index is zero-based, and the system number shown to the user starts at 1.
      lblNumber.Text = (_WasteHandlingSystemId + 1).ToString();

      OpenLot openLot = new OpenLot();

      // On edit the existing entry is read by index. The new, empty object is used only when
      // adding.
      if (_IsAdd == false)
      {
        openLot = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId] as OpenLot;
      }

      PopulateFieldsFromOpenLot(openLot);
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

      if (_MenuForm.FormIsValid(this, this.OpenLotErrorProvider))
      {
        returnResult = true;

        // Gather information from the Form.
        OpenLot openLot = GetOpenLotInfoFromFields();

        // Add the WasteHandlingSystem to _FarmPlan.
        if (_IsAdd)
        {
          _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(openLot);
        }
        else
        {
          _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId] = openLot;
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
    private OpenLot GetOpenLotInfoFromFields()
    {
      OpenLot openLot = new OpenLot();

      openLot.DimensionsDescription = txtDimensionsDescription.Text;
      openLot.IsAllSurfaceWaterDiverted = rbAllSurfaceWaterIsDiverted.Checked;
      openLot.DoesRunoffEnterSurfaceWater = rbRunoffEntersSurfaceWater.Checked;
      openLot.RunoffDescription = txtRunoffDescription.Text;
      openLot.FrequencyWasteRemoval = txtFrequencyWasteRemoval.Text;
      openLot.WasteHandlingSystemType = _WasteHandlingSystemType;
      openLot.Notes = _Notes;

      return openLot;
    }

    /// <summary>
    /// Populates the fields on this form with information from the OpenLot.
    /// </summary>
    private void PopulateFieldsFromOpenLot(OpenLot openLot)
    {
      txtDimensionsDescription.Text = openLot.DimensionsDescription;

      // A new lot starts with neither option of the two questions chosen.
      if (_IsAdd == false)
      {
        rbAllSurfaceWaterIsDiverted.Checked = openLot.IsAllSurfaceWaterDiverted;
        rbSurfaceWaterIsNotDiverted.Checked = !openLot.IsAllSurfaceWaterDiverted;
        rbRunoffEntersSurfaceWater.Checked = openLot.DoesRunoffEnterSurfaceWater;
        rbRunoffDoesNotEnterSurfaceWater.Checked = !openLot.DoesRunoffEnterSurfaceWater;
      }

      txtRunoffDescription.Text = openLot.RunoffDescription;
      txtFrequencyWasteRemoval.Text = openLot.FrequencyWasteRemoval;

      // Populate the wasteHandlerTypeName.
      OperationStatus operationStatus = new OperationStatus();

      lblWasteHandlingSystemTypeName.Text = BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus, _WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType);

      if (operationStatus.HasErrors)
      {
        MessageBox.Show(operationStatus.Messages[0]);
      }

      _Notes = openLot.Notes;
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
      // One of the two diversion options must be chosen, otherwise the save is blocked.
      if (rbAllSurfaceWaterIsDiverted.Checked == false
        && rbSurfaceWaterIsNotDiverted.Checked == false)
      {
        this.OpenLotErrorProvider.SetError(rbAllSurfaceWaterIsDiverted, Messages.ValidateSurfaceWater);
        e.Cancel = true;
      }
      else
      {
        this.OpenLotErrorProvider.SetError(rbAllSurfaceWaterIsDiverted, "");
      }
    }
    #endregion
  }
}
