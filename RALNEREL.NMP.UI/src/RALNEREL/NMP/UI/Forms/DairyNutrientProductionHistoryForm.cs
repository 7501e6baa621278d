/*
 * Edits a farm plan's historical dairy manure record. The form has seven amount boxes, one per
 * manure type, and a seven-by-three grid of N, P2O5 and K2O analysis boxes, with a read-only grid
 * of nutrients after storage losses. On activation, the farm plan held by the menu form is copied
 * into the boxes while _IsLoad is raised, so the analysis TextChanged handlers skip recalculation.
 * After that, each analysis edit recomputes the loss grid from the boxes through BusinessServices.
 * Amount edits hide and clear the analysis row of any type whose amount is zero, and the
 * Validating handlers require non-zero values only in rows that are still visible. Continue and
 * Back both go through FormIsValidAndSave, which writes the boxes into the farm plan, stores the
 * computed losses and saves the file before navigating.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;


namespace RALNEREL.NMP.UI.Forms
{
    public partial class DairyNutrientProductionHistoryForm : BaseForm
    {
        #region Properties
        /// <summary>
        /// True only while DairyNutrientProductionHistory_Activated fills the boxes. The analysis
        /// TextChanged handlers check it, so the programmatic Text assignments during loading don't
        /// start a recalculation for each of the 21 boxes. The amount TextChanged handlers don't
        /// check it, so row visibility is still updated while loading.
        /// </summary>
        private bool _IsLoad = false;
        /// <summary>
        /// Host that owns the shared _FarmPlan, the validation call and navigation. It is set only
        /// by the MenuForm constructor and read by every handler that loads, saves or moves to
        /// another form.
        /// </summary>
        private MenuForm _MenuForm;
        /// <summary>
        /// Notes for the historical amounts. PopulateFieldsFromFarmPlan loads them from the plan
        /// and the Notes dialog replaces them on OK. They reach the farm plan only when
        /// GetHistoricalManureTypeAmountsFromFields runs during a save.
        /// </summary>
        private string _Notes;
        #endregion

        public DairyNutrientProductionHistoryForm()
        {
            this.InitializeComponent();
            // With auto-validation disabled, leaving a box does not raise its Validating event.
            // The per-box Validating handlers below therefore run only when validation of the form
            // is requested explicitly, and focus is not held in a box that fails its check while
            // values are being typed.
            AutoValidate = AutoValidate.Disable;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent runs and auto-validation
        /// is disabled before _MenuForm is stored.
        /// </summary>
        public DairyNutrientProductionHistoryForm(MenuForm menuForm) : this()
        {
            _MenuForm = menuForm;
        }

        #region Methods
        /// <summary>
        /// Builds a historical analysis from the 21 analysis boxes: one N, P2O5 and K2O value per
        /// manure type, per unit of that type's amount as the row labels show. Both the live
        /// preview and the save path use it, so a change here affects both.
        /// SetManureAnalysisVisibility clears the text of hidden boxes, and their value is whatever
        /// ConvertToDouble yields for that cleared text.
        /// </summary>
        private ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical GetManureAnalysisNitrogenPhosphatePotassiumRatiosHistoricalFromFields()
        {
            ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();

            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.K2O = txtOtherDryWasteK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.Nitrogen = txtOtherDryWasteNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.P2O5 = txtOtherDryWasteP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.SeparatedSolids.K2O = txtSeparatedSolidsK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.SeparatedSolids.Nitrogen = txtSeparatedSolidsNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.SeparatedSolids.P2O5 = txtSeparatedSolidsP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.K2O = txtManureSolidsK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.Nitrogen = txtManureSolidsNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.P2O5 = txtManureSolidsP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.CompostedMortality.K2O = txtCompostedMortalityK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.CompostedMortality.Nitrogen = txtCompostedMortalityNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.CompostedMortality.P2O5 = txtCompostedMortalityP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.K2O = txtLagoonLiquidK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.Nitrogen = txtLagoonLiquidNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.P2O5 = txtLagoonLiquidP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.K2O = txtLagoonSolidsK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.Nitrogen = txtLagoonSolidsNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.P2O5 = txtLagoonSolidsP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.K2O = txtSlurryK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.Nitrogen = txtSlurryNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.P2O5 = txtSlurryP2O5.ConvertToDouble();

            return manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical;
        }

        /// <summary>
        /// Collects the seven per-type amounts and the current _Notes into one ManureTypeAmounts.
        /// Each amount is read from its box at call time, so unsaved edits are included.
        /// </summary>
        private ManureTypeAmounts GetHistoricalManureTypeAmountsFromFields()
        {
            ManureTypeAmounts historicalManureTypeAmounts = new ManureTypeAmounts
            {
                OtherDryWaste = txtOtherDryWaste.ConvertToDouble(),
                SeparatedSolids = txtSeparatedSolids.ConvertToDouble(),
                ManureSolids = txtManureSolids.ConvertToDouble(),
                CompostedMortality = txtCompostedMortality.ConvertToDouble(),
                LagoonLiquid = txtLagoonLiquid.ConvertToDouble(),
                LagoonSolid = txtLagoonSolids.ConvertToDouble(),
                Notes = _Notes,
                Slurry = txtSlurry.ConvertToDouble()
            };
            return historicalManureTypeAmounts;
        }

        /// <summary>
        /// Copies saved plan values into the form. Amount boxes are filled before the analysis
        /// boxes. Each amount assignment can run its TextChanged handler, which may hide and clear
        /// the analysis row, and the analysis values written afterwards overwrite that cleared
        /// text. When the stored losses are historical, DairyNutrientProductionHistory_Activated
        /// reapplies visibility after this method returns.
        /// </summary>
        private void PopulateFieldsFromFarmPlan(Boolean isAllManureAppliedOffFarm, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ManureTypeAmounts historicalManureTypeAmounts)
        {
            ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical =
                new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();

            // A stored analysis of another type is not cast. The freshly constructed historical
            // object above supplies the values shown instead, so this form starts from that
            // object's defaults rather than from another type's data.
            if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType == ManureAnalysisTypeEnum.HistoricalRecords)
            {
                manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical = manureAnalysisNitrogenPhosphatePotassiumRatiosBase as ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical;
            }

            // ManureTypeAmounts

            _Notes = historicalManureTypeAmounts.Notes;
            // Setting each amount runs that box's TextChanged handler, which calls
            // SetManureAnalysisVisibility for its row even during loading.
            txtOtherDryWaste.Text = historicalManureTypeAmounts.OtherDryWaste.ConvertToStringRemoveZeros();
            txtSeparatedSolids.Text = historicalManureTypeAmounts.SeparatedSolids.ConvertToStringRemoveZeros();
            txtManureSolids.Text = historicalManureTypeAmounts.ManureSolids.ConvertToStringRemoveZeros();
            txtCompostedMortality.Text = historicalManureTypeAmounts.CompostedMortality.ConvertToStringRemoveZeros(); ;
            txtLagoonLiquid.Text = historicalManureTypeAmounts.LagoonLiquid.ConvertToStringRemoveZeros();
            txtLagoonSolids.Text = historicalManureTypeAmounts.LagoonSolid.ConvertToStringRemoveZeros(); ;
            txtSlurry.Text = historicalManureTypeAmounts.Slurry.ConvertToStringRemoveZeros(); ;

            // Both radio buttons are set explicitly, so the choice follows the plan whichever one
            // was checked before; the designer starts with the off-farm button checked.
            if (isAllManureAppliedOffFarm)
            {
                rbIsSomeManureAppliedOnFarm.Checked = false;
                rbIsAllManureAppliedOffFarm.Checked = true;
            }
            else
            {
                rbIsSomeManureAppliedOnFarm.Checked = true;
                rbIsAllManureAppliedOffFarm.Checked = false;
            }

            //Manure Analysis (lbs/ton)
            txtOtherDryWasteK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.K2O.ConvertToStringRemoveZeros();
            // These assignments run the analysis TextChanged handlers, which skip recalculation
            // because the caller has set _IsLoad.
            txtOtherDryWasteNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.Nitrogen.ConvertToStringRemoveZeros();
            txtOtherDryWasteP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.P2O5.ConvertToStringRemoveZeros(); ;
            txtSeparatedSolidsK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.SeparatedSolids.K2O.ConvertToStringRemoveZeros();
            txtSeparatedSolidsNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.SeparatedSolids.Nitrogen.ConvertToStringRemoveZeros();
            txtSeparatedSolidsP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.SeparatedSolids.P2O5.ConvertToStringRemoveZeros(); ;
            txtManureSolidsK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.K2O.ConvertToStringRemoveZeros();
            txtManureSolidsNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.Nitrogen.ConvertToStringRemoveZeros();
            txtManureSolidsP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.P2O5.ConvertToStringRemoveZeros(); ;
            txtCompostedMortalityK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.CompostedMortality.K2O.ConvertToStringRemoveZeros();
            txtCompostedMortalityNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.CompostedMortality.Nitrogen.ConvertToStringRemoveZeros();
            txtCompostedMortalityP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.CompostedMortality.P2O5.ConvertToStringRemoveZeros(); ;
            txtLagoonLiquidK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.K2O.ConvertToStringRemoveZeros();
            txtLagoonLiquidNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.Nitrogen.ConvertToStringRemoveZeros();
            txtLagoonLiquidP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.P2O5.ConvertToStringRemoveZeros(); ;
            txtLagoonSolidsK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.K2O.ConvertToStringRemoveZeros();
            txtLagoonSolidsNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.Nitrogen.ConvertToStringRemoveZeros();
            txtLagoonSolidsP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.P2O5.ConvertToStringRemoveZeros(); ;
            txtSlurryK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.K2O.ConvertToStringRemoveZeros();
            txtSlurryNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.Nitrogen.ConvertToStringRemoveZeros();
            txtSlurryP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.P2O5.ConvertToStringRemoveZeros();
        }

        /// <summary>
        /// Shows each computed loss value rounded to a whole number. Math.Round with no mode uses
        /// banker's rounding, so 12.5 displays as 12 and 13.5 as 14, and ToString formats with the
        /// current culture. In the label layout the Lagoon Solids row sits between Subtotal and
        /// Total.
        /// </summary>
        private void PopulateNutrientAfterStorageLossesLabels(NutrientAfterStorageHistoricalLosses nutrientAfterStorageHistoricalLosses)
        {
            //nutrient after storage losses
            lblOtherDryWaste_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.OtherDryWaste.Nitrogen, 0).ToString();
            lblOtherDryWaste_K2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.OtherDryWaste.K2O, 0).ToString();
            lblOtherDryWaste_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.OtherDryWaste.P2O5, 0).ToString();
            lblSeparatedSolids_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.SeparatedSolids.Nitrogen, 0).ToString();
            lblSeparatedSolids_K2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.SeparatedSolids.K2O, 0).ToString();
            lblSeparatedSolids_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.SeparatedSolids.P2O5, 0).ToString();
            lblManureSolids_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.ManureSolids.Nitrogen, 0).ToString();
            lblManureSolids_K2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.ManureSolids.K2O, 0).ToString();
            lblManureSolids_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.ManureSolids.P2O5, 0).ToString();
            lblCompostedMortality_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.CompostedMortality.Nitrogen, 0).ToString();
            lblCompostedMortality_K2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.CompostedMortality.K2O, 0).ToString();
            lblCompostedMortality_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.CompostedMortality.P2O5, 0).ToString();
            lblLagLiq_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.LagoonLiquid.Nitrogen, 0).ToString();
            // lblLagLiq_NK2O receives the lagoon liquid K2O value and sits in the K2O column at x
            // 428, next to the P2O5 column at 336.
            lblLagLiq_NK2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.LagoonLiquid.K2O, 0).ToString();
            lblLagLiq_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.LagoonLiquid.P2O5, 0).ToString();
            lblLagSol_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.LagoonSolids.Nitrogen, 0).ToString();
            lblLagSol_K2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.LagoonSolids.K2O, 0).ToString();
            lblLagSol_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.LagoonSolids.P2O5, 0).ToString();
            lblSlurry_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.Slurry.Nitrogen, 0).ToString();
            lblSlurry_K2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.Slurry.K2O, 0).ToString();
            lblSlurry_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.Slurry.P2O5, 0).ToString();

            // Subtotal and Total are shown as the calculation returned them; the form does no
            // summing of its own.
            lblSubTotal_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.SubTotal.Nitrogen, 0).ToString();
            lblSubTotal_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.SubTotal.P2O5, 0).ToString();
            lblSubTotal_K2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.SubTotal.K2O, 0).ToString();

            lblTotal_N.Text = Math.Round(nutrientAfterStorageHistoricalLosses.Total.Nitrogen, 0).ToString();
            lblTotal_P2O5.Text = Math.Round(nutrientAfterStorageHistoricalLosses.Total.P2O5, 0).ToString();
            lblTotal_K2O.Text = Math.Round(nutrientAfterStorageHistoricalLosses.Total.K2O, 0).ToString();
        }


        /// <summary>
        /// Validates through the menu form with this form's error provider. If that fails, nothing
        /// is written, false is returned and callers stay on the form. On success the boxes are
        /// copied into the shared farm plan, losses are recomputed from those stored values, and
        /// the file is saved. A calculation error is shown but does not stop the save or change the
        /// true result.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool returnValue = false;
            if (_MenuForm.FormIsValid(this, DairyNutrientProductionHistoryErrorProvider))
            {
                OperationStatus operationStatus = new OperationStatus();

                returnValue = true;

                //Set Historical Data
                _MenuForm._FarmPlan.HistoricalManureTypeAmounts = GetHistoricalManureTypeAmountsFromFields();
                // The amounts stored on the line above, the off-farm choice and the analysis are
                // all placed in the plan before the calculation, which reads its inputs from the
                // plan rather than from the boxes.
                _MenuForm._FarmPlan.IsAllManureAppliedOffFarm = GetIsAllManureAppliedOffFarmFromField();
                // Stored through the base-typed property. The calculation casts it back with as,
                // which yields the same object because it was just built as a historical analysis.
                _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = GetManureAnalysisNitrogenPhosphatePotassiumRatiosHistoricalFromFields();


                //Calculate 
                _MenuForm._FarmPlan.NutrientAfterStorageLossesBase = BusinessServices.GetNutrientAfterStorageHistoricalLosses(_MenuForm._FarmPlan.HistoricalManureTypeAmounts, _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase
                                                                        as ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical, ref operationStatus);
                // Tagging the losses as HistoricalRecords is what lets
                // DairyNutrientProductionHistory_Activated display them and reapply row visibility
                // the next time the form becomes active.
                _MenuForm._FarmPlan.NutrientAfterStorageLossesBase.NutrientAfterStorageLossesType = NutrientAfterStorageLossesTypeEnum.HistoricalRecords;

                if (operationStatus.HasErrors)
                {
                    // Only the first message is shown. The calculated result has already been
                    // assigned to the plan, and the save below still runs.
                    MessageBox.Show(operationStatus.Messages[0]);
                }

                // isSaveAs is passed straight through to the menu form's save.
                _MenuForm.SaveFile(isSaveAs);
            }

            return returnValue;
        }

        #endregion

        #region Events

        /// <summary>
        /// Saves first and navigates only on success. The off-farm choice picks the next form: the
        /// off-farm summary when all manure leaves the farm, the application-methods form
        /// otherwise.
        /// </summary>
        public void btnContinue_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                if (rbIsAllManureAppliedOffFarm.Checked)
                {
                    _MenuForm.ShowOffFarmUtilizationSummaryForm();
                }
                else
                {
                    _MenuForm.ShowNutrientApplicationMethodsForm();
                }
            }
        }


        /// <summary>
        /// Back also validates and saves, so an invalid entry keeps the user on this form in either
        /// direction.
        /// </summary>
        void btnBack_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowNutrientProductionMethodForm();
            }
        }

        /// <summary>
        /// Opens the notes dialog modally with the current notes, and only OK replaces _Notes. The
        /// new text reaches the farm plan only on the next successful save. Any exception from
        /// creating or showing the dialog is reported in a message box, and _Notes keeps its
        /// earlier value.
        /// </summary>
        void btnNotes_Click(object sender, EventArgs eventArgs)
        {
            try
            {
                NotesForm notesForm = new NotesForm(_Notes);
                DialogResult nutrientsUse = notesForm.ShowDialog();

                // Cancel was not selected
                if (nutrientsUse == DialogResult.OK)
                {
                    _Notes = notesForm.Notes;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs each time the form becomes active, not only on first display, so the boxes are
        /// refilled from the farm plan every time and unsaved edits are replaced. _IsLoad brackets
        /// the fill to suppress recalculation. Stored losses are shown, and row visibility
        /// reapplied, only when the losses are tagged HistoricalRecords; otherwise the loss labels
        /// keep their previous text.
        /// </summary>
        private void DairyNutrientProductionHistory_Activated(object sender, EventArgs e)
        {
            _IsLoad = true;
            PopulateFieldsFromFarmPlan(_MenuForm._FarmPlan.IsAllManureAppliedOffFarm, _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase, _MenuForm._FarmPlan.HistoricalManureTypeAmounts);
            if (_MenuForm._FarmPlan.NutrientAfterStorageLossesBase.NutrientAfterStorageLossesType == NutrientAfterStorageLossesTypeEnum.HistoricalRecords)
            {
                NutrientAfterStorageHistoricalLosses nutrientAfterStorageHistoricalLosses =
                    _MenuForm._FarmPlan.NutrientAfterStorageLossesBase as NutrientAfterStorageHistoricalLosses;
                PopulateNutrientAfterStorageLossesLabels(nutrientAfterStorageHistoricalLosses);
                // Visibility is reapplied after both amounts and analysis values are filled. This
                // pass clears the analysis text of any row whose amount is zero, which the pass
                // during amount assignment could not do, because the analysis values were written
                // after it.
                SetManureAnalysisVisibility(ref txtLagoonLiquid, ref txtLagoonLiquidK2O, ref txtLagoonLiquidNitrogen, ref txtLagoonLiquidP2O5);
                SetManureAnalysisVisibility(ref txtLagoonSolids, ref txtLagoonSolidsK2O, ref txtLagoonSolidsNitrogen, ref txtLagoonSolidsP2O5);
                SetManureAnalysisVisibility(ref txtSlurry, ref txtSlurryK2O, ref txtSlurryNitrogen, ref txtSlurryP2O5);
                SetManureAnalysisVisibility(ref txtSeparatedSolids, ref txtSeparatedSolidsK2O, ref txtSeparatedSolidsNitrogen, ref txtSeparatedSolidsP2O5);
                SetManureAnalysisVisibility(ref txtManureSolids, ref txtManureSolidsK2O, ref txtManureSolidsNitrogen, ref txtManureSolidsP2O5);
                SetManureAnalysisVisibility(ref txtCompostedMortality, ref txtCompostedMortalityK2O, ref txtCompostedMortalityNitrogen, ref txtCompostedMortalityP2O5);
                SetManureAnalysisVisibility(ref txtOtherDryWaste, ref txtOtherDryWasteK2O, ref txtOtherDryWasteNitrogen, ref txtOtherDryWasteP2O5);
            }
            // Cleared so that later user edits to analysis boxes recalculate again.
            _IsLoad = false;
        }

        /// <summary>
        /// Previews losses from the current boxes without touching the farm plan. On a calculation
        /// error, the first message is shown and the labels keep their previous values; otherwise
        /// every loss label is refreshed.
        /// </summary>
        private void CalculateAndDisplayNutrientAfterStorageLosses()
        {
            OperationStatus operationStatus = new OperationStatus();
            NutrientAfterStorageHistoricalLosses nutrientAfterStorageHistoricalLosses =
                        BusinessServices.GetNutrientAfterStorageHistoricalLosses(GetHistoricalManureTypeAmountsFromFields(),
                        GetManureAnalysisNitrogenPhosphatePotassiumRatiosHistoricalFromFields(), ref operationStatus);
            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                return;
            }
            PopulateNutrientAfterStorageLossesLabels(nutrientAfterStorageHistoricalLosses);
        }


        private void btnCalculate_Click(object sender, EventArgs e)
        {
            if (_MenuForm.FormIsValid(this, DairyNutrientProductionHistoryErrorProvider))
            {
                CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        #endregion

        /// <summary>
        /// Returns true exactly when the off-farm radio button is checked. The two buttons share a
        /// group box, so checking one clears the other, and false means some manure is applied on
        /// the farm.
        /// </summary>
        private bool GetIsAllManureAppliedOffFarmFromField()
        {

            bool returnValue = false;

            //*** applying of manure off farm ***

            if (rbIsAllManureAppliedOffFarm.Checked)
            {
                returnValue = true;
            }
            else
            {
                returnValue = false;
            }

            return returnValue;
        }

        /// <summary>
        /// Ties an analysis row to its amount. A zero amount hides the row's K2O, N and P2O5 boxes
        /// and clears their text; a non-zero amount shows them again without restoring earlier
        /// text. Hidden boxes pass their Validating checks because those test Visible first. For
        /// example, amount 0 leaves the row hidden and cleared, while 12.5 shows the row with
        /// whatever text it holds. The boxes are passed by ref, but only their properties change.
        /// </summary>
        private void SetManureAnalysisVisibility(ref DecimalTextBox textBoxToCheck, ref DecimalTextBox textBoxToSetK, ref DecimalTextBox textBoxToSetN,
                                                    ref DecimalTextBox textBoxToSetP)
        {
            if (textBoxToCheck.ConvertToDouble() == 0)
            {
                textBoxToSetK.Visible = false;
                textBoxToSetN.Visible = false;
                textBoxToSetP.Visible = false;
                // Clearing the text can run each analysis TextChanged handler. Unless _IsLoad is
                // set, that handler recalculates the preview, so zeroing an amount can trigger up
                // to three recalculations.
                textBoxToSetK.Text = "";
                textBoxToSetN.Text = "";
                textBoxToSetP.Text = "";
            }
            else
            {
                textBoxToSetK.Visible = true;
                textBoxToSetN.Visible = true;
                textBoxToSetP.Visible = true;
            }
        }

        /// <summary>
        /// Amount handlers only update row visibility and do not recalculate losses themselves. The
        /// loss preview is refreshed only through the analysis handlers, which clearing a row does
        /// set off.
        /// </summary>
        private void txtLagoonLiquid_TextChanged(object sender, EventArgs e)
        {
            SetManureAnalysisVisibility(ref txtLagoonLiquid, ref txtLagoonLiquidK2O, ref txtLagoonLiquidNitrogen, ref txtLagoonLiquidP2O5);
        }

        private void txtLagoonSolids_TextChanged(object sender, EventArgs e)
        {
            SetManureAnalysisVisibility(ref txtLagoonSolids, ref txtLagoonSolidsK2O, ref txtLagoonSolidsNitrogen, ref txtLagoonSolidsP2O5);
        }

        private void txtSlurry_TextChanged(object sender, EventArgs e)
        {
            SetManureAnalysisVisibility(ref txtSlurry, ref txtSlurryK2O, ref txtSlurryNitrogen, ref txtSlurryP2O5);
        }

        private void txtSeparatedSolids_TextChanged(object sender, EventArgs e)
        {
            SetManureAnalysisVisibility(ref txtSeparatedSolids, ref txtSeparatedSolidsK2O, ref txtSeparatedSolidsNitrogen, ref txtSeparatedSolidsP2O5);
        }

        /// <summary>
        /// The designer wires this to txtManureSolids, so it drives the manure-solids row.
        /// </summary>
        private void txtDryDirectApplied_TextChanged(object sender, EventArgs e)
        {
            SetManureAnalysisVisibility(ref txtManureSolids, ref txtManureSolidsK2O, ref txtManureSolidsNitrogen, ref txtManureSolidsP2O5);
        }

        /// <summary>
        /// The designer wires this to txtCompostedMortality, so it drives the composted-mortality
        /// row.
        /// </summary>
        private void txtDryStacked_TextChanged(object sender, EventArgs e)
        {
            SetManureAnalysisVisibility(ref txtCompostedMortality, ref txtCompostedMortalityK2O, ref txtCompostedMortalityNitrogen, ref txtCompostedMortalityP2O5);
        }

        private void txtOtherDryWaste_TextChanged(object sender, EventArgs e)
        {
            SetManureAnalysisVisibility(ref txtOtherDryWaste, ref txtOtherDryWasteK2O, ref txtOtherDryWasteNitrogen, ref txtOtherDryWasteP2O5);
        }

        /// <summary>
        /// Every analysis box recalculates on each text change outside loading. Typing 12 runs the
        /// calculation twice, once for 1 and once for 12, and a calculation error shows a message
        /// box on each run.
        /// </summary>
        private void txtLagoonLiquidNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtLagoonSolidsNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtSlurryNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtSeparatedSolidsNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtManureSolidsNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtCompostedMortalityNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtOtherDryWasteNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtLagoonLiquidP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtLagoonSolidsP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtSlurryP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtSeparatedSolidsP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtManureSolidsP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtCompostedMortalityP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtOtherDryWasteP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtOtherDryWasteK2O_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtCompostedMortalityK2O_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtManureSolidsK2O_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtSeparatedSolidsK2O_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtSlurryK2O_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtLagoonSolidsK2O_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }

        private void txtLagoonLiquidK2O_TextChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
                CalculateAndDisplayNutrientAfterStorageLosses();

        }


        /// <summary>
        /// All 21 Validating handlers share one rule. A visible box whose value converts to zero
        /// gets an error icon, cancels validation and takes focus; otherwise its error is cleared.
        /// Hidden boxes always pass, so rows whose amount is zero are never required.
        /// </summary>
        private void txtLagoonLiquidNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (txtLagoonLiquidNitrogen.Visible && txtLagoonLiquidNitrogen.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonLiquidNitrogen, "Lagoon liquid N value is required.  Please enter.");
                e.Cancel = true;
                txtLagoonLiquidNitrogen.Focus();
            }
            else
            {
                // An empty message removes the error provider's icon from this box.
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonLiquidNitrogen, "");
            }
        }

        private void txtLagoonLiquidP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (txtLagoonLiquidP2O5.Visible && txtLagoonLiquidP2O5.ConvertToDouble() == 0)
            {
                // P2O5 and K2O messages go through ConvertDigitsToSubscript. The N messages
                // contain no digits and are passed as written.
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonLiquidP2O5, "Lagoon liquid P2O5 value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtLagoonLiquidP2O5.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonLiquidP2O5, "");
            }
        }

        private void txtLagoonSolidsNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (txtLagoonSolidsNitrogen.Visible && txtLagoonSolidsNitrogen.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonSolidsNitrogen, "Lagoon solids N value is required.  Please enter.");
                e.Cancel = true;
                txtLagoonSolidsNitrogen.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonSolidsNitrogen, "");
            }
        }

        private void txtSlurryNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (txtSlurryNitrogen.Visible && txtSlurryNitrogen.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSlurryNitrogen, "Slurry N value is required.  Please enter.");
                e.Cancel = true;
                txtSlurryNitrogen.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSlurryNitrogen, "");
            }
        }

        private void txtSeparatedSolidsNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (txtSeparatedSolidsNitrogen.Visible && txtSeparatedSolidsNitrogen.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSeparatedSolidsNitrogen, "Separated solids N value is required.  Please enter.");
                e.Cancel = true;
                txtSeparatedSolidsNitrogen.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSeparatedSolidsNitrogen, "");
            }
        }

        private void txtManureSolidsNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (txtManureSolidsNitrogen.Visible && txtManureSolidsNitrogen.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtManureSolidsNitrogen, "Manure solids N value is required.  Please enter.");
                e.Cancel = true;
                txtManureSolidsNitrogen.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtManureSolidsNitrogen, "");
            }
        }

        private void txtCompostedMortalityNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (txtCompostedMortalityNitrogen.Visible && txtCompostedMortalityNitrogen.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtCompostedMortalityNitrogen, "Composted mortality N value is required.  Please enter.");
                e.Cancel = true;
                txtCompostedMortalityNitrogen.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtCompostedMortalityNitrogen, "");
            }
        }

        private void txtLagoonSolidsP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (txtLagoonSolidsP2O5.Visible && txtLagoonSolidsP2O5.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonSolidsP2O5, "Lagoon solids P2O5 value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtLagoonSolidsP2O5.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonSolidsP2O5, "");
            }
        }

        private void txtSlurryP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (txtSlurryP2O5.Visible && txtSlurryP2O5.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSlurryP2O5, "Slurry P2O5 value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtSlurryP2O5.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSlurryP2O5, "");
            }
        }

        private void txtSeparatedSolidsP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (txtSeparatedSolidsP2O5.Visible && txtSeparatedSolidsP2O5.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSeparatedSolidsP2O5, "Separated solids P2O5 value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtSeparatedSolidsP2O5.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSeparatedSolidsP2O5, "");
            }
        }

        private void txtManureSolidsP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (txtManureSolidsP2O5.Visible && txtManureSolidsP2O5.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtManureSolidsP2O5, "Manure solids P2O5 value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtManureSolidsP2O5.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtManureSolidsP2O5, "");
            }
        }

        private void txtCompostedMortalityP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (txtCompostedMortalityP2O5.Visible && txtCompostedMortalityP2O5.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtCompostedMortalityP2O5, "Composted mortality P2O5 value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtCompostedMortalityP2O5.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtCompostedMortalityP2O5, "");
            }
        }

        /// <summary>
        /// K2O boxes follow the same visible-and-zero rule as the N and P2O5 boxes above, one
        /// handler per manure type.
        /// </summary>
        private void txtLagoonLiquidK2O_Validating(object sender, CancelEventArgs e)
        {
            if (txtLagoonLiquidK2O.Visible && txtLagoonLiquidK2O.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonLiquidK2O, "Lagoon liquid K2O value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtLagoonLiquidK2O.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonLiquidK2O, "");
            }
        }

        private void txtLagoonSolidsK2O_Validating(object sender, CancelEventArgs e)
        {
            if (txtLagoonSolidsK2O.Visible && txtLagoonSolidsK2O.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonSolidsK2O, "Lagoon solids K2O value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtLagoonSolidsK2O.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtLagoonSolidsK2O, "");
            }
        }

        private void txtSlurryK2O_Validating(object sender, CancelEventArgs e)
        {
            if (txtSlurryK2O.Visible && txtSlurryK2O.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSlurryK2O, "Slurry K2O value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtSlurryK2O.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSlurryK2O, "");
            }
        }

        private void txtSeparatedSolidsK2O_Validating(object sender, CancelEventArgs e)
        {
            if (txtSeparatedSolidsK2O.Visible && txtSeparatedSolidsK2O.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSeparatedSolidsK2O, "Separated solids K2O value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtSeparatedSolidsK2O.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtSeparatedSolidsK2O, "");
            }
        }

        private void txtManureSolidsK2O_Validating(object sender, CancelEventArgs e)
        {
            if (txtManureSolidsK2O.Visible && txtManureSolidsK2O.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtManureSolidsK2O, "Manure solids K2O value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtManureSolidsK2O.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtManureSolidsK2O, "");
            }
        }

        private void txtCompostedMortalityK2O_Validating(object sender, CancelEventArgs e)
        {
            if (txtCompostedMortalityK2O.Visible && txtCompostedMortalityK2O.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtCompostedMortalityK2O, "Composted mortality K2O value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtCompostedMortalityK2O.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtCompostedMortalityK2O, "");
            }
        }

        /// <summary>
        /// The other dry waste row is checked in the same way. Because each handler sets its own
        /// box's error, several boxes can show icons at once if validation is requested for all of
        /// them together.
        /// </summary>
        private void txtOtherDryWasteNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (txtOtherDryWasteNitrogen.Visible && txtOtherDryWasteNitrogen.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtOtherDryWasteNitrogen, "Other dry waste N value is required.  Please enter.");
                e.Cancel = true;
                txtOtherDryWasteNitrogen.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtOtherDryWasteNitrogen, "");
            }
        }

        private void txtOtherDryWasteP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (txtOtherDryWasteP2O5.Visible && txtOtherDryWasteP2O5.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtOtherDryWasteP2O5, "Other dry waste P2O5 value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtOtherDryWasteP2O5.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtOtherDryWasteP2O5, "");
            }
        }

        /// <summary>
        /// Setting e.Cancel reports the failure back to whatever requested validation, and Focus
        /// moves the user to this box so the missing value can be entered.
        /// </summary>
        private void txtOtherDryWasteK2O_Validating(object sender, CancelEventArgs e)
        {
            if (txtOtherDryWasteK2O.Visible && txtOtherDryWasteK2O.ConvertToDouble() == 0)
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtOtherDryWasteK2O, "Other dry waste K2O value is required.  Please enter.".ConvertDigitsToSubscript());
                e.Cancel = true;
                txtOtherDryWasteK2O.Focus();
            }
            else
            {
                DairyNutrientProductionHistoryErrorProvider.SetError(txtOtherDryWasteK2O, "");
            }
        }
    }
}
