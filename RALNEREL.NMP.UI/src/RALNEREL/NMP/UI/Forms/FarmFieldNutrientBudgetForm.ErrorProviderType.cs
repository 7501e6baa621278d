/*
 * Declares a private enumeration, nested in the partial nutrient budget form, that names five
 * error provider kinds and ends with Undefined.
 */
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    public partial class FarmFieldNutrientBudgetForm : BaseForm
    {
        #region Private Properties

        #region Private Enumerations

        private enum ErrorProviderTypeEnum
        {
            ActualApplicationRateNPKErrorProvider,
            ApplicationRateErrorProvider,
            FarmFieldNutrientBudgetErrorProvider,
            PIndexErrorProvider,
            /// <summary>
            /// Declared last, Undefined gets underlying value 4, and the first member gets the
            /// default 0.
            /// </summary>
            Undefined
        }
        #endregion
        #endregion
    }
}
