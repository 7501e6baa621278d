/*
 * Fills a dairy nutrient-estimation form from the farm plan held by the menu form each time the
 * form is activated. The Activated handler makes sure the plan has a first animal entry, then
 * copies herd counts, weights, feeding choices and manure-analysis values into the input controls.
 * When storage losses are in estimation mode, it also fills the per-nutrient label pairs and sets
 * each matching text box's visibility. A recalculation runs at the end of activation. The _IsLoad
 * flag is true for the whole of this sequence.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    public partial class DairyNutrientProductionEstimationsForm : BaseForm
    {
        #region Fields (4)

        /// <summary>
        /// Starts as Undefined; nothing in the code below changes it.
        /// </summary>
        private ErrorProviderTypeEnum _ErrorProviderType = ErrorProviderTypeEnum.Undefined;
        /// <summary>
        /// True only while the Activated handler is copying plan values into the controls, and
        /// reset to false at the end of that handler.
        /// </summary>
        private bool _IsLoad;
        /// <summary>
        /// Set only by the constructor that takes a menu form; the Activated handler reads its
        /// _FarmPlan without a null check, so the form must be built through that constructor
        /// before it is activated.
        /// </summary>
        private MenuForm _MenuForm;
        /// <summary>
        /// Receives the dairy entry's notes each time the fields are repopulated.
        /// </summary>
        private string _Notes;

        #endregion Fields

        #region Controls

        private IContainer components;

        #endregion Controls

        #region Constructors (2)

        public DairyNutrientProductionEstimationsForm()
        {
            InitializeComponent();
            // With automatic validation disabled, moving focus between controls does not raise
            // validation; it happens only when it is requested explicitly.
            this.AutoValidate = AutoValidate.Disable;
        }

        public DairyNutrientProductionEstimationsForm(MenuForm menuForm)
            : this()
        {
            // Chains to the parameterless constructor first, so the designer controls exist before
            // the menu form reference is stored.
            _MenuForm = menuForm;
        }

        #endregion Constructors

        #region Methods (3)

        // Private Methods (3) 

        private void DairyNutrientProductionEstimationsForm_Activated(object sender, EventArgs e)
        {
            // Set before any control is written, so anything that reads the flag during the
            // population steps below sees true.
            _IsLoad = true;

            // An empty list gets a new DairyInfo added, so the index-0 read below always has an
            // element.
            if (_MenuForm._FarmPlan.AnimalTypeInfos.Count == 0)
            {
                _MenuForm._FarmPlan.AnimalTypeInfos.Add(new DairyInfo());              
            }

            // Only the first animal entry is used, and it is read through an as-cast to DairyInfo.
            var dairyInfo = _MenuForm._FarmPlan.AnimalTypeInfos[0] as DairyInfo;
           
            PopulateFieldsFromFarmPlan(
                _MenuForm._FarmPlan.IsAllManureAppliedOffFarm,
                _MenuForm._FarmPlan.LitterApplicationPracticePercentages,
                _MenuForm._FarmPlan.ManureWasteHandlingSystemPercentages,
                _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase,
                dairyInfo);

            // The label pairs are filled only when storage losses are in estimation mode;
            // otherwise the labels keep whatever text they already had.
            if (_MenuForm._FarmPlan.NutrientAfterStorageLossesBase.NutrientAfterStorageLossesType == NutrientAfterStorageLossesTypeEnum.Estimations)
            {
                var nutrientAfterStorageEstimations =
                    _MenuForm._FarmPlan.NutrientAfterStorageLossesBase as NutrientAfterStorageEstimatedLosses;
                // The as-cast matches the type check just above, so the estimation-specific groups
                // are available to the label code.
                PopulateNutrientAfterStorageLossesLabels(nutrientAfterStorageEstimations);
            }

            // Runs whether or not the labels were filled above, and before _IsLoad is cleared.
            CalculateAndDisplayNutrientAfterStorageLosses();
            _IsLoad = false;
        }

        /// <summary>
        /// Writes the rounded value into the label box, then decides the paired input's visibility.
        /// Example: a value of 0.4 shows as "0"; if the input also converts to 0, the input is
        /// hidden and emptied. If the input holds 5, it stays visible. The ref parameters are only
        /// read and have their properties set; no control is replaced.
        /// </summary>
        private void PopulateLabelAndSetManureAnalysisVisibility(ref DecimalTextBox labelTextBox, ref DecimalTextBox textBox, double value)
        {
            labelTextBox.Text = value.ConvertToStringRoundToZeroDecimalPlaces();
            // Both conditions must hold to hide the box, so a user-entered nonzero value keeps the
            // input visible even when the estimate rounds to zero.
            if (labelTextBox.Text.Trim() == "0" && textBox.ConvertToDouble() == 0)
            {
                textBox.Visible = false;
                textBox.Text = "";
            }
            else
                textBox.Visible = true;
        }

        private void PopulateNutrientAfterStorageLossesLabels(NutrientAfterStorageEstimatedLosses nutrientProductionEstimations)
        {
            // Each row pairs a label with an input and one nutrient from a group of the estimated
            // losses: lagoon liquid, dry direct-applied litter, dry daily haul, dry stacked
            // litter, lagoon solids and slurry.
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtLagoonLiquidNitrogenLow, ref txtLagoonLiquidNitrogen, nutrientProductionEstimations.LagoonLiquid.Nitrogen);
            // This call uses the same input box and value as the previous line, so the visibility
            // of that box comes from this second call.
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtLagoonLiquidNitrogenHigh, ref txtLagoonLiquidNitrogen, nutrientProductionEstimations.LagoonLiquid.Nitrogen);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtLagoonLiquidP2O5, ref txtLagoonLiquidP2O5, nutrientProductionEstimations.LagoonLiquid.P2O5);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtLagoonLiquidK2O, ref txtLagoonLiquidK2O, nutrientProductionEstimations.LagoonLiquid.K2O);

            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtManureSolidsK2O, ref txtManureSolidsK2O, nutrientProductionEstimations.DryDirectAppliedLitter.K2O);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtManureSolidsNitrogenHigh, ref txtManureSolidsNitrogen, nutrientProductionEstimations.DryDirectAppliedLitter.Nitrogen);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtManureSolidsP2O5, ref txtManureSolidsP2O5, nutrientProductionEstimations.DryDirectAppliedLitter.P2O5);

            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtSeparatedSolidsK2O, ref txtSeparatedSolidsK2O, nutrientProductionEstimations.DryDailyHaul.K2O);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtSeparatedSolidsNitrogenHigh, ref txtSeparatedSolidsNitrogen, nutrientProductionEstimations.DryDailyHaul.Nitrogen);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtSeparatedSolidsP2O5, ref txtSeparatedSolidsP2O5, nutrientProductionEstimations.DryDailyHaul.P2O5);

            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtCompostedMortalityK2O, ref txtCompostedMortalityK2O, nutrientProductionEstimations.DryStackedLitter.K2O);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtCompostedMortalityNitrogenHigh, ref txtCompostedMortalityNitrogen, nutrientProductionEstimations.DryStackedLitter.Nitrogen);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtCompostedMortalityP2O5, ref txtCompostedMortalityP2O5, nutrientProductionEstimations.DryStackedLitter.P2O5);

            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtLagoonSolidsK2O, ref txtLagoonSolidsK2O, nutrientProductionEstimations.LagoonSolids.K2O);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtLagoonSolidsNitrogenHigh, ref txtLagoonSolidsNitrogen, nutrientProductionEstimations.LagoonSolids.Nitrogen);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtLagoonSolidsP2O5, ref txtLagoonSolidsP2O5, nutrientProductionEstimations.LagoonSolids.P2O5);

            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtSlurryK2O, ref txtSlurryK2O, nutrientProductionEstimations.Slurry.K2O);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtSlurryNitrogenHigh, ref txtSlurryNitrogen, nutrientProductionEstimations.Slurry.Nitrogen);
            PopulateLabelAndSetManureAnalysisVisibility(ref lbltxtSlurryP2O5, ref txtSlurryP2O5, nutrientProductionEstimations.Slurry.P2O5);

            // Subtotal and total rows have no paired input, so only their label text is written,
            // rounded to zero decimal places.
            lbltxtSubTotalNitrogenHigh.Text =  nutrientProductionEstimations.SubTotal.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lbltxtSubTotalP2O5.Text = nutrientProductionEstimations.SubTotal.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lbltxtSubTotalK2O.Text = nutrientProductionEstimations.SubTotal.K2O.ConvertToStringRoundToZeroDecimalPlaces();

            lbltxtTotalNitrogenHigh.Text = nutrientProductionEstimations.Total.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lbltxtTotalP2O5.Text = nutrientProductionEstimations.Total.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lbltxtTotalK2O.Text = nutrientProductionEstimations.Total.K2O.ConvertToStringRoundToZeroDecimalPlaces();
        }

        /// <summary>
        /// Copies one dairy entry, the manure-analysis values and the off-farm flag into the form
        /// controls. The waste-handling, manure-collection and excretion helpers are called between
        /// the blocks that fill text boxes.
        /// </summary>
        private void PopulateFieldsFromFarmPlan(
            bool isAllManureAppliedOffFarm, 
            LitterApplicationPracticePercentages litterApplicationPracticePercentages, 
            ManureWasteHandlingSystemPercentages manureWasteHandlingSystemPercentages, 
            ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, 
            DairyInfo dairyInfo)
        {
            // Starts from a fresh estimations object, so that when the plan's analysis is not in
            // estimation mode the manure text boxes below are filled from that object's values
            // instead.
            ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations manureAnalysisEstimations = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();
            if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType == ManureAnalysisTypeEnum.Estimations)
            {
                // Replaced by the plan's own analysis only when its type reports estimation mode.
                manureAnalysisEstimations = manureAnalysisNitrogenPhosphatePotassiumRatiosBase 
                    as ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations;
            }

            // Notes are kept in a field instead of a control.
            _Notes = dairyInfo.Notes;
            
            // Herd numbers and weights are converted for display through the same helper as the
            // other plan values.
            txtNumberOfCowsInMilk.Text = dairyInfo.NumberOfCowsInMilk.ConvertToStringRemoveZeros();
            txtWeightCowsInMilk.Text = dairyInfo.WeightCowsInMilk.ConvertToStringRemoveZeros();
            txtAvgDailyMilkProduction.Text = dairyInfo.AvgDailyMilkProduction.ConvertToStringRemoveZeros();

            // Called after the lactating-herd text boxes are filled and before the manure
            // percentages are filled.
            WasteHandlingSystemCowsInMilkItems(dairyInfo);

            txtPercentManure1.Text = dairyInfo.PercentManure1.ConvertToStringRemoveZeros();
            txtPercentManure2.Text = dairyInfo.PercentManure2.ConvertToStringRemoveZeros();
            txtPercentManure3.Text = dairyInfo.PercentManure3.ConvertToStringRemoveZeros();

            // Exactly one phosphorus radio button is set for each of the three known values; any
            // other value leaves all three as they were.
            if (dairyInfo.PhosphorusInFeed == PhosphorusInFeedEnum.DietPNearNRC)
            {
                rbDietPNearNRC.Checked = true;
                rbDietPSafetyMargin.Checked = false;
                rbDietPAboveRequirements.Checked = false;
            }
            else if (dairyInfo.PhosphorusInFeed == PhosphorusInFeedEnum.DietPSafetyMargin)
            {
                rbDietPNearNRC.Checked = false;
                rbDietPSafetyMargin.Checked = true;
                rbDietPAboveRequirements.Checked = false;
            }
            else if (dairyInfo.PhosphorusInFeed == PhosphorusInFeedEnum.DietPAboveRequirements)
            {
                rbDietPNearNRC.Checked = false;
                rbDietPSafetyMargin.Checked = false;
                rbDietPAboveRequirements.Checked = true;
            }

            // Two separate checks instead of if/else: a grouping value that is neither option
            // leaves both radio buttons unchanged.
            if (dairyInfo.GroupingDuringFeeding == GroupingEnum.OneOrTwoGroups)
            {
                rbLactatingCowsFedOneOrTwoGroups.Checked = true;
                rbLactatingCowsFedThreeOrMoreGroups.Checked = false;
            }
            if (dairyInfo.GroupingDuringFeeding == GroupingEnum.ThreeOrMoreGroups)
            {
                rbLactatingCowsFedOneOrTwoGroups.Checked = false;
                rbLactatingCowsFedThreeOrMoreGroups.Checked = true;
            }

            txtNumberDryCows.Text = dairyInfo.NumberOfDryCows.ConvertToStringRemoveZeros();
            txtWeightDryCows.Text = dairyInfo.WeightDryCows.ConvertToStringRemoveZeros();
            // Each animal class (dry cows, heifers, calves) fills its count and weight and then
            // calls its own manure-collection helper.
            DryCowsManureCollection(dairyInfo);

            txtNumberHeifers.Text = dairyInfo.NumberOfHeifers.ConvertToStringRemoveZeros();
            txtWeightHeifers.Text = dairyInfo.WeightHeifers.ConvertToStringRemoveZeros();
            HeifersManureCollection(dairyInfo);

            txtNumberCalves.Text = dairyInfo.NumberOfCalves.ConvertToStringRemoveZeros();
            txtWeightCalves.Text = dairyInfo.WeightCalves.ConvertToStringRemoveZeros();
            CalvesManureCollection(dairyInfo);

            // Seven manure types, each with nitrogen, P2O5 and K2O, are copied into their text
            // boxes in turn.
            txtLagoonLiquidNitrogen.Text = manureAnalysisEstimations.LagoonLiquid.Nitrogen.ConvertToStringRemoveZeros();
            txtLagoonLiquidP2O5.Text = manureAnalysisEstimations.LagoonLiquid.P2O5.ConvertToStringRemoveZeros();
            txtLagoonLiquidK2O.Text = manureAnalysisEstimations.LagoonLiquid.K2O.ConvertToStringRemoveZeros();

            txtLagoonSolidsNitrogen.Text = manureAnalysisEstimations.LagoonSolids.Nitrogen.ConvertToStringRemoveZeros();
            txtLagoonSolidsP2O5.Text = manureAnalysisEstimations.LagoonSolids.P2O5.ConvertToStringRemoveZeros();
            txtLagoonSolidsK2O.Text = manureAnalysisEstimations.LagoonSolids.K2O.ConvertToStringRemoveZeros();

            txtSlurryNitrogen.Text = manureAnalysisEstimations.Slurry.Nitrogen.ConvertToStringRemoveZeros();
            txtSlurryP2O5.Text = manureAnalysisEstimations.Slurry.P2O5.ConvertToStringRemoveZeros();
            txtSlurryK2O.Text = manureAnalysisEstimations.Slurry.K2O.ConvertToStringRemoveZeros();

            txtSeparatedSolidsNitrogen.Text = manureAnalysisEstimations.SeparatedSolids.Nitrogen.ConvertToStringRemoveZeros();
            txtSeparatedSolidsP2O5.Text = manureAnalysisEstimations.SeparatedSolids.P2O5.ConvertToStringRemoveZeros();
            txtSeparatedSolidsK2O.Text = manureAnalysisEstimations.SeparatedSolids.K2O.ConvertToStringRemoveZeros();

            txtManureSolidsNitrogen.Text = manureAnalysisEstimations.ManureSolids.Nitrogen.ConvertToStringRemoveZeros();
            txtManureSolidsP2O5.Text = manureAnalysisEstimations.ManureSolids.P2O5.ConvertToStringRemoveZeros();
            txtManureSolidsK2O.Text = manureAnalysisEstimations.ManureSolids.K2O.ConvertToStringRemoveZeros();

            txtCompostedMortalityNitrogen.Text = manureAnalysisEstimations.CompostedMortality.Nitrogen.ConvertToStringRemoveZeros();
            txtCompostedMortalityP2O5.Text = manureAnalysisEstimations.CompostedMortality.P2O5.ConvertToStringRemoveZeros();
            txtCompostedMortalityK2O.Text = manureAnalysisEstimations.CompostedMortality.K2O.ConvertToStringRemoveZeros();

            txtOtherDryWasteNitrogen.Text = manureAnalysisEstimations.OtherDryWaste.Nitrogen.ConvertToStringRemoveZeros();
            txtOtherDryWasteP2O5.Text = manureAnalysisEstimations.OtherDryWaste.P2O5.ConvertToStringRemoveZeros();
            txtOtherDryWasteK2O.Text = manureAnalysisEstimations.OtherDryWaste.K2O.ConvertToStringRemoveZeros();
            // Runs only after every count, weight, feeding choice and manure value above has been
            // written to the controls.
            CalculateNutritionExcretion(dairyInfo);

            // The two radio buttons are always set as a complementary pair, so exactly one of them
            // is checked after this step.
            if (isAllManureAppliedOffFarm)
            {
                rbIsAllManureAppliedOffFarm.Checked = true;
                rbIsSomeManureAppliedOnFarm.Checked = false;
            }
            else
            {
                rbIsAllManureAppliedOffFarm.Checked = false;
                rbIsSomeManureAppliedOnFarm.Checked = true;
            }
        }

        #endregion Methods
    }
}
