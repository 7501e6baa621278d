using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
  /// <summary>
  /// Modal calculator of the volumes of a rectangular storage. Callers should read
  /// LiquidStorageDimensions only when ShowDialog returns OK.
  /// </summary>
  public partial class RectangularStorageVolumeCalculatorForm : StorageVolumeCalculatorBaseForm
  {
    #region Ctors
    public RectangularStorageVolumeCalculatorForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The fields start from the given dimensions, including the two operating levels the caller
    /// laid over them.
    /// </summary>
    public RectangularStorageVolumeCalculatorForm(LiquidStorageDimensions liquidStorageDimensions, ref MenuForm menuForm)
      : base(liquidStorageDimensions, ref menuForm)
    {
      InitializeComponent();

      RectangularStorageDimensions rectangularStorageDimensions =
        liquidStorageDimensions.RectangularRoundStorageDimensionsBase as RectangularStorageDimensions;

      if (rectangularStorageDimensions != null)
      {
        dtxtBermLength.Text = rectangularStorageDimensions.BermLength.ConvertToStringRemoveZeros();
        dtxtBermWidth.Text = rectangularStorageDimensions.BermWidth.ConvertToStringRemoveZeros();
      }
    }
    #endregion

    protected override LiquidStorageDimensions CalculateVolumes(LiquidStorageDimensions liquidStorageDimensions, ref OperationStatus operationStatus)
    {
      RectangularStorageDimensions rectangularStorageDimensions = new RectangularStorageDimensions();

      rectangularStorageDimensions.BermLength = this.dtxtBermLength.ConvertToDouble();
      rectangularStorageDimensions.BermWidth = this.dtxtBermWidth.ConvertToDouble();

      liquidStorageDimensions.RectangularRoundStorageDimensionsBase = rectangularStorageDimensions;

      return BusinessServices.GetRectangularLiquidWasteHandlingSystemVolumes(liquidStorageDimensions, ref operationStatus);
    }
  }
}
