/*
 * Drives the swine nutrient production pages through the real MenuForm. Each test makes a new
 * swine plan by calling the menu handler, adds a lagoon and saves the plan once. It then opens a
 * page as the menu's active MDI child, fills controls looked up by their private field names,
 * saves through FormIsValidAndSave and reloads "Hog Creek.xml" to check what was written. The
 * UiTestSupport helpers reach private methods and fields by name, and every test closes the menu
 * form in a finally block so a failed assertion still shuts it.
 */
using System;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
using RALNEREL.NMP.UI.Forms;
using Xunit;
using static RALNEREL.NMP.Tests.UiTestSupport;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// The swine nutrient production pages: estimations and historical records.
    /// </summary>
    public class SwineProductionTests : IClassFixture<TestEnvironment>
    {
        /// <summary>
        /// MenuForm as Program.Main makes it (its page cache is static: cleared first), a new swine
        /// plan by the menu's path, with the lagoon that the estimations page asks for, saved once
        /// so that the pages' saves write the plan file without asking for its name.
        /// </summary>
        private static MenuForm NewSwinePlan()
        {
            MenuForm menuForm = NewMenuForm();
            // The click handler is called directly, with a null sender, instead of going through
            // the menu item.
            Call(menuForm, "NewSwineFarmPlanToolStripMenuItem_Click", null, EventArgs.Empty);
            // The plan the menu created is read from its private field so it can be changed before
            // the first save.
            FarmPlan farmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
            farmPlan.FarmInfo.FarmTitle = "Hog Creek";
            LiquidStorageWasteHandlingSystem lagoon = new LiquidStorageWasteHandlingSystem();
            lagoon.WasteHandlingSystemType = WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell;
            farmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(lagoon);
            // This first save names the file after the farm title, which SavedPlan later reloads.
            BusinessServices.SaveFarmPlan(farmPlan, "");
            return menuForm;
        }

        private static FarmPlan SavedPlan()
        {
            OperationStatus status = new OperationStatus();
            // The file name is the farm title set in NewSwinePlan plus ".xml".
            FarmPlan farmPlan = BusinessServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Swine, "Hog Creek.xml", false, ref status);
            Assert.False(status.HasErrors);
            return farmPlan;
        }

        [Fact]
        public void EstimationsPageSavesTheHerdAndTheUsersOwnAnalysis()
        {
            MenuForm menuForm = NewSwinePlan();
            try
            {
                Call(menuForm, "ShowSwineNutrientProductionEstimationsForm");
                // The page must be the active MDI child, which shows it was opened inside the menu
                // form.
                SwineNutrientProductionEstimationsForm page = Assert.IsType<SwineNutrientProductionEstimationsForm>(menuForm.ActiveMdiChild);
                Field<TextBox>(page, "txtNumberOfSows").Text = "120";
                Field<TextBox>(page, "txtNumberOfGrowFinishPigs").Text = "2400";
                // Choosing on-farm application is what IsAllManureAppliedOffFarm false reflects
                // after the save.
                Field<RadioButton>(page, "rbIsSomeManureAppliedOnFarm").Checked = true;
                // no estimate for swine: the analysis boxes are open for the user's values
                Assert.True(Field<TextBox>(page, "txtLagoonLiquidNitrogen").Visible);
                Field<TextBox>(page, "txtLagoonLiquidNitrogen").Text = "3.5";
                Field<TextBox>(page, "txtSeparatedSolidsK2O").Text = "12";

                // True means validation passed and the plan was written.
                Assert.True(page.FormIsValidAndSave(false));

                // After saving, the menu form should see the entered analysis values.
                Assert.True((bool)Call(menuForm, "ManureAnalysisValuesExist"));
                FarmPlan saved = SavedPlan();
                SwineInfo swineInfo = Assert.IsType<SwineInfo>(saved.AnimalTypeInfos[0]);
                Assert.Equal(120, swineInfo.NumberOfSows);
                Assert.Equal(2400, swineInfo.NumberOfGrowFinishPigs);
                Assert.False(saved.IsAllManureAppliedOffFarm);
                // User-entered values are still stored under the Estimations analysis type.
                Assert.Equal(ManureAnalysisTypeEnum.Estimations, saved.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType);
                Assert.Equal(3.5, saved.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonLiquid.Nitrogen);
                Assert.Equal(12, saved.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.SeparatedSolids.K2O);
                Assert.Equal(NutrientAfterStorageLossesTypeEnum.Estimations, saved.NutrientAfterStorageLossesBase.NutrientAfterStorageLossesType);
                // No swine estimate is made, so after-storage losses are expected to stay at 0.
                Assert.Equal(0, saved.NutrientAfterStorageLossesBase.Total.Nitrogen);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void HistoryPageSavesTheAmountsTheAnalysisAndTheLosses()
        {
            MenuForm menuForm = NewSwinePlan();
            try
            {
                Call(menuForm, "ShowSwineNutrientProductionHistoryForm");
                SwineNutrientProductionHistoryForm page = Assert.IsType<SwineNutrientProductionHistoryForm>(menuForm.ActiveMdiChild);
                // The header label shows this is the swine history page.
                Assert.Equal("Swine Nutrient Production", Field<Label>(page, "label1").Text);
                Field<TextBox>(page, "txtSlurry").Text = "40";
                Field<TextBox>(page, "txtSlurryNitrogen").Text = "5";
                Field<TextBox>(page, "txtSlurryP2O5").Text = "2";
                Field<TextBox>(page, "txtSlurryK2O").Text = "3";

                Assert.True(page.FormIsValidAndSave(false));

                FarmPlan saved = SavedPlan();
                Assert.Equal(40, saved.HistoricalManureTypeAmounts.Slurry);
                Assert.Equal(ManureAnalysisTypeEnum.HistoricalRecords, saved.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType);
                Assert.Equal(5, saved.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.Slurry.Nitrogen);
                Assert.Equal(NutrientAfterStorageLossesTypeEnum.HistoricalRecords, saved.NutrientAfterStorageLossesBase.NutrientAfterStorageLossesType);
                // 200 is the amount times analysis N: 40 x 5.
                Assert.Equal(200, saved.NutrientAfterStorageLossesBase.Slurry.Nitrogen);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void HistoryPageRefusesAnAmountWithoutItsFullAnalysis()
        {
            MenuForm menuForm = NewSwinePlan();
            try
            {
                Call(menuForm, "ShowSwineNutrientProductionHistoryForm");
                SwineNutrientProductionHistoryForm page = Assert.IsType<SwineNutrientProductionHistoryForm>(menuForm.ActiveMdiChild);
                // K2O is left empty, so the slurry analysis is incomplete.
                TextBox txtSlurryK2O = Field<TextBox>(page, "txtSlurryK2O");
                Field<TextBox>(page, "txtSlurry").Text = "40";
                Field<TextBox>(page, "txtSlurryNitrogen").Text = "5";
                Field<TextBox>(page, "txtSlurryP2O5").Text = "2";

                // FormIsValidAndSave saves only when MenuForm.FormIsValid passes, and that starts
                // with this validation (then lists the errors in a message box).
                Assert.False(page.ValidateChildren());
                // The expected message goes through ConvertDigitsToSubscript, matching the K2O
                // text the page shows.
                Assert.Equal("Slurry K2O value is required.  Please enter.".ConvertDigitsToSubscript(),
                             Field<ErrorProvider>(page, "DairyNutrientProductionHistoryErrorProvider").GetError(txtSlurryK2O));
                // Slurry 0 in the file saved by NewSwinePlan shows that no later save happened.
                Assert.Equal(0, SavedPlan().HistoricalManureTypeAmounts.Slurry);
            }
            finally
            {
                Close(menuForm);
            }
        }
    }
}
