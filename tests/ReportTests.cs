/*
 * Tests report generation end to end. Each test builds a poultry plan, has BusinessServices write
 * a Word report to its own file in the fixture's Home folder, then reads that file back as text
 * and checks the lines it expects. Before any report is made, PROGRAMFILES is pointed either at
 * the test output folder, where the templates are found, or at a folder without them. The variable
 * is set for the whole process, so each test sets it again instead of relying on the order tests
 * run in. GetReport returns null when no file appears, and that is how the missing-template case
 * is detected.
 */
using System;
using System.IO;
using Microsoft.Office.Interop.Word;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
using Xunit;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// The report job through BusinessServices.GetReportWordDocument, with the templates the build
    /// puts below the tests' output folder (PROGRAMFILES) and the stand-in for Word.
    /// </summary>
    public class ReportTests : IClassFixture<TestEnvironment>
    {
        /// <summary>
        /// Shared by every test in the class; only its Home folder is used, as the place reports
        /// are written.
        /// </summary>
        private readonly TestEnvironment _Environment;

        /// <summary>
        /// xUnit creates the fixture once for the class and passes the same instance to each
        /// test-class instance.
        /// </summary>
        public ReportTests(TestEnvironment environment)
        {
            _Environment = environment;
        }

        /// <summary>
        /// A poultry plan as the pages leave it: single-flush layers on an unstirred lagoon and
        /// broiler litter stacked, their nutrients estimated as the estimations page does.
        /// </summary>
        private static FarmPlan CreatePoultryPlan(FarmManureTypeEnum farmManureType)
        {
            // VersionNumber is expected back in the report heading as "Plan version 3.1".
            var plan = new FarmPlan { FarmPlanType = FarmPlan.FarmPlanTypeEnum.Poultry, VersionNumber = "3.1" };
            plan.FarmInfo.FarmTitle = "Hillside Poultry";
            plan.FarmInfo.Owner = "Dana Reyes";
            // The manure type chooses the report's sections: a dry plan keeps its fields but has
            // no closure section, as the second test checks.
            plan.FarmInfo.FarmManureType = farmManureType;
            // The 20000 single-flush houses give the expected 4485 lbs N on the lagoon-liquid row
            // (20000 x 0.345 x 0.65).
            plan.AnimalTypeInfos.Add(new PoultryInfo { NumberOfSingleFlushHouses = 20000, NumberOfSmallBroilers = 100000 });
            // IsStirredBeforeApplication is left unset, and the expected 4485 uses the unstirred
            // liquid share of 0.65.
            plan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(new LiquidStorageWasteHandlingSystem { WasteHandlingSystemType = WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell, LinerType = LinerTypeEnum.EngineeredLiner });
            plan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(new StackFacility { WasteHandlingSystemType = WasteHandlingSystemTypeEnum.ManureStackFacility, FacilityCapacity = "90 days" });
            plan.LitterApplicationPracticePercentages.PercentageDryStacked = 100;
            // The estimations analysis type must be set before its LagoonLiquid values; 100 / 60 /
            // 150 reappear as columns of the lagoon-liquid row.
            plan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();
            plan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonLiquid = new NitrogenPhosphatePotassium { Nitrogen = 100, P2O5 = 60, K2O = 150 };
            var status = new OperationStatus();
            // Losses are worked out from the herd, litter percentages and storage systems just as
            // the estimations page does, so the report shows computed figures rather than preset
            // ones; messages from this call are not checked.
            plan.NutrientAfterStorageLossesBase = BusinessServices.GetNutrientAfterStorageEstimatedLosses(plan.AnimalTypeInfos, plan.LitterApplicationPracticePercentages,
                plan.ManureWasteHandlingSystemPercentages, ref status, plan.WasteHandlingSystemsAndNotes.WasteHandlingSystems);
            plan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods.Add(new NutrientApplicationMethod { NutrientApplicationMethodType = NutrientApplicationMethodTypeEnum.BigGunIrrigation, NumberOfSystems = 2 });
            // Each value here is expected verbatim in the field block; PIndex 52.4 lies between 40
            // and 75 and so is reported in the Medium category.
            plan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems.Add(new FarmFieldNutrientBudgetItem
            {
                FarmFieldName = "North Pasture",
                PlannedCrop = "Bermudagrass hay",
                ManureTypeUsedType = ManureTypeUsedTypeEnum.LagoonLiquid,
                ApplicationMethodType = ApplicationMethodTypeEnum.Irrigated,
                SpreadableAcres = 40,
                NitrogenBasedApplicationRate = 4.25,
                PhosphateBasedApplicationRate = 2.8,
                ActualApplicationRate = 2.5,
                PIndex = 52.4
            });
            plan.OffFarmUtilizationsAndNotes.OffFarmUtilizations.Add(new OffFarmUtilization { Destination = "Valley Compost Co., soil blend", AmountRemoved = "120 tons" });
            // Only composting and rendering are set; the report is expected to list burial pit and
            // incineration at 0 %.
            plan.MortalityInfo.TypicalAnimalMortality = 900;
            plan.MortalityInfo.CompostingPercentage = 70;
            plan.MortalityInfo.RenderingPercentage = 30;
            plan.EmergencyActionPlanInfo.PrimaryContactName = "Dana Reyes";
            plan.EmergencyActionPlanInfo.PrimaryContactPhoneNumber = "555-0142";
            return plan;
        }

        /// <summary>
        /// Status is passed by ref so any message the report job adds reaches the calling test.
        /// </summary>
        private string GetReport(FarmPlan plan, ref OperationStatus status)
        {
            // A fresh GUID in "N" format (32 hex digits, no hyphens) gives every report its own
            // file, so two reports in one test never overwrite each other.
            var reportFilePath = Path.Combine(_Environment.Home, Guid.NewGuid().ToString("N") + ".doc");
            // The Word application handed back is not used by the tests.
            Application wordApplication;
            BusinessServices.GetReportWordDocument(plan, ref status, reportFilePath, out wordApplication);
            // Null stands for "no report written"; the content is read as plain text, which is
            // what the Contains checks rely on.
            return File.Exists(reportFilePath) ? File.ReadAllText(reportFilePath) : null;
        }

        [Fact]
        public void ReportOfAWetPoultryPlanHoldsThePlansValues()
        {
            // The test output folder is where the build puts the templates, so the report can be
            // produced.
            Environment.SetEnvironmentVariable("PROGRAMFILES", AppDomain.CurrentDomain.BaseDirectory);
            var status = new OperationStatus();

            var report = GetReport(CreatePoultryPlan(FarmManureTypeEnum.WetFarmManure), ref status);

            Assert.Empty(status.Messages);
            Assert.StartsWith("Nutrient Management Plan\nHillside Poultry\nPlan version 3.1", report);
            Assert.Contains("Anaerobic Lagoon - 1 Cell\n", report);
            Assert.Contains("Liner | Engineered liner\n", report);
            Assert.Contains("Manure Stack Facility\n", report);
            Assert.Contains("Facility capacity | 90 days\n", report);
            // 20000 single-flush layers, unstirred: 20000 x 0.345 x 0.65 = 4485 lbs N.
            Assert.Contains("Lagoon Liquid |  | 100 | 60 | 150 | 4485 |", report);
            Assert.Contains("Big Gun Irrigation | 2 |", report);
            Assert.Contains("Field: North Pasture\n", report);
            Assert.Contains("Application method | Irrigated\n", report);
            Assert.Contains("N-based application rate | 4.25\nP-based application rate | 2.8\nActual application rate | 2.5\n", report);
            Assert.Contains("P index | 52.4\nP index category | Medium\n", report);
            Assert.Contains("Valley Compost Co., soil blend | 120 tons\n", report);
            Assert.Contains("Burial pit: 0 %\nComposting: 70 %\nIncineration: 0 %\nRendering: 30 %\n", report);
            Assert.Contains("Primary contact | Dana Reyes | 555-0142\n", report);
            // The expected text comes from a fresh ClosurePlanInfo, so the check follows that
            // class's default description.
            Assert.Contains("Closure plan: " + new ClosurePlanInfo().ClosurePlanDescription, report);
        }

        [Fact]
        public void ReportsLeaveOutTheSectionsTheirPlansDoNotHave()
        {
            Environment.SetEnvironmentVariable("PROGRAMFILES", AppDomain.CurrentDomain.BaseDirectory);
            var status = new OperationStatus();

            // The dry plan is expected to keep its field section but have no closure section at
            // all.
            var dryReport = GetReport(CreatePoultryPlan(FarmManureTypeEnum.DryFarmManure), ref status);
            var allOffFarmPlan = CreatePoultryPlan(FarmManureTypeEnum.WetFarmManure);
            // With all manure going off farm, the field and application-method sections are
            // expected to disappear while the closure plan is added.
            allOffFarmPlan.IsAllManureAppliedOffFarm = true;
            var allOffFarmReport = GetReport(allOffFarmPlan, ref status);

            // Status is shared by both reports, so an empty list means neither of them added a
            // message.
            Assert.Empty(status.Messages);
            Assert.Contains("Field: North Pasture", dryReport);
            Assert.DoesNotContain("Closure", dryReport);
            Assert.Contains("Closure Plan", allOffFarmReport);
            Assert.DoesNotContain("Field: North Pasture", allOffFarmReport);
            Assert.DoesNotContain("Big Gun Irrigation", allOffFarmReport);
        }

        [Fact]
        public void WithoutTheTemplateNoReportIsWritten()
        {
            // This folder holds no templates, so generation must stop before a file is written.
            Environment.SetEnvironmentVariable("PROGRAMFILES", Path.Combine(_Environment.Home, "no-templates"));
            var status = new OperationStatus();

            var report = GetReport(CreatePoultryPlan(FarmManureTypeEnum.WetFarmManure), ref status);

            Assert.Null(report);
            // The comparison is to the exact list, so any extra message also fails the test.
            Assert.Equal(new[] { "Word document template file used to generate report was not found." }, status.Messages);
        }
    }
}
