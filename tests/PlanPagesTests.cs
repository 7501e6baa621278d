/*
 * Drives the poultry plan's method, mortality, emergency action plan and closure plan pages the
 * way a user would. Each test builds a menu form holding a new plan, opens a page through its menu
 * click handler, and fills controls found by their private field names. It then saves through the
 * page's save or Continue step and reads the plan file back from disk to check what was written.
 * Tests with the same farm title write the same file, so each test checks only the file it has
 * just saved. The finally blocks dispose every form so no window reaches the next test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RALNEREL.NMP.Data;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.UI.Forms;
using Xunit;
using static RALNEREL.NMP.Tests.UiTestSupport;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// The application method, mortality, emergency action plan and closure plan pages.
    /// </summary>
    public class PlanPagesTests : IClassFixture<TestEnvironment>
    {
        /// <summary>
        /// The menu form as Program.Main makes it (its page cache is static: cleared first), with a
        /// new poultry plan made as File > New > Poultry makes it. The plan counts as saved before,
        /// so the pages save it under its farm name without the Save As dialog.
        /// </summary>
        private static MenuForm ShowMenuFormWithNewPlan(string farmTitle, FarmManureTypeEnum farmManureType)
        {
            // The plan factory is private, so it is invoked by reflection, and the plan it creates
            // is read back from the menu form's private field and edited in place.
            MenuForm menuForm = NewMenuForm();
            Call(menuForm, "CreatePoultryFarmPlanObject");
            FarmPlan farmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
            farmPlan.FarmInfo.FarmTitle = farmTitle;
            farmPlan.FarmInfo.FarmManureType = farmManureType;
            farmPlan.IsSaved = true;
            return menuForm;
        }

        /// <summary>
        /// Invokes the handler with a null sender and empty arguments, as a menu click would.
        /// IsType fails the test unless the page that becomes the active MDI child is a T, and
        /// returns it typed.
        /// </summary>
        private static T ShowPage<T>(MenuForm menuForm, string menuItemClickHandler)
        {
            Call(menuForm, menuItemClickHandler, null, EventArgs.Empty);
            return Assert.IsType<T>(menuForm.ActiveMdiChild);
        }

        private static FarmPlan LoadPlanFile(string farmTitle)
        {
            // Reads the plan from the file named after the farm title, so the assertions check
            // what the save wrote to disk rather than the objects still in memory.
            return DataServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Poultry, farmTitle + ".xml", false);
        }

        [Fact]
        public void ApplicationMethodAddedOnTheMethodsPageIsSavedShownInTheGridAndEditedInPlace()
        {
            // The farm title is also the file name that LoadPlanFile reads at the end.
            MenuForm menuForm = ShowMenuFormWithNewPlan("Cedar Run", FarmManureTypeEnum.DryFarmManure);
            try
            {
                NutrientApplicationMethodsForm methodsForm = ShowPage<NutrientApplicationMethodsForm>(menuForm, "ApplicationMethodsToolStripMenuItem_Click");
                ComboBox cboAddApplicationMethod = Field<ComboBox>(methodsForm, "cboAddApplicationMethod");
                // The item is matched by its Value rather than by its display text, and Single
                // fails if the list holds no DragHose item or more than one.
                SimpleListItem dragHose = cboAddApplicationMethod.Items.Cast<SimpleListItem>().Single(item => item.Value == "DragHose");
                cboAddApplicationMethod.SelectedItem = dragHose;
                // Setting SelectedItem in code does not raise SelectionChangeCommitted, so the
                // handler a user's pick would fire is called directly.
                Call(methodsForm, "cboAddApplicationMethod_SelectionChangeCommitted", cboAddApplicationMethod, EventArgs.Empty);

                // A committed pick opens the editor for that method type in the page's sub panel,
                // headed by the type's display text.
                NutrientApplicationMethodForm methodForm = Assert.IsType<NutrientApplicationMethodForm>(methodsForm.SubPanelForm);
                Assert.Equal(dragHose.Text, Field<Label>(methodForm, "lblNutrientApplicationMethodTypeName").Text);
                Field<TextBox>(methodForm, "txtDescription").Text = "Hose pulled behind a tractor";
                Field<NumericTextBox>(methodForm, "txtNumberOfSystems").Text = "2";
                // Returns true only when the editor validates and saves, which also updates the
                // grid and the add list of the page behind it.
                Assert.True(methodForm.FormIsValidAndSave(false));

                DataGridView dgvAppilicationMethod = Field<DataGridView>(methodsForm, "dgvAppilicationMethod");
                // After the save the grid shows one row, the picked type leaves the add list so it
                // cannot be added twice, and the sub panel falls back to a blank form.
                Assert.Equal(1, dgvAppilicationMethod.Rows.Count);
                // Column 2 holds the type name, compared with the combo text trimmed.
                Assert.Equal(dragHose.Text.Trim(), dgvAppilicationMethod[2, 0].Value);
                Assert.DoesNotContain(dragHose, cboAddApplicationMethod.Items.Cast<SimpleListItem>());
                Assert.IsType<BlankForm>(methodsForm.SubPanelForm);

                // Edit opens the saved method; its save replaces it rather than adding another.
                Call(methodsForm, "dgvAppilicationMethod_CellContentClick", dgvAppilicationMethod, new DataGridViewCellEventArgs(3, 0));
                // Clicking column 3 of row 0 reopens the editor loaded with the values just saved.
                NutrientApplicationMethodForm editForm = Assert.IsType<NutrientApplicationMethodForm>(methodsForm.SubPanelForm);
                NumericTextBox txtNumberOfSystems = Field<NumericTextBox>(editForm, "txtNumberOfSystems");
                Assert.Equal("2", txtNumberOfSystems.Text);
                txtNumberOfSystems.Text = "3";
                Assert.True(editForm.FormIsValidAndSave(false));
                // Still one row after the edit, so the second save replaced the first entry.
                Assert.Equal(1, dgvAppilicationMethod.Rows.Count);

                // Single also proves the file holds one method after the edit: the description
                // comes from the first save and the count of 3 from the edit.
                NutrientApplicationMethod saved = Assert.Single(LoadPlanFile("Cedar Run").NutrientApplicationMethodsAndNotes.NutrientApplicationMethods);
                Assert.Equal(NutrientApplicationMethodTypeEnum.DragHose, saved.NutrientApplicationMethodType);
                Assert.Equal("Hose pulled behind a tractor", saved.Description);
                Assert.Equal(3, saved.NumberOfSystems);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void MortalityIsSavedOnContinueWhichGoesToTheEmergencyActionPlan()
        {
            // A dry manure plan, so Continue from this page leads to the emergency action plan.
            MenuForm menuForm = ShowMenuFormWithNewPlan("Mill Creek", FarmManureTypeEnum.DryFarmManure);
            try
            {
                MortalityForm mortalityForm = ShowPage<MortalityForm>(menuForm, "MortalityToolStripMenuItem_Click");
                Field<NumericTextBox>(mortalityForm, "txtTypicalAnimalMortality").Text = "120";
                Field<TextBox>(mortalityForm, "txtHowEstimateObtainedDescription").Text = "Flock records";
                // The five shares add to 10 + 60 + 15 + 10 + 5 = 100, the total the page's
                // percentage check demands, as the refusal test below shows.
                Field<NumericTextBox>(mortalityForm, "txtBurialPitPercentage").Text = "10";
                Field<NumericTextBox>(mortalityForm, "txtCompostingPercentage").Text = "60";
                Field<NumericTextBox>(mortalityForm, "txtIncinerationPercentage").Text = "15";
                Field<NumericTextBox>(mortalityForm, "txtRenderingPercentage").Text = "10";
                Field<NumericTextBox>(mortalityForm, "txtOtherPercentage").Text = "5";
                Field<TextBox>(mortalityForm, "txtOtherMethodDescriptions").Text = "Freezer";
                Field<TextBox>(mortalityForm, "txtDepartmentOfAgriculturePermitNumber").Text = "P-4471";
                Field<TextBox>(mortalityForm, "txtCatastrophicMortalityPlan").Text = "Burial on site";

                // Continue is public, saves the page into the plan file and then opens the next
                // page as the active MDI child.
                mortalityForm.btnContinue_Click(null, EventArgs.Empty);
                Assert.IsType<EmergencyActionPlanForm>(menuForm.ActiveMdiChild);

                MortalityInfo saved = LoadPlanFile("Mill Creek").MortalityInfo;
                Assert.Equal(120, saved.TypicalAnimalMortality);
                Assert.Equal("Flock records", saved.HowEstimateObtainedDescription);
                // The five shares are compared as one array, so a single assertion reports all of
                // them in their on-screen order.
                Assert.Equal(new[] { 10, 60, 15, 10, 5 }, new[] { saved.BurialPitPercentage, saved.CompostingPercentage,
                    saved.IncinerationPercentage, saved.RenderingPercentage, saved.OtherPercentage });
                Assert.Equal("Freezer", saved.OtherMethodDescriptions);
                Assert.Equal("P-4471", saved.DepartmentOfAgriculturePermitNumber);
                Assert.Equal("Burial on site", saved.CatastrophicMortalityPlan);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void MortalityPercentagesThatDoNotTotal100AreRefused()
        {
            MenuForm menuForm = ShowMenuFormWithNewPlan("Mill Creek", FarmManureTypeEnum.DryFarmManure);
            try
            {
                MortalityForm mortalityForm = ShowPage<MortalityForm>(menuForm, "MortalityToolStripMenuItem_Click");
                ErrorProvider errorProvider = Field<ErrorProvider>(mortalityForm, "MortalityErrorProvider");
                NumericTextBox txtOtherPercentage = Field<NumericTextBox>(mortalityForm, "txtOtherPercentage");
                // Only 50 + 40 = 90 is entered and the other shares stay blank, so the total falls
                // short of 100.
                Field<NumericTextBox>(mortalityForm, "txtBurialPitPercentage").Text = "50";
                Field<NumericTextBox>(mortalityForm, "txtCompostingPercentage").Text = "40";

                // FormIsValidAndSave saves only when MenuForm.FormIsValid passes, and that starts
                // with this validation (then lists the errors in a message box).
                Assert.False(mortalityForm.ValidateChildren());
                // The total's error is attached to the other-percentage box, not to the boxes that
                // were filled.
                Assert.Equal(Messages.ValidateTotalPercentage, errorProvider.GetError(txtOtherPercentage));

                // 50 + 40 + 10 = 100, so validation passes and the box's error text goes back to
                // an empty string.
                txtOtherPercentage.Text = "10";
                Assert.True(mortalityForm.ValidateChildren());
                Assert.Equal("", errorProvider.GetError(txtOtherPercentage));
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void QuitClosesTheProgramThoughAPageHoldsAValueItsCheckRefuses()
        {
            MenuForm menuForm = ShowMenuFormWithNewPlan("Mill Creek", FarmManureTypeEnum.DryFarmManure);
            try
            {
                MortalityForm mortalityForm = ShowPage<MortalityForm>(menuForm, "MortalityToolStripMenuItem_Click");
                // 50 alone falls short of 100, so the page holds a value its check refuses.
                Field<NumericTextBox>(mortalityForm, "txtBurialPitPercentage").Text = "50";
                // Yes to the save question: the page refuses the save, so the program stays open
                // with the edits.
                Assert.Equal(2, AnswerMessageBoxes(menuForm.Close, DialogResult.Yes).Count);
                // The close was cancelled, so the menu form is still alive with its plan.
                Assert.False(menuForm.IsDisposed);
                // With no farm title the close asks nothing.
                Field<FarmPlan>(menuForm, "_FarmPlan").FarmInfo.FarmTitle = "";

                // Called with no timer to answer boxes, which works because the empty title means
                // no box is shown.
                menuForm.Close();

                Assert.True(menuForm.IsDisposed);
            }
            finally
            {
                // The close above has already disposed the form on the passing path, so Close runs
                // only if the test failed earlier.
                if (!menuForm.IsDisposed)
                {
                    Close(menuForm);
                }
            }
        }

        [Fact]
        public void EmergencyActionPlanIsSavedAndAWetManurePlanContinuesToItsClosurePlan()
        {
            // Wet manure makes Continue on the emergency plan lead to the closure plan instead of
            // the report.
            MenuForm menuForm = ShowMenuFormWithNewPlan("Oak Bend", FarmManureTypeEnum.WetFarmManure);
            try
            {
                EmergencyActionPlanForm planForm = ShowPage<EmergencyActionPlanForm>(menuForm, "EmergencyActionPlanToolStripMenuItem_Click");
                Field<TextBox>(planForm, "txtPrimaryContactName").Text = "Ann Reed";
                Field<TextBox>(planForm, "txtPrimaryContactPhoneNumber").Text = "(706) 555-0100";
                Field<TextBox>(planForm, "txtLocalFireDepartmentPhoneNumber").Text = "911";
                Field<TextBox>(planForm, "txtFarm911Coordinates").Text = "120 Mill Road";
                // Each Yes/No/Not applicable question is a group of radio buttons, and the checked
                // one decides the saved enum value.
                Field<RadioButton>(planForm, "rbHasAStandbyAlternatorYes").Checked = true;
                Field<RadioButton>(planForm, "rbHasHazardousMaterialsStoredInFacilitiesNotApplicable").Checked = true;
                Field<TextBox>(planForm, "txtName1WithMedicalConditions").Text = "Joe Reed";
                Field<TextBox>(planForm, "txtMedicalConditionDescription1").Text = "Asthma";
                Field<CheckBox>(planForm, "chkHasRunoffRetentionPlan").Checked = true;
                Field<TextBox>(planForm, "txtAdditionalEmergencyResponseProcedures").Text = "Call the owner first";

                // Continue saves the emergency action plan to the file before opening the next
                // page.
                planForm.btnContinue_Click(null, EventArgs.Empty);
                ClosurePlanForm closurePlanForm = Assert.IsType<ClosurePlanForm>(menuForm.ActiveMdiChild);

                // The closure plan starts with its default texts.
                ClosurePlanInfo defaults = new ClosurePlanInfo();
                Assert.Equal(defaults.ChemicalsAndWasteStorageOrLagoonDescription, Field<TextBox>(closurePlanForm, "txtChemicalsAndWasteStorageOrLagoonDescription").Text);
                TextBox txtClosurePlanDescription = Field<TextBox>(closurePlanForm, "txtClosurePlanDescription");
                Assert.Equal(defaults.ClosurePlanDescription, txtClosurePlanDescription.Text);
                txtClosurePlanDescription.Text = "The lagoon will be pumped out and filled.";
                // Saves the closure plan into the same file, which already holds the emergency
                // action plan.
                Assert.True(closurePlanForm.FormIsValidAndSave(false));

                FarmPlan saved = LoadPlanFile("Oak Bend");
                EmergencyActionPlanInfo emergencyActionPlanInfo = saved.EmergencyActionPlanInfo;
                Assert.Equal("Ann Reed", emergencyActionPlanInfo.PrimaryContactName);
                Assert.Equal("(706) 555-0100", emergencyActionPlanInfo.PrimaryContactPhoneNumber);
                Assert.Equal("911", emergencyActionPlanInfo.LocalFireDepartmentPhoneNumber);
                Assert.Equal("120 Mill Road", emergencyActionPlanInfo.Farm911Coordinates);
                Assert.Equal(YesNoNAQuestionTypeEnum.Yes, emergencyActionPlanInfo.HasAStandbyAlternator);
                Assert.Equal(YesNoNAQuestionTypeEnum.NotApplicable, emergencyActionPlanInfo.HasHazardousMaterialsStoredInFacilities);
                // Values left untouched are saved as well: Undefined for an unanswered question
                // and false for an unchecked box.
                Assert.Equal(YesNoNAQuestionTypeEnum.Undefined, emergencyActionPlanInfo.IsDisconnectBetweenMeterBaseAndBuildings);
                Assert.Equal("Joe Reed", emergencyActionPlanInfo.Name1WithMedicalConditions);
                Assert.Equal("Asthma", emergencyActionPlanInfo.MedicalConditionDescription1);
                Assert.True(emergencyActionPlanInfo.HasRunoffRetentionPlan);
                Assert.False(emergencyActionPlanInfo.HasPowerOutageInformation);
                Assert.Equal("Call the owner first", emergencyActionPlanInfo.AdditionalEmergencyResponseProcedures);
                // The default text that was left unchanged is written to the file as it stands.
                Assert.Equal(defaults.ChemicalsAndWasteStorageOrLagoonDescription, saved.ClosurePlanInfo.ChemicalsAndWasteStorageOrLagoonDescription);
                Assert.Equal("The lagoon will be pumped out and filled.", saved.ClosurePlanInfo.ClosurePlanDescription);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void EmergencyActionPlanRefusesAnInvalidPhoneNumberAndADryManurePlanContinuesToTheReport()
        {
            MenuForm menuForm = ShowMenuFormWithNewPlan("Elm Ridge", FarmManureTypeEnum.DryFarmManure);
            try
            {
                // The report page opens only for a plan with a waste handling system and manure
                // analysis values.
                FarmPlan farmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
                LiquidStorageWasteHandlingSystem lagoon = new LiquidStorageWasteHandlingSystem();
                lagoon.WasteHandlingSystemType = WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell;
                // These are set on the plan object directly, without going through their own
                // pages.
                farmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(lagoon);
                ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();
                analysis.LagoonLiquid.Nitrogen = 2.5;
                farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = analysis;

                EmergencyActionPlanForm planForm = ShowPage<EmergencyActionPlanForm>(menuForm, "EmergencyActionPlanToolStripMenuItem_Click");
                TextBox txtGasCompanyPhoneNumber = Field<TextBox>(planForm, "txtGasCompanyPhoneNumber");
                // This seven-digit number fails the page's phone check, while the ten-digit number
                // with dot separators entered below passes it.
                txtGasCompanyPhoneNumber.Text = "555-1234";
                Assert.False(planForm.ValidateChildren());
                Assert.Equal(Messages.ValidatePhone, Field<ErrorProvider>(planForm, "EmergencyActionPlanErrorProvider").GetError(txtGasCompanyPhoneNumber));

                txtGasCompanyPhoneNumber.Text = "706.555.0199";
                // On a dry manure plan Continue skips the closure plan and opens the report page.
                planForm.btnContinue_Click(null, EventArgs.Empty);
                Assert.IsType<GenerateReportForm>(menuForm.ActiveMdiChild);
                // The file holds the corrected number, so the save ran after the refused value was
                // replaced.
                Assert.Equal("706.555.0199", LoadPlanFile("Elm Ridge").EmergencyActionPlanInfo.GasCompanyPhoneNumber);
            }
            finally
            {
                Close(menuForm);
            }
        }
    }
}
