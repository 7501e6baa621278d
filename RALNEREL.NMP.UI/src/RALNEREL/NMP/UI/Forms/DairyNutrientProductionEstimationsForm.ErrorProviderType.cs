/*
 * Declares the form's nested enum naming its error providers, with an Undefined member for when no
 * provider applies.
 */
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    public partial class DairyNutrientProductionEstimationsForm : BaseForm
    {
        #region Class Level Enums
        enum ErrorProviderTypeEnum
        {
            NutrientAfterStorageLossesErrorProvider,
            DairyNutrientProductionEstimationsErrorProvider,
            Undefined
        }
        #endregion
    }
}
