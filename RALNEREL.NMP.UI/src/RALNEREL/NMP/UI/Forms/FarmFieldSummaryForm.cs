using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    public class FarmFieldSummaryForm : BaseForm
    {
        #region Private Properties

        #region Controls

        private System.ComponentModel.IContainer components;
        Label lblListOfAll;
        Button btnContinue;
        Button btnBack;
        Button btnNotes;
        Button btnAddNewFarmField;
        Label lblFieldsSummary;
        GroupBox grpboxFields;
        DataGridView dgvFarmField;
        DataGridViewTextBoxColumn No;
        DataGridViewTextBoxColumn fieldname;
        DataGridViewTextBoxColumn Crop;
        DataGridViewTextBoxColumn AppliedN;
        DataGridViewTextBoxColumn AppliedP;
        DataGridViewTextBoxColumn AppliedK;
        DataGridViewTextBoxColumn PIndex;
        DataGridViewTextBoxColumn Manure;
        DataGridViewTextBoxColumn Application;
        DataGridViewTextBoxColumn NutrientsAppliedN;
        DataGridViewTextBoxColumn NutrientsAppliedP;
        DataGridViewButtonColumn ActionEdit;
        DataGridViewButtonColumn Actions;
        ErrorProvider FarmFieldSummaryErrorProvider;
        Panel pnlNutrientSummaryAppliedRemainingExcess;

        #endregion

        #endregion

        #region Private Methods

        #region Instantiation

        #region Without Tests (fails when auto test run)

        #region Instantiation

        #region Forms Loading

        /// <summary>
        /// This runs every time the form is activated, for example on return from the add or edit
        /// form. It rebuilds the grid and summary from the plan each time.
        /// </summary>
        private void FarmFieldSummaryForm_Activated(object sender, EventArgs e)
        {
            dgvFarmField.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 8.25F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvFarmField.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            var operationStatus = new OperationStatus();

            var farmFieldNutrientBudgetItemSummaries = BusinessServices.GetFarmFieldNutrientBudgetItemSummaries(
                _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems,
                _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase, ref operationStatus);
            // If the summaries cannot be built, only the first message is shown and the grid keeps
            // its previous rows; the notes are still loaded, so that a save keeps them.
            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                _Notes = _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.Notes;
                return;
            }

            // Clearing first stops rows from doubling up on each activation.
            dgvFarmField.Rows.Clear();

            var i = 0;
            foreach (var farmFieldItemSummary in farmFieldNutrientBudgetItemSummaries)
            {
                // The order here must match the designer column order. Index 11 is Edit and index
                // 12 is Delete, which the click handler relies on.
                var row = new string[]
                {
                    (i + 1).ToString(),
                    farmFieldItemSummary.FarmFieldName,
                    farmFieldItemSummary.PlannedCrop,
                    farmFieldItemSummary.ActualApplicationAppliedNitrogen.ConvertToStringRoundToTwoDecimalPlaces(),
                    farmFieldItemSummary
                        .ActualApplicationAppliedPhosphate
                        .ConvertToStringRoundToTwoDecimalPlaces(),
                    farmFieldItemSummary
                        .ActualApplicationAppliedPotassium
                        .ConvertToStringRoundToTwoDecimalPlaces(),
                    farmFieldItemSummary.PIndex.ConvertToStringRoundToOneDecimalPlace(),
                    farmFieldItemSummary.ManureTypeUsedTypeToString,
                    farmFieldItemSummary.ApplicationMethod,
                    farmFieldItemSummary.NutrientsAppliedN.ConvertToStringRoundToTwoDecimalPlaces(),
                    farmFieldItemSummary.NutrientsAppliedP.ConvertToStringRoundToTwoDecimalPlaces(),
                    "Edit",
                    "Delete",
                };
                dgvFarmField.Rows.Add(row);
                ++i;
            }

            DeselectAllEditDeleteGridRows();

            {
                // A new summary form is created on every activation. The one from the activation
                // before is disposed first, which takes it out of the panel: left there, it would
                // lie in front of the new one and show the summary as it was.
                while (pnlNutrientSummaryAppliedRemainingExcess.Controls.Count > 0)
                {
                    pnlNutrientSummaryAppliedRemainingExcess.Controls[0].Dispose();
                }
                var nutrientSummaryAppliedRemainingExcessForm = new NutrientSummaryAppliedRemainingExcessForm();
                {
                    // TopLevel must be false before a form can be hosted as a child control inside
                    // the panel.
                    nutrientSummaryAppliedRemainingExcessForm.TopLevel = false;
                    pnlNutrientSummaryAppliedRemainingExcess.Controls.Add(nutrientSummaryAppliedRemainingExcessForm);
                    nutrientSummaryAppliedRemainingExcessForm.CalculateAndPopulateFormFields(
                        farmFieldNutrientBudgetItemSummaries,
                        _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase,
                        _MenuForm._FarmPlan.NutrientAfterStorageLossesBase);
                    nutrientSummaryAppliedRemainingExcessForm.Show();
                }

                // Notes are reloaded from the plan on each activation, so notes edited but not yet
                // saved are replaced here.
                _Notes = _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.Notes;
            }
        }

        #endregion
        #endregion
        #endregion
        #endregion

        #region Event handlers

        private void btnBack_Click(object sender, EventArgs e)
        {
            _MenuForm.ShowNutrientApplicationMethodsForm();
        }

        /// <summary>
        /// Column 11 is the Edit button column. Any other button column is treated as Delete, so
        /// adding a button column changes which click deletes.
        /// </summary>
        private void dgvFarmField_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var grid = sender as DataGridView;
            if ((object) grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                int colIndex = e.ColumnIndex;
                if (colIndex == 11)
                {
                    LoadAddEditForm(false, e.RowIndex);
                }
                else
                {
                    var sbDeleteConfirm = new StringBuilder("Delete field name \"");
                    // Column 1 holds the field name shown in the confirmation text.
                    sbDeleteConfirm.Append(grid[1, e.RowIndex].Value.ToString());
                    sbDeleteConfirm.Append( "\"");
                    if (MessageBox.Show(sbDeleteConfirm.ToString(), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        grid.Rows.RemoveAt(e.RowIndex);
                        // Grid rows and plan items share the same index, so both lists must be
                        // removed at the same position or later rows point at the wrong item.
                        _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems.RemoveAt(e.RowIndex);
                        // The deletion is written to file at once, without waiting for Continue.
                        _MenuForm.SaveFile(false);
                        // Renumbering after removal keeps the Field Nbr column consecutive, for
                        // example 1, 2, 4 becomes 1, 2, 3.
                        RenumberGrid(ref grid);
                        DeselectAllEditDeleteGridRows();
                    }
                }
            }
        }

        private void RenumberGrid(ref DataGridView dgv)
        {
            var i = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                ++i;
                row.Cells[0].Value = i;
            }
        }

        private void DeselectAllEditDeleteGridRows()
        {
            dgvFarmField.ClearSelection();
        }

        /// <summary>
        /// For an edit, the second argument is the grid row index. For an add, it is the current
        /// item count, which is the index the new item will take.
        /// </summary>
        internal void LoadAddEditForm(bool isAdd, int farmFieldNutrientBudgetId)
        {
            var f = new FarmFieldNutrientBudgetForm(farmFieldNutrientBudgetId, isAdd, _MenuForm);
            Form F = f;
            _MenuForm.ShowForm(ref F);
        }

        #endregion

        #region Without Tests (fails when auto test run)

        #region Button events

        internal int GetFarmFieldSummaryCount()
        {
            return _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems.Count();
        }

        private void btnAddNewField_Click(object sender, EventArgs e)
        {
            LoadAddEditForm(true, GetFarmFieldSummaryCount());
        }

        /// <summary>
        /// Notes are copied into the plan only when validation passes, and only then is the file
        /// saved.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            var isValid = false;
            if (_MenuForm.FormIsValid(this, FarmFieldSummaryErrorProvider))
            {
                isValid = true;
                _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.Notes = _Notes;
                _MenuForm.SaveFile(isSaveAs);
            }

            return (isValid);
        }

        public void btnContinue_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowOffFarmUtilizationSummaryForm();
            }
        }

        /// <summary>
        /// Notes change only when the dialog returns OK. Any exception is shown as a message and
        /// not rethrown.
        /// </summary>
        private void btnNotes_Click(object sender, EventArgs e)
        {
            try
            {
                var notesForm = new NotesForm(_Notes);
                var diaglogResult = notesForm.ShowDialog();
                if (diaglogResult == DialogResult.OK)
                {
                    _Notes = notesForm.Notes;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Instantiation

        #region Without Tests (fails when auto test run)

        public FarmFieldSummaryForm()
        {
            #region Setup

            InitializeComponent();

            // prevent from auto validating
            AutoValidate = AutoValidate.Disable;

            // The rows stay in plan order, which Edit and Delete rely on, so no column sorts them.
            foreach (DataGridViewColumn column in dgvFarmField.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            #endregion
        }

        /// <summary>
        /// This constructor supplies the menu form, which every handler uses to reach the plan. The
        /// parameterless constructor leaves it null.
        /// </summary>
        public FarmFieldSummaryForm(MenuForm menuForm)
            : this()
        {
            _MenuForm = menuForm;
        }
        #endregion

        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblListOfAll = new System.Windows.Forms.Label();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNotes = new System.Windows.Forms.Button();
            this.btnAddNewFarmField = new System.Windows.Forms.Button();
            this.lblFieldsSummary = new System.Windows.Forms.Label();
            this.grpboxFields = new System.Windows.Forms.GroupBox();
            this.dgvFarmField = new System.Windows.Forms.DataGridView();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fieldname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Crop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AppliedN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AppliedP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AppliedK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Manure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Application = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NutrientsAppliedN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NutrientsAppliedP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActionEdit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Actions = new System.Windows.Forms.DataGridViewButtonColumn();
            this.FarmFieldSummaryErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNutrientSummaryAppliedRemainingExcess = new System.Windows.Forms.Panel();
            this.grpboxFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFarmField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FarmFieldSummaryErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblListOfAll
            // 
            this.lblListOfAll.AutoSize = true;
            this.lblListOfAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListOfAll.ForeColor = System.Drawing.Color.FromArgb(53, 41, 31);
            this.lblListOfAll.Location = new System.Drawing.Point(9, 32);
            this.lblListOfAll.Name = "lblListOfAll";
            this.lblListOfAll.Size = new System.Drawing.Size(306, 15);
            this.lblListOfAll.TabIndex = 69;
            this.lblListOfAll.Text = "A list of all the fields that you have allocated nutrients to.";
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.btnContinue.Location = new System.Drawing.Point(1007, 24);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 67;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.btnBack.Location = new System.Drawing.Point(926, 24);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 66;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.btnNotes.Location = new System.Drawing.Point(813, 24);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 65;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnAddNewFarmField
            // 
            this.btnAddNewFarmField.Font = new System.Drawing.Font("Rockwell", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddNewFarmField.ForeColor = System.Drawing.Color.FromArgb(108, 49, 8);
            this.btnAddNewFarmField.Location = new System.Drawing.Point(970, 346);
            this.btnAddNewFarmField.Name = "btnAddNewFarmField";
            this.btnAddNewFarmField.Size = new System.Drawing.Size(118, 23);
            this.btnAddNewFarmField.TabIndex = 64;
            this.btnAddNewFarmField.Text = "Add New Field";
            this.btnAddNewFarmField.UseVisualStyleBackColor = true;
            this.btnAddNewFarmField.Click += new System.EventHandler(this.btnAddNewField_Click);
            // 
            // lblFieldsSummary
            // 
            this.lblFieldsSummary.AutoSize = true;
            this.lblFieldsSummary.Font = new System.Drawing.Font("Rockwell", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblFieldsSummary.ForeColor = System.Drawing.Color.FromArgb(53, 41, 31);
            this.lblFieldsSummary.Location = new System.Drawing.Point(8, 9);
            this.lblFieldsSummary.Name = "lblFieldsSummary";
            this.lblFieldsSummary.Size = new System.Drawing.Size(165, 23);
            this.lblFieldsSummary.TabIndex = 68;
            this.lblFieldsSummary.Text = "Fields Summary";
            // 
            // grpboxFields
            // 
            this.grpboxFields.Controls.Add(this.dgvFarmField);
            this.grpboxFields.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold);
            this.grpboxFields.ForeColor = System.Drawing.Color.FromArgb(72, 39, 20);
            this.grpboxFields.Location = new System.Drawing.Point(12, 364);
            this.grpboxFields.Name = "grpboxFields";
            this.grpboxFields.Size = new System.Drawing.Size(1076, 379);
            this.grpboxFields.TabIndex = 71;
            this.grpboxFields.TabStop = false;
            this.grpboxFields.Text = "Fields";
            // 
            // dgvFarmField
            // 
            this.dgvFarmField.AllowUserToAddRows = false;
            this.dgvFarmField.AllowUserToDeleteRows = false;
            this.dgvFarmField.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvFarmField.BackgroundColor = System.Drawing.Color.FromArgb(182, 154, 113);
            this.dgvFarmField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvFarmField.ColumnHeadersHeight = 35;
            this.dgvFarmField.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.fieldname,
            this.Crop,
            this.AppliedN,
            this.AppliedP,
            this.AppliedK,
            this.PIndex,
            this.Manure,
            this.Application,
            this.NutrientsAppliedN,
            this.NutrientsAppliedP,
            this.ActionEdit,
            this.Actions});
            this.dgvFarmField.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFarmField.Location = new System.Drawing.Point(8, 22);
            this.dgvFarmField.Name = "dgvFarmField";
            this.dgvFarmField.ReadOnly = true;
            this.dgvFarmField.RowHeadersVisible = false;
            this.dgvFarmField.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFarmField.Size = new System.Drawing.Size(1062, 343);
            this.dgvFarmField.TabIndex = 1;
            this.dgvFarmField.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFarmField_CellContentClick);
            // 
            // No
            // 
            this.No.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = null;
            this.No.DefaultCellStyle = dataGridViewCellStyle1;
            this.No.HeaderText = "Field Nbr";
            this.No.MinimumWidth = 3;
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.Width = 40;
            // 
            // fieldname
            // 
            this.fieldname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fieldname.DataPropertyName = "fieldname";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.fieldname.DefaultCellStyle = dataGridViewCellStyle2;
            this.fieldname.HeaderText = "Name";
            this.fieldname.Name = "fieldname";
            this.fieldname.ReadOnly = true;
            this.fieldname.Width = 150;
            // 
            // Crop
            // 
            this.Crop.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Crop.DataPropertyName = "crop";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.Crop.DefaultCellStyle = dataGridViewCellStyle3;
            this.Crop.HeaderText = "Crop";
            this.Crop.Name = "Crop";
            this.Crop.ReadOnly = true;
            this.Crop.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Crop.Width = 120;
            // 
            // AppliedN
            // 
            this.AppliedN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.AppliedN.DataPropertyName = "appliedN";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = "0";
            this.AppliedN.DefaultCellStyle = dataGridViewCellStyle4;
            this.AppliedN.HeaderText = "Applied N";
            this.AppliedN.Name = "AppliedN";
            this.AppliedN.ReadOnly = true;
            this.AppliedN.Width = 50;
            // 
            // AppliedP
            // 
            this.AppliedP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.AppliedP.DataPropertyName = "appliedP";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0";
            this.AppliedP.DefaultCellStyle = dataGridViewCellStyle5;
            this.AppliedP.HeaderText = "Applied P";
            this.AppliedP.Name = "AppliedP";
            this.AppliedP.ReadOnly = true;
            this.AppliedP.Width = 50;
            // 
            // AppliedK
            // 
            this.AppliedK.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.AppliedK.DataPropertyName = "appliedK";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0";
            this.AppliedK.DefaultCellStyle = dataGridViewCellStyle6;
            this.AppliedK.HeaderText = "Applied K";
            this.AppliedK.Name = "AppliedK";
            this.AppliedK.ReadOnly = true;
            this.AppliedK.Width = 50;
            // 
            // PIndex
            // 
            this.PIndex.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.PIndex.DataPropertyName = "pIndex";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.PIndex.DefaultCellStyle = dataGridViewCellStyle7;
            this.PIndex.HeaderText = "PIndex";
            this.PIndex.Name = "PIndex";
            this.PIndex.ReadOnly = true;
            this.PIndex.Width = 50;
            // 
            // Manure
            // 
            this.Manure.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Manure.DataPropertyName = "manure";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.Manure.DefaultCellStyle = dataGridViewCellStyle8;
            this.Manure.HeaderText = "Manure Type";
            this.Manure.Name = "Manure";
            this.Manure.ReadOnly = true;
            this.Manure.Width = 120;
            // 
            // Application
            // 
            this.Application.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Application.DataPropertyName = "application";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.Application.DefaultCellStyle = dataGridViewCellStyle9;
            this.Application.HeaderText = "Application Method";
            this.Application.Name = "Application";
            this.Application.ReadOnly = true;
            this.Application.Width = 180;
            // 
            // NutrientsAppliedN
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = "0";
            this.NutrientsAppliedN.DefaultCellStyle = dataGridViewCellStyle10;
            this.NutrientsAppliedN.HeaderText = "Nutrients Applied N";
            this.NutrientsAppliedN.Name = "NutrientsAppliedN";
            this.NutrientsAppliedN.ReadOnly = true;
            this.NutrientsAppliedN.Width = 80;
            // 
            // NutrientsAppliedP
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = "0";
            this.NutrientsAppliedP.DefaultCellStyle = dataGridViewCellStyle11;
            this.NutrientsAppliedP.HeaderText = "Nutrients Applied P";
            this.NutrientsAppliedP.Name = "NutrientsAppliedP";
            this.NutrientsAppliedP.ReadOnly = true;
            this.NutrientsAppliedP.Width = 80;
            // 
            // ActionEdit
            // 
            this.ActionEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.ActionEdit.DefaultCellStyle = dataGridViewCellStyle12;
            this.ActionEdit.HeaderText = "";
            this.ActionEdit.MinimumWidth = 3;
            this.ActionEdit.Name = "ActionEdit";
            this.ActionEdit.ReadOnly = true;
            this.ActionEdit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ActionEdit.Text = "Edit";
            this.ActionEdit.UseColumnTextForButtonValue = true;
            this.ActionEdit.Width = 35;
            // 
            // Actions
            // 
            this.Actions.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.Actions.DefaultCellStyle = dataGridViewCellStyle13;
            this.Actions.HeaderText = "";
            this.Actions.MinimumWidth = 3;
            this.Actions.Name = "Actions";
            this.Actions.ReadOnly = true;
            this.Actions.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Actions.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Actions.Text = "Delete";
            this.Actions.UseColumnTextForButtonValue = true;
            this.Actions.Width = 45;
            // 
            // FarmFieldSummaryErrorProvider
            // 
            this.FarmFieldSummaryErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.FarmFieldSummaryErrorProvider.ContainerControl = this;
            // 
            // pnlNutrientSummaryAppliedRemainingExcess
            // 
            this.pnlNutrientSummaryAppliedRemainingExcess.Location = new System.Drawing.Point(12, 60);
            this.pnlNutrientSummaryAppliedRemainingExcess.Name = "pnlNutrientSummaryAppliedRemainingExcess";
            this.pnlNutrientSummaryAppliedRemainingExcess.Size = new System.Drawing.Size(929, 298);
            this.pnlNutrientSummaryAppliedRemainingExcess.TabIndex = 72;
            // 
            // FarmFieldSummaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(182, 154, 113);
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.pnlNutrientSummaryAppliedRemainingExcess);
            this.Controls.Add(this.lblListOfAll);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.btnAddNewFarmField);
            this.Controls.Add(this.lblFieldsSummary);
            this.Controls.Add(this.grpboxFields);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FarmFieldSummaryForm";
            this.Text = "FarmFieldSummaryForm";
            this.Activated += new System.EventHandler(this.FarmFieldSummaryForm_Activated);
            this.grpboxFields.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFarmField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FarmFieldSummaryErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Private Fields

        MenuForm _MenuForm;
        string _Notes;

        #endregion
    }
}
