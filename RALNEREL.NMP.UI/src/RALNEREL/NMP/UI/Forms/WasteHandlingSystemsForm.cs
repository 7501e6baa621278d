/*
 * Lets the user build the farm plan's list of waste handling systems. A grid mirrors the menu
 * form's farm plan list, a drop-down offers the types not yet in use, and a side panel hosts the
 * matching add or edit sub-form. Each activation rebuilds the drop-down from the business service
 * and the grid from the farm plan, removing every type shown in the grid from the drop-down.
 * Picking a type or clicking Edit loads a sub-form whose saved event adds the grid row and resets
 * the panel. Delete removes the grid row and the farm plan entry at the same index and then saves,
 * so grid row i and list element i must stay aligned. Back and Continue validate and save before
 * the menu form navigates away.
 */
namespace RALNEREL.NMP.UI.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    using RALNEREL.NMP.Model;
    using RALNEREL.NMP.Services;

    /// <summary>
    /// The waste handling systems form.
    /// </summary>
    public class WasteHandlingSystemsForm : BaseForm
    {
        /// <summary>
        /// The _ menu form.
        /// </summary>
        private MenuForm _MenuForm;

        /// <summary>
        /// Container that owns the error provider; Dispose disposes it along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblWasteHandlingSystems;
        private System.Windows.Forms.Label lblPleaseDescribe;
        private System.Windows.Forms.GroupBox grpboxSystems;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnNotes;
        private System.Windows.Forms.Button btnContinue;
        /// <summary>
        /// Hosts the embedded add or edit sub-form, or a BlankForm placeholder when nothing is
        /// being edited.
        /// </summary>
        private System.Windows.Forms.Panel subPanel;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Column order is relied on by index throughout: 0 row number, 1 hidden type key (the
        /// enum's string form), 2 display name, 3 Edit button, 4 Delete button.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWasteHandlingSystem;
        /// <summary>
        /// Index 0 always holds the prompt item with an empty value, so handlers treat index 0 as
        /// "nothing chosen" and reset the selection to it.
        /// </summary>
        private System.Windows.Forms.ComboBox cboAddWasteHandlingSystem;
        private System.Windows.Forms.Label lblAddWasteHandlingSystem;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SystemTypeValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn SystemTypeColumn;
        private System.Windows.Forms.DataGridViewButtonColumn EditButton;
        private System.Windows.Forms.DataGridViewButtonColumn DeleteButton;
        /// <summary>
        /// Shows the "at least one system" error next to the grid; it is passed to the menu form's
        /// validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider WasteHandlingSystemErrorProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="WasteHandlingSystemsForm"/> class.
        /// </summary>
        public WasteHandlingSystemsForm()
        {
            this.InitializeComponent();
            // Column 2 is the display-name column; a null NullValue makes a null cell render as
            // blank.
            dgvWasteHandlingSystem.Columns[2].DefaultCellStyle.NullValue = null;

            // With auto-validation off, moving focus does not raise the grid's Validating check;
            // it runs only when validation is requested explicitly.
            this.AutoValidate = AutoValidate.Disable;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WasteHandlingSystemsForm"/> class.
        /// </summary>
        /// <param name="menuForm">
        /// The menu form.
        /// </param>
        public WasteHandlingSystemsForm(MenuForm menuForm)
            : this()
        {
            // The menu form supplies the farm plan and the save and navigation calls; the
            // parameterless constructor leaves it null, so the event handlers need this overload.
            _MenuForm = menuForm;
        }

        /// <summary>
        /// Return true if the specified grid contains a row of the specified type.  False otherwise.
        /// </summary>
        private bool GridContainsType(ref DataGridView dgv, WasteHandlingSystemTypeEnum wasteHandlingSystemType)
        {
            int i = 0;
            // The enum's string form is compared with the hidden key in column 1, which is filled
            // with the same ConvertToString output.
            string typeString = wasteHandlingSystemType.ConvertToString().Trim();

            // Linear scan that stops at the first row whose trimmed key matches; i equals
            // Rows.Count when nothing matched.
            while (i < dgv.Rows.Count && dgv.Rows[i].Cells[1].Value.ToString().Trim() != typeString)
            {
                ++i;
            }

            // The repeated comparison confirms the loop stopped on a match rather than by running
            // off the end.
            if ((i < dgv.Rows.Count) && (dgv.Rows[i].Cells[1].Value.ToString().Trim() == typeString))
            {
                return true;
            }
            return false;
        }

        private bool LimitLagoonSystems(ref DataGridView dgv, WasteHandlingSystemTypeEnum wasteHandlingSystemType)
        {
            // These strings must equal ConvertToString's output for the three lagoon members, or
            // the limit silently stops applying; other pond types are not in this list and are not
            // limited.
            List<string> lagoonSystems = new List<string> {"AnaerobicLagoon1Cell", "AnaerobicLagoon2OrMoreCells", "ManureStoragePondOperatedAsLagoon"};

            // Only a lagoon type being added can be blocked. For example, with
            // AnaerobicLagoon1Cell already in the grid, adding ManureStoragePondOperatedAsLagoon
            // shows the message and returns true, while adding WasteStoragePond returns false.
            if (lagoonSystems.Contains(wasteHandlingSystemType.ConvertToString().Trim()) == true)
            {
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    if (lagoonSystems.Contains(dgv.Rows[i].Cells[1].Value.ToString().Trim()))
                    {
                        MessageBox.Show("Only one Lagoon System is allowed.");
                        return true;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The add row to grid and remove from drop down.
        /// </summary>
        /// <param name="wasteHandlingSystemType">
        /// The waste handling system type.
        /// </param>
        private void AddRowToGridAndRemoveFromDropDown(WasteHandlingSystemTypeEnum wasteHandlingSystemType)
        {
            // A type already in the grid adds nothing, so the saved event after an edit is a no-op
            // here.
            if (!GridContainsType(ref dgvWasteHandlingSystem, wasteHandlingSystemType))
            {
                if (!LimitLagoonSystems(ref dgvWasteHandlingSystem, wasteHandlingSystemType))
                {
                    var wasteHandlingSystemTypeString = wasteHandlingSystemType.ConvertToString();

                    // The new row number is the current count plus one. The display name is read
                    // from the drop-down, so this lookup must run before the item is removed
                    // below; otherwise the name would be empty.
                    string[] rec = { (dgvWasteHandlingSystem.Rows.Count + 1).ToString(), wasteHandlingSystemTypeString, this.GetWasteHandlingSystemTypeName(wasteHandlingSystemTypeString), "Edit", "Delete" };
                    dgvWasteHandlingSystem.Rows.Add(rec);
                    // Removing the type keeps the same system from being added twice and resets
                    // the drop-down to its prompt.
                    this.RemoveItemFromAddDropDownByName(wasteHandlingSystemTypeString);
                }
            }
        }

        /// <summary>
        /// The waste handling system saved.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void WasteHandlingSystemSaved(object sender, WasteHandlingSystemSavedEventArgs e)
        {
            // The sub-form raises this after saving; for an add it creates the grid row, for an
            // edit the type is already present and nothing is added.
            this.AddRowToGridAndRemoveFromDropDown(e.WasteHandlingSystemType);

            // After a save the panel goes back to the blank placeholder and no grid row stays
            // highlighted.
            this.ClearSubPanelAndDeselectAllEditDeleteGridRows();
        }

        /// <summary>
        /// The add form to panel.
        /// </summary>
        /// <param name="wasteHandlingSystemBaseForm">
        /// The waste handling system base form.
        /// </param>
        private void AddFormToPanel(WasteHandlingSystemBaseForm wasteHandlingSystemBaseForm)
        {
            // Subscribing before showing means the sub-form's save reaches this form and updates
            // the grid.
            wasteHandlingSystemBaseForm.WasteHandlingSystemSaved +=
                new WasteHandlingSystemBaseForm.WasteHandlingSystemSavedEventHandler(WasteHandlingSystemSaved);

            // A Form must stop being top-level before it can be added as a child control; WinForms
            // rejects adding a top-level form to a control's collection.
            wasteHandlingSystemBaseForm.TopLevel = false;

            //Add the control to the subPanel & show
            this.subPanel.Controls.Add(wasteHandlingSystemBaseForm);

            wasteHandlingSystemBaseForm.Show();

            wasteHandlingSystemBaseForm.Focus();
        }

        /// <summary>
        /// Gets SubPanelForm.
        /// </summary>
        public BaseForm SubPanelForm
        {
            get
            {
                // Never returns null: when the panel is empty, or its first control is not a
                // BaseForm, a new unattached BaseForm is returned instead.
                BaseForm subPanelForm = new BaseForm();
                if (this.subPanel.Controls.Count > 0 && (this.subPanel.Controls[0]) is BaseForm)
                {
                    subPanelForm = (this.subPanel.Controls[0]) as BaseForm;
                }
                return subPanelForm;
            }
        }

        /// <summary>
        /// The load add edit form.
        /// </summary>
        /// <param name="isAdd">
        /// The is add.
        /// </param>
        /// <param name="wasteHandlingSystemId">
        /// The waste handling system id.
        /// </param>
        /// <param name="wasteHandlingSystemType">
        /// The waste handling system type.
        /// </param>
        private void LoadAddEditForm(bool isAdd, int wasteHandlingSystemId, WasteHandlingSystemTypeEnum wasteHandlingSystemType)
        {
            // Routes each type to one of four sub-forms. For an add, the id is the next index (the
            // current system count); for an edit, it is the grid row index. A type with no case,
            // such as Undefined, loads nothing.
            switch (wasteHandlingSystemType)
            {
                case WasteHandlingSystemTypeEnum.ManureStoragePondOperatedAsLagoon:
                    this.AddFormToPanel(new LagoonForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                case WasteHandlingSystemTypeEnum.WasteStoragePond:
                    this.AddFormToPanel(new LagoonForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                case WasteHandlingSystemTypeEnum.ManureStackFacility:
                    this.AddFormToPanel(new StackFacilityForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                // Both house-applied types differ from the rest: the grid row is created and
                // selected as soon as the form loads, rather than on the saved event.
                case WasteHandlingSystemTypeEnum.ManureScrapedFromBarnOrCoveredLotDailyHaul:
                    this.AddFormToPanel(new ManureAppliedFromHouseForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    this.AddRowToGridAndRemoveFromDropDown(wasteHandlingSystemType);
                    // Selecting row wasteHandlingSystemId assumes the id equals the row's index;
                    // for an add, the count of systems matches the index of the row just appended
                    // while the grid mirrors the list.
                    this.dgvWasteHandlingSystem.Rows[wasteHandlingSystemId].Selected = true;
                    break;
                case WasteHandlingSystemTypeEnum.ManureAndBeddingHeldInCoveredStructure:
                    this.AddFormToPanel(new StackFacilityForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                case WasteHandlingSystemTypeEnum.LiquidWasteStoredInCoveredStructure:
                    this.AddFormToPanel(new LagoonForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                case WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell:
                    this.AddFormToPanel(new LagoonForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                case WasteHandlingSystemTypeEnum.LitterOrManureCompostFacility:
                    this.AddFormToPanel(new StackFacilityForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                case WasteHandlingSystemTypeEnum.ManureAndBeddingAfterComposting:
                    this.AddFormToPanel(new StackFacilityForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                case WasteHandlingSystemTypeEnum.AnaerobicLagoon2OrMoreCells:
                    this.AddFormToPanel(new LagoonForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
                case WasteHandlingSystemTypeEnum.ManureAppliedDirectlyFromHouse:
                    this.AddFormToPanel(new ManureAppliedFromHouseForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    this.AddRowToGridAndRemoveFromDropDown(wasteHandlingSystemType);
                    this.dgvWasteHandlingSystem.Rows[wasteHandlingSystemId].Selected = true;
                    break;
                case WasteHandlingSystemTypeEnum.AccumulatedManureScrapedFromOpenLotOrCorral:
                    this.AddFormToPanel(new OpenLotForm(isAdd, _MenuForm, wasteHandlingSystemId, wasteHandlingSystemType));
                    break;
            }
        }

        /// <summary>
        /// The clear sub panel.
        /// </summary>
        private void ClearSubPanel()
        {
            if (this.subPanel.Controls.Count > 0)
            {
                for (int i = 0; i < this.subPanel.Controls.Count; i++)
                {
                    this.subPanel.Controls.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// The clear sub panel and deselect all edit delete grid rows.
        /// </summary>
        private void ClearSubPanelAndDeselectAllEditDeleteGridRows()
        {
            // Order matters: the panel is emptied first, then the blank placeholder is added, then
            // the grid highlight is cleared.
            this.ClearSubPanel();
            this.LoadBlankForm();
            this.DeselectAllEditDeleteGridRows();
        }

        /// <summary>
        /// The deselect all edit delete grid rows.
        /// </summary>
        private void DeselectAllEditDeleteGridRows()
        {
            this.dgvWasteHandlingSystem.ClearSelection();
        }

        /// <summary>
        /// The btn back_ click.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            // Navigation back happens only when validation passes and the file has been saved;
            // otherwise the user stays on this form with the errors shown.
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowFarmPlanForm();
            }
        }

        /// <summary>
        /// Determine whether or not the form is valid.  If the form is valid, cause
        /// the menu form to display a confirmation message and save the farm plan data that has
        /// been collected in the form.
        /// </summary>
        /// <returns>
        /// True if the form is valid and false otherwise.
        /// </returns>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsSaved = false;
            // Validation is delegated to the menu form, which receives this form and its error
            // provider; nothing is saved unless it returns true.
            if (_MenuForm.FormIsValid(this, WasteHandlingSystemErrorProvider))
            {
                // isSaveAs is passed through unchanged; Back and Continue both pass false.
                _MenuForm.SaveFile(isSaveAs);
                formIsSaved = true;
            }
            return formIsSaved;
        }

        /// <summary>
        /// The btn continue_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        public void btnContinue_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowNutrientProductionMethodForm();
            }
        }

        /// <summary>
        /// The remove item from add drop down by name.
        /// </summary>
        /// <param name="systemTypeNameKey">
        /// The system type name key.
        /// </param>
        private void RemoveItemFromAddDropDownByName(string systemTypeNameKey)
        {
            int i = 0;
            // Items are matched on Value, the enum key, not on the display text.
            while (i < cboAddWasteHandlingSystem.Items.Count && systemTypeNameKey != ((SimpleListItem)cboAddWasteHandlingSystem.Items[i]).Value)
            {
                i++;
            }

            if (i < cboAddWasteHandlingSystem.Items.Count && systemTypeNameKey == ((SimpleListItem)cboAddWasteHandlingSystem.Items[i]).Value)
            {
                cboAddWasteHandlingSystem.Items.RemoveAt(i);
            }
            // Resets to the prompt item; this throws if the drop-down is empty, so the prompt must
            // have been added before any removal.
            cboAddWasteHandlingSystem.SelectedIndex = 0;
        }

        /// <summary>
        /// The load blank form.
        /// </summary>
        private void LoadBlankForm()
        {
            BlankForm blankForm = new BlankForm();
            // Like the sub-forms, the placeholder must be non-top-level to be hosted in the panel.
            blankForm.TopLevel = false;

            //Add the control to the subPanel & show
            this.subPanel.Controls.Add(blankForm);
            blankForm.Show();
        }

        /// <summary>
        /// The waste handling systems_ activated.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void WasteHandlingSystems_Activated(object sender, EventArgs e)
        {
            // Both lists are rebuilt from scratch on every activation, so returning from another
            // form or dialog reflects the current farm plan.
            this.cboAddWasteHandlingSystem.Items.Clear();
            this.dgvWasteHandlingSystem.Rows.Clear();
            panel5.BackColor = ColorTranslator.FromHtml("#AFCA90");

            OperationStatus status = new OperationStatus();

            // The offered system types depend on the farm plan type; a failure is reported through
            // status rather than an exception.
            var ItemsList = BusinessServices.GetWasteHandlingSystemNameListItems(_MenuForm._FarmPlan.FarmPlanType, ref status);

            // Populate the drop down list with the unique waste handling systems
            if (!status.HasErrors)
            {
                // The prompt item goes first, with an empty value, so it always sits at index 0.
                this.cboAddWasteHandlingSystem.Items.Add(new SimpleListItem("Select a waste handling system to add.", string.Empty));
                foreach (var llistitem in ItemsList)
                {
                    this.cboAddWasteHandlingSystem.Items.Add(
                        new SimpleListItem (llistitem.Text, llistitem.Value));
                }

                this.cboAddWasteHandlingSystem.DisplayMember = "Text";
                this.cboAddWasteHandlingSystem.ValueMember = "Value";
                // index advances only when a row is added, so the grid row number index+1 always
                // matches the position in the list.
                int index = 0;

                // Add existing waste handling systems to the grid view and remove them from the add new drop down list
                List<WasteHandlingSystemBase> systems = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems;
                while (index < systems.Count)
                {
                    // Undefined entries are dropped from the farm plan list in place. For example,
                    // [Undefined, Lagoon, Stack] becomes [Lagoon, Stack] with grid rows 1 and 2,
                    // which keeps row i aligned with list element i for Edit and Delete.
                    if (systems.ElementAt(index).WasteHandlingSystemType != WasteHandlingSystemTypeEnum.Undefined)
                    {
                        var systemTypeNameKey = systems.ElementAt(index).WasteHandlingSystemType.ConvertToString();
                        string[] rec =
                        {
                            (index + 1).ToString(), systemTypeNameKey, this.GetWasteHandlingSystemTypeName(systemTypeNameKey),
                            "Edit", "Delete"
                        };

                        this.dgvWasteHandlingSystem.Rows.Add(rec);

                        // The display name was already read for the row above, so removing the
                        // item from the drop-down now does not blank it.
                        this.RemoveItemFromAddDropDownByName(systemTypeNameKey);

                        index++;
                    }
                    else
                    {
                        systems.RemoveAt(index);                      
                    }
                }
                // Rebuilding leaves no sub-form open: the panel shows the blank placeholder and no
                // row is selected.
                this.ClearSubPanelAndDeselectAllEditDeleteGridRows();
                this.cboAddWasteHandlingSystem.SelectedIndex = 0;
                return;
            }
            // On a service error the drop-down stays empty and only the first message is shown.
            MessageBox.Show(status.Messages[0]);
        }

        /// <summary>
        /// The get waste handling system type name.
        /// </summary>
        /// <param name="key">
        /// The key.
        /// </param>
        private string GetWasteHandlingSystemTypeName(string key)
        {
            string name = "";

            int i = 0;
            bool found = false;

            // Stops at the first item whose Value equals the key and returns its trimmed Text;
            // returns an empty string when the key is not present, for example after the item has
            // already been removed.
            while (!found && i < cboAddWasteHandlingSystem.Items.Count)
            {
                SimpleListItem item = cboAddWasteHandlingSystem.Items[i] as SimpleListItem;
                if (item.Value == key)
                {
                    name = item.Text.Trim();
                    found = true;
                }
                i++;
            }

            return name;
        }

        /// <summary>
        /// The on show notes click.
        /// </summary>
        private void btnNotes_Click(object sender, EventArgs eventArgs)
        {
            try
            {
                // The dialog starts from the current notes; only OK writes the edited text back,
                // and Cancel discards it.
                NotesForm info = new NotesForm(_MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.Notes);
                DialogResult result = info.ShowDialog();

                if (result == DialogResult.OK)
                {
                    _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.Notes = info.Notes;
                }
            }
            catch (Exception exp)
            {
                // Any failure while showing the dialog is reported to the user instead of escaping
                // the click handler.
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// The renumber grid.
        /// </summary>
        /// <param name="dgv">
        /// The dgv.
        /// </param>
        private void RenumberGrid(ref DataGridView dgv)
        {
            // Rewrites column 0 as 1..n in row order after a deletion; with rows 1, 2, 3, deleting
            // row 2 leaves 1, 2.
            int id = 0;

            foreach (DataGridViewRow row in dgv.Rows)
            {
                id++;
                row.Cells[0].Value = id;
            }
        }

        /// <summary>
        /// The dgv waste handling systems_ cell content click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void dgvWasteHandlingSystems_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;

            // Only the two button columns act on a click; clicks on text cells only reset the
            // drop-down below.
            if (dgv.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                // Column 3 is Edit; any other button column is treated as Delete.
                if (e.ColumnIndex == 3) //Edit
                {
                    this.ClearSubPanel();
                    // For an edit, the row index is passed as the id, and the type is parsed from
                    // the hidden key in column 1.
                    this.LoadAddEditForm(
                        false, e.RowIndex, dgv[1, e.RowIndex].Value.ToString().ConvertToEnum<WasteHandlingSystemTypeEnum>());
                }
                else // Delete
                {
                    // The last remaining system cannot be deleted, which keeps the plan from
                    // ending up with none.
                    if (dgv.Rows.Count == 1)
                    {
                        MessageBox.Show(
                            "At least one waste handling system is required.  Please add another waste handling system and then delete this one.");
                    }
                    else
                    {
                        StringBuilder promptMsg = new StringBuilder("Delete \"");
                        promptMsg.Append(dgvWasteHandlingSystem[2, e.RowIndex].Value.ToString());
                        promptMsg.Append("\" waste handling system?");

                        if (MessageBox.Show(promptMsg.ToString(), string.Empty, MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // The deleted type is offered again; it is appended at the end of the
                            // drop-down, and its name and key are read before the row is removed.
                            this.cboAddWasteHandlingSystem.Items.Add(
                                new SimpleListItem(
                                    dgvWasteHandlingSystem[2, e.RowIndex].Value.ToString(), 
                                    dgvWasteHandlingSystem[1, e.RowIndex].Value.ToString()));

                            // The grid row and the farm plan entry are removed at the same index;
                            // this is correct only while row i mirrors list element i.
                            dgvWasteHandlingSystem.Rows.RemoveAt(e.RowIndex);

                            // Remove the corresponding item from the farm plan cell array
                            _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.RemoveAt(e.RowIndex);
                            // The deletion is saved immediately, without going through form
                            // validation.
                            _MenuForm.SaveFile(false);
                            RenumberGrid(ref dgv);                            
                        }
                    }
                    // Runs whether the delete was confirmed, declined or refused, so any open
                    // sub-form is closed.
                    this.ClearSubPanelAndDeselectAllEditDeleteGridRows();
                }
            }

            // Every cell click returns the drop-down to its prompt item.
            this.cboAddWasteHandlingSystem.SelectedIndex = 0;
        }

        /// <summary>
        /// Gets the number of waste handling systems in the farm plan.
        /// </summary>
        private int GetWasteHandlingSystemCount()
        {
            int id = 0;
            List<WasteHandlingSystemBase> systems = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems;
            for (int i = 0; i < systems.Count; i++)
            {
                // Undefined entries are not counted, so the count is the number of real systems.
                // For example, with three defined systems the result is 3, which becomes the index
                // of the fourth row.
                if (systems[i].WasteHandlingSystemType != WasteHandlingSystemTypeEnum.Undefined)
                {
                    id++;
                }
            }
            return id;
        }

        /// <summary>
        /// The dgv waste handling systems_ validating.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void dgvWasteHandlingSystems_Validating(object sender, CancelEventArgs e)
        {
            // Checks the farm plan list, not the grid, so it reflects what will be saved.
            if (_MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Count == 0)
            {
                WasteHandlingSystemErrorProvider.SetError(dgvWasteHandlingSystem, "At least one waste handling system is required.  Please select a waste handling system.");

                // Cancelling keeps focus on the grid, and the error icon stays until a later
                // validation clears it.
                e.Cancel = true; //stop focus from moving
            }
            else
            {
                WasteHandlingSystemErrorProvider.SetError(dgvWasteHandlingSystem, string.Empty);
            }
        }

        /// <summary>
        /// The cbo add waste handling system_ selection change committed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void cboAddWasteHandlingSystem_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Index 0 is the prompt item and starts nothing.
            if (cboAddWasteHandlingSystem.SelectedIndex != 0)
            {
                // The lagoon limit is checked first, so a blocked lagoon shows only that message
                // and leaves the current panel as it is.
                if (!LimitLagoonSystems(ref dgvWasteHandlingSystem, ((SimpleListItem)cboAddWasteHandlingSystem.SelectedItem).Value.ConvertToEnum<WasteHandlingSystemTypeEnum>()))
                {
                    this.DeselectAllEditDeleteGridRows();
                    // The count of defined systems is both the new system's id and the check
                    // against the limit.
                    int nextWasteHandlingSystemId = this.GetWasteHandlingSystemCount();

                    // A count of 4 means four systems already exist, so no fifth may be added; the
                    // panel is left unchanged.
                    if (nextWasteHandlingSystemId == 4)
                    {
                        MessageBox.Show("You cannot add more than 4 waste handling systems.");
                        return;
                    }

                    this.ClearSubPanel();
                    this.LoadAddEditForm(
                        true, nextWasteHandlingSystemId, ((SimpleListItem)this.cboAddWasteHandlingSystem.SelectedItem).Value.ConvertToEnum<WasteHandlingSystemTypeEnum>());
                }
            }
        }

        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The components container also disposes the error provider created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The initialize component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblWasteHandlingSystems = new System.Windows.Forms.Label();
            this.lblPleaseDescribe = new System.Windows.Forms.Label();
            this.grpboxSystems = new System.Windows.Forms.GroupBox();
            this.dgvWasteHandlingSystem = new System.Windows.Forms.DataGridView();
            this.RowNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SystemTypeValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SystemTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DeleteButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.subPanel = new System.Windows.Forms.Panel();
            this.lblAddWasteHandlingSystem = new System.Windows.Forms.Label();
            this.cboAddWasteHandlingSystem = new System.Windows.Forms.ComboBox();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.WasteHandlingSystemErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpboxSystems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWasteHandlingSystem)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WasteHandlingSystemErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWasteHandlingSystems
            // 
            this.lblWasteHandlingSystems.AutoSize = true;
            this.lblWasteHandlingSystems.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasteHandlingSystems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblWasteHandlingSystems.Location = new System.Drawing.Point(8, 9);
            this.lblWasteHandlingSystems.Name = "lblWasteHandlingSystems";
            this.lblWasteHandlingSystems.Size = new System.Drawing.Size(240, 24);
            this.lblWasteHandlingSystems.TabIndex = 0;
            this.lblWasteHandlingSystems.Text = "Waste Handling Systems";
            // 
            // lblPleaseDescribe
            // 
            this.lblPleaseDescribe.AutoSize = true;
            this.lblPleaseDescribe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPleaseDescribe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblPleaseDescribe.Location = new System.Drawing.Point(12, 32);
            this.lblPleaseDescribe.Name = "lblPleaseDescribe";
            this.lblPleaseDescribe.Size = new System.Drawing.Size(369, 16);
            this.lblPleaseDescribe.TabIndex = 6;
            this.lblPleaseDescribe.Text = "Please describe the waste handling system used on this farm";
            // 
            // grpboxSystems
            // 
            this.grpboxSystems.Controls.Add(this.dgvWasteHandlingSystem);
            this.grpboxSystems.Controls.Add(this.panel5);
            this.grpboxSystems.Controls.Add(this.lblAddWasteHandlingSystem);
            this.grpboxSystems.Controls.Add(this.cboAddWasteHandlingSystem);
            this.grpboxSystems.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxSystems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpboxSystems.Location = new System.Drawing.Point(12, 59);
            this.grpboxSystems.Name = "grpboxSystems";
            this.grpboxSystems.Size = new System.Drawing.Size(1055, 677);
            this.grpboxSystems.TabIndex = 7;
            this.grpboxSystems.TabStop = false;
            this.grpboxSystems.Text = "Systems";
            // 
            // dgvWasteHandlingSystem
            // 
            this.dgvWasteHandlingSystem.AllowUserToAddRows = false;
            this.dgvWasteHandlingSystem.AllowUserToDeleteRows = false;
            this.dgvWasteHandlingSystem.AllowUserToResizeColumns = false;
            this.dgvWasteHandlingSystem.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.dgvWasteHandlingSystem.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvWasteHandlingSystem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWasteHandlingSystem.ColumnHeadersVisible = false;
            this.dgvWasteHandlingSystem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RowNumberColumn,
            this.SystemTypeValue,
            this.SystemTypeColumn,
            this.EditButton,
            this.DeleteButton});
            this.dgvWasteHandlingSystem.Location = new System.Drawing.Point(6, 106);
            this.dgvWasteHandlingSystem.Margin = new System.Windows.Forms.Padding(1);
            this.dgvWasteHandlingSystem.Name = "dgvWasteHandlingSystem";
            this.dgvWasteHandlingSystem.ReadOnly = true;
            this.dgvWasteHandlingSystem.RowHeadersVisible = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWasteHandlingSystem.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWasteHandlingSystem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWasteHandlingSystem.Size = new System.Drawing.Size(340, 260);
            this.dgvWasteHandlingSystem.TabIndex = 9;
            this.dgvWasteHandlingSystem.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWasteHandlingSystems_CellContentClick);
            this.dgvWasteHandlingSystem.Validating += new System.ComponentModel.CancelEventHandler(this.dgvWasteHandlingSystems_Validating);
            // 
            // RowNumberColumn
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RowNumberColumn.DefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SystemTypeColumn.DefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.DeleteButton.DefaultCellStyle = dataGridViewCellStyle4;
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
            this.panel5.Size = new System.Drawing.Size(700, 643);
            this.panel5.TabIndex = 8;
            // 
            // subPanel
            // 
            this.subPanel.AutoScroll = true;
            this.subPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subPanel.Location = new System.Drawing.Point(3, 3);
            this.subPanel.Name = "subPanel";
            this.subPanel.Size = new System.Drawing.Size(693, 637);
            this.subPanel.TabIndex = 7;
            // 
            // lblAddWasteHandlingSystem
            // 
            this.lblAddWasteHandlingSystem.AutoSize = true;
            this.lblAddWasteHandlingSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F);
            this.lblAddWasteHandlingSystem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblAddWasteHandlingSystem.Location = new System.Drawing.Point(6, 25);
            this.lblAddWasteHandlingSystem.Name = "lblAddWasteHandlingSystem";
            this.lblAddWasteHandlingSystem.Size = new System.Drawing.Size(72, 15);
            this.lblAddWasteHandlingSystem.TabIndex = 7;
            this.lblAddWasteHandlingSystem.Text = "Add system:";
            // 
            // cboAddWasteHandlingSystem
            // 
            this.cboAddWasteHandlingSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAddWasteHandlingSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAddWasteHandlingSystem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.cboAddWasteHandlingSystem.FormattingEnabled = true;
            this.cboAddWasteHandlingSystem.Location = new System.Drawing.Point(6, 44);
            this.cboAddWasteHandlingSystem.Name = "cboAddWasteHandlingSystem";
            this.cboAddWasteHandlingSystem.Size = new System.Drawing.Size(336, 23);
            this.cboAddWasteHandlingSystem.TabIndex = 1;
            this.cboAddWasteHandlingSystem.SelectionChangeCommitted += new System.EventHandler(this.cboAddWasteHandlingSystem_SelectionChangeCommitted);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 22;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 21;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnContinue.Location = new System.Drawing.Point(886, 30);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 20;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            // 
            // WasteHandlingSystemErrorProvider
            // 
            this.WasteHandlingSystemErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.WasteHandlingSystemErrorProvider.ContainerControl = this;
            // 
            // WasteHandlingSystemsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.grpboxSystems);
            this.Controls.Add(this.lblPleaseDescribe);
            this.Controls.Add(this.lblWasteHandlingSystems);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WasteHandlingSystemsForm";
            this.Text = "WasteHandlingSystems";
            this.Activated += new System.EventHandler(this.WasteHandlingSystems_Activated);
            this.grpboxSystems.ResumeLayout(false);
            this.grpboxSystems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWasteHandlingSystem)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WasteHandlingSystemErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
