using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.UI.Forms;
using Xunit;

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
            foreach (FieldInfo page in typeof(MenuForm).GetFields(BindingFlags.NonPublic | BindingFlags.Static))
            {
                page.SetValue(null, null);
            }

            MenuForm menuForm = new MenuForm();
            menuForm.Show();
            typeof(MenuForm).GetField("_FarmPlan", Private).SetValue(menuForm, farmPlan);
            typeof(MenuForm).GetMethod("GenerateReportToolStripMenuItem_Click", Private).Invoke(menuForm, new object[] { null, EventArgs.Empty });
            Assert.IsType<GenerateReportForm>(menuForm.ActiveMdiChild);
            return menuForm;
        }

        /// <summary>
        /// Closes without the save question that a plan with a farm name brings up.
        /// </summary>
        private static void Close(MenuForm menuForm)
        {
            typeof(MenuForm).GetField("_FarmPlan", Private).SetValue(menuForm, null);
            menuForm.Close();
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
                ((TextBox)typeof(GenerateReportForm).GetField("txtReportFilePath", Private).GetValue(page)).Text = reportFilePath;

                typeof(GenerateReportForm).GetMethod("btnGenerate_Click", Private).Invoke(page, new object[] { null, EventArgs.Empty });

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
