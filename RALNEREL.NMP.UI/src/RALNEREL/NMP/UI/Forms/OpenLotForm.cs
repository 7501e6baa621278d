using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;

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

      PopulateFieldsFromOpenLot(GetWasteHandlingSystem<OpenLot>());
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

        // Gather information from the Form and add it to _FarmPlan.
        SaveWasteHandlingSystem(GetOpenLotInfoFromFields(), isSaveAs);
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

      lblWasteHandlingSystemTypeName.Text = GetWasteHandlingSystemTypeName();

      _Notes = openLot.Notes;
    }
    #endregion

    #region Notes
    private void btnNotes_Click(object sender, EventArgs eventArgs)
    {
      _Notes = EditNotes(_Notes);
    }
    #endregion

    #region Validation
    private void rbAllSurfaceWaterIsDiverted_Validating(object sender, CancelEventArgs e)
    {
      // One of the two diversion options must be chosen, otherwise the save is blocked.
      ValidateSurfaceWaterIsDiverted(this.OpenLotErrorProvider, rbAllSurfaceWaterIsDiverted, rbSurfaceWaterIsNotDiverted, false, e);
    }
    #endregion
  }
}
