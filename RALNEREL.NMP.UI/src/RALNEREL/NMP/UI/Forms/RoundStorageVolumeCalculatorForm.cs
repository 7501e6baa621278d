using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
  /// <summary>
  /// Modal calculator of the volumes of a round storage. Callers should read
  /// LiquidStorageDimensions only when ShowDialog returns OK.
  /// </summary>
  public partial class RoundStorageVolumeCalculatorForm : StorageVolumeCalculatorBaseForm
  {
    #region Ctors
    public RoundStorageVolumeCalculatorForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The fields start from the given dimensions, including the two operating levels the caller
    /// laid over them.
    /// </summary>
    public RoundStorageVolumeCalculatorForm(LiquidStorageDimensions liquidStorageDimensions, ref MenuForm menuForm)
      : base(liquidStorageDimensions, ref menuForm)
    {
      InitializeComponent();

      RoundStorageDimensions roundStorageDimensions =
        liquidStorageDimensions.RectangularRoundStorageDimensionsBase as RoundStorageDimensions;

      if (roundStorageDimensions != null)
      {
        dtxtDiameter.Text = roundStorageDimensions.Diameter.ConvertToStringRemoveZeros();
      }
    }
    #endregion

    protected override LiquidStorageDimensions CalculateVolumes(LiquidStorageDimensions liquidStorageDimensions, ref OperationStatus operationStatus)
    {
      RoundStorageDimensions roundStorageDimensions = new RoundStorageDimensions();

      roundStorageDimensions.Diameter = this.dtxtDiameter.ConvertToDouble();

      liquidStorageDimensions.RectangularRoundStorageDimensionsBase = roundStorageDimensions;

      return BusinessServices.GetRoundLiquidWasteHandlingSystemVolumes(liquidStorageDimensions, ref operationStatus);
    }
  }
}
