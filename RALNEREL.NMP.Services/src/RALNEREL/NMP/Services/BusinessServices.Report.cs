/*
 * Builds the report sections of a farm nutrient plan in a Word document opened through Word
 * Interop. Each section method either collects bookmark-name-to-text pairs for SetBookmarkTexts,
 * or builds a list of string rows for AddTable at a named bookmark's range. The ToYesNo,
 * ToVolumeText and ToNutrientRow helpers turn flags, enums, volumes and nutrient triples into cell
 * text. The sections share only the Document and the OperationStatus, which is passed by reference
 * to each name lookup. AddTable inserts a given header into the caller's row list, so each section
 * builds a fresh list for every table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALNEREL.NMP.Model;
using Microsoft.Office.Interop.Word;

namespace RALNEREL.NMP.Services
{
    /// <summary>
    /// The report half: each method writes its part of the plan into the document opened from the
    /// REPORT_*.dot template. Single values go into the template's bookmarks, lists into tables
    /// added at a bookmark's range, so the bookmark names here are those of the templates.
    /// </summary>
    public static partial class BusinessServices
    {
        #region report sections

        /// <summary>
        /// The version number and last-updated date arrive as text and are written exactly as
        /// given, with no formatting.
        /// </summary>
        private static void AddFarmInfoToWordDocument(FarmInfo farmInfo, string versionLastUpdatedDate, string versionNumber, ref Document document)
        {
            // Every key must name a bookmark in the template, because SetBookmarkTexts indexes the
            // document's bookmarks by that key. The map and surface-water flags pass through
            // ToYesNo, so their bookmarks show "Yes", "No", "N/A" or nothing, depending on the
            // overload their type selects.
            SetBookmarkTexts(document, new Dictionary<string, string>
            {
                { "FarmTitle", farmInfo.FarmTitle },
                { "VersionNumber", versionNumber },
                { "VersionLastUpdatedDate", versionLastUpdatedDate },
                { "Owner", farmInfo.Owner },
                { "FarmDescription", farmInfo.FarmDescription },
                { "MailingAddress", farmInfo.MailingAddress },
                { "PhysicalAddress", farmInfo.PhysicalAddress },
                { "PhoneNumber", farmInfo.PhoneNumber },
                { "EmailAddress", farmInfo.EmailAddress },
                { "SiteLocation", farmInfo.SiteLocation },
                { "BuildingCoordinatesLatitude", farmInfo.BuildingCoordinatesLatitude },
                { "BuildingCoordinatesLongitude", farmInfo.BuildingCoordinatesLongitude },
                { "HasAccessToSurfaceWater", ToYesNo(farmInfo.HasAccessToSurfaceWater) },
                { "HasAttachedFarmMap", ToYesNo(farmInfo.HasAttachedFarmMap) },
                { "HasAttachedSiteLocationMap", ToYesNo(farmInfo.HasAttachedSiteLocationMap) },
                { "HasAttachedSoilsMap", ToYesNo(farmInfo.HasAttachedSoilsMap) },
                { "HasAttachedTopographicMap", ToYesNo(farmInfo.HasAttachedTopographicMap) },
                { "FarmInfoNotes", farmInfo.Notes }
            });
        }

        /// <summary>
        /// One table per system, titled with its display name; the rows after the shared ones
        /// depend on the kind of system.
        /// </summary>
        private static void AddWasteManagementSystemsToWordDocument(ref OperationStatus operationStatus, List<WasteHandlingSystemBase> wasteHandlingSystems, ref Document document, FarmPlan.FarmPlanTypeEnum farmPlanType)
        {
            // One range serves every system, so each table goes in at the same bookmark. An empty
            // system list leaves that bookmark untouched.
            var range = document.Bookmarks["WasteManagementSystems"].Range;

            foreach (var wasteHandlingSystem in wasteHandlingSystems)
            {
                // These two shared rows come first for every kind of system. The Notes row is
                // appended only after the kind-specific rows, so it always ends the table.
                var rows = new List<string[]>
                {
                    new[] { "Dimensions and design information", wasteHandlingSystem.DimensionsDescription },
                    new[] { "All surface water diverted", ToYesNo(wasteHandlingSystem.IsAllSurfaceWaterDiverted) }
                };

                // Each is-check is followed by an as-cast to reach the subclass members. A system
                // that is none of the three kinds gets only the shared rows and Notes.
                if (wasteHandlingSystem is LiquidStorageWasteHandlingSystem)
                {
                    var liquidStorage = wasteHandlingSystem as LiquidStorageWasteHandlingSystem;
                    // The dimensions object supplies the fill and stop levels, depth, slope and
                    // the three volumes, and later the rectangular or round shape.
                    var dimensions = liquidStorage.LiquidStorageDimensions;
                    rows.AddRange(new[]
                    {
                        new[] { "Surface water allowed into storage", liquidStorage.SurfaceWaterAllowedInStorageExplanation },
                        new[] { "Liner", GetLinerDescriptionNameByType(liquidStorage.LinerType, ref operationStatus) },
                        new[] { "Liner or structure description", liquidStorage.LinerDescription },
                        new[] { "Designed to hold a 25 yr/24 hr storm event", ToYesNo(liquidStorage.IsDesignedForStormEvent) },
                        new[] { "Capacity, total to maximum fill height", liquidStorage.MaxCapacityFillHeight.ConvertToStringRemoveZeros() },
                        new[] { "Capacity, pumpable (storage)", liquidStorage.CapacityPumpableStorage.ConvertToStringRemoveZeros() },
                        new[] { "Inspected for leaks", liquidStorage.LeakageInspectionFrequency == LeakageInspectionFrequencyEnum.Undefined ? "" : liquidStorage.LeakageInspectionFrequency.ConvertToString() },
                        new[] { "Max fill level (ft below overflow)", dimensions.MaxOperatingFillLevel.ConvertToStringRemoveZeros() },
                        new[] { "Stop pumping level (ft below overflow)", dimensions.StopPumpingLevel.ConvertToStringRemoveZeros() },
                        new[] { "Gauge present", ToYesNo(liquidStorage.IsGaugePresent) },
                        new[] { "Solid separation", GetSolidSeparationTypeDictionary()[liquidStorage.SolidSeparation.ConvertToString()] },
                        new[] { "Stirred before application", ToYesNo(liquidStorage.IsStirredBeforeApplication) },
                        new[] { "Total depth (ft)", dimensions.TotalDepth.ConvertToStringRemoveZeros() },
                        new[] { "Inside side slope", dimensions.InsideSideSlope.ConvertToStringRemoveZeros() },
                        new[] { "Total volume", ToVolumeText(dimensions.TotalVolume) },
                        new[] { "Pumpable volume", ToVolumeText(dimensions.PumpableVolume) },
                        new[] { "Non-pumpable volume", ToVolumeText(dimensions.NonPumpableVolume) }
                    });
                    // Only one size row is added, chosen by the concrete shape type. For example,
                    // BermLength 120 and BermWidth 80 give "120 x 80". A shape of neither type
                    // adds no size row.
                    if (dimensions.RectangularRoundStorageDimensionsBase is RectangularStorageDimensions)
                    {
                        var rectangular = dimensions.RectangularRoundStorageDimensionsBase as RectangularStorageDimensions;
                        rows.Add(new[] { "Berm length x width (ft)", rectangular.BermLength + " x " + rectangular.BermWidth });
                    }
                    else if (dimensions.RectangularRoundStorageDimensionsBase is RoundStorageDimensions)
                    {
                        // The diameter goes through plain ToString rather than the zero-trimming
                        // helper used for the other numbers, so its text follows the default
                        // numeric format.
                        rows.Add(new[] { "Diameter (ft)", (dimensions.RectangularRoundStorageDimensionsBase as RoundStorageDimensions).Diameter.ToString() });
                    }
                }
                else if (wasteHandlingSystem is StackFacility)
                {
                    var stackFacility = wasteHandlingSystem as StackFacility;
                    rows.Add(new[] { "Facility description", stackFacility.FacilityDescription });
                    rows.Add(new[] { "Facility capacity", stackFacility.FacilityCapacity });
                    rows.Add(new[] { "Storage area inspected regularly", ToYesNo(stackFacility.IsAreaInspected) });
                }
                else if (wasteHandlingSystem is OpenLot)
                {
                    var openLot = wasteHandlingSystem as OpenLot;
                    rows.Add(new[] { "Runoff enters surface water", ToYesNo(openLot.DoesRunoffEnterSurfaceWater) });
                    rows.Add(new[] { "Runoff description", openLot.RunoffDescription });
                    rows.Add(new[] { "Frequency of waste removal", openLot.FrequencyWasteRemoval });
                }
                rows.Add(new[] { "Notes", wasteHandlingSystem.Notes });

                // The title comes from a name lookup on the system type and the plan type. No
                // header is passed, so the table has a merged title row followed by two-column
                // label/value rows.
                AddTable(document, range, GetWasteHandlingSystemNameByType(ref operationStatus, wasteHandlingSystem.WasteHandlingSystemType, farmPlanType), null, rows);
            }
        }

        /// <summary>
        /// The animal numbers (only those the farm has) with their totals, and for each manure type
        /// the farm produces: the historical amount, the analysis and the nutrients after storage
        /// losses. Dry composted and dry caked manure come only with historical losses.
        /// </summary>
        private static void AddNutrientDataToWordDocument(ManureTypeAmounts historicalManureTypeAmounts, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysis, NutrientAfterStorageLossesBase nutrientAfterStorageLosses, ref OperationStatus operationStatus, PoultryInfo poultryInfo, ref Document document)
        {
            // The totals are computed here from poultryInfo, not read from stored fields, so they
            // match the counts shown above them.
            var poultryInfoTotals = GetPoultryInfoTotals(ref operationStatus, poultryInfo);
            // After all counts are converted, any row whose number text came back empty is
            // dropped. This is how only the animals the farm has stay in the table.
            var animalRows = new List<string[]>
            {
                new[] { "Small broilers", poultryInfo.NumberOfSmallBroilers.ConvertToStringRemoveZeros() },
                new[] { "Larger broilers / roasters", poultryInfo.NumberOfLargerBroilersRoasters.ConvertToStringRemoveZeros() },
                new[] { "Broiler breeder pullets", poultryInfo.NumberOfBroilerBreederPullets.ConvertToStringRemoveZeros() },
                new[] { "Layer pullets", poultryInfo.NumberOfLayerPullets.ConvertToStringRemoveZeros() },
                new[] { "Breeder hens", poultryInfo.NumberOfBreederHens.ConvertToStringRemoveZeros() },
                new[] { "Turkey breeders", poultryInfo.NumberOfTurkeyBreeders.ConvertToStringRemoveZeros() },
                new[] { "Layers, high-rise houses", poultryInfo.NumberOfHighRises.ConvertToStringRemoveZeros() },
                new[] { "Layers, belt houses", poultryInfo.NumberOfBeltHouses.ConvertToStringRemoveZeros() },
                new[] { "Layers, scraper houses", poultryInfo.NumberOfScraperHouses.ConvertToStringRemoveZeros() },
                new[] { "Layers, single-flush houses", poultryInfo.NumberOfSingleFlushHouses.ConvertToStringRemoveZeros() },
                new[] { "Layers, multi-flush houses", poultryInfo.NumberOfMultiFlushHouses.ConvertToStringRemoveZeros() },
                new[] { "Grower hens", poultryInfo.NumberOfGrowerHens.ConvertToStringRemoveZeros() },
                new[] { "Grower toms", poultryInfo.NumberOfGrowerToms.ConvertToStringRemoveZeros() },
                new[] { "Heavy toms", poultryInfo.NumberOfHeavyToms.ConvertToStringRemoveZeros() },
                new[] { "Total layers", poultryInfoTotals.NumberOfTotalLayers.ConvertToStringRemoveZeros() },
                new[] { "Total pullets", poultryInfoTotals.NumberOfTotalPullets.ConvertToStringRemoveZeros() },
                new[] { "Total roasters", poultryInfoTotals.NumberOfTotalRoasters.ConvertToStringRemoveZeros() },
                new[] { "Total turkeys", poultryInfoTotals.NumberOfTotalTurkeys.ConvertToStringRemoveZeros() }
            }.Where(row => row[1].Length > 0).ToList();
            // Notes is added after the filter, so its row appears even when the notes are empty.
            animalRows.Add(new[] { "Notes", poultryInfo.Notes });
            // The two-cell header rows match the two-cell animal rows, and AddTable takes its
            // column count from the header.
            AddTable(document, document.Bookmarks["AnimalNumbers"].Range, null, new[] { "Animals", "Number" }, animalRows);

            // Each tuple pairs a manure type with its historical amount (Item2) and its nutrients
            // after storage losses (Item3). The order of this list is the order of the table rows.
            var manureTypes = new List<Tuple<ManureTypeUsedTypeEnum, double, NitrogenPhosphatePotassium>>
            {
                Tuple.Create(ManureTypeUsedTypeEnum.LagoonLiquid, historicalManureTypeAmounts.LagoonLiquid, nutrientAfterStorageLosses.LagoonLiquid),
                Tuple.Create(ManureTypeUsedTypeEnum.Slurry, historicalManureTypeAmounts.Slurry, nutrientAfterStorageLosses.Slurry),
                Tuple.Create(ManureTypeUsedTypeEnum.DryDailyHaul, historicalManureTypeAmounts.DryDailyHaul, nutrientAfterStorageLosses.DryDailyHaul),
                Tuple.Create(ManureTypeUsedTypeEnum.DryDirectAppliedLitter, historicalManureTypeAmounts.DryDirectAppliedLitter, nutrientAfterStorageLosses.DryDirectAppliedLitter),
                Tuple.Create(ManureTypeUsedTypeEnum.DryStackedLitter, historicalManureTypeAmounts.DryStackedLitter, nutrientAfterStorageLosses.DryStackedLitter),
                Tuple.Create(ManureTypeUsedTypeEnum.LagoonSolids, historicalManureTypeAmounts.LagoonSolid, nutrientAfterStorageLosses.LagoonSolids),
                Tuple.Create(ManureTypeUsedTypeEnum.SeparatedSolids, historicalManureTypeAmounts.SeparatedSolids, nutrientAfterStorageLosses.SeparatedSolids),
                Tuple.Create(ManureTypeUsedTypeEnum.ManureSolids, historicalManureTypeAmounts.ManureSolids, nutrientAfterStorageLosses.ManureSolids),
                Tuple.Create(ManureTypeUsedTypeEnum.CompostedMortality, historicalManureTypeAmounts.CompostedMortality, nutrientAfterStorageLosses.CompostedMortality),
                Tuple.Create(ManureTypeUsedTypeEnum.OtherDryWaste, historicalManureTypeAmounts.OtherDryWaste, nutrientAfterStorageLosses.OtherDryWaste)
            };
            // The two dry kinds exist only on the historical-losses subclass, so they are appended
            // only when the losses object is of that type.
            if (nutrientAfterStorageLosses is NutrientAfterStorageHistoricalLosses)
            {
                var historicalLosses = nutrientAfterStorageLosses as NutrientAfterStorageHistoricalLosses;
                manureTypes.Add(Tuple.Create(ManureTypeUsedTypeEnum.DryComposted, historicalManureTypeAmounts.DryComposted, historicalLosses.DryComposted));
                manureTypes.Add(Tuple.Create(ManureTypeUsedTypeEnum.DryCaked, historicalManureTypeAmounts.DryCaked, historicalLosses.DryCaked));
            }

            var nutrientRows = new List<string[]>();
            foreach (var manureType in manureTypes)
            {
                // The losses object supplies the display name. A type whose name comes back empty
                // is left out of the table entirely.
                var manureTypeName = nutrientAfterStorageLosses.GetManureTypeUsedNameByType(manureType.Item1);
                if (manureTypeName.Length > 0)
                {
                    // The analysis for this manure type is chosen from manureAnalysis, and the
                    // lookup records into operationStatus.
                    var analysis = GetManureNutrientConcentrationBasedOnManureTypeUsed(manureAnalysis, manureType.Item1, ref operationStatus);
                    // The row is built in two steps: name and amount (2 cells), plus the analysis
                    // N, P2O5 and K2O (5 cells), plus the after-loss N, P2O5 and K2O (8 cells).
                    // That matches the eight-column header.
                    nutrientRows.Add(ToNutrientRow(ToNutrientRow(new[] { manureTypeName, manureType.Item2.ConvertToStringRemoveZeros() }, analysis), manureType.Item3));
                }
            }
            // The four blank cells fill the amount and analysis columns, so the subtotal's three
            // values land under the after-storage-loss headers. The result is 5 + 3 = 8 cells.
            nutrientRows.Add(ToNutrientRow(new[] { "Subtotal", "", "", "", "" }, nutrientAfterStorageLosses.SubTotal));
            nutrientRows.Add(ToNutrientRow(new[] { "Total", "", "", "", "" }, nutrientAfterStorageLosses.Total));
            // Every row here must have at least eight cells, because AddTable reads as many cells
            // per row as the header has columns.
            AddTable(document, document.Bookmarks["ManureNutrients"].Range, null,
                new[] { "Manure Type", "Amount", "Analysis N", "Analysis P2O5", "Analysis K2O", "N After Storage Losses", "P2O5 After Storage Losses", "K2O After Storage Losses" }, nutrientRows);
        }

        /// <summary>
        /// One four-cell row per method, in list order. An empty list still produces a table
        /// holding just the header row.
        /// </summary>
        private static void AddNutrientApplicationMethodsToWordDocument(List<NutrientApplicationMethod> nutrientApplicationMethods, ref OperationStatus operationStatus, ref Document document)
        {
            var rows = new List<string[]>();
            foreach (var nutrientApplicationMethod in nutrientApplicationMethods)
            {
                rows.Add(new[]
                {
                    GetNutrientApplicationMethodNameByType(nutrientApplicationMethod.NutrientApplicationMethodType, ref operationStatus),
                    nutrientApplicationMethod.NumberOfSystems.ConvertToStringRemoveZeros(),
                    nutrientApplicationMethod.Description,
                    nutrientApplicationMethod.Notes
                });
            }
            // The header sets the column count to four, matching the cells built above.
            AddTable(document, document.Bookmarks["NutrientApplicationMethods"].Range, null, new[] { "Application Method", "Number of Systems", "Description", "Notes" }, rows);
        }

        /// <summary>
        /// Each field gets its own page: a table of its facts and P index, a table of its
        /// nutrients, and the P index category's suggested management.
        /// </summary>
        private static void AddFieldNutrientBudgetTablesToWordDocument(List<FarmFieldNutrientBudgetItem> items, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysis, NutrientAfterStorageLossesBase nutrientAfterStorageLosses, ref OperationStatus operationStatus, ref Document document)
        {
            // The same range is both the insertion point for every table and the place the
            // selection is moved to, so page breaks go in at the selection.
            var range = document.Bookmarks["FieldNutrientBudgets"].Range;
            var selection = document.Application.Selection;
            range.Select();

            foreach (var item in items)
            {
                // A page break goes before every field after the first, so each field begins on
                // its own page. The test compares references, so any later entry that is the same
                // object as items[0] also gets no break.
                if (item != items[0])
                {
                    selection.InsertBreak();
                }

                string pIndexCategory;
                string suggestedManagementMessage;
                // The category and message both come from the field's P index. The category is
                // used twice: in the facts table and in the closing paragraph.
                GetPIndexCategoryAndSuggestedManagementMessage(ref operationStatus, item.PIndex, out pIndexCategory, out suggestedManagementMessage);
                // Only the practices whose flag is true keep their label. The join below yields ""
                // when none are set, and for example "contour planting, manure treatment" when
                // those two are set.
                var conservationPractices = new[]
                {
                    Tuple.Create(item.HasApplicationTiming, "application timing"),
                    Tuple.Create(item.HasConservationOrReduceTilage, "conservation or reduced tillage"),
                    Tuple.Create(item.HasContourPlanting, "contour planting"),
                    Tuple.Create(item.HasCriticalAreaPlantings, "critical area plantings"),
                    Tuple.Create(item.HasManureInjectionOrIncorporation, "manure injection or incorporation"),
                    Tuple.Create(item.HasManureTreatment, "manure treatment"),
                    Tuple.Create(item.HasNoWetWeatherApplication, "no wet weather application"),
                    Tuple.Create(item.HasPlantSamplingTissueAnalysis, "plant sampling and tissue analysis"),
                    Tuple.Create(item.HasRiparianBufferOrFilterStrips, "riparian buffers or filter strips"),
                    Tuple.Create(item.HasRotationalGrazing, "rotational grazing"),
                    Tuple.Create(item.HasTerracesOrWaterControlStructures, "terraces or water control structures"),
                    Tuple.Create(item.HasUpslopeWaterDiversion, "upslope water diversion"),
                    Tuple.Create(item.HasWinterScavengersOrCoverCrops, "winter scavengers or cover crops")
                }.Where(practice => practice.Item1).Select(practice => practice.Item2);

                // Facts table: a merged "Field: name" title row over two-column label/value rows,
                // with no header. The rates are rounded to two places, the P index to one place,
                // and the other numbers use zero trimming.
                AddTable(document, range, "Field: " + item.FarmFieldName, null, new List<string[]>
                {
                    new[] { "Field size (acres)", item.FarmFieldSize.ConvertToStringRemoveZeros() },
                    new[] { "Spreadable acres", item.SpreadableAcres.ConvertToStringRemoveZeros() },
                    new[] { "Soil series", item.SoilSeriesName },
                    new[] { "Hydrologic soil group", item.HydrologicSoilGroupCode },
                    new[] { "Planned crop", item.PlannedCrop },
                    new[] { "Realistic yield expectation", item.RealisticYieldExpectation },
                    new[] { "Residual N from legumes", GetResidualNFromLegumesNameByType(item.ResidualNFromLegumesType, ref operationStatus) },
                    new[] { "Manure type used", nutrientAfterStorageLosses.GetManureTypeUsedNameByType(item.ManureTypeUsedType) },
                    new[] { "Application method", GetApplicationMethodNameByType(item.ApplicationMethodType, ref operationStatus) },
                    new[] { "Application timing", item.ApplicationTimingDescription },
                    new[] { "Rate unit", item.RateUnit },
                    new[] { "N-based application rate", item.NitrogenBasedApplicationRate.ConvertToStringRoundToTwoDecimalPlaces() },
                    new[] { "P-based application rate", item.PhosphateBasedApplicationRate.ConvertToStringRoundToTwoDecimalPlaces() },
                    new[] { "Actual application rate", item.ActualApplicationRate.ConvertToStringRoundToTwoDecimalPlaces() },
                    new[] { "Curve number for runoff", item.CurveNumberForRunoff.ConvertToStringRemoveZeros() },
                    new[] { "Fertilizer P", item.FertilizerP.ConvertToStringRemoveZeros() },
                    new[] { "Fertilizer P method", GetFertilizerPMethodNameByType(item.FertilizerPMethodType, ref operationStatus) },
                    new[] { "Organic P", item.OrganicP.ConvertToStringRemoveZeros() },
                    new[] { "Soil test P of buffer", item.SoilTestPofBuffer.ConvertToStringRemoveZeros() },
                    new[] { "Vegetated buffer width", item.VegetatedBufferWidth.ConvertToStringRemoveZeros() },
                    new[] { "Water table depth", item.WaterTableDepth.ConvertToStringRemoveZeros() },
                    new[] { "Yearly erosion", item.YearlyErosion.ConvertToStringRemoveZeros() },
                    new[] { "P index", item.PIndex.ConvertToStringRoundToOneDecimalPlace() },
                    new[] { "P index category", pIndexCategory },
                    new[] { "Conservation practices", string.Join(", ", conservationPractices) },
                    new[] { "Applied in winds under 15 mph", ToYesNo(item.IsAppliedInLessThan15MPHWinds) },
                    new[] { "Applied only within one month of maximum nutrient uptake", ToYesNo(item.IsAppliedOnlyWithinOneMonthOfMaxNutrientUptake) },
                    new[] { "Notes", item.Notes }
                });

                // The soil test row leaves N blank and fills only P2O5 and K2O. Every other row is
                // one label plus ToNutrientRow's three values, giving four cells to match the
                // header.
                AddTable(document, range, null, new[] { "Nutrients", "N", "P2O5", "K2O" }, new List<string[]>
                {
                    new[] { "Soil test", "", item.SoilTestPhosphate.ConvertToStringRoundToTwoDecimalPlaces(), item.SoilTestPotassium.ConvertToStringRoundToTwoDecimalPlaces() },
                    ToNutrientRow(new[] { "Crop nutrient needs" }, item.CropNutrientNeeds),
                    ToNutrientRow(new[] { "Commercial fertilizer used" }, item.CommercialFertilizerUsed),
                    ToNutrientRow(new[] { "Manure nutrient concentration" }, GetManureNutrientConcentrationBasedOnManureTypeUsed(manureAnalysis, item.ManureTypeUsedType, ref operationStatus)),
                    ToNutrientRow(new[] { "N-based applied" }, item.NBasedAppliedNitrogenPhosphatePotassium),
                    ToNutrientRow(new[] { "N-based balance" }, item.NBasedBalanceNitrogenPhosphatePotassium),
                    ToNutrientRow(new[] { "P-based applied" }, item.PBasedAppliedNitrogenPhosphatePotassium),
                    ToNutrientRow(new[] { "P-based balance" }, item.PBasedBalanceNitrogenPhosphatePotassium),
                    ToNutrientRow(new[] { "Actual applied" }, item.ActualAppliedNitrogenPhosphatePotassium),
                    ToNutrientRow(new[] { "Actual balance" }, item.ActualBalanceNitrogenPhosphatePotassium)
                });

                // The closing paragraph is added at the shared range after both tables and repeats
                // the category next to its suggested management text.
                document.Content.Paragraphs.Add(range).Range.Text = "Suggested management (P index " + pIndexCategory + "): " + suggestedManagementMessage;
            }
        }

        /// <summary>
        /// The fields' summaries, then per manure type the nutrients generated, applied and
        /// remaining and the excess, worked out as NutrientSummaryAppliedRemainingExcessForm does.
        /// </summary>
        private static void AddLandApplicationSummaryToWordDocument(List<FarmFieldNutrientBudgetItemSummary> summaries, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysis, NutrientAfterStorageLossesBase nutrientAfterStorageLosses, ref OperationStatus operationStatus, ref Document document)
        {
            // One ten-cell row per summary, in list order. The applied N, P2O5 and K2O are rounded
            // to two places, the P index to one, and the nutrients-applied figures to whole
            // numbers.
            var fieldRows = summaries.Select(summary => new[]
            {
                summary.FarmFieldName,
                summary.PlannedCrop,
                nutrientAfterStorageLosses.GetManureTypeUsedNameByType(summary.ManureTypeUsedType),
                summary.ApplicationMethod,
                summary.ActualApplicationAppliedNitrogen.ConvertToStringRoundToTwoDecimalPlaces(),
                summary.ActualApplicationAppliedPhosphate.ConvertToStringRoundToTwoDecimalPlaces(),
                summary.ActualApplicationAppliedPotassium.ConvertToStringRoundToTwoDecimalPlaces(),
                summary.PIndex.ConvertToStringRoundToOneDecimalPlace(),
                summary.NutrientsAppliedN.ConvertToStringRoundToZeroDecimalPlaces(),
                summary.NutrientsAppliedP.ConvertToStringRoundToZeroDecimalPlaces()
            }).ToList();
            AddTable(document, document.Bookmarks["FieldSummaries"].Range, null,
                new[] { "Field", "Crop", "Manure Type", "Application Method", "Applied N", "Applied P2O5", "Applied K2O", "P Index", "Nutrients Applied N", "Nutrients Applied P2O5" }, fieldRows);

            // Amounts applied per manure type are summed from the field summaries. This must run
            // first, because the remaining amounts below are derived from it.
            var applied = GetManureTypeNitrogenPhosphateAmountsApplied(summaries, ref operationStatus);
            // Remaining is computed from the analysis, the applied amounts and the after-loss
            // nutrients. The excess N is then computed from these remaining amounts, so the three
            // calls must keep this order.
            var remaining = GetManureTypeNitrogenPhosphateAmountsRemaining(manureAnalysis, applied, nutrientAfterStorageLosses, ref operationStatus);
            var excess = GetManureTypeNitrogenAmountsExcess(manureAnalysis, remaining, ref operationStatus);
            // Each tuple holds the type, the generated NPK after losses (Item2), the applied NP
            // (Item3), the remaining NP (Item4) and the excess N (Item5). Only these six types,
            // plus the two historical ones below, appear in this summary.
            var manureTypes = new List<Tuple<ManureTypeUsedTypeEnum, NitrogenPhosphatePotassium, NitrogenPhosphate, NitrogenPhosphate, double>>
            {
                Tuple.Create(ManureTypeUsedTypeEnum.LagoonLiquid, nutrientAfterStorageLosses.LagoonLiquid, applied.LagoonLiquid, remaining.LagoonLiquid, excess.LagoonLiquidNitrogen),
                Tuple.Create(ManureTypeUsedTypeEnum.Slurry, nutrientAfterStorageLosses.Slurry, applied.Slurry, remaining.Slurry, excess.SlurryNitrogen),
                Tuple.Create(ManureTypeUsedTypeEnum.DryDailyHaul, nutrientAfterStorageLosses.DryDailyHaul, applied.DryDailyHaul, remaining.DryDailyHaul, excess.DryDailyHaulNitrogen),
                Tuple.Create(ManureTypeUsedTypeEnum.DryDirectAppliedLitter, nutrientAfterStorageLosses.DryDirectAppliedLitter, applied.DryDirectAppliedLitter, remaining.DryDirectAppliedLitter, excess.DryDirectAppliedLitterNitrogen),
                Tuple.Create(ManureTypeUsedTypeEnum.DryStackedLitter, nutrientAfterStorageLosses.DryStackedLitter, applied.DryStackedLitter, remaining.DryStackedLitter, excess.DryStackedLitterNitrogen),
                Tuple.Create(ManureTypeUsedTypeEnum.LagoonSolids, nutrientAfterStorageLosses.LagoonSolids, applied.LagoonSolids, remaining.LagoonSolids, excess.LagoonSolidsNitrogen)
            };
            // Dry composted and dry caked are added only when the losses are the historical
            // subclass, as in the manure nutrients table.
            if (nutrientAfterStorageLosses is NutrientAfterStorageHistoricalLosses)
            {
                var historicalLosses = nutrientAfterStorageLosses as NutrientAfterStorageHistoricalLosses;
                manureTypes.Add(Tuple.Create(ManureTypeUsedTypeEnum.DryComposted, historicalLosses.DryComposted, applied.DryComposted, remaining.DryComposted, excess.DryCompostedNitrogen));
                manureTypes.Add(Tuple.Create(ManureTypeUsedTypeEnum.DryCaked, historicalLosses.DryCaked, applied.DryCaked, remaining.DryCaked, excess.DryCakedNitrogen));
            }

            var manureTypeRows = new List<string[]>();
            foreach (var manureType in manureTypes)
            {
                // The empty-name test leaves out manure types the losses object does not name, so
                // the two tables list the same set of types for a given losses object.
                var manureTypeName = nutrientAfterStorageLosses.GetManureTypeUsedNameByType(manureType.Item1);
                if (manureTypeName.Length > 0)
                {
                    // All nine values are rounded to whole numbers. There are no subtotal or total
                    // rows here.
                    manureTypeRows.Add(new[]
                    {
                        manureTypeName,
                        manureType.Item2.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces(),
                        manureType.Item2.P2O5.ConvertToStringRoundToZeroDecimalPlaces(),
                        manureType.Item2.K2O.ConvertToStringRoundToZeroDecimalPlaces(),
                        manureType.Item3.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces(),
                        manureType.Item3.P2O5.ConvertToStringRoundToZeroDecimalPlaces(),
                        manureType.Item4.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces(),
                        manureType.Item4.P2O5.ConvertToStringRoundToZeroDecimalPlaces(),
                        manureType.Item5.ConvertToStringRoundToZeroDecimalPlaces()
                    });
                }
            }
            // The nine-column header matches the nine cells of each row above.
            AddTable(document, document.Bookmarks["ManureTypeSummary"].Range, null,
                new[] { "Manure Type", "Generated N", "Generated P2O5", "Generated K2O", "Applied N", "Applied P2O5", "Remaining N", "Remaining P2O5", "Excess N" }, manureTypeRows);
        }

        /// <summary>
        /// One row per destination with its amount removed, both written as given. An empty list
        /// leaves a header-only table.
        /// </summary>
        private static void AddOffFarmUtilizationInfoToWordDocument(List<OffFarmUtilization> offFarmUtilizations, ref Document document)
        {
            AddTable(document, document.Bookmarks["OffFarmUtilization"].Range, null,
                new[] { "Person or Company and End Use", "Amount Removed from Farm" },
                offFarmUtilizations.Select(offFarmUtilization => new[] { offFarmUtilization.Destination, offFarmUtilization.AmountRemoved }).ToList());
        }

        private static void AddMortalityInfoToWordDocument(MortalityInfo mortalityInfo, ref Document document)
        {
            // The mortality figure and the percentages use plain ToString, not the zero-trimming
            // helpers, so they show in the default numeric format. No check is made that the
            // percentages add up to any total.
            SetBookmarkTexts(document, new Dictionary<string, string>
            {
                { "TypicalAnimalMortality", mortalityInfo.TypicalAnimalMortality.ToString() },
                { "HowEstimateObtainedDescription", mortalityInfo.HowEstimateObtainedDescription },
                { "BurialPitPercentage", mortalityInfo.BurialPitPercentage.ToString() },
                { "CompostingPercentage", mortalityInfo.CompostingPercentage.ToString() },
                { "IncinerationPercentage", mortalityInfo.IncinerationPercentage.ToString() },
                { "RenderingPercentage", mortalityInfo.RenderingPercentage.ToString() },
                { "OtherPercentage", mortalityInfo.OtherPercentage.ToString() },
                { "OtherMethodDescriptions", mortalityInfo.OtherMethodDescriptions },
                { "DepartmentOfAgriculturePermitNumber", mortalityInfo.DepartmentOfAgriculturePermitNumber },
                { "CatastrophicMortalityPlan", mortalityInfo.CatastrophicMortalityPlan },
                { "MortalityNotes", mortalityInfo.Notes }
            });
        }

        /// <summary>
        /// The contacts and the persons with medical conditions (those given) go into tables, the
        /// site information and the checklist into bookmarks.
        /// </summary>
        private static void AddEmergencyActionPlanInfoToWordDocument(EmergencyActionPlanInfo emergencyActionPlanInfo, ref Document document)
        {
            // Short alias for the many property reads below.
            var info = emergencyActionPlanInfo;
            // All twelve contact rows are always written, even when a name and phone number are
            // both empty.
            AddTable(document, document.Bookmarks["EmergencyContacts"].Range, null, new[] { "Contact", "Name", "Phone Number" }, new List<string[]>
            {
                new[] { "Primary contact", info.PrimaryContactName, info.PrimaryContactPhoneNumber },
                new[] { "Second contact", info.SecondContactName, info.SecondContactPhoneNumber },
                new[] { "Local fire department", info.LocalFireDepartmentName, info.LocalFireDepartmentPhoneNumber },
                new[] { "Local police department", info.LocalPoliceDepartmentName, info.LocalPoliceDepartmentPhoneNumber },
                new[] { "Local health department", info.LocalHealthDepartmentName, info.LocalHealthDepartmentPhoneNumber },
                new[] { "Local environmental protection office", info.LocalEPDName, info.LocalEPDPhoneNumber },
                new[] { "Local conservation office", info.LocalNRCSOfficeName, info.LocalNRCSOfficePhoneNumber },
                new[] { "Extension office", info.ExtensionOfficeName, info.ExtensionOfficePhoneNumber },
                new[] { "Power company", info.PowerCompanyName, info.PowerCompanyPhoneNumber },
                new[] { "Gas company", info.GasCompanyName, info.GasCompanyPhoneNumber },
                new[] { "Pumping assistance", info.PumpingAssistanceName, info.PumpingAssistancePhoneNumber },
                new[] { "Additional help", info.AdditionalHelpName, info.AdditionalHelpPhoneNumber }
            });
            // A row is kept when either its name or its description has text. Concatenating two
            // null strings gives "", so a pair that is null or empty on both sides is dropped. If
            // all three are dropped, the table has only its header.
            AddTable(document, document.Bookmarks["MedicalConditions"].Range, null, new[] { "Name", "Medical Condition" }, new List<string[]>
            {
                new[] { info.Name1WithMedicalConditions, info.MedicalConditionDescription1 },
                new[] { info.Name2WithMedicalConditions, info.MedicalConditionDescription2 },
                new[] { info.Name3WithMedicalConditions, info.MedicalConditionDescription3 }
            }.Where(row => (row[0] + row[1]).Length > 0).ToList());
            // The site facts and the checklist answers go to single bookmarks. The checklist items
            // pass through ToYesNo, so an undefined answer leaves its bookmark blank.
            SetBookmarkTexts(document, new Dictionary<string, string>
            {
                { "Farm911Coordinates", info.Farm911Coordinates },
                { "FarmFireProtectionDistrict", info.FarmFireProtectionDistrict },
                { "ElectricalServiceSize", info.ElectricalServiceSize },
                { "BuildingElectricalPanelLocations", info.BuildingElectricalPanelLocations },
                { "IsDisconnectBetweenMeterBaseAndBuildings", ToYesNo(info.IsDisconnectBetweenMeterBaseAndBuildings) },
                { "DisconnectBetweenMeterBaseAndBuildingsLocation", info.DisconnectBetweenMeterBaseAndBuildingsLocation },
                { "HasAStandbyAlternator", ToYesNo(info.HasAStandbyAlternator) },
                { "PropaneTankLocationsAndSizes", info.PropaneTankLocationsAndSizes },
                { "OtherFuelsAndLocations", info.OtherFuelsAndLocations },
                { "HasHazardousMaterialsStoredInFacilities", ToYesNo(info.HasHazardousMaterialsStoredInFacilities) },
                { "HazardousMaterialsListAndLocations", info.HazardousMaterialsListAndLocations },
                { "AllEmployeesAreEmergencyResponseProcedureAware", ToYesNo(info.AllEmployeesAreEmergencyResponseProcedureAware) },
                { "IsEmergencyPhoneNumberListPostedAtEachPhone", ToYesNo(info.IsEmergencyPhoneNumberListPostedAtEachPhone) },
                { "HasGeneralFarmInformationSheetAndFacilityMap", ToYesNo(info.HasGeneralFarmInformationSheetAndFacilityMap) },
                { "HasPreArrangedEmergencyEquipmentAndSuppliesLocation", ToYesNo(info.HasPreArrangedEmergencyEquipmentAndSuppliesLocation) },
                { "HasRunoffRetentionPlan", ToYesNo(info.HasRunoffRetentionPlan) },
                { "HasFireEmergencyInformationAndResponsePlan", ToYesNo(info.HasFireEmergencyInformationAndResponsePlan) },
                { "HasPowerOutageInformation", ToYesNo(info.HasPowerOutageInformation) },
                { "HasPersonalInformationAndMedicalEmergencyResponseProcedures", ToYesNo(info.HasPersonalInformationAndMedicalEmergencyResponseProcedures) },
                { "AdditionalEmergencyResponseProcedures", info.AdditionalEmergencyResponseProcedures },
                { "EmergencyActionPlanNotes", info.Notes }
            });
        }

        /// <summary>
        /// Three texts written to their bookmarks as given.
        /// </summary>
        private static void AddClosurePlanInfoToWordDocument(ClosurePlanInfo closurePlanInfo, ref Document document)
        {
            SetBookmarkTexts(document, new Dictionary<string, string>
            {
                { "ChemicalsAndWasteStorageOrLagoonDescription", closurePlanInfo.ChemicalsAndWasteStorageOrLagoonDescription },
                { "ClosurePlanDescription", closurePlanInfo.ClosurePlanDescription },
                { "ClosurePlanNotes", closurePlanInfo.Notes }
            });
        }

        #endregion

        #region report helpers

        /// <summary>
        /// Writes each value into the range of the bookmark named by its key, in the dictionary's
        /// enumeration order. A key with no matching bookmark in the document makes the lookup
        /// fail.
        /// </summary>
        private static void SetBookmarkTexts(Document document, Dictionary<string, string> bookmarkTexts)
        {
            foreach (var bookmarkText in bookmarkTexts)
            {
                // Assigning Range.Text replaces whatever the bookmark's range held with the value.
                document.Bookmarks[bookmarkText.Key].Range.Text = bookmarkText.Value;
            }
        }

        /// <summary>
        /// Adds a table at the range, with borders and evenly spread columns: a bold title row
        /// merged across the columns when a title is given, a bold header row when a header is
        /// given, then the rows. An empty paragraph follows the table, because Word runs two
        /// adjacent tables together.
        /// </summary>
        private static void AddTable(Document document, Range range, string title, string[] header, List<string[]> rows)
        {
            // The header is inserted into the caller's list, so that list grows by one. Passing
            // the same list twice would put the header in twice.
            if (header != null)
            {
                rows.Insert(0, header);
            }
            // The column count comes from the header when one is given, otherwise from the first
            // data row. At least one of the two must exist, and every row needs that many cells.
            int columnCount = rows[0].Length;
            // firstRow is the 1-based Word row where the header or the first data row goes. For
            // example, a title, a header and 3 data rows give rows.Count 4 and firstRow 2, so the
            // table below has 4 + 2 − 1 = 5 rows.
            int firstRow = title == null ? 1 : 2;
            var table = document.Tables.Add(range, rows.Count + firstRow - 1, columnCount);
            // Turns on the table's borders.
            table.Borders.Enable = 1;

            for (int row = 0; row < rows.Count; row++)
            {
                for (int column = 0; column < columnCount; column++)
                {
                    // Word cells are 1-based, so list row r goes to table row r + firstRow and
                    // list column c to column c + 1. Cells past columnCount in a longer row are
                    // never written.
                    table.Cell(row + firstRow, column + 1).Range.Text = rows[row][column];
                }
            }
            if (header != null)
            {
                // After the insert above, the header sits at list index 0, so it lands on table
                // row firstRow. That row is the one made bold.
                foreach (Cell cell in table.Rows[firstRow].Cells)
                {
                    cell.Range.Bold = 1;
                }
            }
            // The widths are evened out while row 1 still has all its cells, that is, before the
            // title merge below.
            table.Columns.DistributeWidth();

            if (title != null)
            {
                var titleCell = table.Cell(1, 1);
                // Merging row 1's first and last cells produces a single cell that spans every
                // column, which then holds the centred, bold title.
                titleCell.Merge(table.Cell(1, columnCount));
                titleCell.Range.Text = title;
                titleCell.Range.Bold = 1;
                titleCell.Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
            }

            // The empty paragraph added at the range follows the table, so the next table added at
            // the same range stays separate from this one.
            document.Content.Paragraphs.Add(range);
        }

        /// <summary>
        /// The given cells followed by the nutrient's N, P2O5 and K2O, rounded to two places.
        /// </summary>
        private static string[] ToNutrientRow(string[] cells, NitrogenPhosphatePotassium nitrogenPhosphatePotassium)
        {
            // The three nutrient values are appended after the given cells, in the order N, P2O5,
            // K2O, each rounded to two places. One label cell becomes a four-cell row, and five
            // cells become eight.
            return cells.Concat(new[]
            {
                nitrogenPhosphatePotassium.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces(),
                nitrogenPhosphatePotassium.P2O5.ConvertToStringRoundToTwoDecimalPlaces(),
                nitrogenPhosphatePotassium.K2O.ConvertToStringRoundToTwoDecimalPlaces()
            }).ToArray();
        }

        private static string ToVolumeText(Volume volume)
        {
            // Shows one volume in three units, each rounded to two places, in the form "<cubic
            // feet> ft3, <gallons> gal, <acre-inches> acre-in".
            return volume.InCubicFeet.ConvertToStringRoundToTwoDecimalPlaces() + " ft3, " + volume.InGallons.ConvertToStringRoundToTwoDecimalPlaces() + " gal, " + volume.InAcreInches.ConvertToStringRoundToTwoDecimalPlaces() + " acre-in";
        }

        /// <summary>
        /// Overload for plain bool flags. It never returns blank.
        /// </summary>
        private static string ToYesNo(bool value)
        {
            return value ? "Yes" : "No";
        }

        private static string ToYesNo(YesNoNAQuestionTypeEnum answer)
        {
            // An undefined answer becomes "" so its cell or bookmark stays empty, NotApplicable
            // becomes "N/A", and every other answer uses the enum's ConvertToString text.
            return answer == YesNoNAQuestionTypeEnum.Undefined ? "" : answer == YesNoNAQuestionTypeEnum.NotApplicable ? "N/A" : answer.ConvertToString();
        }

        #endregion
    }
}
