using System;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// The sub form that NutrientApplicationMethodsForm hosts in its sub panel to add or edit one
    /// nutrient application method.
    /// </summary>
    public partial class NutrientApplicationMethodForm : BaseForm
    {
        public delegate void NutrientApplicationMethodSavedEventHandler(object sender, NutrientApplicationMethodSavedEventArgs e);

        public event NutrientApplicationMethodSavedEventHandler NutrientApplicationMethodSaved;

        private bool _IsAdd;
        private MenuForm _MenuForm;
        /// <summary>
        /// The method's index in the plan's list: the slot replaced on edit.
        /// </summary>
        private int _NutrientApplicationMethodId;
        private string _NutrientApplicationMethodTypeName;
        private NutrientApplicationMethodTypeEnum _NutrientApplicationMethodType;
        private string _Notes = "";

        public NutrientApplicationMethodForm()
        {
            InitializeComponent();
            // With automatic validation off, validity is checked only through FormIsValidAndSave.
            AutoValidate = AutoValidate.Disable;
        }

        public NutrientApplicationMethodForm(bool isAdd, MenuForm menuForm, int nutrientApplicationMethodId, string nutrientApplicationMethodTypeName, NutrientApplicationMethodTypeEnum nutrientApplicationMethodType)
            : this()
        {
            _IsAdd = isAdd;
            _MenuForm = menuForm;
            _NutrientApplicationMethodId = nutrientApplicationMethodId;
            _NutrientApplicationMethodTypeName = nutrientApplicationMethodTypeName;
            _NutrientApplicationMethodType = nutrientApplicationMethodType;
        }

        private void NutrientApplicationMethodForm_Load(object sender, EventArgs e)
        {
            lblNutrientApplicationMethodTypeName.Text = _NutrientApplicationMethodTypeName;

            NutrientApplicationMethod nutrientApplicationMethod = new NutrientApplicationMethod();

            // On edit the existing method is read by index; an added one starts empty.
            if (!_IsAdd)
            {
                nutrientApplicationMethod = _MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods[_NutrientApplicationMethodId];
            }

            PopulateFieldsFromNutrientApplicationMethod(nutrientApplicationMethod);
        }

        private void PopulateFieldsFromNutrientApplicationMethod(NutrientApplicationMethod nutrientApplicationMethod)
        {
            txtDescription.Text = nutrientApplicationMethod.Description;
            txtNumberOfSystems.Text = nutrientApplicationMethod.NumberOfSystems.ConvertToStringRemoveZeros();
            _Notes = nutrientApplicationMethod.Notes;
        }

        private NutrientApplicationMethod GetNutrientApplicationMethodFromFields()
        {
            NutrientApplicationMethod nutrientApplicationMethod = new NutrientApplicationMethod();

            nutrientApplicationMethod.Description = txtDescription.Text;
            nutrientApplicationMethod.NumberOfSystems = txtNumberOfSystems.ConvertToInt();
            nutrientApplicationMethod.Notes = _Notes;
            nutrientApplicationMethod.NutrientApplicationMethodType = _NutrientApplicationMethodType;

            return nutrientApplicationMethod;
        }

        private void OnNutrientApplicationMethodSavedEvent(NutrientApplicationMethodSavedEventArgs e)
        {
            if (NutrientApplicationMethodSaved != null)
            {
                NutrientApplicationMethodSaved(this, e);
            }
        }

        /// <summary>
        /// Validates the form and, if it is valid, adds the method to the plan (or replaces it at its
        /// id), saves the file and tells the methods page of the save.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool returnResult = false;

            if (_MenuForm.FormIsValid(this, NutrientApplicationMethodErrorProvider))
            {
                returnResult = true;

                NutrientApplicationMethod nutrientApplicationMethod = GetNutrientApplicationMethodFromFields();

                if (_IsAdd)
                {
                    _MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods.Add(nutrientApplicationMethod);
                }
                else
                {
                    _MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods[_NutrientApplicationMethodId] = nutrientApplicationMethod;
                }

                // The plan is written to disk before the methods page is told of the save.
                _MenuForm.SaveFile(isSaveAs);

                OnNutrientApplicationMethodSavedEvent(new NutrientApplicationMethodSavedEventArgs(_NutrientApplicationMethodType));
            }

            return returnResult;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            FormIsValidAndSave(false);
        }

        private void btnNotes_Click(object sender, EventArgs eventArgs)
        {
            _Notes = EditNotes(_Notes);
        }
    }
}
