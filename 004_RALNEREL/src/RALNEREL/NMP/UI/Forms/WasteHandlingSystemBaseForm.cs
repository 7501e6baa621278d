using RALNEREL.NMP.Model;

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
    }
}
