using System;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
  /// <summary>
  /// Adds or edits a system whose manure leaves the house directly, with nothing to define but
  /// notes. It is saved as a plain WasteHandlingSystemBase.
  /// </summary>
  public partial class ManureAppliedFromHouseForm : WasteHandlingSystemBaseForm
  {
    #region Variables
    string _Notes = "";
    #endregion

    #region Ctors
    public ManureAppliedFromHouseForm()
    {
      InitializeComponent();
    }

    public ManureAppliedFromHouseForm(bool isAdd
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
    private void ManureAppliedFromHouse_Load(object sender, EventArgs e)
    {
      // The stored index is zero-based, and the system number shown to the user starts at 1.
      lblNumber.Text = (_WasteHandlingSystemId + 1).ToString();

      lblManureFromHouse.Text = Messages.ManureFromHouse;

      WasteHandlingSystemBase wasteHandlingSystem;

      if (_IsAdd)
      {
        // WasteHandlingSystemsForm lists this system in its grid as soon as this form loads, and
        // the grid's edit and delete go by row index. The plan gets the entry now, at the same
        // index, and a later save replaces it there.
        wasteHandlingSystem = new WasteHandlingSystemBase();
        wasteHandlingSystem.WasteHandlingSystemType = _WasteHandlingSystemType;
        _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(wasteHandlingSystem);
        _IsAdd = false;
      }
      else
      {
        wasteHandlingSystem = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId];
      }

      lblWasteHandlingSystemTypeName.Text = GetWasteHandlingSystemTypeName();

      _Notes = wasteHandlingSystem.Notes;
    }

    /// <summary>
    /// There is nothing to validate on this form, so it always saves the system with its notes
    /// to _FarmPlan.
    /// </summary>
    /// <param name="isSaveAs"></param>
    /// <returns>True</returns>
    public override bool FormIsValidAndSave(bool isSaveAs)
    {
      WasteHandlingSystemBase wasteHandlingSystem = new WasteHandlingSystemBase();
      wasteHandlingSystem.WasteHandlingSystemType = _WasteHandlingSystemType;
      wasteHandlingSystem.Notes = _Notes;

      SaveWasteHandlingSystem(wasteHandlingSystem, isSaveAs);

      return true;
    }

    public void btnSave_Click(object sender, EventArgs e)
    {
      FormIsValidAndSave(false);
    }
    #endregion

    #region Notes
    private void btnNotes_Click(object sender, EventArgs eventArgs)
    {
      _Notes = EditNotes(_Notes);
    }
    #endregion
  }
}
