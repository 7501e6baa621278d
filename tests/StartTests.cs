/*
 * Tests the program's start: the menu form with its home page, the new poultry plan button, and
 * the farm information page it opens. One test saves a plan under its farm name, loads it back as
 * a new object and shows that a file holding no plan is refused. The others run the page's
 * validation and read each control's message from its error provider, where an empty string means
 * the control passed.
 */
using System.IO;
using System.Windows.Forms;
using RALNEREL.NMP.Data;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.UI.Forms;
using Xunit;
using static RALNEREL.NMP.Tests.UiTestSupport;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// The program's start: the menu form, the home page and the farm information page.
    /// </summary>
    public class StartTests : IClassFixture<TestEnvironment>
    {
        /// <summary>
        /// After NewMenuForm the home page is the active MDI child, and its new-plan handler
        /// replaces it with the farm information page.
        /// </summary>
        private static FarmPlanForm NewPoultryPlanFromHomePage(MenuForm menuForm)
        {
            MainForm mainForm = Assert.IsType<MainForm>(menuForm.ActiveMdiChild);
            Call(mainForm, "btnNewPoultryPlan_Click", null, System.EventArgs.Empty);
            return Assert.IsType<FarmPlanForm>(menuForm.ActiveMdiChild);
        }

        [Fact]
        public void NewPoultryPlanFromHomePageIsSavedUnderItsFarmNameAndLoadsBack()
        {
            // a name no other test uses: under mono the plan folder stays below the HOME the
            // process started with
            string farmName = "Briar Patch " + System.Guid.NewGuid().ToString("N").Substring(0, 8);
            // The bad file sits next to the plan file with " notes.xml" in place of ".xml", so a
            // file named after farm X becomes "X notes.xml".
            string planFile = DataServices.GetFarmPlanFilePath(FarmPlan.FarmPlanTypeEnum.Poultry) + @"\" + farmName + ".xml";
            string badFile = planFile.Replace(".xml", " notes.xml");
            MenuForm menuForm = NewMenuForm();
            try
            {
                FarmPlanForm farmPlanForm = NewPoultryPlanFromHomePage(menuForm);
                FarmPlan farmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
                Assert.Equal(FarmPlan.FarmPlanTypeEnum.Poultry, farmPlan.FarmPlanType);

                Field<TextBox>(farmPlanForm, "txtFarmName").Text = farmName;
                // A farm name and a manure type are what the page demands before it saves, as the
                // tests below show.
                Field<RadioButton>(farmPlanForm, "rbDryFarmManure").Checked = true;

                // A plan's first save asks for the file in a dialog; one saved before is saved
                // under its farm name in the plan folder.
                farmPlan.IsSaved = true;
                Call(menuForm, "SaveFarmPlanToolStripMenuItem_Click", null, System.EventArgs.Empty);
                Assert.True(File.Exists(planFile));

                // The loaded plan must be a new object whose values came from the file, and the
                // farm information page opens showing its name.
                Call(menuForm, "LoadPoultryFarmPlanAndShowFarmPlanInfoForm", farmName + ".xml", false);
                FarmPlan loadedFarmPlan = Field<FarmPlan>(menuForm, "_FarmPlan");
                Assert.NotSame(farmPlan, loadedFarmPlan);
                Assert.Equal(farmName, loadedFarmPlan.FarmInfo.FarmTitle);
                Assert.Equal(FarmManureTypeEnum.DryFarmManure, loadedFarmPlan.FarmInfo.FarmManureType);
                Assert.Equal(farmName, Assert.IsType<FarmPlanForm>(menuForm.ActiveMdiChild).FarmPlanName);

                // A file that holds no plan is refused with a message, and the plan open stays.
                File.WriteAllText(badFile, "no plan");
                // Exactly one message box is expected for the file that holds no plan.
                Assert.Single(AnswerMessageBoxes(() => Call(menuForm, "LoadPoultryFarmPlanAndShowFarmPlanInfoForm", badFile, true)));
                // The failed load leaves the menu form holding the same plan object it had before.
                Assert.Same(loadedFarmPlan, Field<FarmPlan>(menuForm, "_FarmPlan"));
            }
            finally
            {
                Close(menuForm);
                // File.Delete does not throw when a file is missing, so cleanup still runs after
                // an early failure.
                File.Delete(planFile);
                File.Delete(badFile);
            }
        }

        [Fact]
        public void FarmPlanFormWithoutFarmNameIsNotValid()
        {
            MenuForm menuForm = NewMenuForm();
            try
            {
                FarmPlanForm farmPlanForm = NewPoultryPlanFromHomePage(menuForm);
                TextBox txtFarmName = Field<TextBox>(farmPlanForm, "txtFarmName");
                // A name of spaces only is treated like no name.
                txtFarmName.Text = "   ";
                Field<RadioButton>(farmPlanForm, "rbDryFarmManure").Checked = true;

                // FormIsValidAndSave saves only when MenuForm.FormIsValid finds no message in the
                // error provider after this validation (it lists them in a message box).
                farmPlanForm.ValidateChildren();
                Assert.Equal(Messages.FarmNameRequired, Field<ErrorProvider>(farmPlanForm, "FarmPlanErrorProvider").GetError(txtFarmName));
            }
            finally
            {
                Close(menuForm);
            }
        }

        [Fact]
        public void FarmPlanFormChecksManureTypeCoordinatesEmailAndPhone()
        {
            MenuForm menuForm = NewMenuForm();
            try
            {
                FarmPlanForm farmPlanForm = NewPoultryPlanFromHomePage(menuForm);
                ErrorProvider errorProvider = Field<ErrorProvider>(farmPlanForm, "FarmPlanErrorProvider");
                // Looks up a control by its field name and returns its error text, with an empty
                // string meaning no error.
                System.Func<string, string> error = name => errorProvider.GetError(Field<Control>(farmPlanForm, name));
                Field<TextBox>(farmPlanForm, "txtFarmName").Text = "Oak Hill";

                // no manure type chosen
                farmPlanForm.ValidateChildren();
                // The missing manure type is reported on the dry manure radio button, and the
                // coordinates are not required yet.
                Assert.Equal(Messages.ValidateDryLitter, error("rbDryFarmManure"));
                Assert.Equal("", error("txtLatitude"));

                // wet farm manure needs the building coordinates; email and phone need their form
                Field<RadioButton>(farmPlanForm, "rbWetFarmManure").Checked = true;
                Field<TextBox>(farmPlanForm, "txtEmailAddress").Text = "owner@farm";
                Field<TextBox>(farmPlanForm, "txtPhoneNumber").Text = "555-1234";
                farmPlanForm.ValidateChildren();
                // Choosing wet manure clears the manure type error but makes both coordinates
                // required.
                Assert.Equal("", error("rbDryFarmManure"));
                Assert.Equal(Messages.LatitudeRequired, error("txtLatitude"));
                Assert.Equal(Messages.LongitudeRequired, error("txtLongitude"));
                Assert.Equal(Messages.ValidateEmail, error("txtEmailAddress"));
                Assert.Equal(Messages.ValidatePhone, error("txtPhoneNumber"));

                Field<TextBox>(farmPlanForm, "txtLatitude").Text = "33.95";
                Field<TextBox>(farmPlanForm, "txtLongitude").Text = "-83.38";
                Field<TextBox>(farmPlanForm, "txtEmailAddress").Text = "owner@farm.example";
                Field<TextBox>(farmPlanForm, "txtPhoneNumber").Text = "(555) 123-4567";
                farmPlanForm.ValidateChildren();
                // With valid values for every checked field, all six controls end with empty error
                // text.
                Assert.All(new[] { "txtFarmName", "rbDryFarmManure", "txtLatitude", "txtLongitude", "txtEmailAddress", "txtPhoneNumber" },
                    name => Assert.Equal("", error(name)));
            }
            finally
            {
                Close(menuForm);
            }
        }
    }
}
