/*
 * Drives the field nutrient budget page through the real forms of a swine plan. Each test saves a
 * plan, opens it and the fields summary through MenuForm's own handlers, then works the page by
 * setting its private controls and invoking private handlers by name with the UiTestSupport
 * helpers. The main test enters a field, checks the N-based, P-based and actual figures against
 * values worked by hand from the plan's lagoon liquid analysis, saves, and follows the item into
 * the saved file, the Word report, the summary grid and back into the page through Edit. The other
 * tests cover DecimalTextBox key handling, the save checks for spreadable acres and soil series,
 * deletion from a re-sorted grid and the rate unit of each manure type.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RALNEREL.NMP.Data;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
using RALNEREL.NMP.UI.Forms;
using Xunit;
using static RALNEREL.NMP.Tests.UiTestSupport;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// The field nutrient budget page, opened from the fields summary as the program does.
    /// </summary>
    public class FieldNutrientBudgetTests : IClassFixture<TestEnvironment>
    {
        /// <summary>
        /// Binding flags for the non-public instance members that the reflection calls below reach.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used both as the plan's farm title and as the stem of its saved file name, so the loads
        /// below open "Pine Ridge.xml".
        /// </summary>
        private const string FarmTitle = "Pine Ridge";
        /// <summary>
        /// Shared fixture; its Home folder is where the main test writes the Word report.
        /// </summary>
        private readonly TestEnvironment _Environment;

        public FieldNutrientBudgetTests(TestEnvironment environment)
        {
            _Environment = environment;
        }

        /// <summary>
        /// A swine plan whose manure analysis and storage-loss figures have lagoon liquid (and, for
        /// the rate units, slurry and separated solids), saved under its farm name, opened as the
        /// File menu opens a plan, then the fields summary from the Navigate menu. MenuForm keeps
        /// its pages in static fields, so those are cleared first.
        /// </summary>
        private static MenuForm OpenFieldsSummary()
        {
            // The plan is built in code and written to disk, so the tests then open it exactly as
            // a user would from the File menu.
            FarmPlan farmPlan = new FarmPlan();
            farmPlan.FarmPlanType = FarmPlan.FarmPlanTypeEnum.Swine;
            farmPlan.AnimalTypeInfos.Add(new SwineInfo());
            farmPlan.FarmInfo.FarmTitle = FarmTitle;
            ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();
            // Nitrogen, P2O5 and K2O per unit of each manure; the rate tests divide the crop needs
            // by what reaches the crop from these figures.
            Set(analysis.LagoonLiquid, 100, 40, 120);
            Set(analysis.Slurry, 20, 10, 15);
            Set(analysis.SeparatedSolids, 8, 6, 4);
            farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = analysis;
            NutrientAfterStorageEstimatedLosses losses = new NutrientAfterStorageEstimatedLosses();
            Set(losses.LagoonLiquid, 20000, 8000, 24000);
            Set(losses.Slurry, 1000, 500, 700);
            Set(losses.SeparatedSolids, 300, 200, 100);
            farmPlan.NutrientAfterStorageLossesBase = losses;
            // The save must come before the load below, which reads the plan back from the file
            // rather than using this object.
            DataServices.SaveFarmPlan(farmPlan);

            MenuForm menuForm = NewMenuForm();
            // After the load MenuForm holds its own copy of the plan in _FarmPlan, which the tests
            // read by reflection.
            Call(menuForm, "LoadSwineFarmPlanAndShowFarmPlanInfoForm", FarmTitle + ".xml", false);
            Click(menuForm, "FieldsSummaryToolStripMenuItem_Click");
            return menuForm;
        }

        /// <summary>
        /// Writes all three nutrients of one manure's figures in one call.
        /// </summary>
        private static void Set(NitrogenPhosphatePotassium npk, double nitrogen, double p2o5, double k2o)
        {
            npk.Nitrogen = nitrogen;
            npk.P2O5 = p2o5;
            npk.K2O = k2o;
        }

        /// <summary>
        /// Only works while the fields summary is the active MDI child; the Add button replaces it
        /// with a new, empty budget page.
        /// </summary>
        private static FarmFieldNutrientBudgetForm AddNewField(MenuForm menuForm)
        {
            FarmFieldSummaryForm summary = Assert.IsType<FarmFieldSummaryForm>(menuForm.ActiveMdiChild);
            Click(summary, "btnAddNewField_Click");
            return Assert.IsType<FarmFieldNutrientBudgetForm>(menuForm.ActiveMdiChild);
        }

        private static string Text(object owner, string control)
        {
            // Reads the Text of any private control by field name, whatever its control type.
            return Field<Control>(owner, control).Text;
        }

        private static void SelectManureType(FarmFieldNutrientBudgetForm page, ManureTypeUsedTypeEnum manureType)
        {
            // The combo box is bound by the enum member's name, so the value is set as a string.
            Field<ComboBox>(page, "cboManureTypeUsed").SelectedValue = manureType.ToString();
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the
            // handler that refreshes the page for the new manure type is run by hand.
            Click(page, "cboManureTypeUsed_SelectionChangeCommitted");
        }

        [Fact]
        public void FieldBudgetIsCalculatedSavedAndListedInTheFieldsSummary()
        {
            MenuForm menuForm = OpenFieldsSummary();
            try
            {
                FarmPlan farmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
                FarmFieldNutrientBudgetForm page = AddNewField(menuForm);
                // The first field added to the plan is screen number 1.
                Assert.Equal("1", Text(page, "lblFarmFieldScreenNumber"));

                Field<TextBox>(page, "txtFarmFieldName").Text = "North 40";
                Field<DecimalTextBox>(page, "txtFarmFieldSize").Text = "40";
                Field<DecimalTextBox>(page, "txtSpreadableAcres").Text = "35";
                Field<TextBox>(page, "txtPlannedCrop").Text = "Bermudagrass hay";
                Field<ComboBox>(page, "cboSoilSeries").SelectedValue = "GOLDSTON";
                // Run by hand for the same reason as the manure type; the handler fills the soil
                // details, including the hydrologic group checked below.
                Click(page, "cboSoilSeries_SelectionChangeCommitted");
                Field<DecimalTextBox>(page, "txtSoilTestPhosphate").Text = "50";
                Field<DecimalTextBox>(page, "txtSoilTestPotassium").Text = "90";
                Assert.Equal("C", Text(page, "lbltxtPIndexHydrologicSoilGroup"));

                // Lagoon liquid is irrigated (its only method): 50 N, 32 P2O5 and 120 K2O of each
                // acre-inch reach the crop.
                SelectManureType(page, ManureTypeUsedTypeEnum.LagoonLiquid);
                // Choosing lagoon liquid leaves irrigation as the selected method and sets the
                // rate unit to acre-inches per acre.
                Assert.Equal("Irrigated", Field<ComboBox>(page, "cboApplicationMethod").SelectedValue);
                Assert.Equal(Messages.AcreInchPerAcre, Text(page, "lblNBasedRateUnit"));
                Field<DecimalTextBox>(page, "txtCropNutrientNeedsNitrogen").Text = "150";
                Field<DecimalTextBox>(page, "txtCropNutrientNeedsP2O5").Text = "64";
                Field<DecimalTextBox>(page, "txtCropNutrientNeedsK2O").Text = "240";
                // Worked: N-based rate 150 / 50 = 3 acre-inches, leaving 64 - 3 x 32 = -32 P2O5;
                // P-based rate 64 / 32 = 2, leaving 150 - 2 x 50 = 50 N.
                Click(page, "btnCalculateNAndPApplicationRates_Click");
                Assert.Equal("3", Text(page, "lbltxtNBasedApplicationRate"));
                Assert.Equal("-32", Text(page, "lblNBasedBalanceP2O5"));
                Assert.Equal("2", Text(page, "lbltxtPBasedApplicationRate"));
                Assert.Equal("50", Text(page, "lblPBasedBalanceNitrogen"));

                // No button is clicked: typing the actual rate refreshes the figures. Worked: 2.5
                // x 50 = 125 N applied, 64 - 2.5 x 32 = -16 P2O5, and 2.5 x 32 = 80 organic P for
                // the P Index.
                Field<DecimalTextBox>(page, "txtActualApplicationRate").Text = "2.5";
                Assert.Equal("125", Text(page, "lblActualAppliedNitrogen"));
                Assert.Equal("-16", Text(page, "lblActualBalanceP2O5"));
                Assert.Equal("80", Text(page, "lbltxtPIndexOrganicPhosphate"));

                Field<DecimalTextBox>(page, "txtYearlyErosion").Text = "2";
                Field<DecimalTextBox>(page, "txtCurveNumberForRunoff").Text = "78";
                Field<DecimalTextBox>(page, "txtVegetatedBufferWidth").Text = "10";
                Field<DecimalTextBox>(page, "txtPIndexSoilTestPOfBuffer").Text = "50";
                Field<DecimalTextBox>(page, "txtWaterTableDepth").Text = "4";
                // The P Index button's handler, less the advice box it then shows.
                Assert.True((bool)Call(page, "ValidateAndCalculatePIndex"));
                OperationStatus status = new OperationStatus();
                // The expected value comes from the same service with the page's inputs, including
                // the organic P of 80 and the curve number of 78, so the test checks the wiring
                // rather than the formula.
                double pIndex = BusinessServices.GetPIndex(ApplicationMethodTypeEnum.Irrigated, 78, 0, FertilizerPMethodTypeEnum.Undefined, "GOLDSTON",
                    ManureTypeUsedTypeEnum.LagoonLiquid, ref status, 80, 50, 50, 10, 4, 2);
                string category, advice;
                BusinessServices.GetPIndexCategoryAndSuggestedManagementMessage(ref status, pIndex, out category, out advice);
                Assert.False(status.HasErrors);
                Assert.True(pIndex > 0);
                // The page shows the P Index rounded to one decimal.
                Assert.Equal(Math.Round(pIndex, 1).ToString(), Text(page, "lbltxtPIndex"));
                Assert.Equal(category, Text(page, "lblPIndexCategory"));

                // Saving adds the item to MenuForm's plan, writes the plan file and returns to the
                // fields summary.
                Click(page, "btnSave_Click");

                FarmFieldNutrientBudgetItem item = Assert.Single(farmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems);
                Assert.Equal("North 40", item.FarmFieldName);
                Assert.Equal(ManureTypeUsedTypeEnum.LagoonLiquid, item.ManureTypeUsedType);
                Assert.Equal(ApplicationMethodTypeEnum.Irrigated, item.ApplicationMethodType);
                Assert.Equal(FertilizerPMethodTypeEnum.Undefined, item.FertilizerPMethodType);
                // No legume choice was made, so the item keeps NoLegumes.
                Assert.Equal(ResidualNFromLegumesTypeEnum.NoLegumes, item.ResidualNFromLegumesType);
                Assert.Equal(2.5, item.ActualApplicationRate);
                Assert.Equal(Math.Round(pIndex, 1), item.PIndex);
                // Read back from disk to prove the figures reached the file, not only the plan in
                // memory.
                FarmPlan saved = DataServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Swine, FarmTitle + ".xml", false);
                FarmFieldNutrientBudgetItem savedItem = Assert.Single(saved.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems);
                Assert.Equal("North 40", savedItem.FarmFieldName);
                // The figures the page showed are saved, and the report's field block prints them.
                Assert.Equal(new double[] { 3, 2, 125, -16, 80 }, new[] { savedItem.NitrogenBasedApplicationRate, savedItem.PhosphateBasedApplicationRate,
                    savedItem.ActualAppliedNitrogenPhosphatePotassium.Nitrogen, savedItem.ActualBalanceNitrogenPhosphatePotassium.P2O5, savedItem.OrganicP });
                Assert.Equal(-32, savedItem.NBasedBalanceNitrogenPhosphatePotassium.P2O5);
                Assert.Equal(50, savedItem.PBasedBalanceNitrogenPhosphatePotassium.Nitrogen);
                // The report build is run with PROGRAMFILES pointed at the test's output folder.
                Environment.SetEnvironmentVariable("PROGRAMFILES", AppDomain.CurrentDomain.BaseDirectory);
                string reportFilePath = Path.Combine(_Environment.Home, "North 40 report.doc");
                Microsoft.Office.Interop.Word.Application wordApplication;
                BusinessServices.GetReportWordDocument(saved, ref status, reportFilePath, out wordApplication);
                // The report is read back as plain text, with table cells split by " | " and rows
                // ended by a newline.
                string report = File.ReadAllText(reportFilePath);
                Assert.Contains("Hydrologic soil group | C\n", report);
                Assert.Contains("Rate unit | " + Messages.AcreInchPerAcre + "\n", report);
                Assert.Contains("N-based application rate | 3\nP-based application rate | 2\n", report);
                Assert.Contains("Actual applied | 125 |", report);

                // Back on the summary: the grid lists the field, and the panel holds only the
                // summary made now, with the 35 acres x 100 lbs N x 2.5 acre-inches applied.
                FarmFieldSummaryForm summary = Assert.IsType<FarmFieldSummaryForm>(menuForm.ActiveMdiChild);
                DataGridViewRow row = Assert.Single(Field<DataGridView>(summary, "dgvFarmField").Rows.Cast<DataGridViewRow>());
                // Column 1 holds the field name and column 3 the actual applied nitrogen of 125.
                Assert.Equal("North 40", row.Cells[1].Value);
                Assert.Equal("125", row.Cells[3].Value);
                Control summaryPanel = Field<Panel>(summary, "pnlNutrientSummaryAppliedRemainingExcess");
                // Exactly one nutrient summary control means the summary was rebuilt, not added to
                // an earlier one.
                Control nutrientSummary = Assert.Single(summaryPanel.Controls.Cast<Control>());
                Assert.Equal("8750", Text(nutrientSummary, "lblAppLagLiq_N"));

                // The grid's Edit button reopens the field, worked out again from what was saved.
                Call(summary, "dgvFarmField_CellContentClick", Field<DataGridView>(summary, "dgvFarmField"), new DataGridViewCellEventArgs(11, 0));
                page = Assert.IsType<FarmFieldNutrientBudgetForm>(menuForm.ActiveMdiChild);
                Assert.Equal("North 40", Text(page, "txtFarmFieldName"));
                // The rates are not stored on the controls but worked out again on opening, so
                // they match what the first visit showed.
                Assert.Equal("3", Text(page, "lbltxtNBasedApplicationRate"));
                Assert.Equal("-16", Text(page, "lblActualBalanceP2O5"));
                Assert.Equal(category, Text(page, "lblPIndexCategory"));
            }
            finally
            {
                // In finally, so that a failed assertion still closes the forms before the next
                // test makes a new MenuForm.
                Close(menuForm);
            }
        }

        [Fact]
        public void DecimalBoxTakesOneDecimalPointAsItIsTyped()
        {
            MenuForm menuForm = OpenFieldsSummary();
            try
            {
                DecimalTextBox txtFarmFieldSize = Field<DecimalTextBox>(AddNewField(menuForm), "txtFarmFieldSize");
                // WndProc is protected on Control, so it is reached by reflection.
                MethodInfo wndProc = typeof(Control).GetMethod("WndProc", Private);
                // Sends a WM_CHAR message straight to the box, so each key goes through the box's
                // own character handling as a typed key would.
                Action<char> type = key => wndProc.Invoke(txtFarmFieldSize, new object[] { Message.Create(txtFarmFieldSize.Handle, 0x0102 /* WM_CHAR */, (IntPtr)key, IntPtr.Zero) });

                type('1');
                type('.');
                type('5');
                Assert.Equal("1.5", txtFarmFieldSize.Text);
                // A second point is dropped while the text already holds one.
                type('.');
                Assert.Equal("1.5", txtFarmFieldSize.Text);
                // A point typed over a selection that holds the old one replaces it.
                txtFarmFieldSize.SelectAll();
                type('.');
                Assert.Equal(".", txtFarmFieldSize.Text);
            }
            finally
            {
                Close(menuForm);
            }
        }

        /// <summary>
        /// Save (FormIsValidAndSave) selects the page's own error provider and validates through
        /// MenuForm.FormIsValid, which lists the errors in a message box and saves nothing; this is
        /// that validation.
        /// </summary>
        private static bool ValidateAsSave(FarmFieldNutrientBudgetForm page)
        {
            // The enum type is taken from the field itself, so the value can be parsed from its
            // member name.
            FieldInfo errorProviderType = typeof(FarmFieldNutrientBudgetForm).GetField("_ErrorProviderType", Private);
            errorProviderType.SetValue(page, Enum.Parse(errorProviderType.FieldType, "FarmFieldNutrientBudgetErrorProvider"));
            // ValidateChildren runs each control's Validating checks and returns false when any
            // one fails.
            return page.ValidateChildren();
        }

        [Fact]
        public void SpreadableAcresLeftEmptyIsRefused()
        {
            MenuForm menuForm = OpenFieldsSummary();
            try
            {
                FarmFieldNutrientBudgetForm page = AddNewField(menuForm);
                DecimalTextBox txtSpreadableAcres = Field<DecimalTextBox>(page, "txtSpreadableAcres");
                Field<TextBox>(page, "txtFarmFieldName").Text = "North 40";
                Field<DecimalTextBox>(page, "txtFarmFieldSize").Text = "40";
                // An empty box, not zero, is the case under test.
                txtSpreadableAcres.Text = "";

                Assert.False(ValidateAsSave(page));
                Assert.Equal("Spreadable acres is required. Please enter the spreadable acres.",
                    Field<ErrorProvider>(page, "FarmFieldNutrientBudgetErrorProvider").GetError(txtSpreadableAcres));
                // Validation alone saves nothing, so the plan still has no field.
                Assert.Empty(Field<FarmPlan>(menuForm, "_FarmPlan").FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems);
            }
            finally
            {
                Close(menuForm);
            }
        }

        /// <summary>
        /// Fields added to the plan of the open fields summary, which lists them again as it does
        /// each time it is shown.
        /// </summary>
        private static FarmFieldSummaryForm AddFields(MenuForm menuForm, params FarmFieldNutrientBudgetItem[] fields)
        {
            // Goes straight into the plan's list; nothing shows in the grid until the summary
            // refreshes.
            Field<FarmPlan>(menuForm, "_FarmPlan").FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems.AddRange(fields);
            FarmFieldSummaryForm summary = Assert.IsType<FarmFieldSummaryForm>(menuForm.ActiveMdiChild);
            // The Activated handler refills the grid from the plan.
            Click(summary, "FarmFieldSummaryForm_Activated");
            return summary;
        }

        [Fact]
        public void FieldsSummaryDeletesTheFieldOfTheRowClickedAfterAClickOnAColumnHeader()
        {
            MenuForm menuForm = OpenFieldsSummary();
            try
            {
                FarmFieldSummaryForm summary = AddFields(menuForm, new FarmFieldNutrientBudgetItem { FarmFieldName = "Alpha" },
                    new FarmFieldNutrientBudgetItem { FarmFieldName = "Bravo" });
                DataGridView dgvFarmField = Field<DataGridView>(summary, "dgvFarmField");
                for (int i = 0; i < 2; i++)
                {
                    // Column 1 is the name column and row index -1 marks a header click; two
                    // clicks make the row order able to differ from the plan's list order, which
                    // one ascending sort of Alpha and Bravo would leave as it is.
                    Call(dgvFarmField, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(1, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                }
                // The name shown in row 0 after sorting, before the delete.
                string fieldClicked = (string)dgvFarmField[1, 0].Value;

                // Column 12 of row 0 is the delete button; its confirmation box is answered Yes.
                AnswerMessageBoxes(() => Call(summary, "dgvFarmField_CellContentClick", dgvFarmField, new DataGridViewCellEventArgs(12, 0)), DialogResult.Yes);

                FarmFieldNutrientBudgetItem fieldLeft = Assert.Single(Field<FarmPlan>(menuForm, "_FarmPlan").FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems);
                // The field removed is the one shown in the clicked row, not the one at the same
                // index in the plan's list.
                Assert.NotEqual(fieldClicked, fieldLeft.FarmFieldName);
                // The grid is refilled with the field that remains.
                Assert.Equal(fieldLeft.FarmFieldName, dgvFarmField[1, 0].Value);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void FieldSavedWithoutItsSoilSeriesOpensAndItsSaveAsksForOne()
        {
            MenuForm menuForm = OpenFieldsSummary();
            try
            {
                // The empty soil series is what the test is about; the other figures are there so
                // the page opens with a lagoon liquid field.
                FarmFieldSummaryForm summary = AddFields(menuForm, new FarmFieldNutrientBudgetItem { FarmFieldName = "Creek Bottom", FarmFieldSize = 20,
                    SpreadableAcres = 20, SoilTestPhosphate = 50, SoilTestPotassium = 90, SoilSeriesName = "", ManureTypeUsedType = ManureTypeUsedTypeEnum.LagoonLiquid });

                // The message boxes raised while the page opens are answered so the test does not
                // block.
                AnswerMessageBoxes(() => Call(summary, "dgvFarmField_CellContentClick", Field<DataGridView>(summary, "dgvFarmField"), new DataGridViewCellEventArgs(11, 0)));

                FarmFieldNutrientBudgetForm page = Assert.IsType<FarmFieldNutrientBudgetForm>(menuForm.ActiveMdiChild);
                Assert.Equal("Creek Bottom", Text(page, "txtFarmFieldName"));
                // The save check catches the missing series that the saved item lacked.
                Assert.False(ValidateAsSave(page));
                Assert.Equal("The soil series is required. Please select the soil series.",
                    Field<ErrorProvider>(page, "FarmFieldNutrientBudgetErrorProvider").GetError(Field<ComboBox>(page, "cboSoilSeries")));
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void RateUnitFollowsTheManureType()
        {
            MenuForm menuForm = OpenFieldsSummary();
            try
            {
                FarmFieldNutrientBudgetForm page = AddNewField(menuForm);

                SelectManureType(page, ManureTypeUsedTypeEnum.LagoonLiquid);
                // Lagoon liquid is measured in acre-inches per acre.
                Assert.Equal(Messages.AcreInchPerAcre, Text(page, "lblActualApplicationRateUnit"));
                SelectManureType(page, ManureTypeUsedTypeEnum.Slurry);
                // Slurry changes the unit to thousands of gallons per acre.
                Assert.Equal(Messages.OneThousandGallonsPerAcre, Text(page, "lblActualApplicationRateUnit"));
                // The concentration shown is the slurry nitrogen of 20 set in the plan's analysis.
                Assert.Equal("20", Text(page, "lblManureNutrientConcentrationNitrogen"));
                // Separated solids are a solid: tons per acre, like the dry manures.
                SelectManureType(page, ManureTypeUsedTypeEnum.SeparatedSolids);
                Assert.Equal(Messages.TonsPerAcre, Text(page, "lblNBasedRateUnit"));
                Assert.Equal(Messages.TonsPerAcre, Text(page, "lblPBasedRateUnit"));
                Assert.Equal(Messages.TonsPerAcre, Text(page, "lblActualApplicationRateUnit"));
            }
            finally
            {
                Close(menuForm);
            }
        }
    }
}
