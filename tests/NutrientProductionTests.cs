/*
 * Checks the nutrient production pages by driving MenuForm the way its menus do. NewPlan starts a
 * plan of one animal type through a File-menu handler, gives it a stirred one-cell lagoon and
 * saves it; each test then opens pages through MenuForm's handlers or its Show methods and reads
 * or sets their private controls by reflection. The poultry test traces house counts into the
 * lagoon liquid estimate and the saved file, two tests show the percentage checks that stop a
 * save, and the last two follow navigation forward from the method page and back from the off-farm
 * summary. Each test closes MenuForm in a finally block.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
using RALNEREL.NMP.UI.Forms;
using Xunit;
using static RALNEREL.NMP.Tests.UiTestSupport;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// The nutrient production method page, the poultry estimations page and the way back from
    /// the off-farm summary.
    /// </summary>
    public class NutrientProductionTests : IClassFixture<TestEnvironment>
    {
        /// <summary>
        /// MenuForm as Program.Main makes it (its page cache is static: cleared first), a new plan
        /// from the File menu with a stirred one-cell lagoon, saved once so that the pages' saves
        /// write the plan file without asking for its name.
        /// </summary>
        private static MenuForm NewPlan(string newPlanMenuItemHandler)
        {
            // A fresh MenuForm for each test, so no page from an earlier test is reused.
            MenuForm menuForm = NewMenuForm();
            // The handler name picks the plan type: poultry, dairy or swine.
            Click(menuForm, newPlanMenuItemHandler);
            FarmPlan farmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
            // The title is the saved file's stem, read back below as "Pine Hill.xml".
            farmPlan.FarmInfo.FarmTitle = "Pine Hill";
            LiquidStorageWasteHandlingSystem lagoon = new LiquidStorageWasteHandlingSystem();
            lagoon.WasteHandlingSystemType = WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell;
            lagoon.IsStirredBeforeApplication = true;
            // The one waste handling system; the estimation pages show analysis boxes only for the
            // manures this storage makes.
            farmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(lagoon);
            // Written once here with no file name given.
            BusinessServices.SaveFarmPlan(farmPlan, "");
            return menuForm;
        }

        [Fact]
        public void PoultryEstimationsEstimateTheLagoonLiquidAndAreSavedWithTheBirds()
        {
            MenuForm menuForm = NewPlan("NewPoultryFarmPlanToolStripMenuItem_Click");
            try
            {
                Click(menuForm, "NutrientProductionToolStripMenuItem_Click");
                NutrientProductionMethodForm methodPage = Assert.IsType<NutrientProductionMethodForm>(menuForm.ActiveMdiChild);
                Field<RadioButton>(methodPage, "rbEstimations").Checked = true;
                // With estimations chosen on a poultry plan, Continue opens the poultry
                // estimations page.
                Click(methodPage, "btnContinue_Click");

                PoultryNutrientProductionEstimationsForm page = Assert.IsType<PoultryNutrientProductionEstimationsForm>(menuForm.ActiveMdiChild);
                Field<TextBox>(page, "txtNumberOfSingleFlushHouses").Text = "40";
                Field<TextBox>(page, "txtNumberOfHighRises").Text = "10";
                Field<TextBox>(page, "txtPercentageDryDirectApplied").Text = "100";
                Field<RadioButton>(page, "rbIsSomeManureAppliedOnFarm").Checked = true;
                // Calculate works the estimates from the counts and percentages typed above.
                Click(page, "btnCalculate_Click");

                // 40 single-flush houses on a stirred lagoon: 40 x 0.345 = 13.8 lb N
                Assert.Equal("50", Field<Label>(page, "lblNumberOfTotalLayers").Text);
                // The labels show whole pounds: 13.8 shows as 14 and 44.8 as 45.
                Assert.Equal("14", Field<Label>(page, "lblLagoonLiquid_N").Text);
                Assert.Equal("45", Field<Label>(page, "lblLagoonLiquid_P2O5").Text);
                Assert.True(Field<TextBox>(page, "txtLagoonLiquidNitrogen").Visible);
                // The lagoon liquid analysis boxes are shown and the slurry ones hidden, as the
                // plan's only storage is the lagoon.
                Assert.False(Field<TextBox>(page, "txtSlurryNitrogen").Visible);
                Field<TextBox>(page, "txtLagoonLiquidNitrogen").Text = "2.5";
                Field<TextBox>(page, "txtLagoonLiquidP2O5").Text = "1.5";
                Field<TextBox>(page, "txtLagoonLiquidK2O").Text = "3";

                // Validates, saves and returns true on success.
                Assert.True(page.FormIsValidAndSave(false));

                OperationStatus status = new OperationStatus();
                // Read back from the file to check what the save wrote.
                FarmPlan saved = BusinessServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Poultry, "Pine Hill.xml", false, ref status);
                PoultryInfo poultryInfo = Assert.IsType<PoultryInfo>(saved.AnimalTypeInfos[0]);
                Assert.Equal(40, poultryInfo.NumberOfSingleFlushHouses);
                Assert.Equal(10, poultryInfo.NumberOfHighRises);
                // Follows the radio button saying some manure is applied on the farm.
                Assert.False(saved.IsAllManureAppliedOffFarm);
                Assert.Equal(100, saved.LitterApplicationPracticePercentages.PercentageDryDirectApplied);
                Assert.Equal(ManureAnalysisTypeEnum.Estimations, saved.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType);
                Assert.Equal(2.5, saved.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonLiquid.Nitrogen);
                NutrientAfterStorageEstimatedLosses losses = Assert.IsType<NutrientAfterStorageEstimatedLosses>(saved.NutrientAfterStorageLossesBase);
                // The unrounded estimate is stored: 40 x 0.345 = 13.8 N, and 44.8 P2O5 is 40 x
                // 1.12.
                Assert.Equal(13.8, losses.LagoonLiquid.Nitrogen);
                Assert.Equal(44.8, losses.LagoonLiquid.P2O5);
                // the total is kept in whole pounds
                Assert.Equal(14, losses.Total.Nitrogen);

                // Back leads to the method page, which now preselects the estimations.
                Click(page, "btnBack_Click");
                methodPage = Assert.IsType<NutrientProductionMethodForm>(menuForm.ActiveMdiChild);
                Assert.True(Field<RadioButton>(methodPage, "rbEstimations").Checked);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void PoultryEstimationsRefuseLitterPercentagesThatDoNotAddUpTo100()
        {
            MenuForm menuForm = NewPlan("NewPoultryFarmPlanToolStripMenuItem_Click");
            try
            {
                // Opens the estimations page directly, without the method page.
                Call(menuForm, "ShowPoultryNutrientProductionEstimationsForm");
                PoultryNutrientProductionEstimationsForm page = Assert.IsType<PoultryNutrientProductionEstimationsForm>(menuForm.ActiveMdiChild);
                ErrorProvider errorProvider = Field<ErrorProvider>(page, "PoultryNutrientProductionEstimationsErrorProvider");
                TextBox txtPercentageDryStacked = Field<TextBox>(page, "txtPercentageDryStacked");
                Field<TextBox>(page, "txtPercentageDryDirectApplied").Text = "60";
                // 60 + 30 = 90 percent, so the sum check fails.
                txtPercentageDryStacked.Text = "30";

                // FormIsValidAndSave and Calculate go on only when MenuForm.FormIsValid passes, and
                // that starts with this validation (then lists the errors in a message box).
                Assert.False(page.ValidateChildren());
                // The error is put on the dry-stacked box.
                Assert.Equal(Messages.ApplicationPercentagesAddUpTo100Percent, errorProvider.GetError(txtPercentageDryStacked));

                // 60 + 40 = 100, so the check passes and the error text is cleared to empty.
                txtPercentageDryStacked.Text = "40";
                page.ValidateChildren();
                Assert.Equal("", errorProvider.GetError(txtPercentageDryStacked));
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void DairyEstimationsRefuseManurePercentagesThatDoNotAddUpTo100()
        {
            MenuForm menuForm = NewPlan("NewDairyFarmPlanToolStripMenuItem_Click");
            try
            {
                Call(menuForm, "ShowDairyNutrientProductionEstimationsForm");
                DairyNutrientProductionEstimationsForm page = Assert.IsType<DairyNutrientProductionEstimationsForm>(menuForm.ActiveMdiChild);
                TextBox txtPercentManure3 = Field<TextBox>(page, "txtPercentManure3");
                // Index 1 gives the first manure share a waste handling system, so that share's
                // own check passes.
                Field<ComboBox>(page, "cboWasteHandlingSystemCowsInMilk1").SelectedIndex = 1;
                Field<TextBox>(page, "txtPercentManure1").Text = "60";
                // 60 + 30 = 90, short of 100.
                txtPercentManure3.Text = "30";

                // Continue and Back (FormIsValidAndSave) select the page's error provider, which its
                // checks wait for, and validate through MenuForm.FormIsValid; the first share has
                // its system, so only the sum is wrong
                FieldInfo errorProviderType = typeof(DairyNutrientProductionEstimationsForm).GetField("_ErrorProviderType", BindingFlags.NonPublic | BindingFlags.Instance);
                // Until this field names the page's error provider, the checks record no error on
                // it.
                errorProviderType.SetValue(page, Enum.Parse(errorProviderType.FieldType, "DairyNutrientProductionEstimationsErrorProvider"));
                Assert.False(page.ValidateChildren());
                // The message is matched by part, checked on the third share's box.
                Assert.Contains("add up to 100 percent", Field<ErrorProvider>(page, "DairyNutrientProductionEstimationsErrorProvider").GetError(txtPercentManure3));
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void MethodPageNeedsAChoiceAndSendsASwinePlanToTheSwineEstimations()
        {
            MenuForm menuForm = NewPlan("NewSwineFarmPlanToolStripMenuItem_Click");
            try
            {
                Click(menuForm, "NutrientProductionToolStripMenuItem_Click");
                NutrientProductionMethodForm methodPage = Assert.IsType<NutrientProductionMethodForm>(menuForm.ActiveMdiChild);
                RadioButton rbEstimations = Field<RadioButton>(methodPage, "rbEstimations");

                // a new plan has no analysis yet, so no method is preselected, and none is refused
                Assert.False(rbEstimations.Checked);
                Assert.False(Field<RadioButton>(methodPage, "rbHistoricalRecords").Checked);
                // With neither choice made, validation fails.
                Assert.False(methodPage.ValidateChildren());

                rbEstimations.Checked = true;
                Click(methodPage, "btnContinue_Click");
                // A swine plan's Continue leads to the swine estimations page.
                Assert.IsType<SwineNutrientProductionEstimationsForm>(menuForm.ActiveMdiChild);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void OffFarmSummaryGoesBackToTheProductionPageOfThePlansType()
        {
            MenuForm menuForm = NewPlan("NewSwineFarmPlanToolStripMenuItem_Click");
            try
            {
                FarmPlan farmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
                // A plan with all manure applied off the farm, with an estimations analysis so the
                // production page of its type can be reached.
                farmPlan.IsAllManureAppliedOffFarm = true;
                farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();
                farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonLiquid.Nitrogen = 100;
                // Composted manure has only a historical analysis, so neither summary page can
                // build its summary; each says so, and what the plan holds is saved back as it is.
                farmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems.Add(
                    new FarmFieldNutrientBudgetItem { FarmFieldName = "Old Compost", ManureTypeUsedType = ManureTypeUsedTypeEnum.DryComposted });
                farmPlan.FarmFieldNutrientBudgetItemsAndNotes.Notes = "Field notes";
                farmPlan.OffFarmUtilizationsAndNotes.Notes = "Sold to the co-op";
                // One utilization with an amount and six empty ones, seven in all.
                farmPlan.OffFarmUtilizationsAndNotes.OffFarmUtilizations.Add(new OffFarmUtilization { AmountRemoved = "40 tons" });
                for (int i = 1; i < 7; i++)
                {
                    farmPlan.OffFarmUtilizationsAndNotes.OffFarmUtilizations.Add(new OffFarmUtilization());
                }
                // The boxes saying the summary cannot be built are answered so the page still
                // opens.
                AnswerMessageBoxes(() => Call(menuForm, "ShowFarmFieldSummaryForm"));
                FarmFieldSummaryForm summary = Assert.IsType<FarmFieldSummaryForm>(menuForm.ActiveMdiChild);
                // Continue raises exactly one message box and moves on to the off-farm utilization
                // summary.
                Assert.Single(AnswerMessageBoxes(() => summary.btnContinue_Click(null, EventArgs.Empty)));
                // The field notes are kept as they were.
                Assert.Equal("Field notes", farmPlan.FarmFieldNutrientBudgetItemsAndNotes.Notes);
                OffFarmUtilizationSummaryForm page = Assert.IsType<OffFarmUtilizationSummaryForm>(menuForm.ActiveMdiChild);

                Click(page, "btnBack_Click");

                // Back from the off-farm summary opens the estimations page of a swine plan whose
                // analysis is estimations.
                Assert.IsType<SwineNutrientProductionEstimationsForm>(menuForm.ActiveMdiChild);
                Assert.Equal("Sold to the co-op", farmPlan.OffFarmUtilizationsAndNotes.Notes);
                // The first utilization's amount is kept after the way back.
                Assert.Equal("40 tons", farmPlan.OffFarmUtilizationsAndNotes.OffFarmUtilizations[0].AmountRemoved);
            }
            finally
            {
                Close(menuForm);
            }
        }
    }
}
