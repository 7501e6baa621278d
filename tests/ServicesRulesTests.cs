/*
 * Checks BusinessServices calculation rules against hand-worked numbers: the P index and its
 * category bands, N- and P-based rates, actual amounts applied, storage volumes, estimated and
 * historical losses, and the chain from field summaries to applied, remaining and excess manure.
 * Each call takes an OperationStatus by ref, and tests finish by checking that it still reports
 * success. In the summary test four calls are chained, each result feeding the next call. Npk
 * builds nutrient triples and AssertNpk compares all three values to two decimal places.
 */
using System.Collections.Generic;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
using Xunit;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// The calculation rules behind the field budget, the storage pages and the nutrient summary,
    /// called as the pages call them. Expected values are worked from the constants in
    /// BusinessServices.
    /// </summary>
    public class ServicesRulesTests
    {
        /// <summary>
        /// Builds a nitrogen / P2O5 / K2O triple in the order the tests write them.
        /// </summary>
        private static NitrogenPhosphatePotassium Npk(double nitrogen, double p2o5, double k2o)
        {
            return new NitrogenPhosphatePotassium { Nitrogen = nitrogen, P2O5 = p2o5, K2O = k2o };
        }

        /// <summary>
        /// Each value is compared to 2 decimal places, so results rounded by the services, such as
        /// 0.9 or 1.57, match exactly.
        /// </summary>
        private static void AssertNpk(double nitrogen, double p2o5, double k2o, NitrogenPhosphatePotassium actual)
        {
            Assert.Equal(nitrogen, actual.Nitrogen, 2);
            Assert.Equal(p2o5, actual.P2O5, 2);
            Assert.Equal(k2o, actual.K2O, 2);
        }

        /// <summary>
        /// Each case sits exactly on a band's lower bound: 100 is Very High, 75 High, 40 Medium and
        /// 0 Low, while any negative index gives Error.
        /// </summary>
        [Theory]
        [InlineData(100.0, "Very High", "Very high potential")]
        [InlineData(75.0, "High", "High potential")]
        [InlineData(40.0, "Medium", "Medium potential")]
        [InlineData(0.0, "Low", "Low potential")]
        [InlineData(-0.1, "Error", "Error: incorrect P-Index.")]
        public void PIndexCategoryStartsEachBandAtItsLowerBound(double pIndex, string category, string messageStart)
        {
            var status = new OperationStatus();
            string pIndexCategory, message;

            BusinessServices.GetPIndexCategoryAndSuggestedManagementMessage(ref status, pIndex, out pIndexCategory, out message);

            Assert.Equal(category, pIndexCategory);
            Assert.StartsWith(messageStart, message);
            // Even the Error category is returned as a category; status is expected to stay
            // successful.
            Assert.True(status.Success);
        }

        [Fact]
        public void PIndexSumsSolubleParticulateAndLeachedP()
        {
            var status = new OperationStatus();
            string category, message;

            // Stacked litter (orgPT 0.3), NovMarApr (organic P method 0.6), banded fertilizer (0.1),
            // CECIL = group B (21), buffer 50 ft with buffer soil P 0, water table 1.5, erosion 2.
            // runoff = 1.846618 * 80^5.6440364 * 25.4 / 1e12 = 2.58416; buffer = strip = e^-2.1 = 0.122456
            // soluble = (0.0021*100 + 0.06 + 40*0.9*0.07*0.1 + 100*0.3*0.07*0.6) * 2.58416 * 0.122456
            //         = (0.27 + 0.252 + 1.26) * 0.316446 = 0.563909
            // particulate = 2 * 0.0009 * 100 * 0.122456 = 0.022042
            // leached: cn = 1000/21 - 10 = 37.6190; wDIS = (50 - 15.0476)^2 / (50 + 22.5714) * 0.254 = 4.275841
            //          soil P 100 is not above 450: 0.27 * 4.275841 * e^-1 = 0.424708
            // index = 10 * (0.563909 + 0.022042 + 0.424708) = 10.1066
            double pIndex = BusinessServices.GetPIndex(ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedNovMarApr, 80, 40,
                FertilizerPMethodTypeEnum.BandedOrInjected, "CECIL", ManureTypeUsedTypeEnum.DryStackedLitter, ref status,
                100, 100, 0, 50, 1.5, 2);
            // Compared to 3 decimals, which the hand trace above carries.
            Assert.Equal(10.1066, pIndex, 3);
            BusinessServices.GetPIndexCategoryAndSuggestedManagementMessage(ref status, pIndex, out category, out message);
            // 10.1 is below the Medium bound of 40, so it falls in Low.
            Assert.Equal("Low", category);

            // Irrigated lagoon liquid (orgPT 0.4, organic P method 0.2), no fertilizer P, KINSTON =
            // B/D (default 15), buffer soil P 500 (buffer rating 1), width 130 (strip 0), soil P 500.
            // runoff = 1.846618 * 70^5.6440364 * 25.4 / 1e12 = 1.216218
            // soluble = (0.0021*500 + 0.06 + 80*0.4*0.07*0.2) * 1.216218 = 1.558 * 1.216218 = 1.894867
            // particulate = 0 (strip rating 0 at 125 ft or more)
            // leached: cn = 1000/15 - 10 = 56.6667; wDIS = 27.3333^2 / 84 * 0.254 = 2.259122
            //          soil P above 450: (1.11 + 80*0.4*0.035) * 2.259122 = 2.23 * 2.259122 = 5.037841
            // index = 10 * (1.894867 + 5.037841) = 69.3271
            pIndex = BusinessServices.GetPIndex(ApplicationMethodTypeEnum.Irrigated, 70, 0,
                FertilizerPMethodTypeEnum.Undefined, "KINSTON", ManureTypeUsedTypeEnum.LagoonLiquid, ref status,
                80, 500, 500, 130, 0.5, 3);
            // Compared to 3 decimals; most of this index comes from leached P, because soil P 500
            // is above 450.
            Assert.Equal(69.3271, pIndex, 3);
            BusinessServices.GetPIndexCategoryAndSuggestedManagementMessage(ref status, pIndex, out category, out message);
            // 69.3 lies between 40 and 75, so it is Medium.
            Assert.Equal("Medium", category);
            // One status is used for all four calls, so this confirms none of them recorded an
            // error.
            Assert.True(status.Success);
        }

        [Fact]
        public void NitrogenAndPhosphateBasedRatesMeetTheNeedLeftAfterFertilizerAndLegumes()
        {
            var status = new OperationStatus();
            // Only Slurry is filled in, because that is the manure type passed to the calculation.
            var analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();
            analysis.Slurry = Npk(10, 5, 4);
            double nRate, pRate;
            NitrogenPhosphatePotassium nApplied, nBalance, pApplied, pBalance, needs;

            // Banded slurry: coefficients 0.7 / 0.8 / 1, so available per unit = 7 / 4 / 4.
            // Needs = crop 200/60/80 - fertilizer 30/20/0 - soybean credit 30 on N = 140/40/80.
            // N rate = 140 / 7 = 20 -> applies 140/80/80, balance 0/-40/0.
            // P rate = 40 / 4 = 10 -> applies 70/40/40, balance 70/0/40.
            BusinessServices.GetNutrientAppliedBalanceAndRate(ApplicationMethodTypeEnum.BandedOrInjected, Npk(30, 20, 0), Npk(200, 60, 80),
                analysis, ManureTypeUsedTypeEnum.Slurry, ref status, ResidualNFromLegumesTypeEnum.SoybeansOrPeanuts,
                out nRate, out nApplied, out nBalance, out pRate, out pApplied, out pBalance, out needs);

            // Needs are the crop need minus fertilizer, with the soybean credit of 30 taken off
            // nitrogen only.
            AssertNpk(140, 40, 80, needs);
            Assert.Equal(20, nRate, 6);
            AssertNpk(140, 80, 80, nApplied);
            // Applying at the N-based rate overshoots P by 40, so the balance goes negative rather
            // than being capped.
            AssertNpk(0, -40, 0, nBalance);
            Assert.Equal(10, pRate, 6);
            AssertNpk(70, 40, 40, pApplied);
            AssertNpk(70, 0, 40, pBalance);

            // Fertilizer beyond the need: N need 100 - 150 = -50, P need 60 - 80 = -20, both
            // rates are held at 0 and nothing is applied.
            BusinessServices.GetNutrientAppliedBalanceAndRate(ApplicationMethodTypeEnum.BandedOrInjected, Npk(150, 80, 0), Npk(100, 60, 80),
                analysis, ManureTypeUsedTypeEnum.Slurry, ref status, ResidualNFromLegumesTypeEnum.NoLegumes,
                out nRate, out nApplied, out nBalance, out pRate, out pApplied, out pBalance, out needs);

            // With a negative need both rates are expected to be exactly 0, not a negative rate.
            Assert.Equal(0, nRate);
            Assert.Equal(0, pRate);
            // Nothing is applied, so the balance equals the need: -50 / -20 / 80.
            AssertNpk(-50, -20, 80, nBalance);
            Assert.True(status.Success);
        }

        [Fact]
        public void ActualRateAppliesConcentrationTimesAvailabilityAndBalancesOnlyWhenAsked()
        {
            var status = new OperationStatus();
            var analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();
            // DryStackedLitter is the analysis entry read for the DryStackedLitter manure type
            // used below.
            analysis.DryStackedLitter = Npk(60, 50, 40);
            NitrogenPhosphatePotassium applied, balance, concentration;

            // Dry manure, NovMarApr: coefficients 0.5 / 0.7 / 0.9.
            // Applied = 15 * 60 * 0.5 = 450, 15 * 50 * 0.7 = 525, 15 * 40 * 0.9 = 540.
            // Balance = 500 - applied = 50 / -25 / -40.
            BusinessServices.GetActualNutrientAppliedBalance(15, ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedNovMarApr, true,
                analysis, ManureTypeUsedTypeEnum.DryStackedLitter, Npk(500, 500, 500), ref status,
                out applied, out balance, out concentration);

            // Applied is rate times concentration times the method's availability coefficient,
            // worked out above.
            AssertNpk(450, 525, 540, applied);
            AssertNpk(50, -25, -40, balance);
            // Concentration is returned as the raw analysis values, before any coefficient is
            // applied.
            AssertNpk(60, 50, 40, concentration);

            // Irrigated dry manure supplies nothing, and without includeBalance the balance stays 0.
            BusinessServices.GetActualNutrientAppliedBalance(15, ApplicationMethodTypeEnum.Irrigated, false,
                analysis, ManureTypeUsedTypeEnum.DryStackedLitter, Npk(500, 500, 500), ref status,
                out applied, out balance, out concentration);

            // Irrigation gives nothing for dry manure, so applied is zero even though the analysis
            // has values.
            AssertNpk(0, 0, 0, applied);
            // The balance stays zero because includeBalance is false, even though the need is 500.
            AssertNpk(0, 0, 0, balance);
            Assert.True(status.Success);
        }

        [Fact]
        public void DairySeparatedSolidsReadTheirAnalysisAndTakeTheSolidManureCoefficients()
        {
            var status = new OperationStatus();
            // The historical analysis type is used here, and it carries a SeparatedSolids entry
            // too.
            var analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();
            analysis.SeparatedSolids = Npk(12, 8, 10);
            NitrogenPhosphatePotassium applied, balance, concentration;

            // The concentration lookup picks the SeparatedSolids triple for this manure type.
            AssertNpk(12, 8, 10, BusinessServices.GetManureNutrientConcentrationBasedOnManureTypeUsed(analysis, ManureTypeUsedTypeEnum.SeparatedSolids, ref status));

            // Solid manure, NovMarApr: 0.5 / 0.7 / 0.9 (K2O stays 1 only for lagoon solids and slurry).
            // Applied = 5 * 12 * 0.5 = 30, 5 * 8 * 0.7 = 28, 5 * 10 * 0.9 = 45.
            BusinessServices.GetActualNutrientAppliedBalance(5, ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedNovMarApr, false,
                analysis, ManureTypeUsedTypeEnum.SeparatedSolids, new NitrogenPhosphatePotassium(), ref status,
                out applied, out balance, out concentration);

            // K2O uses 0.9 here; only lagoon solids and slurry keep a K2O coefficient of 1.
            AssertNpk(30, 28, 45, applied);
            Assert.True(status.Success);
        }

        [Fact]
        public void StorageVolumesUseTheAverageEndAreaBetweenTheLevels()
        {
            var status = new OperationStatus();
            // Levels are depths below the berm: fill 1, stop pumping 8, bottom 10; slope 3 narrows
            // each side by 3 ft per foot of depth.
            var rectangular = new LiquidStorageDimensions { InsideSideSlope = 3, MaxOperatingFillLevel = 1, StopPumpingLevel = 8, TotalDepth = 10 };
            rectangular.RectangularRoundStorageDimensionsBase = new RectangularStorageDimensions { BermLength = 100, BermWidth = 80 };

            // Areas: fill (100-6)(80-6) = 6956, bottom (100-60)(80-60) = 800, stop (100-48)(80-48) = 1664.
            // Total = (6956+800)/2 * 9 = 34902 ft3 = 261101.862 gal = 9.6149 acre-in (/27156).
            // Non-pumpable = (1664+800)/2 * 2 = 2464 ft3; pumpable = (6956+1664)/2 * 7 = 30170 ft3.
            BusinessServices.GetRectangularLiquidWasteHandlingSystemVolumes(rectangular, ref status);

            // Gallons are cubic feet times 7.481 (34902 x 7.481 = 261101.862); acre-inches are
            // gallons divided by 27156.
            Assert.Equal(34902, rectangular.TotalVolume.InCubicFeet, 4);
            Assert.Equal(261101.862, rectangular.TotalVolume.InGallons, 3);
            Assert.Equal(9.6149, rectangular.TotalVolume.InAcreInches, 4);
            // Non-pumpable is the slab from the stop-pumping level down to the bottom; pumpable is
            // from the fill level down to stop pumping.
            Assert.Equal(2464, rectangular.NonPumpableVolume.InCubicFeet, 4);
            Assert.Equal(18433.184, rectangular.NonPumpableVolume.InGallons, 3);
            Assert.Equal(30170, rectangular.PumpableVolume.InCubicFeet, 4);
            Assert.Equal(8.3113, rectangular.PumpableVolume.InAcreInches, 4);

            // For a round tank the diameter shrinks by 2 x slope x depth: 96 at fill, 76 at stop
            // pumping, 60 at the bottom.
            var round = new LiquidStorageDimensions { InsideSideSlope = 2, MaxOperatingFillLevel = 1, StopPumpingLevel = 6, TotalDepth = 10 };
            round.RectangularRoundStorageDimensionsBase = new RoundStorageDimensions { Diameter = 100 };

            // Areas: 0.7854 * 96^2 = 7238.2464, 0.7854 * 60^2 = 2827.44, 0.7854 * 76^2 = 4536.4704.
            // Total = (7238.2464+2827.44)/2 * 9 = 45295.5888 ft3 = 338856.2998 gal = 12.4781 acre-in.
            // Non-pumpable = (4536.4704+2827.44)/2 * 4 = 14727.8208; pumpable = (7238.2464+4536.4704)/2 * 5 = 29436.792.
            BusinessServices.GetRoundLiquidWasteHandlingSystemVolumes(round, ref status);

            Assert.Equal(45295.5888, round.TotalVolume.InCubicFeet, 4);
            Assert.Equal(338856.2998, round.TotalVolume.InGallons, 4);
            Assert.Equal(12.4781, round.TotalVolume.InAcreInches, 4);
            Assert.Equal(14727.8208, round.NonPumpableVolume.InCubicFeet, 4);
            Assert.Equal(29436.792, round.PumpableVolume.InCubicFeet, 4);
            Assert.True(status.Success);

            // Round dimensions given to the rectangular calculation: the error is recorded.
            BusinessServices.GetRectangularLiquidWasteHandlingSystemVolumes(round, ref status);
            // HasErrors is checked, not Success, because this status also went through the earlier
            // successful round calculation.
            Assert.True(status.HasErrors);
        }

        /// <summary>
        /// Runs the estimated-loss calculation for a small poultry herd with 50% of litter stacked
        /// and one one-cell lagoon, stirred or not, and asserts the call succeeded.
        /// </summary>
        private static NutrientAfterStorageEstimatedLosses GetPoultryLosses(bool isStirred)
        {
            var status = new OperationStatus();
            var poultryInfo = new PoultryInfo { NumberOfSingleFlushHouses = 4, NumberOfSmallBroilers = 8000, NumberOfLargerBroilersRoasters = 2000 };
            var lagoon = new LiquidStorageWasteHandlingSystem { IsStirredBeforeApplication = isStirred };
            lagoon.WasteHandlingSystemType = WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell;

            // ManureWasteHandlingSystemPercentages is passed empty; the expected values come from
            // the poultry counts, the litter percentage and the lagoon.
            var losses = BusinessServices.GetNutrientAfterStorageEstimatedLosses(new List<AnimalTypeInfo> { poultryInfo },
                new LitterApplicationPracticePercentages { PercentageDryStacked = 50 }, new ManureWasteHandlingSystemPercentages(), ref status,
                new List<WasteHandlingSystemBase> { lagoon });
            Assert.True(status.Success);
            return losses;
        }

        [Fact]
        public void PoultryEstimatedLossesSplitUnstirredLagoonsAndScaleStackedLitter()
        {
            // Stacked at 50%: smalls 8000 * 2.25 / 2000 = 9 -> N, P 9*56*0.5 = 252, K 9*47*0.5 = 211.5;
            // larges 2000 * 4.5 / 2000 = 4.5 -> N, P 126, K 105.75. Sum 378 / 378 / 317.25.
            var stirred = GetPoultryLosses(true);
            // Stacked-litter figures do not depend on stirring, so these stay the same in both
            // runs.
            AssertNpk(378, 378, 317.25, stirred.DryStackedLitter);
            // Stirred one-cell lagoon, 4 single-flush houses: 4*0.345 = 1.38, 4*1.12 = 4.48, 4*0.6 = 2.4; no solids.
            AssertNpk(1.38, 4.48, 2.4, stirred.LagoonLiquid);
            AssertNpk(0, 0, 0, stirred.LagoonSolids);
            // Subtotal 379.38 / 382.48 / 319.65, total rounds it to 379 / 382 / 320.
            AssertNpk(379.38, 382.48, 319.65, stirred.SubTotal);
            // Total is the subtotal rounded to whole numbers when there are no lagoon solids.
            AssertNpk(379, 382, 320, stirred.Total);

            // Unstirred, the lagoon liquid keeps only part of each nutrient and the rest is moved
            // to lagoon solids.
            var notStirred = GetPoultryLosses(false);
            // Liquid keeps 0.65 / 0.35 / 0.7: 1.38*0.65 = 0.897 -> 0.9, 4.48*0.35 = 1.568 -> 1.57, 2.4*0.7 = 1.68.
            AssertNpk(0.9, 1.57, 1.68, notStirred.LagoonLiquid);
            // Solids take 0.35 / 0.65 / 0.3: 4*0.35*0.345 = 0.483 -> 0.48, 4*0.65*1.12 = 2.912 -> 2.91, 4*0.3*0.6 = 0.72.
            AssertNpk(0.48, 2.91, 0.72, notStirred.LagoonSolids);
            // Subtotal 378.9 / 379.57 / 318.93; total = round(subtotal) + round(solids) = 379+0, 380+3, 319+1.
            AssertNpk(379, 383, 320, notStirred.Total);
        }

        [Fact]
        public void HistoricalLossesAreAmountTimesAnalysisWithLagoonSolidsOutsideTheSubtotal()
        {
            var status = new OperationStatus();
            // LagoonSolid is the amount for the lagoon-solids analysis entry; the other three
            // amounts match their analysis entries by name.
            var amounts = new ManureTypeAmounts { DryComposted = 10, LagoonSolid = 20, SeparatedSolids = 5, Slurry = 7 };
            var analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();
            analysis.DryComposted = Npk(30, 20, 10);
            analysis.LagoonSolids = Npk(8.03, 12, 2);
            analysis.SeparatedSolids = Npk(6, 3, 4);
            analysis.Slurry = Npk(0.3333, 1, 1);

            // Each loss is amount times analysis, rounded to 2 decimals.
            var losses = BusinessServices.GetNutrientAfterStorageHistoricalLosses(amounts, analysis, ref status);

            // 10*30/20/10; 20*8.03 = 160.6, 20*12, 20*2; 5*6/3/4; 7*0.3333 = 2.3331 -> 2.33, 7, 7.
            AssertNpk(300, 200, 100, losses.DryComposted);
            AssertNpk(160.6, 240, 40, losses.LagoonSolids);
            AssertNpk(30, 15, 20, losses.SeparatedSolids);
            AssertNpk(2.33, 7, 7, losses.Slurry);
            // Subtotal without lagoon solids: 300+30+2.33 = 332.33, 200+15+7 = 222, 100+20+7 = 127.
            AssertNpk(332.33, 222, 127, losses.SubTotal);
            // Total = round(subtotal) + round(lagoon solids): 332+161, 222+240, 127+40.
            AssertNpk(493, 462, 167, losses.Total);
            Assert.True(status.Success);
        }

        [Fact]
        public void AppliedRemainingAndExcessFollowTheFieldsPerManureType()
        {
            var status = new OperationStatus();
            var analysis = new ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical();
            analysis.DryComposted = Npk(20, 15, 0);
            analysis.LagoonLiquid = Npk(3, 1, 0);
            analysis.Slurry = Npk(5, 4, 0);
            // Two composted fields add up under one manure type; no field uses slurry, so slurry's
            // remaining amount equals its after-storage amount.
            var fields = new List<FarmFieldNutrientBudgetItem>
            {
                new FarmFieldNutrientBudgetItem { ManureTypeUsedType = ManureTypeUsedTypeEnum.DryComposted, SpreadableAcres = 10, ActualApplicationRate = 3 },
                new FarmFieldNutrientBudgetItem { ManureTypeUsedType = ManureTypeUsedTypeEnum.DryComposted, SpreadableAcres = 5, ActualApplicationRate = 2 },
                new FarmFieldNutrientBudgetItem { ManureTypeUsedType = ManureTypeUsedTypeEnum.LagoonLiquid, SpreadableAcres = 20, ActualApplicationRate = 4 },
            };
            // After-storage amounts are set directly so the remaining figures are easy to check.
            var losses = new NutrientAfterStorageHistoricalLosses();
            losses.DryComposted = Npk(1000, 700, 0);
            losses.LagoonLiquid = Npk(380, 100, 0);
            losses.Slurry = Npk(50, 40, 0);

            // Field summaries give per-field amounts; applied totals them per manure type,
            // remaining subtracts those from after-storage amounts, and excess divides remaining N
            // by the analysis N.
            var summaries = BusinessServices.GetFarmFieldNutrientBudgetItemSummaries(fields, analysis, ref status);
            var applied = BusinessServices.GetManureTypeNitrogenPhosphateAmountsApplied(summaries, ref status);
            var remaining = BusinessServices.GetManureTypeNitrogenPhosphateAmountsRemaining(analysis, applied, losses, ref status);
            var excess = BusinessServices.GetManureTypeNitrogenAmountsExcess(analysis, remaining, ref status);

            // Applied = acres * concentration * rate: composted 10*20*3 + 5*20*2 = 800 N,
            // 10*15*3 + 5*15*2 = 600 P; lagoon liquid 20*3*4 = 240 N, 20*1*4 = 80 P.
            Assert.Equal(800, applied.DryComposted.Nitrogen, 6);
            Assert.Equal(600, applied.DryComposted.P2O5, 6);
            Assert.Equal(240, applied.LagoonLiquid.Nitrogen, 6);
            Assert.Equal(80, applied.LagoonLiquid.P2O5, 6);
            // Remaining = after storage - applied: 200/100, 140/20, slurry untouched 50/40.
            Assert.Equal(200, remaining.DryComposted.Nitrogen, 6);
            Assert.Equal(100, remaining.DryComposted.P2O5, 6);
            Assert.Equal(140, remaining.LagoonLiquid.Nitrogen, 6);
            Assert.Equal(20, remaining.LagoonLiquid.P2O5, 6);
            Assert.Equal(50, remaining.Slurry.Nitrogen, 6);
            // Excess manure = remaining N / N per unit: 200/20 = 10, 140/3 = 46.67, 50/5 = 10;
            // dry daily haul has no N in the analysis and stays 0.
            Assert.Equal(10, excess.DryCompostedNitrogen);
            // Compared exactly, so 140 / 3 is expected already rounded to 46.67.
            Assert.Equal(46.67, excess.LagoonLiquidNitrogen);
            Assert.Equal(10, excess.SlurryNitrogen);
            // Dry daily haul has no analysis N, so its excess is expected to stay 0.
            Assert.Equal(0, excess.DryDailyHaulNitrogen);
            Assert.True(status.Success);
        }
    }
}
