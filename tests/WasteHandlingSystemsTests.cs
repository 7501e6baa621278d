/*
 * Drives the waste handling systems page as a user would, through a menu form and the reflection
 * helpers of UiTestSupport. ShowPage builds and saves a dairy plan and opens the page, Add picks a
 * system type and returns the sub form the page loads, and Save validates that sub form before
 * saving it. The page tests check that the plan in memory, the page's grid and the plan read back
 * from its file agree on each system and its place. The calculator tests build the round volume
 * calculator directly and check its arithmetic and its refusal of bad levels.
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
    /// The fixture empties HOME once for the whole class, not before each test, and each test here
    /// saves its plan under the same farm name.
    /// </summary>
    public class WasteHandlingSystemsTests : IClassFixture<TestEnvironment>
    {
        /// <summary>
        /// A new dairy plan with a farm name, saved once (so later saves need no file dialog), and
        /// the waste handling systems page shown by the menu form.
        /// </summary>
        private static WasteHandlingSystemsForm ShowPage(out MenuForm menuForm, out FarmPlan farmPlan)
        {
            // NewMenuForm clears the static page cache, so a page left over from an earlier test
            // is not reused.
            menuForm = NewMenuForm();
            Call(menuForm, "CreateDairyFarmPlanObject");
            // This is the menu form's own plan object, the one the page edits, so the test sees
            // changes that are not yet saved.
            farmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
            farmPlan.FarmInfo.FarmTitle = "Oak Hill";
            DataServices.SaveFarmPlan(farmPlan);

            Call(menuForm, "ShowWasteHandlingSystemForm");
            // The page is fetched from the menu form, not built here, so it is the instance the
            // menu form is showing.
            return (WasteHandlingSystemsForm)Call(menuForm, "GetWasteHandlingSystemsFormInstance");
        }

        /// <summary>
        /// Chooses the type in the page's add list, as the user does, and returns the sub form the
        /// page loads.
        /// </summary>
        private static WasteHandlingSystemBaseForm Add(WasteHandlingSystemsForm page, WasteHandlingSystemTypeEnum type)
        {
            ComboBox combo = Field<ComboBox>(page, "cboAddWasteHandlingSystem");
            // Items are matched on the enum's name; Single throws if the type is not listed, or is
            // listed twice.
            combo.SelectedItem = combo.Items.Cast<SimpleListItem>().Single(item => item.Value == type.ToString());
            // Setting SelectedItem in code does not raise SelectionChangeCommitted, which WinForms
            // raises only for a user's change, so the handler is called directly.
            Call(page, "cboAddWasteHandlingSystem_SelectionChangeCommitted", combo, EventArgs.Empty);
            return (WasteHandlingSystemBaseForm)page.SubPanelForm;
        }

        /// <summary>
        /// Checks the sub form's rules first, so that a failure cannot end in the message box of
        /// the save, then saves as the Save button does.
        /// </summary>
        private static void Save(WasteHandlingSystemBaseForm form)
        {
            // ValidateChildren is false when any control's Validating handler cancels.
            Assert.True(form.ValidateChildren());
            Assert.True(form.FormIsValidAndSave(false));
        }

        [Fact]
        public void EachSubFormSavesItsSystemAtItsIndexAndThePageListsIt()
        {
            MenuForm menuForm;
            FarmPlan farmPlan;
            WasteHandlingSystemsForm page = ShowPage(out menuForm, out farmPlan);
            try
            {
                // A waste storage pond hides the stop pumping level, so the max fill level alone
                // does not block the save.
                var pond = (LagoonForm)Add(page, WasteHandlingSystemTypeEnum.WasteStoragePond);
                Field<TextBox>(pond, "txtLinerDescription").Text = "Concrete walls";
                Field<DecimalTextBox>(pond, "dtxtMaxOperatingFillLevel").Text = "2";
                Field<RadioButton>(pond, "rbInspectedMonthlyForLeaks").Checked = true;
                Save(pond);

                var stack = (StackFacilityForm)Add(page, WasteHandlingSystemTypeEnum.ManureAndBeddingHeldInCoveredStructure);
                // The number is one-based: the pond sits at index 0, so the second system added is
                // number 2.
                Assert.Equal("2", Field<Label>(stack, "lblNumber").Text);
                Assert.Equal("Manure and Bedding Held in Covered Structure", Field<Label>(stack, "lblWasteHandlingSystemTypeName").Text);
                Field<TextBox>(stack, "txtFacilityDescription").Text = "Roofed shed";
                Field<TextBox>(stack, "txtFacilityCapacity").Text = "90 days";
                Field<RadioButton>(stack, "rbAllSurfaceWaterIsDiverted").Checked = true;
                Field<CheckBox>(stack, "chkIsAreaInspected").Checked = true;
                Save(stack);

                // Saved without filling in any field; its stored object is the plain base type, as
                // checked further down.
                Save(Add(page, WasteHandlingSystemTypeEnum.ManureScrapedFromBarnOrCoveredLotDailyHaul));

                var openLot = (OpenLotForm)Add(page, WasteHandlingSystemTypeEnum.AccumulatedManureScrapedFromOpenLotOrCorral);
                Field<RadioButton>(openLot, "rbAllSurfaceWaterIsDiverted").Checked = true;
                Field<RadioButton>(openLot, "rbRunoffEntersSurfaceWater").Checked = true;
                Field<TextBox>(openLot, "txtFrequencyWasteRemoval").Text = "Weekly";
                Save(openLot);

                var expected = new[] {
                    "WasteStoragePond",
                    "ManureAndBeddingHeldInCoveredStructure",
                    "ManureScrapedFromBarnOrCoveredLotDailyHaul",
                    "AccumulatedManureScrapedFromOpenLotOrCorral" };
                DataGridView grid = Field<DataGridView>(page, "dgvWasteHandlingSystem");
                // Read back from the file the save wrote, so the last of the three checks below
                // covers what is on disk rather than the object in memory.
                FarmPlan saved = DataServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Dairy, "Oak Hill.xml", false);
                Assert.Equal(expected, farmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Select(system => system.WasteHandlingSystemType.ToString()));
                // Column 1 of the grid holds the type name, and the rows must follow the plan's
                // list order.
                Assert.Equal(expected, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[1].Value.ToString()));
                Assert.Equal(expected, saved.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Select(system => system.WasteHandlingSystemType.ToString()));

                var systems = saved.WasteHandlingSystemsAndNotes.WasteHandlingSystems;
                // The text "2" typed into the max fill level box comes back as the number 2.
                Assert.Equal(2, ((LiquidStorageWasteHandlingSystem)systems[0]).LiquidStorageDimensions.MaxOperatingFillLevel);
                var savedStack = (StackFacility)systems[1];
                Assert.Equal(new object[] { "Roofed shed", "90 days", true, true },
                    new object[] { savedStack.FacilityDescription, savedStack.FacilityCapacity, savedStack.IsAllSurfaceWaterDiverted, savedStack.IsAreaInspected });
                // An exact type comparison, so a subclass of the base type would fail here.
                Assert.Equal(typeof(WasteHandlingSystemBase), systems[2].GetType());
                var savedOpenLot = (OpenLot)systems[3];
                Assert.True(savedOpenLot.DoesRunoffEnterSurfaceWater);
                Assert.Equal("Weekly", savedOpenLot.FrequencyWasteRemoval);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void ManureFromHouseHoldsItsGridRowIndexInThePlanBeforeItIsSaved()
        {
            MenuForm menuForm;
            FarmPlan farmPlan;
            WasteHandlingSystemsForm page = ShowPage(out menuForm, out farmPlan);
            try
            {
                // The page lists this system as soon as its form loads; it is left without Save.
                Add(page, WasteHandlingSystemTypeEnum.ManureScrapedFromBarnOrCoveredLotDailyHaul);

                var stack = (StackFacilityForm)Add(page, WasteHandlingSystemTypeEnum.ManureAndBeddingAfterComposting);
                Field<TextBox>(stack, "txtFacilityDescription").Text = "Open bay";
                Field<RadioButton>(stack, "rbAllSurfaceWaterIsDiverted").Checked = true;
                Field<CheckBox>(stack, "chkIsAreaInspected").Checked = true;
                Save(stack);

                // The unsaved system still holds index 0, which pushes the stack facility saved
                // after it to index 1.
                Assert.Equal(WasteHandlingSystemTypeEnum.ManureScrapedFromBarnOrCoveredLotDailyHaul, farmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems[0].WasteHandlingSystemType);

                // Edit goes by grid row: row 2 opens the stack facility the plan holds at index 1.
                DataGridView grid = Field<DataGridView>(page, "dgvWasteHandlingSystem");
                // Row index 1 is zero-based, so this is the second row; 3 is the clicked column's
                // index.
                Call(page, "dgvWasteHandlingSystems_CellContentClick", grid, new DataGridViewCellEventArgs(3, 1));
                var edited = (StackFacilityForm)page.SubPanelForm;
                // The edit form is filled from the system stored at index 1, so the saved
                // description shows up again.
                Assert.Equal("Open bay", Field<TextBox>(edited, "txtFacilityDescription").Text);
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void RoundCalculatorGivesTheVolumesOfTheAverageEndAreaFormula()
        {
            // The calculator takes the menu form by ref; it is never shown here.
            var menuForm = new MenuForm();
            // Levels are depths below the top: 1 ft for max fill and 6 ft for stop pumping, in a
            // tank 10 ft deep.
            var passed = new LiquidStorageDimensions { MaxOperatingFillLevel = 1, StopPumpingLevel = 6 };
            var calculator = new RoundStorageVolumeCalculatorForm(passed, ref menuForm);
            Field<DecimalTextBox>(calculator, "dtxtDiameter").Text = "100";
            Field<DecimalTextBox>(calculator, "dtxtInsideSideSlope").Text = "2";
            Field<DecimalTextBox>(calculator, "dtxtTotalDepth").Text = "10";
            // The constructor copies the passed max fill level into its box.
            Assert.Equal("1", Field<DecimalTextBox>(calculator, "dtxtMaxOperatingFillLevel").Text);
            Assert.True(calculator.ValidateChildren());

            // The Calculate button's handler is called directly, as if the button were clicked.
            Call(calculator, "btnCalculate_Click", null, EventArgs.Empty);

            // Areas are 0.7854 d² with d = 100 - 2·2·depth: 96 at the max fill level (7238.2464 ft²),
            // 76 at the stop pumping level (4536.4704 ft²) and 60 at the bottom (2827.44 ft²).
            // Each volume is the mean of its two areas times the depth between them.
            LiquidStorageDimensions result = calculator.LiquidStorageDimensions;
            // The depth between the max fill level and the bottom is 10 − 1 = 9 ft.
            Assert.Equal(45295.5888, result.TotalVolume.InCubicFeet, 6);      // (7238.2464 + 2827.44) / 2 · 9
            Assert.Equal(29436.792, result.PumpableVolume.InCubicFeet, 6);     // (7238.2464 + 4536.4704) / 2 · 5
            Assert.Equal(14727.8208, result.NonPumpableVolume.InCubicFeet, 6); // (4536.4704 + 2827.44) / 2 · 4
            // 29436.792 × 7.481 = 220216.64.
            Assert.Equal(220216.64, result.PumpableVolume.InGallons, 2);       // · 7.481 gal/ft³
            // 220216.64 / 27156 ≈ 8.109.
            Assert.Equal(8.109, result.PumpableVolume.InAcreInches, 3);        // / 27156 gal per acre-inch
            // The label rounds the cubic feet to a whole number: 29436.792 shows as 29437.
            Assert.Equal("29437", Field<Label>(calculator, "lblPumpableVolumeInCubicFeet").Text);
            Assert.Equal(100, ((RoundStorageDimensions)result.RectangularRoundStorageDimensionsBase).Diameter);
            // The result is a different object from the one passed in, which keeps its zero
            // volume.
            Assert.Equal(0, passed.TotalVolume.InCubicFeet);
        }

        [Fact]
        public void CalculatorRefusesAStopPumpingLevelDeeperThanTheTotalDepth()
        {
            var menuForm = new MenuForm();
            // The stop pumping level of 12 ft lies below the 10 ft total depth typed in below.
            var passed = new LiquidStorageDimensions { MaxOperatingFillLevel = 1, StopPumpingLevel = 12 };
            var calculator = new RoundStorageVolumeCalculatorForm(passed, ref menuForm);
            Field<DecimalTextBox>(calculator, "dtxtDiameter").Text = "100";
            Field<DecimalTextBox>(calculator, "dtxtTotalDepth").Text = "10";

            // Calculate checks these rules first and, with an error, shows it instead of
            // calculating.
            Assert.False(calculator.ValidateChildren());
            ErrorProvider errorProvider = Field<ErrorProvider>(calculator, "VolumeCalculatorErrorProvider");
            // The error is set on the stop pumping level box, with the message text from Messages.
            Assert.Equal(Messages.ValidateStopLevel, errorProvider.GetError(Field<DecimalTextBox>(calculator, "dtxtStopPumpingLevel")));
            // With no calculation done, the calculator still returns the same object it was given.
            Assert.Same(passed, calculator.LiquidStorageDimensions);
        }
    }
}
