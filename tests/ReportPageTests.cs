using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.UI.Forms;
using Xunit;
using static RALNEREL.NMP.Tests.UiTestSupport;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// The report page: Generate writes the plan's report through the Word stand-in.
    /// </summary>
    public class ReportPageTests : IClassFixture<TestEnvironment>
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly TestEnvironment _Environment;

        public ReportPageTests(TestEnvironment environment)
        {
            _Environment = environment;
        }

        /// <summary>
        /// A plan with what the report page needs: a farm name, a waste handling system and
        /// manure analysis values.
        /// </summary>
        private static FarmPlan NewPlan(string farmTitle)
        {
            FarmPlan farmPlan = new FarmPlan();
            farmPlan.FarmPlanType = FarmPlan.FarmPlanTypeEnum.Poultry;
            farmPlan.FarmInfo.FarmTitle = farmTitle;
            farmPlan.FarmInfo.FarmManureType = FarmManureTypeEnum.DryFarmManure;
            farmPlan.AnimalTypeInfos.Add(new PoultryInfo { NumberOfSmallBroilers = 4 });
            LiquidStorageWasteHandlingSystem lagoon = new LiquidStorageWasteHandlingSystem();
            lagoon.WasteHandlingSystemType = WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell;
            farmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(lagoon);
            ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();
            analysis.LagoonLiquid.Nitrogen = 2.5;
            farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = analysis;
            return farmPlan;
        }

        /// <summary>
        /// The menu form as Program.Main makes it (its page cache is static: cleared first), with
        /// the plan put in and Navigate > Generate Report chosen.
        /// </summary>
        private static MenuForm ShowReportPage(FarmPlan farmPlan)
        {
            MenuForm menuForm = NewMenuForm();
            typeof(MenuForm).GetField("_FarmPlan", Private).SetValue(menuForm, farmPlan);
            Click(menuForm, "GenerateReportToolStripMenuItem_Click");
            Assert.IsType<GenerateReportForm>(menuForm.ActiveMdiChild);
            return menuForm;
        }

        [Fact]
        public void GenerateWritesTheReportAtTheChosenPathAndThePlanKeepsIt()
        {
            // the build puts the report templates under the output folder
            Environment.SetEnvironmentVariable("PROGRAMFILES", AppDomain.CurrentDomain.BaseDirectory);
            FarmPlan farmPlan = NewPlan("Pine Hill");
            MenuForm menuForm = ShowReportPage(farmPlan);
            try
            {
                GenerateReportForm page = (GenerateReportForm)menuForm.ActiveMdiChild;
                string reportFilePath = _Environment.Home + @"\Pine Hill report.doc";
                Field<TextBox>(page, "txtReportFilePath").Text = reportFilePath;

                Click(page, "btnGenerate_Click");

                Assert.Equal(reportFilePath, farmPlan.FarmPlanReportDocumentFilePath);
                Assert.Contains("Pine Hill", File.ReadAllText(Path.Combine(_Environment.Home, "Pine Hill report.doc")));
            }
            finally
            {
                Close(menuForm);
            }
        }
    }
}
