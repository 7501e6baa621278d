using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// The base of the waste handling system sub forms: which system is added or edited, and the
    /// event that tells WasteHandlingSystemsForm a system was saved.
    /// </summary>
    public class WasteHandlingSystemBaseForm : BaseForm
    {
        public delegate void WasteHandlingSystemSavedEventHandler(object sender, WasteHandlingSystemSavedEventArgs e);

        public event WasteHandlingSystemSavedEventHandler WasteHandlingSystemSaved;

        protected bool _IsAdd;
        protected MenuForm _MenuForm;
        protected int _WasteHandlingSystemId;
        protected WasteHandlingSystemTypeEnum _WasteHandlingSystemType;

        public WasteHandlingSystemBaseForm()
        {
        }

        public WasteHandlingSystemBaseForm(bool isAdd, MenuForm menuForm, int wasteHandlingSystemId, WasteHandlingSystemTypeEnum wasteHandlingSystemType)
        {
            _IsAdd = isAdd;
            _MenuForm = menuForm;
            _WasteHandlingSystemId = wasteHandlingSystemId;
            _WasteHandlingSystemType = wasteHandlingSystemType;
        }

        protected void OnWasteHandlingSystemSavedEvent(WasteHandlingSystemSavedEventArgs e)
        {
            if (WasteHandlingSystemSaved != null)
            {
                WasteHandlingSystemSaved(this, e);
            }
        }

        /// <summary>
        /// On edit, the existing entry read by index; when adding, a new, empty T.
        /// </summary>
        protected T GetWasteHandlingSystem<T>() where T : WasteHandlingSystemBase, new()
        {
            if (_IsAdd)
            {
                return new T();
            }

            return _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId] as T;
        }

        /// <summary>
        /// The name of the system's type, for the form's type label.
        /// </summary>
        protected string GetWasteHandlingSystemTypeName()
        {
            OperationStatus operationStatus = new OperationStatus();

            string name = BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus, _WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType);

            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
            }

            return name;
        }

        /// <summary>
        /// Adds the system to _FarmPlan (or replaces the entry at its index on edit), saves the file
        /// and notifies the previous form that the save has occurred.
        /// </summary>
        protected void SaveWasteHandlingSystem(WasteHandlingSystemBase wasteHandlingSystem, bool isSaveAs)
        {
            if (_IsAdd)
            {
                _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(wasteHandlingSystem);
            }
            else
            {
                _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[_WasteHandlingSystemId] = wasteHandlingSystem;
            }

            _MenuForm.SaveFile(isSaveAs);

            OnWasteHandlingSystemSavedEvent(new WasteHandlingSystemSavedEventArgs(_WasteHandlingSystemType));
        }

        /// <summary>
        /// Validates the surface water question: one of its two options must be chosen and, if
        /// mustBeDiverted, all surface water must be diverted. The error is shown at the first option.
        /// </summary>
        protected void ValidateSurfaceWaterIsDiverted(ErrorProvider errorProvider
            , RadioButton rbAllSurfaceWaterIsDiverted
            , RadioButton rbSurfaceWaterIsNotDiverted
            , bool mustBeDiverted
            , CancelEventArgs e)
        {
            string error = "";

            if (rbAllSurfaceWaterIsDiverted.Checked == false
                && rbSurfaceWaterIsNotDiverted.Checked == false)
            {
                error = Messages.ValidateSurfaceWater;
            }
            else if (mustBeDiverted && rbSurfaceWaterIsNotDiverted.Checked)
            {
                error = Messages.WarningDivert;
            }

            errorProvider.SetError(rbAllSurfaceWaterIsDiverted, error);

            if (error != "")
            {
                e.Cancel = true;
            }
        }
    }
}
