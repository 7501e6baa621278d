using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;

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

      PopulateFieldsFromStackFacility(GetWasteHandlingSystem<StackFacility>());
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

        // Gather information from the Form and add it to _FarmPlan.
        SaveWasteHandlingSystem(GetStackFacilityInfoFromFields(), isSaveAs);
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

      lblWasteHandlingSystemTypeName.Text = GetWasteHandlingSystemTypeName();

      _Notes = stackFacility.Notes;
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
      // One of the two diversion options must be chosen, and surface water must be diverted.
      ValidateSurfaceWaterIsDiverted(this.StackFacilityErrorProvider, rbAllSurfaceWaterIsDiverted, rbSurfaceWaterIsNotDiverted, true, e);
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
