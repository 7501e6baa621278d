/*
 * Tests that DataServices saves a poultry farm plan and reads it back, both by file name and by
 * full path, with its nested values intact. Both tests share one TestEnvironment fixture. They
 * also check that a slash in the farm title is dropped from the plan and report file names, and
 * that a path in a folder that does not exist is refused.
 */
using System;
using System.IO;
using RALNEREL.NMP.Data;
using RALNEREL.NMP.Model;
using Xunit;

namespace RALNEREL.NMP.Tests
{
    public class DataServicesTests : IClassFixture<TestEnvironment>
    {
        /// <summary>
        /// Several values sit behind base-typed members or lists, so the casts after loading fail
        /// unless the concrete types come back.
        /// </summary>
        private static FarmPlan NewPlan()
        {
            var farmPlan = new FarmPlan();
            farmPlan.FarmPlanType = FarmPlan.FarmPlanTypeEnum.Poultry;
            farmPlan.FarmInfo.FarmTitle = "Pine Hill";
            farmPlan.AnimalTypeInfos.Add(new PoultryInfo { NumberOfSmallBroilers = 4 });
            var lagoon = new LiquidStorageWasteHandlingSystem();
            lagoon.WasteHandlingSystemType = WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell;
            lagoon.LiquidStorageDimensions.RectangularRoundStorageDimensionsBase = new RectangularStorageDimensions { BermLength = 120, BermWidth = 80 };
            farmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems.Add(lagoon);
            var analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();
            analysis.LagoonLiquid.Nitrogen = 2.5;
            farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = analysis;
            return farmPlan;
        }

        [Fact]
        public void SavedPlanLoadsBackByFileNameAndByPath()
        {
            var farmPlan = NewPlan();
            // The file is named after the farm title, which is why the lookups below ask for Pine
            // Hill.xml.
            DataServices.SaveFarmPlan(farmPlan);

            string folder = DataServices.GetFarmPlanFilePath(FarmPlan.FarmPlanTypeEnum.Poultry);
            // The same file is read twice, by bare name with false and by the poultry folder plus
            // name with true, and each result must carry every value set in NewPlan.
            foreach (var loaded in new[] {
                DataServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Poultry, "Pine Hill.xml", false),
                DataServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Poultry, folder + @"\Pine Hill.xml", true) })
            {
                Assert.Equal("Pine Hill", loaded.FarmInfo.FarmTitle);
                Assert.Equal(4, ((PoultryInfo)loaded.AnimalTypeInfos[0]).NumberOfSmallBroilers);
                var lagoon = (LiquidStorageWasteHandlingSystem)loaded.WasteHandlingSystemsAndNotes.WasteHandlingSystems[0];
                Assert.Equal(120, ((RectangularStorageDimensions)lagoon.LiquidStorageDimensions.RectangularRoundStorageDimensionsBase).BermLength);
                var analysis = (ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical)loaded.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase;
                Assert.Equal(2.5, analysis.LagoonLiquid.Nitrogen);
            }

            // a slash in the title names no subfolder of the plan or report
            farmPlan.FarmInfo.FarmTitle = "Pine Hill 1/2";
            DataServices.SaveFarmPlan(farmPlan);
            // For "Pine Hill 1/2" the slash is removed rather than replaced, which gives Pine Hill
            // 12.xml.
            Assert.Equal("Pine Hill 1/2", DataServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Poultry, "Pine Hill 12.xml", false).FarmInfo.FarmTitle);
            // The default report path drops the slash in the same way, so it ends in Pine Hill
            // 12.doc.
            Assert.EndsWith(@"\Pine Hill 12.doc", DataServices.ValidateReportPathAndGetDefaultReportDocumentFilePath("", "Pine Hill 1/2"));
        }

        [Fact]
        public void PlanPathInMissingFolderIsRefused()
        {
            // A fresh GUID in the folder name makes sure the folder does not exist.
            string path = Path.GetTempPath() + @"\no-such-folder-" + Guid.NewGuid().ToString("N") + @"\plan.xml";
            // With true, the missing folder raises an ApplicationException whose message contains
            // " directory not found.".
            var ex = Assert.Throws<ApplicationException>(() => DataServices.GetFarmPlan(FarmPlan.FarmPlanTypeEnum.Poultry, path, true));
            Assert.Contains(" directory not found.", ex.Message);
        }
    }
}
