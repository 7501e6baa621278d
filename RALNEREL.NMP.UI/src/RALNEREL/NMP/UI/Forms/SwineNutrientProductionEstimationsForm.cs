/*
 * Shows and saves the nutrient production page of a swine plan, working on the farm plan held by
 * the MenuForm passed in. Each time the form is activated, PopulateFieldsFromFarmPlan copies the
 * plan's herd counts, off-farm choice and manure analysis into the controls. FormIsValidAndSave
 * works in the other direction: it builds a new SwineInfo and a new Estimations analysis from the
 * controls, puts both on the plan, sets the plan's after-storage losses from the service and
 * writes the file. The Continue and Back buttons always save before they move to another page, and
 * the notes are kept in _Notes between loading and saving.
 */
using System;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// Nutrient production estimations for a swine plan: the herd counts, the off-farm choice and
    /// the manure analysis for the manure types that swine shares with dairy. The service computes
    /// no losses after storage for swine, so the analysis boxes always stay open for the user's own
    /// values.
    /// </summary>
    public partial class SwineNutrientProductionEstimationsForm : BaseForm
    {
        /// <summary>
        /// Holds the shared farm plan, the file save and page navigation; every read and write on
        /// this page goes through its _FarmPlan.
        /// </summary>
        private MenuForm _MenuForm;
        /// <summary>
        /// The swine entry's notes are loaded on activation and edited by the Notes button; they
        /// reach the plan only when the next save builds a new SwineInfo.
        /// </summary>
        private string _Notes;

        public SwineNutrientProductionEstimationsForm(MenuForm menuForm)
        {
            InitializeComponent();
            _MenuForm = menuForm;
        }

        #region Methods

        /// <summary>
        /// Builds a new SwineInfo from the boxes on each save instead of editing the plan's entry,
        /// so only Notes and the five counts carry over from this page.
        /// </summary>
        private SwineInfo GetSwineInfoFromFields()
        {
            SwineInfo swineInfo = new SwineInfo
            {
                Notes = _Notes,
                NumberOfSows = txtNumberOfSows.ConvertToInt(),
                NumberOfBoars = txtNumberOfBoars.ConvertToInt(),
                NumberOfGilts = txtNumberOfGilts.ConvertToInt(),
                NumberOfNurseryPigs = txtNumberOfNurseryPigs.ConvertToInt(),
                NumberOfGrowFinishPigs = txtNumberOfGrowFinishPigs.ConvertToInt()
            };
            return swineInfo;
        }

        /// <summary>
        /// The seven rows here must match the rows in PopulateFieldsFromFarmPlan, so that a value
        /// saved from a box is read back into the same box.
        /// </summary>
        private ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations GetManureAnalysisNitrogenPhosphatePotassiumRatiosEstimationsFromFields()
        {
            ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations manureAnalysisEstimations = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();

            // Writes into the row objects that the new analysis exposes, so each row property must
            // already be set to an object, or the assignment throws NullReferenceException.
            ReadManureAnalysisRow(manureAnalysisEstimations.LagoonLiquid, txtLagoonLiquidNitrogen, txtLagoonLiquidP2O5, txtLagoonLiquidK2O);
            ReadManureAnalysisRow(manureAnalysisEstimations.LagoonSolids, txtLagoonSolidsNitrogen, txtLagoonSolidsP2O5, txtLagoonSolidsK2O);
            ReadManureAnalysisRow(manureAnalysisEstimations.Slurry, txtSlurryNitrogen, txtSlurryP2O5, txtSlurryK2O);
            ReadManureAnalysisRow(manureAnalysisEstimations.SeparatedSolids, txtSeparatedSolidsNitrogen, txtSeparatedSolidsP2O5, txtSeparatedSolidsK2O);
            ReadManureAnalysisRow(manureAnalysisEstimations.ManureSolids, txtManureSolidsNitrogen, txtManureSolidsP2O5, txtManureSolidsK2O);
            ReadManureAnalysisRow(manureAnalysisEstimations.CompostedMortality, txtCompostedMortalityNitrogen, txtCompostedMortalityP2O5, txtCompostedMortalityK2O);
            ReadManureAnalysisRow(manureAnalysisEstimations.OtherDryWaste, txtOtherDryWasteNitrogen, txtOtherDryWasteP2O5, txtOtherDryWasteK2O);

            return manureAnalysisEstimations;
        }

        /// <summary>
        /// Fills one row in place from its three boxes, in the order Nitrogen, P2O5, K2O.
        /// </summary>
        private static void ReadManureAnalysisRow(NitrogenPhosphatePotassium manureAnalysis, DecimalTextBox nitrogen, DecimalTextBox p2o5, DecimalTextBox k2o)
        {
            manureAnalysis.Nitrogen = nitrogen.ConvertToDouble();
            manureAnalysis.P2O5 = p2o5.ConvertToDouble();
            manureAnalysis.K2O = k2o.ConvertToDouble();
        }

        /// <summary>
        /// Reverses ReadManureAnalysisRow and writes each of the row's three values to the box of
        /// the same column.
        /// </summary>
        private static void PopulateManureAnalysisRow(NitrogenPhosphatePotassium manureAnalysis, DecimalTextBox nitrogen, DecimalTextBox p2o5, DecimalTextBox k2o)
        {
            nitrogen.Text = manureAnalysis.Nitrogen.ConvertToStringRemoveZeros();
            p2o5.Text = manureAnalysis.P2O5.ConvertToStringRemoveZeros();
            k2o.Text = manureAnalysis.K2O.ConvertToStringRemoveZeros();
        }

        /// <summary>
        /// Overwrites every control on the page from the values passed in, so any edit that has not
        /// been saved is replaced by the plan's values.
        /// </summary>
        private void PopulateFieldsFromFarmPlan(
            bool isAllManureAppliedOffFarm,
            ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase,
            SwineInfo swineInfo)
        {
            // Only an Estimations analysis is read back; any other kind leaves the boxes empty.
            ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations manureAnalysisEstimations = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();
            if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType == ManureAnalysisTypeEnum.Estimations)
            {
                manureAnalysisEstimations = manureAnalysisNitrogenPhosphatePotassiumRatiosBase as ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations;
            }

            // Loaded here so that a save without a notes edit writes the existing notes back.
            _Notes = swineInfo.Notes;

            txtNumberOfSows.Text = swineInfo.NumberOfSows.ConvertToStringRemoveZeros();
            txtNumberOfBoars.Text = swineInfo.NumberOfBoars.ConvertToStringRemoveZeros();
            txtNumberOfGilts.Text = swineInfo.NumberOfGilts.ConvertToStringRemoveZeros();
            txtNumberOfNurseryPigs.Text = swineInfo.NumberOfNurseryPigs.ConvertToStringRemoveZeros();
            txtNumberOfGrowFinishPigs.Text = swineInfo.NumberOfGrowFinishPigs.ConvertToStringRemoveZeros();

            // Both buttons are set explicitly, so the choice shown always matches the plan,
            // including when the page is opened for the first time.
            rbIsAllManureAppliedOffFarm.Checked = isAllManureAppliedOffFarm;
            rbIsSomeManureAppliedOnFarm.Checked = !isAllManureAppliedOffFarm;

            PopulateManureAnalysisRow(manureAnalysisEstimations.LagoonLiquid, txtLagoonLiquidNitrogen, txtLagoonLiquidP2O5, txtLagoonLiquidK2O);
            PopulateManureAnalysisRow(manureAnalysisEstimations.LagoonSolids, txtLagoonSolidsNitrogen, txtLagoonSolidsP2O5, txtLagoonSolidsK2O);
            PopulateManureAnalysisRow(manureAnalysisEstimations.Slurry, txtSlurryNitrogen, txtSlurryP2O5, txtSlurryK2O);
            PopulateManureAnalysisRow(manureAnalysisEstimations.SeparatedSolids, txtSeparatedSolidsNitrogen, txtSeparatedSolidsP2O5, txtSeparatedSolidsK2O);
            PopulateManureAnalysisRow(manureAnalysisEstimations.ManureSolids, txtManureSolidsNitrogen, txtManureSolidsP2O5, txtManureSolidsK2O);
            PopulateManureAnalysisRow(manureAnalysisEstimations.CompostedMortality, txtCompostedMortalityNitrogen, txtCompostedMortalityP2O5, txtCompostedMortalityK2O);
            PopulateManureAnalysisRow(manureAnalysisEstimations.OtherDryWaste, txtOtherDryWasteNitrogen, txtOtherDryWasteP2O5, txtOtherDryWasteK2O);
        }

        /// <summary>
        /// Nothing on this page is required: any count or analysis may stay empty, so the page
        /// always saves.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            // Collects any errors from the service call below; only the first message is ever
            // shown.
            OperationStatus operationStatus = new OperationStatus();

            // Slot 0 holds the swine entry that MenuForm adds to every swine plan.
            _MenuForm._FarmPlan.AnimalTypeInfos[0] = GetSwineInfoFromFields();
            _MenuForm._FarmPlan.IsAllManureAppliedOffFarm = rbIsAllManureAppliedOffFarm.Checked;
            // The plan's analysis becomes an Estimations analysis, whatever kind it held before.
            _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = GetManureAnalysisNitrogenPhosphatePotassiumRatiosEstimationsFromFields();

            // The service's swine branch computes no losses: the plan gets an empty set of
            // estimated losses in place of any earlier one.
            _MenuForm._FarmPlan.NutrientAfterStorageLossesBase =
                BusinessServices.GetNutrientAfterStorageEstimatedLosses(_MenuForm._FarmPlan.AnimalTypeInfos,
                                                                        _MenuForm._FarmPlan.LitterApplicationPracticePercentages,
                                                                        _MenuForm._FarmPlan.ManureWasteHandlingSystemPercentages, ref operationStatus,
                                                                        _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems);
            // An error only shows a message: the file is still saved and the method still returns
            // true.
            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
            }

            // Runs after all three plan fields and the losses are set, so the file holds this
            // page's values.
            _MenuForm.SaveFile(isSaveAs);
            return true;
        }

        #endregion Methods

        #region Events

        /// <summary>
        /// Reloads on every activation, so values changed on other pages show here; slot 0 must
        /// hold a SwineInfo, because PopulateFieldsFromFarmPlan reads its Notes.
        /// </summary>
        private void SwineNutrientProductionEstimationsForm_Activated(object sender, EventArgs e)
        {
            PopulateFieldsFromFarmPlan(
                _MenuForm._FarmPlan.IsAllManureAppliedOffFarm,
                _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase,
                _MenuForm._FarmPlan.AnimalTypeInfos[0] as SwineInfo);
        }

        /// <summary>
        /// After saving, the off-farm choice selects the next page: all manure applied off farm
        /// goes to the off-farm utilization summary, and any other choice goes to nutrient
        /// application methods.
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
        /// Going back also saves first, so edits are not lost on the way to the production method
        /// page.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowNutrientProductionMethodForm();
            }
        }

        /// <summary>
        /// Changes only the notes kept in the field; the plan is left as it is until a save.
        /// </summary>
        private void btnNotes_Click(object sender, EventArgs e)
        {
            _Notes = EditNotes(_Notes);
        }

        #endregion Events
    }
}
