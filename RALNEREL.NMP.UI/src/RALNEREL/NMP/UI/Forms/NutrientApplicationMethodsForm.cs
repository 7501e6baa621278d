/*
 * Lists the farm plan's nutrient application methods in a grid and hosts an add or edit sub-form
 * in a panel beside it. Each time the form is activated, it refills the add drop-down from
 * BusinessServices and rebuilds the grid from _MenuForm._FarmPlan. Any method type already shown
 * in the grid is taken out of the drop-down, so it cannot be added twice. Choosing from the
 * drop-down or clicking Edit loads a sub-form, and its saved event adds a grid row. Delete removes
 * the grid row and the list entry at the same index, so grid row order must match list order. Back
 * and Continue validate and save before they navigate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
   public class NutrientApplicationMethodsForm : BaseForm
    {
       private MenuForm _MenuForm;
       private IContainer components;
       private Label lblNutrientApplicationMethods;
       private Button btnBack;
       private Label lblPleaseChooseAndSescribe;
       private Button btnNotes;
       private Button btnContinue;
       private GroupBox grpboApplicationMethods;
       private DataGridView dgvAppilicationMethod;
       private DataGridViewTextBoxColumn RowNumberColumn;
       private DataGridViewTextBoxColumn SystemTypeValue;
       private DataGridViewTextBoxColumn SystemTypeColumn;
       private DataGridViewButtonColumn EditButton;
       private DataGridViewButtonColumn DeleteButton;
       private Panel panel5;
       private Panel subPanel;
       private Label lblAddApplicationMethod;
       private ComboBox cboAddApplicationMethod;
       private ErrorProvider NutrientApplicationMethodErrorProvider;

      public NutrientApplicationMethodsForm()
        {
            InitializeComponent();
            dgvAppilicationMethod.Columns[2].DefaultCellStyle.NullValue = null; //our UI form designer doesn't allow this to be set
            // With automatic validation off, focus changes no longer raise the grid's Validating
            // event, so the rule that at least one method is required is checked only when
            // validation is requested directly.
            AutoValidate = AutoValidate.Disable;
        }

       public NutrientApplicationMethodsForm(MenuForm menuForm)
            : this()
        {
            // Every handler reaches the farm plan, saving and navigation through this menu form.
            _MenuForm = menuForm;
        }

       internal ErrorProvider ErrorProvider
       {
           get
           {
               return NutrientApplicationMethodErrorProvider;
           }
       }

       /// <summary>
       /// Hecks the passed in dgv to see if the nutrient application method is already in the grid.  If no, returns false; if yes returns true.
       /// </summary>
       /// <param name="dgv">DataGridView to check</param>
       /// <param name="nutrientApplicationMethodTypeEnum">NutrientApplicationMethodTypeEnum to check if it exists</param>
       /// <returns>True or False if the type exists.</returns>
       private bool GridContainsType(ref DataGridView dgv,NutrientApplicationMethodTypeEnum nutrientApplicationMethodTypeEnum)
       {
           int i = 0;
           string enumString = ServiceExtensionMethods.ConvertToString(nutrientApplicationMethodTypeEnum).Trim();
           // Scans the hidden key column (index 1) and compares trimmed strings. The loop stops at
           // the first match or runs past the end. The check after it tells the two cases apart:
           // looking for "B" in rows "A","B" stops at i=1, and 1 < 2 with a match gives true.
           while (i < dgv.Rows.Count && dgv.Rows[i].Cells[1].Value.ToString().Trim() != enumString)
           {
               i++;
           }
           if (i < dgv.Rows.Count && dgv.Rows[i].Cells[1].Value.ToString().Trim() == enumString)
           {
               return true;
           }
           return false;
       }

       private void AddRowToGridAndRemoveFromDropDown(NutrientApplicationMethodTypeEnum nutrientApplicationMethodType)
       {
           // A save of a type that is already listed counts as an edit, so no second row is added
           // for it.
           if (!GridContainsType(ref dgvAppilicationMethod, nutrientApplicationMethodType))
           {
               string nutrientApplicationMethodTypeString = ServiceExtensionMethods.ConvertToString(nutrientApplicationMethodType);
               string[] newRow = { (dgvAppilicationMethod.Rows.Count + 1).ToString(), nutrientApplicationMethodTypeString, 
                                           GetNutrientApplicationMethodTypeName(nutrientApplicationMethodTypeString),
                                           "Edit","Delete"};
               dgvAppilicationMethod.Rows.Add(newRow);

               RemoveItemFromAddDropDownByName(nutrientApplicationMethodTypeString);
           }
       }

       private void NutrientApplicationMethodSaved(object sender, NutrientApplicationMethodSavedEventArgs e)
        {
            //if value didn't previously exist, add the row to the data grid.  Otherwise, it is an edit and the grid row will update itself.
            AddRowToGridAndRemoveFromDropDown(e.NutrientApplicationMethodType);
            
            // After any save, the sub panel goes back to the blank placeholder and the grid
            // selection is cleared.
            ClearSubPanelAndDeselectAllEditDeleteGridRows();
       }

       //used to get a pointer to the sub panel form so that the auto-properties can be reset
       public BaseForm SubPanelForm
       {
           get
           {
               // When the panel holds no BaseForm, a new, unattached BaseForm is returned instead
               // of null, so callers always get an object back.
               BaseForm oBaseForm = new BaseForm();
               if (subPanel.Controls.Count > 0)
               {
                   if (subPanel.Controls[0] is BaseForm)
                   {
                       oBaseForm = (BaseForm)subPanel.Controls[0];
                   }
               }
               return oBaseForm;
           }
       }
       private void AddFormToPanel(NutrientApplicationMethodForm nutrientApplicationMethodForm)
       {
           nutrientApplicationMethodForm.NutrientApplicationMethodSaved += NutrientApplicationMethodSaved;
           // A form must stop being top-level before it can be added as a child control; adding a
           // top-level form to a panel throws.
           nutrientApplicationMethodForm.TopLevel = false;
           subPanel.Controls.Add(nutrientApplicationMethodForm);
           nutrientApplicationMethodForm.Show();
           nutrientApplicationMethodForm.Focus();
       } 

       private void LoadAddEditForm(bool isAdd, int nutrientApplicationMethodId, string nutrientApplicationMethodTypeName, NutrientApplicationMethodTypeEnum nutrientApplicationMethodType)
       {
           // isAdd, the id, the display name and the enum type are all passed to the sub-form,
           // which raises NutrientApplicationMethodSaved when it saves.
           NutrientApplicationMethodForm Form = new NutrientApplicationMethodForm(isAdd, _MenuForm, nutrientApplicationMethodId, nutrientApplicationMethodTypeName, nutrientApplicationMethodType);
           AddFormToPanel(Form);
       }

       private void ClearSubPanel()
       {
           if (subPanel.Controls.Count > 0)
           {
               for (int i = 0; i < subPanel.Controls.Count; i++)
               {
                   subPanel.Controls.RemoveAt(i);
               }
           }
       }

       private void ClearSubPanelAndDeselectAllEditDeleteGridRows()
       {
           // Order matters: the old sub-form is taken out first, the blank placeholder goes into
           // the emptied panel, and then the grid highlight is cleared.
           ClearSubPanel();
           LoadBlankForm();
           DeselectAllEditDeleteGridRows();
       }

       private void DeselectAllEditDeleteGridRows()
       {
           dgvAppilicationMethod.ClearSelection();
       }

       private void NutrientApplicationMethods_Activated(object sender, EventArgs e)
       {
           // Activated can fire many times, so the drop-down and the grid are emptied first;
           // otherwise rows and items would be duplicated.
           cboAddApplicationMethod.Items.Clear();
           dgvAppilicationMethod.Rows.Clear();
           panel5.BackColor = ColorTranslator.FromHtml(RALNEREL.NMP.UI.Forms.UILabels.DefaultTabHexColor);
          
           OperationStatus oStatus = new OperationStatus();
           // On failure, only the first status message is shown and the drop-down stays empty.
           List<SimpleListItem> items = BusinessServices.GetNutrientApplicationMethodNameListItems(ref oStatus);
           if (oStatus.HasErrors)
           {
               MessageBox.Show(oStatus.Messages[0]);
           }
           else
           {
               foreach (SimpleListItem  item in items)
               {
                   cboAddApplicationMethod.Items.Add(item);
               }
           }

           // Items are SimpleListItem objects. Text is shown to the user, and Value holds the enum
           // key that is compared against grid column 1.
           cboAddApplicationMethod.DisplayMember = "Text";
           cboAddApplicationMethod.ValueMember = "Value";

            //force an on-demand load
           int i = 0;
           // A while loop is used because RemoveAt shifts later entries down into slot i, so i
           // advances only when an entry is kept. For the list [X, Undefined, Y], X becomes row 1,
           // Undefined is removed, and Y, now at index 1, becomes row 2. This keeps grid row
           // indexes equal to list indexes.
           while (i < _MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods.Count)  
            {
                if (_MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods[i].NutrientApplicationMethodType != NutrientApplicationMethodTypeEnum.Undefined)
                {
                    string nutrientApplicationMethodTypeString = ServiceExtensionMethods.ConvertToString(_MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods[i].NutrientApplicationMethodType);
                    string[] newRow = { (i+1).ToString(), nutrientApplicationMethodTypeString, 
                                          GetNutrientApplicationMethodTypeName(nutrientApplicationMethodTypeString),
                                           "Edit","Delete"};
                    dgvAppilicationMethod.Rows.Add(newRow);

                    RemoveItemFromAddDropDownByName(nutrientApplicationMethodTypeString);
                    i++;
                }
                else
                {
                    _MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods.RemoveAt(i);
                }
            }
           ClearSubPanelAndDeselectAllEditDeleteGridRows();
            cboAddApplicationMethod.SelectedIndex = 0;
       }

       private void RemoveItemFromAddDropDownByName(string systemTypeNameKey)
       {
           int i = 0;
           // Matching is on Value (the enum key), not on the displayed Text.
           while (i < cboAddApplicationMethod.Items.Count && systemTypeNameKey != ((SimpleListItem)(cboAddApplicationMethod.Items[i])).Value)
           {
               i++;
           }
           if (i < cboAddApplicationMethod.Items.Count && systemTypeNameKey == ((SimpleListItem)(cboAddApplicationMethod.Items[i])).Value)
           {
               cboAddApplicationMethod.Items.RemoveAt(i);
           }
           // Index 0 is the resting selection; the SelectionChangeCommitted handler ignores it.
           cboAddApplicationMethod.SelectedIndex = 0;
       }
       
       //loads an empty placeholder form into the sub panel
        private void LoadBlankForm()
        {
            // The placeholder is sized to fill subPanel, which is 517 by 497.
            BlankForm oBlank = new BlankForm();
            oBlank.TopLevel = false;
            oBlank.Size = new System.Drawing.Size(516, 497);
            subPanel.Controls.Add(oBlank);
            oBlank.Show();
        }

        private string GetNutrientApplicationMethodTypeName(string key)
        {
            string ret = "";
            int i = 0;
            bool done = false;
            // Returns the trimmed Text of the first drop-down item whose Value equals key. If no
            // item matches, it returns an empty string, so it only works while that type is still
            // in the drop-down.
            while (!done && i < cboAddApplicationMethod.Items.Count)
            {
                SimpleListItem item = cboAddApplicationMethod.Items[i] as SimpleListItem;
                if (item.Value == key)
                {
                    ret = item.Text.Trim();
                    done = true;
                }
                i++;
            }
            return ret;
        }

       private void dgvAppilicationMethod_CellContentClick(object sender, DataGridViewCellEventArgs e)
       {
           DataGridView senderGrid = sender as DataGridView;

           // Columns 3 and 4 are the only button columns. Column 3 means Edit, and any other
           // button column is treated as Delete.
           if (senderGrid.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
           {
               if (e.ColumnIndex == 3)//edit clicked
               {
                   ClearSubPanel();
                   // The row index is passed as the method id. This relies on grid rows lining up
                   // with the farm plan list. The enum type is parsed from the hidden key column.
                   LoadAddEditForm(false, e.RowIndex, dgvAppilicationMethod[2,e.RowIndex].Value.ToString(), ServiceExtensionMethods.ConvertToEnum<NutrientApplicationMethodTypeEnum>(dgvAppilicationMethod[1, e.RowIndex].Value.ToString()));
               }
              
               else //delete clicked
               {
                   StringBuilder message = new StringBuilder("Delete \"");
                   message.Append(senderGrid[2, e.RowIndex].Value.ToString());
                   message.Append("\" nutrient application method?");
                   if (MessageBox.Show(message.ToString(), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                   {
                       // The deleted type is added back to the drop-down from the row's name and
                       // key. Because the combo is Sorted, it goes into its sorted place.
                       cboAddApplicationMethod.Items.Add(new SimpleListItem(senderGrid[2, e.RowIndex].Value.ToString(), senderGrid[1, e.RowIndex].Value.ToString()));//add systemType back to combo
                       
                       // The grid row and the list entry are removed at the same index. The two
                       // collections must stay aligned for this to remove the matching entry.
                       senderGrid.Rows.RemoveAt(e.RowIndex);
                       
                       //remove it from the object
                       _MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods.RemoveAt(e.RowIndex);

                       // A delete is written to the file at once, without waiting for Back or
                       // Continue.
                       _MenuForm.SaveFile(false);

                       // Renumbering restores row numbers 1..n after a row has been removed from
                       // the middle.
                       RenumberGrid(ref senderGrid);
                   }
                   ClearSubPanelAndDeselectAllEditDeleteGridRows();
               }
           }
           cboAddApplicationMethod.SelectedIndex = 0;
       }

       /// <summary>
       /// Gets the system count.  Takes into consideration some systems may have been zero (Unknown)'d out as a result of not deleting unused entries and removing them upp0n load.
       /// </summary>
       /// <returns></returns>
       private int GetNutrientApplicationMethodCount()
       {
           // Counts only entries whose type is not Undefined. For [X, Undefined, Y] the result is
           // 2. The add path uses this count as the new method's id.
           int count = 0;
           List<NutrientApplicationMethod> oNutrientApplicationMethods = _MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods;

           for (int i = 0; i < oNutrientApplicationMethods.Count; i++)
           {
               if (oNutrientApplicationMethods[i].NutrientApplicationMethodType != NutrientApplicationMethodTypeEnum.Undefined)
               {
                   count++;
               }
           }
           return count;
       }

       private void dgvNutrientAppilicationMethod_Validating(object sender, CancelEventArgs e)
       {
           // Checks the farm plan list, not the grid rows. An empty list sets the error on the
           // grid and cancels validation, which blocks saving and navigation.
           if (_MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods.Count == 0)
           {
               NutrientApplicationMethodErrorProvider.SetError(dgvAppilicationMethod, "At least one nutrient application methods is required.  Please select a nutrient application method.");
               e.Cancel = true;
           }
           else
           {
               // Setting an empty string clears any error icon shown earlier.
               NutrientApplicationMethodErrorProvider.SetError(dgvAppilicationMethod, "");
           }
       }
       
       private void cboAddApplicationMethod_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The item at index 0 is not a choice, so selecting it does nothing.
            if (cboAddApplicationMethod.SelectedIndex != 0)
            {
                DeselectAllEditDeleteGridRows();
                int applicationMethodId = GetNutrientApplicationMethodCount();

                ClearSubPanel();
                // Opens the sub-form in add mode, using the chosen item's Text as the name and its
                // Value parsed into the enum type.
                LoadAddEditForm(true, applicationMethodId, ((SimpleListItem)(cboAddApplicationMethod.Items[cboAddApplicationMethod.SelectedIndex])).Text, ServiceExtensionMethods.ConvertToEnum<NutrientApplicationMethodTypeEnum>(((SimpleListItem)cboAddApplicationMethod.SelectedItem).Value));
            }
        }

        private void btnNotes_Click(object sender, EventArgs eventArgs)
        {
            try
            {
                NotesForm oNotesForm = new NotesForm(_MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.Notes);
                // The dialog is modal. Notes are written back only when it returns OK, and any
                // exception is shown in a message box instead of being thrown on.
                DialogResult oResult = oNotesForm.ShowDialog();
                if (oResult == DialogResult.OK)
                {
                    _MenuForm._FarmPlan.NutrientApplicationMethodsAndNotes.Notes = oNotesForm.Notes;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void RenumberGrid(ref DataGridView dgv)
        {
            int counter = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                counter++;
                // Numbers start at 1, matching the i+1 numbering used when rows are added.
                row.Cells[0].Value = counter;
            }
        }

        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool ret = false;
            // The file is saved only when _MenuForm.FormIsValid accepts this form and its error
            // provider. The return value tells the caller whether that happened.
            if (_MenuForm.FormIsValid(this, NutrientApplicationMethodErrorProvider))
            {
                ret = true;
                _MenuForm.SaveFile(isSaveAs);
            }
            return ret;
        }

       private void btnBack_Click(object sender, EventArgs e)
        {
            // Goes back only after validation and save succeed; otherwise the user stays on this
            // form.
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowNutrientProductionMethodForm();
            }
        }

        public void btnContinue_Click(object sender, EventArgs e)
        {
            // Moves on to the field summary only after validation and save succeed.
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowFarmFieldSummaryForm();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider, because it was created with this container, so
            // disposing it here also disposes the provider.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events. The grid's column order is fixed here: 0 row
        /// number, 1 hidden enum key, 2 display name, 3 Edit, 4 Delete. Every handler uses these
        /// indexes. The grid is read-only with no user add or delete, and the drop-down is a sorted
        /// DropDownList.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowNumberCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle systemTypeCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle deleteButtonCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblNutrientApplicationMethods = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.lblPleaseChooseAndSescribe = new System.Windows.Forms.Label();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.grpboApplicationMethods = new System.Windows.Forms.GroupBox();
            this.dgvAppilicationMethod = new System.Windows.Forms.DataGridView();
            this.RowNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SystemTypeValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SystemTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DeleteButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.subPanel = new System.Windows.Forms.Panel();
            this.lblAddApplicationMethod = new System.Windows.Forms.Label();
            this.cboAddApplicationMethod = new System.Windows.Forms.ComboBox();
            this.NutrientApplicationMethodErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpboApplicationMethods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAppilicationMethod)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NutrientApplicationMethodErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNutrientApplicationMethods
            // 
            this.lblNutrientApplicationMethods.AutoSize = true;
            this.lblNutrientApplicationMethods.Font = new System.Drawing.Font("Rockwell", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNutrientApplicationMethods.ForeColor = System.Drawing.Color.FromArgb(53, 41, 31);
            this.lblNutrientApplicationMethods.Location = new System.Drawing.Point(8, 9);
            this.lblNutrientApplicationMethods.Name = "lblNutrientApplicationMethods";
            this.lblNutrientApplicationMethods.Size = new System.Drawing.Size(293, 23);
            this.lblNutrientApplicationMethods.TabIndex = 29;
            this.lblNutrientApplicationMethods.Text = "Nutrient Application Methods";
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 34;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // lblPleaseChooseAndSescribe
            // 
            this.lblPleaseChooseAndSescribe.AutoSize = true;
            this.lblPleaseChooseAndSescribe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPleaseChooseAndSescribe.ForeColor = System.Drawing.Color.FromArgb(53, 41, 31);
            this.lblPleaseChooseAndSescribe.Location = new System.Drawing.Point(9, 32);
            this.lblPleaseChooseAndSescribe.Name = "lblPleaseChooseAndSescribe";
            this.lblPleaseChooseAndSescribe.Size = new System.Drawing.Size(499, 15);
            this.lblPleaseChooseAndSescribe.TabIndex = 30;
            this.lblPleaseChooseAndSescribe.Text = "Please choose and describe the various nutrient application methods available on the farm";
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 33;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.btnContinue.Location = new System.Drawing.Point(886, 30);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 32;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // grpboApplicationMethods
            // 
            this.grpboApplicationMethods.Controls.Add(this.dgvAppilicationMethod);
            this.grpboApplicationMethods.Controls.Add(this.panel5);
            this.grpboApplicationMethods.Controls.Add(this.lblAddApplicationMethod);
            this.grpboApplicationMethods.Controls.Add(this.cboAddApplicationMethod);
            this.grpboApplicationMethods.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboApplicationMethods.ForeColor = System.Drawing.Color.FromArgb(72, 39, 20);
            this.grpboApplicationMethods.Location = new System.Drawing.Point(23, 62);
            this.grpboApplicationMethods.Name = "grpboApplicationMethods";
            this.grpboApplicationMethods.Size = new System.Drawing.Size(1055, 677);
            this.grpboApplicationMethods.TabIndex = 35;
            this.grpboApplicationMethods.TabStop = false;
            this.grpboApplicationMethods.Text = "Application Methods";
            // 
            // dgvAppilicationMethod
            // 
            this.dgvAppilicationMethod.AllowUserToAddRows = false;
            this.dgvAppilicationMethod.AllowUserToDeleteRows = false;
            this.dgvAppilicationMethod.AllowUserToResizeColumns = false;
            this.dgvAppilicationMethod.BackgroundColor = System.Drawing.Color.FromArgb(182, 154, 113);
            this.dgvAppilicationMethod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAppilicationMethod.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAppilicationMethod.ColumnHeadersVisible = false;
            this.dgvAppilicationMethod.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RowNumberColumn,
            this.SystemTypeValue,
            this.SystemTypeColumn,
            this.EditButton,
            this.DeleteButton});
            this.dgvAppilicationMethod.Location = new System.Drawing.Point(6, 106);
            this.dgvAppilicationMethod.Margin = new System.Windows.Forms.Padding(1);
            this.dgvAppilicationMethod.Name = "dgvAppilicationMethod";
            this.dgvAppilicationMethod.ReadOnly = true;
            this.dgvAppilicationMethod.RowHeadersVisible = false;
            rowsCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAppilicationMethod.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvAppilicationMethod.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAppilicationMethod.Size = new System.Drawing.Size(340, 260);
            this.dgvAppilicationMethod.TabIndex = 9;
            this.dgvAppilicationMethod.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAppilicationMethod_CellContentClick);
            this.dgvAppilicationMethod.Validating += new System.ComponentModel.CancelEventHandler(this.dgvNutrientAppilicationMethod_Validating);
            // 
            // RowNumberColumn
            // 
            rowNumberCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            rowNumberCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowNumberCellStyle.ForeColor = System.Drawing.Color.Black;
            rowNumberCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RowNumberColumn.DefaultCellStyle = rowNumberCellStyle;
            this.RowNumberColumn.HeaderText = "Row Number";
            this.RowNumberColumn.Name = "RowNumberColumn";
            this.RowNumberColumn.ReadOnly = true;
            this.RowNumberColumn.Width = 17;
            // 
            // SystemTypeValue
            // 
            this.SystemTypeValue.HeaderText = "SystemTypeValue";
            this.SystemTypeValue.Name = "SystemTypeValue";
            this.SystemTypeValue.ReadOnly = true;
            this.SystemTypeValue.Visible = false;
            // 
            // SystemTypeColumn
            // 
            systemTypeCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            systemTypeCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            systemTypeCellStyle.ForeColor = System.Drawing.Color.Black;
            systemTypeCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SystemTypeColumn.DefaultCellStyle = systemTypeCellStyle;
            this.SystemTypeColumn.HeaderText = "System Type";
            this.SystemTypeColumn.Name = "SystemTypeColumn";
            this.SystemTypeColumn.ReadOnly = true;
            this.SystemTypeColumn.ToolTipText = "click to edit.";
            this.SystemTypeColumn.Width = 230;
            // 
            // EditButton
            // 
            this.EditButton.HeaderText = " ";
            this.EditButton.Name = "EditButton";
            this.EditButton.ReadOnly = true;
            this.EditButton.Width = 33;
            // 
            // DeleteButton
            // 
            deleteButtonCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            deleteButtonCellStyle.Font = new System.Drawing.Font("Rockwell", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            deleteButtonCellStyle.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.DeleteButton.DefaultCellStyle = deleteButtonCellStyle;
            this.DeleteButton.HeaderText = "";
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.ReadOnly = true;
            this.DeleteButton.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeleteButton.Width = 45;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.subPanel);
            this.panel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel5.Location = new System.Drawing.Point(348, 22);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(523, 503);
            this.panel5.TabIndex = 8;
            // 
            // subPanel
            // 
            this.subPanel.AutoScroll = true;
            this.subPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subPanel.Location = new System.Drawing.Point(3, 3);
            this.subPanel.Name = "subPanel";
            this.subPanel.Size = new System.Drawing.Size(517, 497);
            this.subPanel.TabIndex = 7;
            // 
            // lblAddApplicationMethod
            // 
            this.lblAddApplicationMethod.AutoSize = true;
            this.lblAddApplicationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F);
            this.lblAddApplicationMethod.ForeColor = System.Drawing.Color.FromArgb(53, 41, 31);
            this.lblAddApplicationMethod.Location = new System.Drawing.Point(6, 25);
            this.lblAddApplicationMethod.Name = "lblAddApplicationMethod";
            this.lblAddApplicationMethod.Size = new System.Drawing.Size(139, 15);
            this.lblAddApplicationMethod.TabIndex = 7;
            this.lblAddApplicationMethod.Text = "Add application method:";
            // 
            // cboAddApplicationMethod
            // 
            this.cboAddApplicationMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAddApplicationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAddApplicationMethod.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.cboAddApplicationMethod.FormattingEnabled = true;
            this.cboAddApplicationMethod.Location = new System.Drawing.Point(6, 44);
            this.cboAddApplicationMethod.Name = "cboAddApplicationMethod";
            this.cboAddApplicationMethod.Size = new System.Drawing.Size(295, 23);
            this.cboAddApplicationMethod.Sorted = true;
            this.cboAddApplicationMethod.TabIndex = 1;
            this.cboAddApplicationMethod.SelectionChangeCommitted += new System.EventHandler(this.cboAddApplicationMethod_SelectionChangeCommitted);
            // 
            // NutrientApplicationMethodErrorProvider
            // 
            this.NutrientApplicationMethodErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.NutrientApplicationMethodErrorProvider.ContainerControl = this;
            // 
            // NutrientApplicationMethodsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(182, 154, 113);
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.grpboApplicationMethods);
            this.Controls.Add(this.lblNutrientApplicationMethods);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.lblPleaseChooseAndSescribe);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnContinue);
            this.ForeColor = System.Drawing.Color.FromArgb(51, 60, 26);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NutrientApplicationMethodsForm";
            this.Text = "NutrientApplicationMethods";
            this.Activated += new System.EventHandler(this.NutrientApplicationMethods_Activated);
            this.grpboApplicationMethods.ResumeLayout(false);
            this.grpboApplicationMethods.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAppilicationMethod)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NutrientApplicationMethodErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
