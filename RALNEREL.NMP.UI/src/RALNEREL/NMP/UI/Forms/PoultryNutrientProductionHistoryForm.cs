/*
 * Runs one data-entry screen for historical manure records: eight manure amounts, a three-nutrient
 * analysis (N, P2O5, K2O) for each of them, an on-farm or off-farm choice, and a grid of nutrients
 * after storage losses. When the form is activated, PopulateFieldsFromFarmPlan copies the farm
 * plan held by _MenuForm into the boxes, and _IsLoad stays true meanwhile so those writes do not
 * start recalculations. After that, each edit to an analysis box rebuilds both input objects from
 * the boxes and asks BusinessServices for new loss figures, which fill the labels. Each amount box
 * shows or hides its row of analysis boxes, and the per-box Validating handlers require a non-zero
 * value only in visible boxes. Continue, Back and save go through FormIsValidAndSave, which writes
 * the fields back into the farm plan, stores the computed losses, saves the file and then lets the
 * caller navigate.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    public partial class PoultryNutrientProductionHistoryForm : BaseForm
    {
        /// <summary>
        /// Owning menu form. The handlers below read and write the shared farm plan through its
        /// _FarmPlan and navigate through its Show methods, so the form needs the constructor that
        /// sets this field.
        /// </summary>
        MenuForm _MenuForm;
        /// <summary>
        /// True only while the Activated handler is loading values into the boxes. The analysis
        /// TextChanged handlers check it so that loading two dozen boxes does not run two dozen
        /// recalculations against half-filled fields.
        /// </summary>
        private bool _IsLoad;
        /// <summary>
        /// Notes text carried between the farm plan and the Notes dialog. It is copied into
        /// HistoricalManureTypeAmounts.Notes when the fields are gathered for a save, and replaced
        /// from the farm plan each time the form is activated.
        /// </summary>
        private string _Notes;

        /// <summary>
        /// Builds the controls only and leaves _MenuForm unset. The handlers that reach _FarmPlan
        /// depend on the other constructor.
        /// </summary>
        public PoultryNutrientProductionHistoryForm()
        {
            InitializeComponent();
            // With AutoValidate.Disable, WinForms does not raise Validating when focus moves
            // between boxes. The per-box Validating handlers run only when validation is requested
            // explicitly, so the user can move freely between fields until a save or calculation
            // checks them.
            this.AutoValidate = AutoValidate.Disable;
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist first, then stores the
        /// menu form that supplies the farm plan and the navigation targets.
        /// </summary>
        public PoultryNutrientProductionHistoryForm(MenuForm menuForm)
            : this()
        {
            _MenuForm = menuForm;
        }

        /// <summary>
        /// Reads all 24 analysis boxes into a new historical analysis object, three nutrients for
        /// each of the eight manure types. It writes straight into the nested groups of the new
        /// instance, so it depends on the constructor creating those groups. It is used both for
        /// the live recalculation and for the object saved into the farm plan.
        /// </summary>
        private ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical GetManureAnalysisNitrogenPhosphatePotassiumRatiosHistoricalFromFields()
        {
            ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();
            // Each box goes through DecimalTextBox.ConvertToDouble. Hidden boxes are read as well,
            // and SetManureAnalysisVisibility has blanked their text, so what they contribute is
            // whatever ConvertToDouble returns for that text.
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.K2O = txtDryCompostedK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.Nitrogen = txtDryCompostedNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.P2O5 = txtDryCompostedP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.K2O = txtDryCakedK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.Nitrogen = txtDryCakedNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.P2O5 = txtDryCakedP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.K2O = txtDryDailyHaulK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.Nitrogen = txtDryDailyHaulNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.P2O5 = txtDryDailyHaulP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDirectAppliedLitter.K2O = txtDryDirectAppliedK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDirectAppliedLitter.Nitrogen = txtDryDirectAppliedNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDirectAppliedLitter.P2O5 = txtDryDirectAppliedP2O5.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryStackedLitter.K2O = txtDryStackedK2O.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryStackedLitter.Nitrogen = txtDryStackedNitrogen.ConvertToDouble();
            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryStackedLitter.P2O5 = txtDryStackedP2O5.ConvertToDouble();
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
        /// Gathers the eight amount boxes, plus the notes held in _Notes, into a new
        /// ManureTypeAmounts. The result is the amounts argument of the loss calculation and the
        /// HistoricalManureTypeAmounts stored in the farm plan on save.
        /// </summary>
        private ManureTypeAmounts GetHistoricalManureTypeAmountsFromFields()
        {
            ManureTypeAmounts historicalManureTypeAmounts = new ManureTypeAmounts()
            {
                DryComposted = txtDryComposted.ConvertToDouble(),
                DryCaked = txtDryCaked.ConvertToDouble(),
                DryDailyHaul = txtDryDailyHaul.ConvertToDouble(),
                DryDirectAppliedLitter = txtDryDirectApplied.ConvertToDouble(),
                DryStackedLitter = txtDryStacked.ConvertToDouble(),
                LagoonLiquid = txtLagoonLiquid.ConvertToDouble(),
                LagoonSolid = txtLagoonSolids.ConvertToDouble(),
                Notes = _Notes,
                Slurry = txtSlurry.ConvertToDouble()
            };
            return historicalManureTypeAmounts;
        }

        /// <summary>
        /// Fills every input on the screen from the farm plan: notes, the eight amounts, the radio
        /// buttons, then the 24 analysis boxes. Assigning Text raises TextChanged on each box, so
        /// callers set _IsLoad first. The Activated handler does this to stop the analysis handlers
        /// from recalculating during the load.
        /// </summary>
        private void PopulateFieldsFromFarmPlan(
            bool isAllManureAppliedOffFarm,
            ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase,
            ManureTypeAmounts historicalManureTypeAmounts)
        {
            // Starts from a newly constructed historical analysis. When the farm plan holds an
            // analysis of another type, the analysis boxes show whatever that fresh object
            // contains rather than values from the plan.
            ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();

            // Only an analysis marked HistoricalRecords is cast and shown. Any other
            // ManureAnalysisType leaves the default instance from the previous line in place.
            if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType == ManureAnalysisTypeEnum.HistoricalRecords)
            {
                manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical = manureAnalysisNitrogenPhosphatePotassiumRatiosBase as ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical;
            }

            // Restores the notes from the amounts record, so a value picked in the Notes dialog
            // but not yet saved is replaced here each time the form is activated.
            _Notes = historicalManureTypeAmounts.Notes;

            // Amounts are written before the analysis values. Each write raises that amount box's
            // TextChanged, which runs SetManureAnalysisVisibility against the analysis boxes'
            // current text. The analysis values assigned further down then overwrite that text,
            // and the Activated handler runs the visibility pass again afterwards.
            txtDryComposted.Text = historicalManureTypeAmounts.DryComposted.ConvertToStringRemoveZeros();
            txtDryCaked.Text = historicalManureTypeAmounts.DryCaked.ConvertToStringRemoveZeros();
            txtDryDailyHaul.Text = historicalManureTypeAmounts.DryDailyHaul.ConvertToStringRemoveZeros();
            txtDryDirectApplied.Text = historicalManureTypeAmounts.DryDirectAppliedLitter.ConvertToStringRemoveZeros();
            txtDryStacked.Text = historicalManureTypeAmounts.DryStackedLitter.ConvertToStringRemoveZeros();
            txtLagoonLiquid.Text = historicalManureTypeAmounts.LagoonLiquid.ConvertToStringRemoveZeros();
            txtLagoonSolids.Text = historicalManureTypeAmounts.LagoonSolid.ConvertToStringRemoveZeros();
            txtSlurry.Text = historicalManureTypeAmounts.Slurry.ConvertToStringRemoveZeros();

            // The two radio buttons share grpbxApplicationMethod, so they are set as a pair to
            // match the stored flag. True selects all-off-farm, which later sends Continue to the
            // off-farm summary form.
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

            // These 24 writes raise the analysis TextChanged handlers, which skip recalculation
            // only because _IsLoad is true during the load.
            txtDryCompostedK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.K2O.ConvertToStringRemoveZeros();
            txtDryCompostedNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.Nitrogen.ConvertToStringRemoveZeros();
            txtDryCompostedP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.P2O5.ConvertToStringRemoveZeros();
            txtDryCakedK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.K2O.ConvertToStringRemoveZeros();
            txtDryCakedNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.Nitrogen.ConvertToStringRemoveZeros();
            txtDryCakedP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.P2O5.ConvertToStringRemoveZeros();
            txtDryDailyHaulK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.K2O.ConvertToStringRemoveZeros();
            txtDryDailyHaulNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.Nitrogen.ConvertToStringRemoveZeros();
            txtDryDailyHaulP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.P2O5.ConvertToStringRemoveZeros();
            txtDryDirectAppliedK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDirectAppliedLitter.K2O.ConvertToStringRemoveZeros();
            txtDryDirectAppliedNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDirectAppliedLitter.Nitrogen.ConvertToStringRemoveZeros();
            txtDryDirectAppliedP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDirectAppliedLitter.P2O5.ConvertToStringRemoveZeros();
            txtDryStackedK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryStackedLitter.K2O.ConvertToStringRemoveZeros();
            txtDryStackedNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryStackedLitter.Nitrogen.ConvertToStringRemoveZeros();
            txtDryStackedP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryStackedLitter.P2O5.ConvertToStringRemoveZeros();
            txtLagoonLiquidK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.K2O.ConvertToStringRemoveZeros();
            txtLagoonLiquidNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.Nitrogen.ConvertToStringRemoveZeros();
            txtLagoonLiquidP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.P2O5.ConvertToStringRemoveZeros();
            txtLagoonSolidsK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.K2O.ConvertToStringRemoveZeros();
            txtLagoonSolidsNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.Nitrogen.ConvertToStringRemoveZeros();
            txtLagoonSolidsP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.P2O5.ConvertToStringRemoveZeros();
            txtSlurryK2O.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.K2O.ConvertToStringRemoveZeros();
            txtSlurryNitrogen.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.Nitrogen.ConvertToStringRemoveZeros();
            txtSlurryP2O5.Text = manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.P2O5.ConvertToStringRemoveZeros();
        }

        /// <summary>
        /// Copies a loss result into the 30 labels of the results grid: eight manure rows plus
        /// Subtotal and Total, each with N, P2O5 and K2O. Every value is rounded to a whole number,
        /// and this method does no arithmetic of its own.
        /// </summary>
        private void PopulateNutrientAfterStorageLossesLabels(NutrientAfterStorageHistoricalLosses nutrientAfterStorageHistoricalLosses)
        {
            // The composted row is shown in the labels named ActiveComp. Math.Round(x, 0) rounds
            // midpoints to even, so 2.5 displays as 2, 3.5 displays as 4, and 12.49 displays as
            // 12. ToString uses the current culture.
            lblActiveComp_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryComposted.Nitrogen, 0).ToString();
            lblActiveComp_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryComposted.K2O, 0).ToString();
            lblActiveComp_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryComposted.P2O5, 0).ToString();
            lblDryCaked_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryCaked.Nitrogen, 0).ToString();
            lblDryCaked_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryCaked.K2O, 0).ToString();
            lblDryCaked_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryCaked.P2O5, 0).ToString();
            lblDryDailyHaul_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryDailyHaul.Nitrogen, 0).ToString();
            lblDryDailyHaul_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryDailyHaul.K2O, 0).ToString();
            lblDryDailyHaul_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryDailyHaul.P2O5, 0).ToString();
            lblDirectApp_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.Nitrogen, 0).ToString();
            lblDirectApp_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.K2O, 0).ToString();
            lblDirectApp_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.P2O5, 0).ToString();
            lblDryStacked_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryStackedLitter.Nitrogen, 0).ToString();
            lblDryStacked_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryStackedLitter.K2O, 0).ToString();
            lblDryStacked_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.DryStackedLitter.P2O5, 0).ToString();
            lblLagLiq_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.LagoonLiquid.Nitrogen, 0).ToString();
            lblLagLiq_NK2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.LagoonLiquid.K2O, 0).ToString();
            lblLagLiq_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.LagoonLiquid.P2O5, 0).ToString();
            lblLagSol_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.LagoonSolids.Nitrogen, 0).ToString();
            lblLagSol_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.LagoonSolids.K2O, 0).ToString();
            lblLagSol_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.LagoonSolids.P2O5, 0).ToString();
            lblSlurry_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.Slurry.Nitrogen, 0).ToString();
            lblSlurry_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.Slurry.K2O, 0).ToString();
            lblSlurry_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.Slurry.P2O5, 0).ToString();
            // Subtotal and Total come ready-made from the NutrientAfterStorageHistoricalLosses
            // object. Because each label is rounded on its own, a shown total can differ by one
            // from the sum of the shown rows.
            lblSubTotal_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.SubTotal.Nitrogen, 0).ToString();
            lblSubTotal_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.SubTotal.P2O5, 0).ToString();
            lblSubTotal_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.SubTotal.K2O, 0).ToString();
            lblTotal_N.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.Total.Nitrogen, 0).ToString();
            lblTotal_P2O5.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.Total.P2O5, 0).ToString();
            lblTotal_K2O.Text = System.Math.Round(nutrientAfterStorageHistoricalLosses.Total.K2O, 0).ToString();
        }

        /// <summary>
        /// Saves only when _MenuForm.FormIsValid accepts this form together with its error
        /// provider, and returns whether it did. It writes the amounts, the off-farm flag and the
        /// analysis into the farm plan, recomputes the losses from those stored values, tags the
        /// result as historical, and saves the file. Continue and Back both proceed only on a true
        /// result.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValid = false;
            // When validation fails nothing is written to the farm plan, nothing is saved, and
            // false is returned, so the button handlers stay on this form.
            if (_MenuForm.FormIsValid(this, this.PoultryNutrientProductionHistoryErrorProvider))
            {
                OperationStatus operationStatus = new OperationStatus();
                formIsValid = true;
                // The amounts and the analysis are stored first, and the loss calculation then
                // reads them back from _FarmPlan. The stored plan and the stored losses therefore
                // come from the same inputs.
                _MenuForm._FarmPlan.HistoricalManureTypeAmounts = GetHistoricalManureTypeAmountsFromFields();
                _MenuForm._FarmPlan.IsAllManureAppliedOffFarm = GetIsAllManureAppliedOffFarmFromField();
                _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = GetManureAnalysisNitrogenPhosphatePotassiumRatiosHistoricalFromFields();
                _MenuForm._FarmPlan.NutrientAfterStorageLossesBase = BusinessServices.GetNutrientAfterStorageHistoricalLosses(
                    _MenuForm._FarmPlan.HistoricalManureTypeAmounts,
                    _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase as ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical, ref operationStatus);
                // Tagging the result HistoricalRecords is what lets the Activated handler later
                // cast it to NutrientAfterStorageHistoricalLosses and refill the results grid from
                // it.
                _MenuForm._FarmPlan.NutrientAfterStorageLossesBase.NutrientAfterStorageLossesType = NutrientAfterStorageLossesTypeEnum.HistoricalRecords;

                // Only the first message from the service is shown. The method does not return
                // here, so the farm plan still keeps the result object and the file is still
                // saved.
                if (operationStatus.HasErrors)
                {
                    MessageBox.Show(operationStatus.Messages[0]);
                }
                // isSaveAs is passed through unchanged. The navigation buttons pass false, a plain
                // save.
                _MenuForm.SaveFile(isSaveAs);
            }
            // True whenever FormIsValid passed, including when the loss calculation above reported
            // an error.
            return formIsValid;
        }

        /// <summary>
        /// Validates and saves, then picks the next screen from the radio buttons. All-off-farm
        /// goes to the off-farm utilization summary; some-on-farm goes to the application methods
        /// form. A failed validation keeps the user here.
        /// </summary>
        public void btnContinue_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                // The live radio state is read here. It equals the value just saved, because
                // FormIsValidAndSave took the flag from the same control.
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
        /// Going back also requires a valid form and saves before showing the production method
        /// form, so edits on this screen are not dropped when leaving backwards.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowNutrientProductionMethodForm();
            }
        }

        /// <summary>
        /// Opens a modal NotesForm primed with the current notes. The result is held only in _Notes
        /// until the next save copies it into the farm plan.
        /// </summary>
        private void btnNotes_Click(object sender, EventArgs eventArgs)
        {
            try
            {
                NotesForm notesForm = new NotesForm(_Notes);
                DialogResult result = notesForm.ShowDialog();
                // Cancelling the dialog keeps the previous notes. Only an OK result replaces
                // _Notes.
                if (result == DialogResult.OK)
                {
                    _Notes = notesForm.Notes;
                }
            }
            catch (Exception ex)
            {
                // Any exception from building or showing the dialog is shown as a message box, and
                // _Notes keeps its previous value.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs each time the form becomes active and reloads the whole screen from the farm plan,
        /// so any edits not yet saved are replaced by the stored values. It fills the inputs, then,
        /// when stored historical losses exist, the results grid and the show/hide state of each
        /// analysis row.
        /// </summary>
        private void PoultryNutrientProductionHistory_Activated(object sender, EventArgs e)
        {
            // Set before any Text assignment so that the analysis TextChanged handlers do nothing
            // while the stored values are loaded.
            _IsLoad = true;
            // Passes the plan's off-farm flag, its analysis and its historical amounts.
            // Non-historical analyses fall back to the defaults described in
            // PopulateFieldsFromFarmPlan.
            this.PopulateFieldsFromFarmPlan(_MenuForm._FarmPlan.IsAllManureAppliedOffFarm,
                _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase, _MenuForm._FarmPlan.HistoricalManureTypeAmounts);
            // Results and row visibility are refreshed only when the stored losses were produced
            // by this screen's historical calculation. Otherwise the labels keep their current
            // text and no explicit visibility pass runs.
            if (_MenuForm._FarmPlan.NutrientAfterStorageLossesBase.NutrientAfterStorageLossesType == NutrientAfterStorageLossesTypeEnum.HistoricalRecords)
            {
                NutrientAfterStorageHistoricalLosses nutrientAfterStorageHistoricalLosses = _MenuForm._FarmPlan.NutrientAfterStorageLossesBase as NutrientAfterStorageHistoricalLosses;
                this.PopulateNutrientAfterStorageLossesLabels(nutrientAfterStorageHistoricalLosses);
                // One visibility pass for each of the eight manure types, in the same pairing the
                // amount TextChanged handlers use. A type whose stored amount is zero gets its
                // three analysis boxes hidden and blanked, and Validating then skips them.
                this.SetManureAnalysisVisibility(ref this.txtLagoonLiquid, ref this.txtLagoonLiquidK2O, ref this.txtLagoonLiquidNitrogen, ref this.txtLagoonLiquidP2O5);
                this.SetManureAnalysisVisibility(ref this.txtLagoonSolids, ref this.txtLagoonSolidsK2O, ref this.txtLagoonSolidsNitrogen, ref this.txtLagoonSolidsP2O5);
                this.SetManureAnalysisVisibility(ref this.txtSlurry, ref this.txtSlurryK2O, ref this.txtSlurryNitrogen, ref this.txtSlurryP2O5);
                this.SetManureAnalysisVisibility(ref this.txtDryDailyHaul, ref this.txtDryDailyHaulK2O, ref this.txtDryDailyHaulNitrogen, ref this.txtDryDailyHaulP2O5);
                this.SetManureAnalysisVisibility(ref this.txtDryDirectApplied, ref this.txtDryDirectAppliedK2O, ref this.txtDryDirectAppliedNitrogen, ref this.txtDryDirectAppliedP2O5);
                this.SetManureAnalysisVisibility(ref this.txtDryStacked, ref this.txtDryStackedK2O, ref this.txtDryStackedNitrogen, ref this.txtDryStackedP2O5);
                this.SetManureAnalysisVisibility(ref this.txtDryComposted, ref this.txtDryCompostedK2O, ref this.txtDryCompostedNitrogen, ref this.txtDryCompostedP2O5);
                this.SetManureAnalysisVisibility(ref this.txtDryCaked, ref this.txtDryCakedK2O, ref this.txtDryCakedNitrogen, ref this.txtDryCakedP2O5);
            }
            // Cleared only after all loads and visibility passes have finished, so from here on
            // each change to an analysis box triggers a recalculation.
            _IsLoad = false;
        }

        /// <summary>
        /// Recomputes the loss grid from what is on screen. It gathers the eight amounts and the 24
        /// analysis values straight from the boxes, not from the farm plan, and calls the same
        /// service that FormIsValidAndSave uses. Nothing is stored in the farm plan here.
        /// </summary>
        private void CalculateAndDisplayNutrientAfterStorageLosses()
        {
            OperationStatus operationStatus = new OperationStatus();
            var nutrientAfterStorageHistoricalLosses = BusinessServices.GetNutrientAfterStorageHistoricalLosses(this.GetHistoricalManureTypeAmountsFromFields(), this.GetManureAnalysisNitrogenPhosphatePotassiumRatiosHistoricalFromFields(), ref operationStatus);
            // When the service reports an error, only its first message is shown and the labels
            // keep their previous figures.
            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                return;
            }
            // Only a successful result reaches the labels. This is the sole path by which live
            // edits change the grid.
            this.PopulateNutrientAfterStorageLossesLabels(nutrientAfterStorageHistoricalLosses);
        }

        /// <summary>
        /// Runs the same recalculation, but only after FormIsValid accepts the form, so empty
        /// visible analysis boxes are flagged first instead of being calculated.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            if (_MenuForm.FormIsValid(this, this.PoultryNutrientProductionHistoryErrorProvider))
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        /// <summary>
        /// Returns whether the all-off-farm radio button is checked. The two buttons share a group
        /// box, so false means the some-on-farm button holds the selection.
        /// </summary>
        private bool GetIsAllManureAppliedOffFarmFromField()
        {
            bool isAllManureAppliedOffFarm = false;
            if (rbIsAllManureAppliedOffFarm.Checked)
            {
                isAllManureAppliedOffFarm = true;
            }
            else
            {
                isAllManureAppliedOffFarm = false;
            }
            return isAllManureAppliedOffFarm;
        }

        /// <summary>
        /// Ties one manure type's amount box to its three analysis boxes (K2O, N, P2O5). A zero
        /// amount hides and blanks them; any other amount shows them and leaves their text as it
        /// is. The Validating handlers test Visible, so this also decides which analysis boxes are
        /// required.
        /// </summary>
        private void SetManureAnalysisVisibility(ref DecimalTextBox textBoxToCheck, ref DecimalTextBox textBoxToSetK, ref DecimalTextBox textBoxToSetN, ref DecimalTextBox textBoxToSetP)
        {
            // The comparison is on the converted value, so any text ConvertToDouble turns into 0
            // hides the row. For example, an amount of "0" hides the row and "12.5" shows it.
            if (textBoxToCheck.ConvertToDouble() == 0)
            {
                textBoxToSetK.Visible = false;
                textBoxToSetN.Visible = false;
                textBoxToSetP.Visible = false;
                // Blanking the text raises each box's TextChanged. Outside a load, that is one
                // recalculation per cleared box: setting the slurry amount to 0 runs three.
                textBoxToSetK.Text = "";
                textBoxToSetN.Text = "";
                textBoxToSetP.Text = "";
            }
            else
            {
                // Shown boxes keep whatever text they had, so a row that is hidden and then shown
                // again starts blank, because the hide step cleared it.
                textBoxToSetK.Visible = true;
                textBoxToSetN.Visible = true;
                textBoxToSetP.Visible = true;
            }
        }

        /// <summary>
        /// Each of the eight amount handlers only refreshes the visibility of its own row. Changing
        /// an amount does not itself recalculate the loss grid; the grid changes when an analysis
        /// box changes or when this handler blanks one.
        /// </summary>
        private void txtLagoonLiquid_TextChanged(object sender, EventArgs e)
        {
            this.SetManureAnalysisVisibility(ref this.txtLagoonLiquid, ref this.txtLagoonLiquidK2O, ref this.txtLagoonLiquidNitrogen, ref this.txtLagoonLiquidP2O5);
        }

        private void txtLagoonSolids_TextChanged(object sender, EventArgs e)
        {
            this.SetManureAnalysisVisibility(ref this.txtLagoonSolids, ref this.txtLagoonSolidsK2O, ref this.txtLagoonSolidsNitrogen, ref this.txtLagoonSolidsP2O5);
        }

        private void txtSlurry_TextChanged(object sender, EventArgs e)
        {
            this.SetManureAnalysisVisibility(ref this.txtSlurry, ref this.txtSlurryK2O, ref this.txtSlurryNitrogen, ref this.txtSlurryP2O5);
        }

        private void txtDryDailyHaul_TextChanged(object sender, EventArgs e)
        {
            this.SetManureAnalysisVisibility(ref this.txtDryDailyHaul, ref this.txtDryDailyHaulK2O, ref this.txtDryDailyHaulNitrogen, ref this.txtDryDailyHaulP2O5);
        }

        private void txtDryDirectApplied_TextChanged(object sender, EventArgs e)
        {
            this.SetManureAnalysisVisibility(ref this.txtDryDirectApplied, ref this.txtDryDirectAppliedK2O, ref this.txtDryDirectAppliedNitrogen, ref this.txtDryDirectAppliedP2O5);
        }

        private void txtDryStacked_TextChanged(object sender, EventArgs e)
        {
            this.SetManureAnalysisVisibility(ref this.txtDryStacked, ref this.txtDryStackedK2O, ref this.txtDryStackedNitrogen, ref this.txtDryStackedP2O5);
        }

        private void txtDryComposted_TextChanged(object sender, EventArgs e)
        {
            this.SetManureAnalysisVisibility(ref this.txtDryComposted, ref this.txtDryCompostedK2O, ref this.txtDryCompostedNitrogen, ref this.txtDryCompostedP2O5);
        }

        private void txtDryCaked_TextChanged(object sender, EventArgs e)
        {
            this.SetManureAnalysisVisibility(ref this.txtDryCaked, ref this.txtDryCakedK2O, ref this.txtDryCakedNitrogen, ref this.txtDryCakedP2O5);
        }

        /// <summary>
        /// Each analysis box's TextChanged recalculates the whole grid on every edit, keystrokes
        /// included. The _IsLoad test skips this while the Activated handler is filling the boxes.
        /// </summary>
        private void txtLagoonLiquidNitrogen_TextChanged(object sender, EventArgs e)
        {
            // Without this check, the 24 assignments in PopulateFieldsFromFarmPlan would each call
            // the service with a partly loaded screen.
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtLagoonSolidsNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtSlurryNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryDailyHaulNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryDirectAppliedNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryStackedNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryCompostedNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryCakedNitrogen_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        /// <summary>
        /// The P2O5 handlers follow the same pattern as the nitrogen ones: a full recalculation
        /// after any change, except during a load.
        /// </summary>
        private void txtLagoonLiquidP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtLagoonSolidsP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtSlurryP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryDailyHaulP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryDirectAppliedP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryStackedP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryCompostedP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryCakedP2O5_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        /// <summary>
        /// Likewise for the eight K2O boxes, so a change to any of the 24 analysis values refreshes
        /// every row, the subtotal and the total.
        /// </summary>
        private void txtDryCakedK2O_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryCompostedK2O_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryStackedK2O_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryDirectAppliedK2O_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtDryDailyHaulK2O_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtSlurryK2O_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtLagoonSolidsK2O_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void txtLagoonLiquidK2O_TextChanged(object sender, EventArgs e)
        {
            if (!this._IsLoad)
            {
                this.CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        /// <summary>
        /// The Validating handlers share one rule: a visible analysis box whose converted value is
        /// 0 is an error. Hidden boxes, those whose amount is zero, are skipped even if blank. They
        /// run only when validation is requested, because AutoValidate is disabled.
        /// </summary>
        private void txtLagoonLiquidNitrogen_Validating(object sender, CancelEventArgs e)
        {
            // Visible is checked first, so a row hidden by SetManureAnalysisVisibility never
            // blocks validation even after its text has been blanked.
            if (this.txtLagoonLiquidNitrogen.Visible && this.txtLagoonLiquidNitrogen.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonLiquidNitrogen, "Lagoon liquid N value is required.  Please enter.");
                // Cancelling the event reports the failure to whatever requested validation. Focus
                // is then moved to the box that failed.
                e.Cancel = true;
                this.txtLagoonLiquidNitrogen.Focus();
            }
            else
            {
                // Setting an empty message removes the error icon from this box once it holds a
                // non-zero value or has been hidden.
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonLiquidNitrogen, "");
            }
        }

        private void txtLagoonLiquidP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtLagoonLiquidP2O5.Visible && this.txtLagoonLiquidP2O5.ConvertToDouble() == 0)
            {
                // Messages naming P2O5 or K2O go through
                // ServiceExtensionMethods.ConvertDigitsToSubscript before being set, while the
                // nitrogen messages are set as written.
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonLiquidP2O5, ServiceExtensionMethods.ConvertDigitsToSubscript("Lagoon liquid P2O5 value is required.  Please enter."));
                e.Cancel = true;
                this.txtLagoonLiquidP2O5.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonLiquidP2O5, "");
            }
        }

        /// <summary>
        /// Same rule for the lagoon solids nitrogen box: required only while the lagoon solids
        /// amount is non-zero and the box is visible.
        /// </summary>
        private void txtLagoonSolidsNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtLagoonSolidsNitrogen.Visible && this.txtLagoonSolidsNitrogen.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonSolidsNitrogen, "Lagoon solids N value is required.  Please enter.");
                e.Cancel = true;
                this.txtLagoonSolidsNitrogen.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonSolidsNitrogen, "");
            }
        }

        private void txtSlurryNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtSlurryNitrogen.Visible && this.txtSlurryNitrogen.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtSlurryNitrogen, "Slurry N value is required.  Please enter.");
                e.Cancel = true;
                this.txtSlurryNitrogen.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtSlurryNitrogen, "");
            }
        }

        private void txtDryDailyHaulNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryDailyHaulNitrogen.Visible && this.txtDryDailyHaulNitrogen.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDailyHaulNitrogen, "Dry daily haul N value is required.  Please enter.");
                e.Cancel = true;
                this.txtDryDailyHaulNitrogen.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDailyHaulNitrogen, "");
            }
        }

        private void txtDryDirectAppliedNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryDirectAppliedNitrogen.Visible && this.txtDryDirectAppliedNitrogen.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDirectAppliedNitrogen, "Dry direct applied N value is required.  Please enter.");
                e.Cancel = true;
                this.txtDryDirectAppliedNitrogen.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDirectAppliedNitrogen, "");
            }
        }

        private void txtDryStackedNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryStackedNitrogen.Visible && this.txtDryStackedNitrogen.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryStackedNitrogen, "Dry stack N value is required.  Please enter.");
                e.Cancel = true;
                this.txtDryStackedNitrogen.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryStackedNitrogen, "");
            }
        }

        /// <summary>
        /// Each P2O5 handler checks only its own box, so an incomplete row can show up to three
        /// error icons at once.
        /// </summary>
        private void txtLagoonSolidsP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtLagoonSolidsP2O5.Visible && this.txtLagoonSolidsP2O5.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonSolidsP2O5, ServiceExtensionMethods.ConvertDigitsToSubscript("Lagoon solids P2O5 value is required.  Please enter."));
                e.Cancel = true;
                this.txtLagoonSolidsP2O5.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonSolidsP2O5, "");
            }
        }

        private void txtSlurryP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtSlurryP2O5.Visible && this.txtSlurryP2O5.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtSlurryP2O5, ServiceExtensionMethods.ConvertDigitsToSubscript("Slurry P2O5 value is required.  Please enter."));
                e.Cancel = true;
                this.txtSlurryP2O5.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtSlurryP2O5, "");
            }
        }

        private void txtDryDailyHaulP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryDailyHaulP2O5.Visible && this.txtDryDailyHaulP2O5.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDailyHaulP2O5, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry daily haul P2O5 value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryDailyHaulP2O5.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDailyHaulP2O5, "");
            }
        }

        private void txtDryDirectAppliedP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryDirectAppliedP2O5.Visible && this.txtDryDirectAppliedP2O5.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDirectAppliedP2O5, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry direct applied P2O5 value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryDirectAppliedP2O5.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDirectAppliedP2O5, "");
            }
        }

        private void txtDryStackedP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryStackedP2O5.Visible && this.txtDryStackedP2O5.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryStackedP2O5, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry stacked P2O5 value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryStackedP2O5.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryStackedP2O5, "");
            }
        }

        /// <summary>
        /// The K2O handlers complete the set, so each of the 24 analysis boxes has its own
        /// Validating handler, and each follows the same rule.
        /// </summary>
        private void txtLagoonLiquidK2O_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtLagoonLiquidK2O.Visible && this.txtLagoonLiquidK2O.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonLiquidK2O, ServiceExtensionMethods.ConvertDigitsToSubscript("Lagoon liquid K2O value is required.  Please enter."));
                e.Cancel = true;
                this.txtLagoonLiquidK2O.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonLiquidK2O, "");
            }
        }

        private void txtLagoonSolidsK2O_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtLagoonSolidsK2O.Visible && this.txtLagoonSolidsK2O.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonSolidsK2O, ServiceExtensionMethods.ConvertDigitsToSubscript("Lagoon solids K2O value is required.  Please enter."));
                e.Cancel = true;
                this.txtLagoonSolidsK2O.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtLagoonSolidsK2O, "");
            }
        }

        private void txtSlurryK2O_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtSlurryK2O.Visible && this.txtSlurryK2O.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtSlurryK2O, ServiceExtensionMethods.ConvertDigitsToSubscript("Slurry K2O value is required.  Please enter."));
                e.Cancel = true;
                this.txtSlurryK2O.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtSlurryK2O, "");
            }
        }

        private void txtDryDailyHaulK2O_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryDailyHaulK2O.Visible && this.txtDryDailyHaulK2O.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDailyHaulK2O, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry daily haul K2O value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryDailyHaulK2O.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDailyHaulK2O, "");
            }
        }

        private void txtDryDirectAppliedK2O_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryDirectAppliedK2O.Visible && this.txtDryDirectAppliedK2O.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDirectAppliedK2O, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry direct applied K2O value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryDirectAppliedK2O.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryDirectAppliedK2O, "");
            }
        }

        private void txtDryStackedK2O_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryStackedK2O.Visible && this.txtDryStackedK2O.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryStackedK2O, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry stacked K2O value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryStackedK2O.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryStackedK2O, "");
            }
        }

        /// <summary>
        /// Composted nitrogen follows the same rule. Its message text is set as written, without
        /// the subscript conversion.
        /// </summary>
        private void txtDryCompostedNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryCompostedNitrogen.Visible && this.txtDryCompostedNitrogen.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCompostedNitrogen, "Dry composed N value is required.  Please enter.");
                e.Cancel = true;
                this.txtDryCompostedNitrogen.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCompostedNitrogen, "");
            }
        }

        private void txtDryCompostedP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryCompostedP2O5.Visible && this.txtDryCompostedP2O5.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCompostedP2O5, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry composed P2O5 value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryCompostedP2O5.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCompostedP2O5, "");
            }
        }

        private void txtDryCompostedK2O_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryCompostedK2O.Visible && this.txtDryCompostedK2O.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCompostedK2O, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry composted K2O value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryCompostedK2O.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCompostedK2O, "");
            }
        }

        /// <summary>
        /// Caked nitrogen follows the same rule, keyed to the dry caked row.
        /// </summary>
        private void txtDryCakedNitrogen_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryCakedNitrogen.Visible && this.txtDryCakedNitrogen.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCakedNitrogen, "Dry caked N value is required.  Please enter.");
                e.Cancel = true;
                this.txtDryCakedNitrogen.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCakedNitrogen, "");
            }
        }

        private void txtDryCakedP2O5_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryCakedP2O5.Visible && this.txtDryCakedP2O5.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCakedP2O5, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry caked P2O5 value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryCakedP2O5.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCakedP2O5, "");
            }
        }

        /// <summary>
        /// Last of the 24 checks. Like the rest, it returns the box to a clean state, with the
        /// error text cleared, whenever the condition does not hold.
        /// </summary>
        private void txtDryCakedK2O_Validating(object sender, CancelEventArgs e)
        {
            if (this.txtDryCakedK2O.Visible && this.txtDryCakedK2O.ConvertToDouble() == 0)
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCakedK2O, ServiceExtensionMethods.ConvertDigitsToSubscript("Dry caked K2O value is required.  Please enter."));
                e.Cancel = true;
                this.txtDryCakedK2O.Focus();
            }
            else
            {
                this.PoultryNutrientProductionHistoryErrorProvider.SetError(this.txtDryCakedK2O, "");
            }
        }
    }
}
