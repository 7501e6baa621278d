using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
  /// <summary>
  /// The base of the modal storage volume calculators: the slope, depth and level inputs, the
  /// volumes and Calculate/OK/Back. A derived form adds the dimension inputs of its shape and
  /// calculates its volumes. Callers should read LiquidStorageDimensions only when ShowDialog
  /// returns OK.
  /// </summary>
  public partial class StorageVolumeCalculatorBaseForm : Form
  {
    #region Variables
    LiquidStorageDimensions _LiquidStorageDimensions;

    MenuForm _MenuForm;
    #endregion

    #region Ctors
    public StorageVolumeCalculatorBaseForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The fields start from the given dimensions, including the two operating levels the caller
    /// laid over them.
    /// </summary>
    public StorageVolumeCalculatorBaseForm(LiquidStorageDimensions liquidStorageDimensions, ref MenuForm menuForm)
      : this()
    {
      _LiquidStorageDimensions = liquidStorageDimensions;
      _MenuForm = menuForm;

      // Validation runs only when Calculate is clicked, not when focus moves.
      this.AutoValidate = AutoValidate.Disable;

      dtxtInsideSideSlope.Text = liquidStorageDimensions.InsideSideSlope.ConvertToStringRemoveZeros();
      dtxtTotalDepth.Text = liquidStorageDimensions.TotalDepth.ConvertToStringRemoveZeros();
      dtxtMaxOperatingFillLevel.Text = liquidStorageDimensions.MaxOperatingFillLevel.ConvertToStringRemoveZeros();
      dtxtStopPumpingLevel.Text = liquidStorageDimensions.StopPumpingLevel.ConvertToStringRemoveZeros();
    }
    #endregion

    /// <summary>
    /// The dimensions passed in until Calculate succeeds, then the calculated ones.
    /// </summary>
    public LiquidStorageDimensions LiquidStorageDimensions
    {
      get { return _LiquidStorageDimensions; }
    }

    /// <summary>
    /// Sets the shape's dimensions from its inputs on the given dimensions and returns its volumes.
    /// </summary>
    protected virtual LiquidStorageDimensions CalculateVolumes(LiquidStorageDimensions liquidStorageDimensions, ref OperationStatus operationStatus)
    {
      throw new NotImplementedException();
    }

    #region UI Events
    protected void btnCalculate_Click(object sender, EventArgs e)
    {
      if (_MenuForm.FormIsValid(this, this.VolumeCalculatorErrorProvider))
      {
        // Each calculation fills a new object, so the caller's dimensions stay as they were
        // unless OK is chosen.
        LiquidStorageDimensions liquidStorageDimensions = new LiquidStorageDimensions();

        liquidStorageDimensions.InsideSideSlope = this.dtxtInsideSideSlope.ConvertToDouble();
        liquidStorageDimensions.TotalDepth = this.dtxtTotalDepth.ConvertToDouble();
        liquidStorageDimensions.MaxOperatingFillLevel = this.dtxtMaxOperatingFillLevel.ConvertToDouble();
        liquidStorageDimensions.StopPumpingLevel = this.dtxtStopPumpingLevel.ConvertToDouble();

        OperationStatus operationStatus = new OperationStatus();

        liquidStorageDimensions = CalculateVolumes(liquidStorageDimensions, ref operationStatus);

        if (operationStatus.HasErrors)
        {
          MessageBox.Show(operationStatus.Messages[0]);
        }
        else
        {
          _LiquidStorageDimensions = liquidStorageDimensions;

          lblTotalVolumeInCubicFeet.Text = liquidStorageDimensions.TotalVolume.InCubicFeet.ConvertToStringRoundToZeroDecimalPlaces();
          lblTotalVolumeInGallons.Text = liquidStorageDimensions.TotalVolume.InGallons.ConvertToStringRoundToZeroDecimalPlaces();
          lblTotalVolumeInAcreInches.Text = liquidStorageDimensions.TotalVolume.InAcreInches.ConvertToStringRoundToTwoDecimalPlaces();
          lblPumpableVolumeInCubicFeet.Text = liquidStorageDimensions.PumpableVolume.InCubicFeet.ConvertToStringRoundToZeroDecimalPlaces();
          lblPumpableVolumeInGallons.Text = liquidStorageDimensions.PumpableVolume.InGallons.ConvertToStringRoundToZeroDecimalPlaces();
          lblPumpableVolumeInAcreInches.Text = liquidStorageDimensions.PumpableVolume.InAcreInches.ConvertToStringRoundToTwoDecimalPlaces();
          lblNonPumpableVolumeInCubicFeet.Text = liquidStorageDimensions.NonPumpableVolume.InCubicFeet.ConvertToStringRoundToZeroDecimalPlaces();
          lblNonPumpableVolumeInGallons.Text = liquidStorageDimensions.NonPumpableVolume.InGallons.ConvertToStringRoundToZeroDecimalPlaces();
          lblNonPumpableVolumeInAcreInches.Text = liquidStorageDimensions.NonPumpableVolume.InAcreInches.ConvertToStringRoundToTwoDecimalPlaces();
        }
      }
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      // Setting DialogResult on a modal form closes it.
      DialogResult = System.Windows.Forms.DialogResult.OK;
    }

    private void btnBack_Click(object sender, EventArgs e)
    {
      // Closing without setting DialogResult makes ShowDialog return Cancel.
      Close();
    }
    #endregion

    #region Validation
    private void dtxtMaxOperatingFillLevel_Validating(object sender, CancelEventArgs e)
    {
      // Levels are feet below the top of the berm, so the max fill level must be the smaller
      // number.
      if (this.dtxtMaxOperatingFillLevel.ConvertToDouble() >= this.dtxtStopPumpingLevel.ConvertToDouble())
      {
        this.VolumeCalculatorErrorProvider.SetError(dtxtMaxOperatingFillLevel, Messages.ValidateMaxFillLevel);
        e.Cancel = true;
      }
      else
      {
        this.VolumeCalculatorErrorProvider.SetError(dtxtMaxOperatingFillLevel, "");
      }
    }

    private void dtxtStopPumpingLevel_Validating(object sender, CancelEventArgs e)
    {
      // The stop pumping level lies between the max fill level and the bottom; it may be at the
      // bottom.
      double stopPumpingLevel = this.dtxtStopPumpingLevel.ConvertToDouble();

      if (stopPumpingLevel > this.dtxtTotalDepth.ConvertToDouble())
      {
        this.VolumeCalculatorErrorProvider.SetError(dtxtStopPumpingLevel, Messages.ValidateStopLevel);
        e.Cancel = true;
      }
      else if (stopPumpingLevel <= this.dtxtMaxOperatingFillLevel.ConvertToDouble())
      {
        this.VolumeCalculatorErrorProvider.SetError(dtxtStopPumpingLevel, Messages.ValidateStopLevelMaxFill);
        e.Cancel = true;
      }
      else
      {
        this.VolumeCalculatorErrorProvider.SetError(dtxtStopPumpingLevel, "");
      }
    }
    #endregion
  }
}
