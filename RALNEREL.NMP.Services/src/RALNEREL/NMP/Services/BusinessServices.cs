/*
 * Supplies the rules behind the farm plan lookups, calculations and report. Static dictionaries
 * turn enum text into display names and list items, and a phosphorus index is built from soluble,
 * particulate and leached terms. Manure application rates and nutrient balances come from manure
 * analyses and crop needs, nutrients after storage come from recorded manure amounts or from
 * poultry counts, lagoon volumes are computed, and a Word report is assembled and saved through
 * Office Interop. Most public methods catch ApplicationException and other exceptions, pass them
 * to ErrorHandler with the caller's ref OperationStatus and return their starting default, so
 * failures show on that status, not as exceptions. Field budget summaries feed per-manure-type
 * applied totals, which are subtracted from nutrients after storage losses and then divided by
 * manure concentrations to give excess amounts.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using RALNEREL.NMP.Data;
using RALNEREL.NMP.Model;
using Microsoft.Office.Interop.Word;
using Application = Microsoft.Office.Interop.Word.Application;

namespace RALNEREL.NMP.Services
{
    public static partial class BusinessServices
    {
        #region preload information

        /// <summary>
        /// Builds a fresh dictionary from soil series name to hydrologic soil group code on every
        /// call; nothing caches it, so each lookup or name listing pays for the whole build. Keys
        /// are upper case and may hold spaces, commas or periods, and the default string comparer
        /// is ordinal and case-sensitive, so callers must pass names exactly as written.
        /// Dictionary.Add throws ArgumentException on a repeated key, which the callers' catch
        /// blocks would turn into an error status and an empty result, so a new entry must use a
        /// name not already present.
        /// </summary>
        private static Dictionary<string, string> GetSoilSeriesLocationHydrologicSoilGroupCodeDictionary()
        {
            var dictionary = new Dictionary<string, string>();

            dictionary.Add("AILEY", "B");
            dictionary.Add("ALAPAHA", "D");
            dictionary.Add("APPLING", "B");
            dictionary.Add("BIBB", "D");
            dictionary.Add("CARNEGIE", "C");
            dictionary.Add("CECIL", "B");
            dictionary.Add("CHEWACLA", "C");
            dictionary.Add("COWARTS", "C");
            dictionary.Add("DAVIDSON", "B");
            dictionary.Add("DOTHAN", "B");
            dictionary.Add("FACEVILLE", "B");
            dictionary.Add("FUQUAY", "B");
            dictionary.Add("GREENVILLE", "B");
            dictionary.Add("GWINNETT", "B");
            // Codes are stored as text and some are dual groups such as B/D.
            // GetHydrologicSoilGroupConstant recognises only A, B and C, so dual codes and D all
            // take its default constant when the P index is computed.
            dictionary.Add("KINSTON", "B/D");
            dictionary.Add("LAKELAND", "A");
            dictionary.Add("LEEFIELD", "C");
            dictionary.Add("LLOYD", "B");
            dictionary.Add("LUCY", "A");
            dictionary.Add("MADISON", "B");
            dictionary.Add("NORFOLK", "B");
            dictionary.Add("ORANGEBURG", "B");
            dictionary.Add("OSIER", "A/D");
            dictionary.Add("PACOLET", "B");
            dictionary.Add("PELHAM", "B/D");
            dictionary.Add("RAINS", "B/D");
            dictionary.Add("RUTLEGE", "D");
            dictionary.Add("TALLAPOOSA", "C");
            dictionary.Add("TIFTON", "B");
            dictionary.Add("TROUP", "A");
            dictionary.Add("GEORGEVILLE", "B");
            dictionary.Add("WAGRAM", "A");
            dictionary.Add("HEROD", "D");
            dictionary.Add("WEDOWEE", "B");
            dictionary.Add("STILSON", "B");
            dictionary.Add("VAUCLUSE", "C");
            dictionary.Add("OCILLA", "C");
            dictionary.Add("TOCCOA", "B");
            dictionary.Add("BONIFAY", "A");
            dictionary.Add("NANKIN", "C");
            dictionary.Add("ALBANY", "C");
            dictionary.Add("BOHICKET", "D");
            dictionary.Add("KERSHAW", "A");
            dictionary.Add("PLUMMER", "B/D");
            dictionary.Add("HAYESVILLE", "B");
            dictionary.Add("CARTECAY", "C");
            dictionary.Add("SUSQUEHANNA", "D");
            dictionary.Add("ELLABELLE", "D");
            dictionary.Add("MANDARIN", "C");
            dictionary.Add("FULLERTON", "B");
            dictionary.Add("MASCOTTE", "B/D");
            // Keys with an inner space are matched as written; a caller passing Red Bay or RED-BAY
            // gets no match and therefore an empty code.
            dictionary.Add("RED BAY", "B");
            dictionary.Add("EVARD", "B");
            dictionary.Add("LOUISBURG", "B");
            dictionary.Add("WEHADKEE", "D");            
            dictionary.Add("CLARENDON", "C");
            dictionary.Add("IRVINGTON", "C");
            dictionary.Add("WILKES", "C");
            dictionary.Add("JOHNSTON", "D");
            dictionary.Add("OLUSTEE", "C");
            dictionary.Add("TOWNLEY", "C");
            dictionary.Add("SHACK", "B");
            dictionary.Add("EDNEYVILLE", "B");
            dictionary.Add("GOLDSBORO", "B");
            dictionary.Add("TUSQUITEE", "B");
            dictionary.Add("GROVER", "B");
            dictionary.Add("BAYBORO", "D");
            dictionary.Add("HIWASSEE", "B");
            dictionary.Add("WAHEE", "D");
            dictionary.Add("MEGGETT", "D");
            dictionary.Add("COWEE", "B");
            dictionary.Add("MUCKALEE", "D");
            dictionary.Add("VANCE", "C");
            dictionary.Add("SAPELO", "D");
            dictionary.Add("CONGAREE", "B");
            dictionary.Add("SURRENCY", "D");
            dictionary.Add("HELENA", "C");
            dictionary.Add("CHIPLEY", "C");
            dictionary.Add("MONTEVALLO", "D");
            dictionary.Add("ASHLAR", "B");
            dictionary.Add("LEON", "B/D");
            dictionary.Add("KLINESVILLE", "D");
            dictionary.Add("RIVERVIEW", "B");
            dictionary.Add("ESTO", "B");
            dictionary.Add("BROOKMAN", "D");
            dictionary.Add("CHASTAIN", "D");
            dictionary.Add("ENON", "C");
            dictionary.Add("MECKLENBURG", "C");
            dictionary.Add("WICKSBURG", "B");
            dictionary.Add("BRADSON", "B");
            dictionary.Add("BLANTON", "C");
            dictionary.Add("CAPE FEAR", "D");
            dictionary.Add("TALLADEGA", "C");
            dictionary.Add("HULETT", "B");
            dictionary.Add("ROBERTSDALE", "C");
            dictionary.Add("CAPERS", "D");
            dictionary.Add("SALUDA", "C");
            dictionary.Add("ZION", "C");
            dictionary.Add("ARDILLA", "C");
            dictionary.Add("MUSELLA", "B");
            dictionary.Add("DUPLIN", "C");
            dictionary.Add("LOUISA", "B");
            dictionary.Add("DECATUR", "B");
            dictionary.Add("ALLEN", "B");
            dictionary.Add("TAWCAW", "C");
            dictionary.Add("BLADEN", "D");
            dictionary.Add("OGEECHEE", "B/D");
            dictionary.Add("HECTOR", "D");
            dictionary.Add("WICKHAM", "B");
            dictionary.Add("SAUNOOK", "B");
            dictionary.Add("EUSTIS", "A");
            dictionary.Add("BODINE", "B");
            dictionary.Add("CONASAUGA", "C");
            dictionary.Add("PORTERS", "B");
            dictionary.Add("ASHE", "B");
            dictionary.Add("DEKALB", "B");
            dictionary.Add("ALTAVISTA", "C");
            dictionary.Add("AMERICUS", "A");
            dictionary.Add("CUNNINGHAM", "C");
            dictionary.Add("POOLER", "D");
            dictionary.Add("RIGDON", "C");
            dictionary.Add("DUNBAR", "D");
            dictionary.Add("SATILLA", "D");
            dictionary.Add("CHESTNUT", "B");
            dictionary.Add("WAX", "C");
            dictionary.Add("ONA", "B/D");
            dictionary.Add("MASADA", "C");
            dictionary.Add("ROANOKE", "D");
            // Variants with a qualifier after a comma are separate keys and can carry a different
            // code from the base name, as NORFOLK (B) and NORFOLK, THIN SOLUM (C) do further down.
            dictionary.Add("NORFOLK, THICK SURFACE", "B");
            dictionary.Add("SUNSWEET", "C");
            dictionary.Add("BONNEAU", "A");
            dictionary.Add("CENTENARY", "A");
            dictionary.Add("MARLBORO", "B");
            dictionary.Add("ROME", "B");
            dictionary.Add("CLIFTON", "B");
            dictionary.Add("ETOWAH", "B");
            dictionary.Add("POTTSBURG", "C");
            dictionary.Add("KINGSLAND", "A/D");
            dictionary.Add("MINVALE", "B");
            dictionary.Add("HOLSTON", "B");
            dictionary.Add("IZAGORA", "C");
            dictionary.Add("PORTSMOUTH", "B/D");
            dictionary.Add("HYDRAQUENTS", "D");
            dictionary.Add("CHENNEBY", "C");
            dictionary.Add("MYATT", "D");
            dictionary.Add("COXVILLE", "D");
            dictionary.Add("NELLA", "B");
            dictionary.Add("UDORTHENTS", "A");
            dictionary.Add("LYERLY", "D");
            dictionary.Add("HARTSELLS", "B");
            dictionary.Add("RICEBORO", "B/D");
            dictionary.Add("WESTON, THICK SURFACE", "B/D");
            dictionary.Add("IREDELL", "C/D");
            dictionary.Add("OCHLOCKONEE", "B");
            dictionary.Add("SAWYER", "B");
            dictionary.Add("KLEJ, SHALLOW", "C");
            dictionary.Add("WHITWELL", "C");
            dictionary.Add("TUPELO", "D");
            dictionary.Add("ANGIE", "D");
            dictionary.Add("TIDINGS", "B");
            dictionary.Add("CAINHOY", "A");
            dictionary.Add("HORNSVILLE", "C");
            dictionary.Add("HERNDON", "B");
            dictionary.Add("IRVINGTON, THICK SURFACE", "C");
            dictionary.Add("ECHAW", "A");
            dictionary.Add("SHELLBLUFF", "B");
            dictionary.Add("MOUNTAINBURG", "D");
            dictionary.Add("GRADY", "D");
            dictionary.Add("DASHER", "D");
            dictionary.Add("HAYWOOD", "B");
            dictionary.Add("GILEAD", "C");
            dictionary.Add("CECIL, THIN SOLUM", "B");
            dictionary.Add("GALESTOWN", "A");
            dictionary.Add("ARAGON", "C");
            dictionary.Add("KLEJ", "C");
            dictionary.Add("TIFTON, THICK SURFACE", "B");
            dictionary.Add("WESTON", "B/D");
            dictionary.Add("LYNCHBURG", "C");
            dictionary.Add("LYNCHBURG, THICK SURFACE", "C");
            dictionary.Add("WOLFTEVER", "C");
            dictionary.Add("VALDOSTA", "A");
            dictionary.Add("BUNCOMBE", "A");
            dictionary.Add("DEWEY", "B");
            dictionary.Add("MUSE", "B");
            dictionary.Add("JUNALUSKA", "B");
            dictionary.Add("CRAVEN", "C");
            dictionary.Add("ANGELINA", "B/D");
            dictionary.Add("LUMBEE", "B/D");
            dictionary.Add("THURMONT", "B");
            dictionary.Add("CHRISTIAN", "B");
            dictionary.Add("RION", "B");
            dictionary.Add("GOLDSBORO, THICK SURFACE", "B");
            dictionary.Add("ST. JOHNS", "B/D");
            dictionary.Add("COLFAX", "C");
            dictionary.Add("OUSLEY", "C");
            dictionary.Add("STARR", "C");
            dictionary.Add("AUGUSTA", "C");
            dictionary.Add("REMBERT", "D");
            dictionary.Add("IUKA", "C");
            dictionary.Add("HENDERSON", "B");
            dictionary.Add("CLARKSVILLE", "B");
            dictionary.Add("WORSHAM", "D");
            dictionary.Add("LAKELAND, SHALLOW", "B");
            dictionary.Add("BADIN", "B");
            dictionary.Add("RABUN", "B");
            dictionary.Add("CEDARBLUFF", "C");
            dictionary.Add("SEDGEFIELD", "C");
            dictionary.Add("EUNOLA", "C");
            dictionary.Add("EULONIA", "C");
            dictionary.Add("FRENCH", "C");
            dictionary.Add("FOXWORTH", "A");
            dictionary.Add("WAYNESBORO", "B");
            dictionary.Add("FRIPP", "A");
            dictionary.Add("ARKAQUA", "C");
            dictionary.Add("MONONGAHELA", "B");
            dictionary.Add("TSALI", "C");
            dictionary.Add("EDGEMONT", "B");
            dictionary.Add("BARTH", "C");
            dictionary.Add("BOSWELL", "D");
            dictionary.Add("LEAF", "D");
            dictionary.Add("RAINS, THICK SURFACE", "B/D");
            dictionary.Add("NORFOLK, THIN SOLUM", "C");
            dictionary.Add("TIFTON, THIN SOLUM", "C");
            dictionary.Add("BRADDOCK", "B");
            dictionary.Add("DURHAM", "B");
            dictionary.Add("HAZLEHURST", "C");
            dictionary.Add("DYKE", "B");
            dictionary.Add("STENDAL", "C");
            dictionary.Add("EMORY", "B");
            dictionary.Add("DOGUE", "C");
            dictionary.Add("LILY", "B");
            dictionary.Add("TRANSYLVANIA", "B");
            dictionary.Add("COLVARD", "B");
            dictionary.Add("TOXAWAY", "B/D");
            dictionary.Add("STEEKEE", "B");
            dictionary.Add("DILLARD", "C");
            dictionary.Add("GILPIN", "B");
            dictionary.Add("LANDISBURG", "C");
            dictionary.Add("KUREB", "A");
            dictionary.Add("LEHEW", "B");
            dictionary.Add("CUTHBERT", "B");
            dictionary.Add("ENNIS", "B");
            dictionary.Add("WHITWELL, MODERATELY WET", "C");
            dictionary.Add("MOLENA", "A");
            dictionary.Add("BETHERA", "D");
            dictionary.Add("SUCHES", "B");
            dictionary.Add("LINKER", "B");
            dictionary.Add("SUBLIGNA", "B");
            dictionary.Add("JOHNS", "C");
            dictionary.Add("HALEWOOD", "B");
            dictionary.Add("POPE", "B");
            dictionary.Add("LOWNDES", "A");
            dictionary.Add("EUHARLEE", "C");
            dictionary.Add("CATASKA", "D");
            dictionary.Add("OKTIBBEHA", "D");
            dictionary.Add("SEQUOIA", "C");
            dictionary.Add("PERSANTI", "C");
            dictionary.Add("HABERSHAM", "B");
            dictionary.Add("CHANDLER", "B");
            dictionary.Add("CHATUGE", "D");
            dictionary.Add("KOLOMOKI", "B");
            dictionary.Add("RARDEN", "C");
            dictionary.Add("PHILO", "C");
            dictionary.Add("MADISON, THIN SOLUM", "B");
            dictionary.Add("HARD LABOR", "B");
            dictionary.Add("SEQUATCHIE", "B");
            dictionary.Add("WYNOTT", "C");
            dictionary.Add("TALBOTT", "C");
            dictionary.Add("FREEMANVILLE", "B");
            dictionary.Add("PAGELAND", "C");
            dictionary.Add("LEADVALE", "C");
            dictionary.Add("GUTHRIE VARIANT", "D");
            dictionary.Add("CAHABA", "B");
            dictionary.Add("MAXTON", "B");
            dictionary.Add("ALLUVIAL LAND", "B");
            dictionary.Add("GRITNEY", "C");
            dictionary.Add("BIGBEE", "A");
            dictionary.Add("FANNIN", "B");
            // Here the qualifier changes the group: ORANGEBURG is B but its thick-surface variant
            // is A, which changes the leached P term for fields on that soil.
            dictionary.Add("ORANGEBURG, THICK SURFACE", "A");
            dictionary.Add("FLINT", "C");
            dictionary.Add("RUSTON", "B");
            dictionary.Add("WAKE", "D");
            dictionary.Add("PONZER", "D");
            dictionary.Add("HUMAQUEPTS", "C");
            dictionary.Add("PAOLA VARIANT", "A");
            dictionary.Add("MAGNOLIA", "B");
            dictionary.Add("TYLER", "C");
            dictionary.Add("RAMSEY", "D");
            dictionary.Add("LOCUST", "C");
            dictionary.Add("DUCKSTON", "A/D");
            dictionary.Add("NAUVOO", "B");
            dictionary.Add("TATE", "B");
            dictionary.Add("PELION", "B/D");
            dictionary.Add("ISTOKPOGA", "D");
            dictionary.Add("APISON", "B");
            dictionary.Add("ATKINS", "D");
            dictionary.Add("EUTAW", "D");
            dictionary.Add("CHESTATEE", "B");
            dictionary.Add("FLUVAQUENTS", "C");
            dictionary.Add("PURDY", "D");
            dictionary.Add("PALM BEACH", "A");
            dictionary.Add("WILKES VARIANT", "C");
            dictionary.Add("FARRAGUT", "C");
            dictionary.Add("DURHAM, THIN SOLUM", "B");
            dictionary.Add("FAIRHOPE", "C");
            dictionary.Add("JEFFERSON", "B");
            dictionary.Add("RARDEN, SHALLOW", "B");
            dictionary.Add("FLOMATON VARIANT", "A");
            dictionary.Add("CARTECAY VARIANT", "C");
            dictionary.Add("WAHEE THICK SURFACE", "D");
            dictionary.Add("DOWELLTON", "D");
            dictionary.Add("SENECA", "B");
            dictionary.Add("EULONIA, THICK SURFACE", "C");
            dictionary.Add("SUMTER", "C");
            dictionary.Add("DAVIDSON, THIN SOLUM", "B");
            dictionary.Add("PICKNEY", "D");
            dictionary.Add("APPLING, THIN SOLUM", "B");
            dictionary.Add("ARMUCHEE", "C");
            dictionary.Add("POINDEXTER", "B");
            dictionary.Add("ONA VARIANT", "C");
            dictionary.Add("CHEWACLA VARIANT", "C");
            dictionary.Add("NOLICHUCKY", "B");
            dictionary.Add("CUMBERLAND", "B");
            dictionary.Add("WATEREE", "B");
            dictionary.Add("KETONA", "D");
            dictionary.Add("FAIRHOPE, THICK SURFACE", "C");
            dictionary.Add("RUSTON, THICK SURFACE", "A");
            dictionary.Add("MELVIN", "D");
            dictionary.Add("FORK", "C");
            dictionary.Add("SUFFOLK", "B");
            dictionary.Add("CONASAUGA, SHALY", "D");
            dictionary.Add("SCRANTON VARIANT", "A/D");
            dictionary.Add("SWEETAPPLE", "B");
            dictionary.Add("HUNTINGTON VARIANT", "B");
            dictionary.Add("WATAUGA", "B");
            dictionary.Add("LAKEWOOD, THICK SURFACE", "A");
            dictionary.Add("STASER", "B");
            dictionary.Add("LYNN HAVEN", "B/D");
            dictionary.Add("WOLFTEVER VARIANT", "C");
            dictionary.Add("ARUNDEL", "C");
            dictionary.Add("GORGAS", "D");
            dictionary.Add("TELFAIR", "C");
            dictionary.Add("CAPSHAW", "C");
            dictionary.Add("ALCOVY", "C");
            dictionary.Add("BINNSVILLE", "D");
            dictionary.Add("CAPTINA", "C");
            dictionary.Add("RIDGELAND", "B/D");
            dictionary.Add("RAWLINGS", "B");
            dictionary.Add("BUCKHEAD", "B");
            dictionary.Add("TAFT", "C");
            dictionary.Add("STATE", "B");
            dictionary.Add("ROBERTSVILLE VARIANT", "C");
            dictionary.Add("LAKEWOOD", "A");
            dictionary.Add("COLBERT", "D");
            dictionary.Add("GOLDSTON", "C");

            // Returned unsorted; GetSoilSeriesLocationNames sorts the keys itself.
            return dictionary;
        }

        #endregion

        #region Public functions

        /// <summary>
        /// Returns every soil series key, sorted, for selection by the caller. If the dictionary
        /// build throws, the assignment below never happens and the empty list created first is
        /// returned, with the error recorded on operationStatus.
        /// </summary>
        public static List<string> GetSoilSeriesLocationNames(ref OperationStatus operationStatus)
        {
            var soilSeriesLocationNames = new List<string>();

            try
            {
                soilSeriesLocationNames = GetSoilSeriesLocationHydrologicSoilGroupCodeDictionary().Keys.ToList();
                // List.Sort with no comparer uses the current culture's string comparison, so a
                // base name sorts ahead of its comma variants, for example CECIL before CECIL,
                // THIN SOLUM.
                soilSeriesLocationNames.Sort();
            }
            catch (ApplicationException ex)
            {
                // ApplicationException is caught before Exception because it derives from it;
                // putting the general catch first would make this block unreachable and the
                // compiler rejects that order. The same two-block pattern recurs throughout.
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                // Any other exception goes to ErrorHandler with a context string naming this
                // method, and the return value stays at its starting default.
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetSoilSeriesLocationNames");
            }

            return soilSeriesLocationNames;
        }

        /// <summary>
        /// Passes the requested report path and farm title to DataServices and returns what it
        /// gives back; the rules for a valid path and the default name live there. An exception
        /// leaves the result as an empty string and records the error, so an empty return means the
        /// status needs checking.
        /// </summary>
        public static string ValidateReportPathAndGetDefaultReportDocumentFilePath(string farmPlanReportDocumentFilePath, string farmTitle, ref OperationStatus operationStatus)
        {
            var validFilePath = "";

            try
            {
                validFilePath = DataServices.ValidateReportPathAndGetDefaultReportDocumentFilePath(farmPlanReportDocumentFilePath, farmTitle);
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.ValidateReportPathAndGetDefaultReportDocumentFilePath");
            }

            return validFilePath;
        }

        /// <summary>
        /// Looks up the soil group code for a soil series name. An unknown name returns an empty
        /// string without touching the status, so an empty result alone does not tell unknown from
        /// failure. A null name makes ContainsKey throw ArgumentNullException, which lands in the
        /// general catch.
        /// </summary>
        public static string GetHydrologicSoilGroupCodeBySoilSeriesLocation(string soilSeriesLocationName, ref OperationStatus operationStatus)
        {
            var hydrologicSoilGroupCode = "";

            try
            {
                var dictionary = GetSoilSeriesLocationHydrologicSoilGroupCodeDictionary();
                // ContainsKey before indexing avoids KeyNotFoundException. The match is exact and
                // case-sensitive: cecil finds nothing while CECIL returns B.
                if (dictionary.ContainsKey(soilSeriesLocationName))
                    hydrologicSoilGroupCode = dictionary[soilSeriesLocationName];
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetHydrologicSoilGroupCodeBySoilSeriesLocation");
            }

            return hydrologicSoilGroupCode;
        }    
    
        #region dictionaries for encapsulating display names

        /// <summary>
        /// Builds the waste handling system choices for one farm plan type, keyed by text that
        /// GetWasteHandlingSystemNameByType compares with the ConvertToString result of
        /// WasteHandlingSystemTypeEnum. Poultry gets seven entries and Swine and Dairy the same
        /// nine.
        /// </summary>
        private static Dictionary<String, String> GetWasteHandlingSystemNameTypeDictionary(FarmPlan.FarmPlanTypeEnum FarmPlanType)
        {
            var dictionary = new Dictionary<String, String>();

            // The switch has no default, so a plan type other than the three handled falls through
            // with the dictionary still empty; list items then come back empty and name lookups
            // return an empty string.
            switch (FarmPlanType)
            {
                case FarmPlan.FarmPlanTypeEnum.Poultry:
                    dictionary.Add("AnaerobicLagoon1Cell", "Anaerobic Lagoon - 1 Cell");
                    dictionary.Add("AnaerobicLagoon2OrMoreCells", "Anaerobic Lagoon - 2 or more Cells");
                    // The compost, stack and direct-from-house entries exist only for poultry; a
                    // swine or dairy plan holding one of these types gets an empty display name
                    // from GetWasteHandlingSystemNameByType.
                    dictionary.Add("LitterOrManureCompostFacility", "Litter or Manure Compost Facility");
                    dictionary.Add("ManureAppliedDirectlyFromHouse", "Manure Applied Directly From House");
                    dictionary.Add("ManureStackFacility", "Manure Stack Facility");
                    dictionary.Add("ManureStoragePondOperatedAsLagoon", "Manure Storage Pond Operated As a Lagoon");
                    dictionary.Add("WasteStoragePond", "Waste Storage Pond");
                    break;
                case FarmPlan.FarmPlanTypeEnum.Swine:
                    dictionary.Add("AnaerobicLagoon1Cell", "Anaerobic Lagoon - 1 Cell");
                    dictionary.Add("AnaerobicLagoon2OrMoreCells", "Anaerobic Lagoon - 2 or more Cells");                    
                    dictionary.Add("WasteStoragePond", "Waste Storage Pond");
                    dictionary.Add("ManureStoragePondOperatedAsLagoon", "Manure Storage Pond Operated As a Lagoon");
                    dictionary.Add("ManureAndBeddingHeldInCoveredStructure", "Manure and Bedding Held in Covered Structure");
                    dictionary.Add("ManureAndBeddingAfterComposting", "Manure and Bedding After Composting");
                    dictionary.Add("LiquidWasteStoredInCoveredStructure", "Liquid Waste Stored in Covered Structure");
                    dictionary.Add("ManureScrapedFromBarnOrCoveredLotDailyHaul", "Manure Scraped from Barn or Covered Lot, Daily Haul");
                    dictionary.Add("AccumulatedManureScrapedFromOpenLotOrCorral", "Accumulated Manure Scraped from Open Lot or Corral");
                    break;
                case FarmPlan.FarmPlanTypeEnum.Dairy:
                    dictionary.Add("AnaerobicLagoon1Cell", "Anaerobic Lagoon - 1 Cell");
                    dictionary.Add("AnaerobicLagoon2OrMoreCells", "Anaerobic Lagoon - 2 or more Cells");
                    dictionary.Add("WasteStoragePond", "Waste Storage Pond");
                    dictionary.Add("ManureStoragePondOperatedAsLagoon", "Manure Storage Pond Operated As a Lagoon");
                    dictionary.Add("ManureAndBeddingHeldInCoveredStructure", "Manure and Bedding Held in Covered Structure");
                    dictionary.Add("ManureAndBeddingAfterComposting", "Manure and Bedding After Composting");
                    dictionary.Add("LiquidWasteStoredInCoveredStructure", "Liquid Waste Stored in Covered Structure");
                    dictionary.Add("ManureScrapedFromBarnOrCoveredLotDailyHaul", "Manure Scraped from Barn or Covered Lot, Daily Haul");
                    dictionary.Add("AccumulatedManureScrapedFromOpenLotOrCorral", "Accumulated Manure Scraped from Open Lot or Corral");
                    break;
            }

            return dictionary;
        }

        /// <summary>
        /// Gives the four collectability choices for one cow type. All three cow types use the same
        /// four keys with wording specific to dry cows, heifers or calves, and the Undefined key
        /// carries the question text instead of an answer.
        /// </summary>
        private static Dictionary<String, String> GetManureCollectableDictionary(CowTypeEnum CowType)
        {
            var dictionary = new Dictionary<String, String>();
                // No default case: a CowTypeEnum value other than these three returns an empty
                // dictionary, and GetManureCollectableListItems then returns no items.
                switch (CowType)
                {
                    case CowTypeEnum.DryCows:
                        dictionary.Add("Undefined", "Dry Cows - Is the manure collectable?");                        
                        dictionary.Add("NoManureCollected", "Dry cows are kept on pasture and none of their manure is collectable");
                        dictionary.Add("AllManureCollected", "Dry cows are housed, or in lots, where their manure can be collected");
                        dictionary.Add("SomeManureCollected", "Dry cows have access to pasture but are also fed in a barn or lot");
                        break;
                    case  CowTypeEnum.Heifers:
                        dictionary.Add("Undefined", "Heifers - Is the manure collectable?");                        
                        dictionary.Add("NoManureCollected", "Heifers are kept on pasture and none of their manure is collectable");
                        dictionary.Add("AllManureCollected", "Heifers are housed, or in lots, where their manure can be collected");
                        dictionary.Add("SomeManureCollected", "Heifers have access to pasture but are also fed in a barn or lot");
                        break;
                    case CowTypeEnum.Calves:
                        dictionary.Add("Undefined", "Calves - Is the manure collectable?");                        
                        dictionary.Add("NoManureCollected", "No manure collected");
                        dictionary.Add("AllManureCollected", "Calves are housed where their manure can be collected");
                        dictionary.Add("SomeManureCollected", "Calves are initially housed where their manure can be collected, then moved to pasture");
                        break;
                }
            return dictionary;
        }

        #endregion
 
        /// <summary>
        /// Turns the cow-type dictionary into list items for the caller, one per key, in the order
        /// the dictionary enumerates them.
        /// </summary>
        public static List<SimpleListItem> GetManureCollectableListItems(CowTypeEnum CowType, ref OperationStatus operationStatus)
        {
            var simpleListItemsList = new List<SimpleListItem>();

            try
            {
                // ToList only copies the pairs; nothing here sorts them. For a freshly filled
                // Dictionary with no removals the enumeration is in practice insertion order,
                // putting Undefined first, but that order is not a documented guarantee.
                var sortedList = GetManureCollectableDictionary(CowType).ToList();

                foreach (var keyValuePair in sortedList)
                {
                    // SimpleListItem receives the display text as its first argument and the key
                    // as its second, the same order every builder here uses.
                    var listItem = new SimpleListItem(keyValuePair.Value, keyValuePair.Key);
                    simpleListItemsList.Add(listItem);
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetManureCollectableListItems");
            }            

            return simpleListItemsList;
        }

        /// <summary>
        /// Six fertilizer P application methods keyed by text compared with ConvertToString of
        /// FertilizerPMethodTypeEnum. Each key has a matching case in GetFertilizerPMethodConstant,
        /// and the same six keys appear in GetApplicationMethodNameTypeDictionary, which adds a
        /// year-round surface option and immediate incorporation.
        /// </summary>
        private static Dictionary<String, String> GetFertilizerPMethodNameTypeDictionary()
        {
            var dictionary = new Dictionary<String, String>();
            dictionary.Add("SurfaceApplicationNotIncorporatedMayThruOct", "Surf. Appl. Not Incorp. May-Oct");
            dictionary.Add("SurfaceApplicationNotIncorporatedNovMarApr", "Surf. Appl. Not Incorp. Nov, Mar, Apr");
            dictionary.Add("SurfaceApplicationNotIncorporatedDecThruFeb", "Surf. Appl. Not Incorp. Dec-Feb");
            dictionary.Add("BandedOrInjected", "Banded or Injected");
            dictionary.Add("SurfaceApplicationIncorporatedLessThan30Days", "Surf. Appl. Incorp. < 30 days");
            dictionary.Add("Irrigated", "Irrigated");
            return dictionary;
        }

        /// <summary>
        /// Builds fertilizer P method list items, with an extra prompt row when isAdd is true. The
        /// prompt is added before Sort, so it is sorted along with the real entries, and its place
        /// in the result depends on how SimpleListItem compares items.
        /// </summary>
        public static List<SimpleListItem> GetFertilizerPMethodNameListItems(bool isAdd, ref OperationStatus operationStatus)
        {
            var simpleListItemsList = new List<SimpleListItem>();

            try
            {
                if(isAdd)
                {
                    // The prompt's value is an empty string, which matches no key, so passing it
                    // back to a name lookup finds nothing.
                    simpleListItemsList.Add(new SimpleListItem(" Select Fertilizer P Method.", ""));    
                }

                var sortedList = GetFertilizerPMethodNameTypeDictionary().ToList();

                foreach (var keyValuePair in sortedList)
                {
                    var listItem = new SimpleListItem(keyValuePair.Value, keyValuePair.Key);
                    simpleListItemsList.Add(listItem);
                }

                // Sort relies on SimpleListItem's own comparison; if the type were not comparable,
                // List.Sort would throw InvalidOperationException, which the general catch records
                // while the unsorted items are still returned.
                simpleListItemsList.Sort();
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetFertilizerPMethodNameListItems");
            }

            return simpleListItemsList;
        }

        /// <summary>
        /// Returns the display name for a fertilizer P method. A value whose text is not one of the
        /// six keys returns an empty string and records nothing on the status.
        /// </summary>
        public static string GetFertilizerPMethodNameByType(FertilizerPMethodTypeEnum fertilizerPMethodType, ref OperationStatus operationStatus)
        {
            var fertilizerPMethodName = "";
            try
            {
                // ConvertToString produces the text that must equal a key; nothing else ties the
                // enum to these dictionary keys.
                var fertilizerPMethodTypeString = fertilizerPMethodType.ConvertToString();

                var dictionary = GetFertilizerPMethodNameTypeDictionary();

                if (dictionary.ContainsKey(fertilizerPMethodTypeString))
                {
                    fertilizerPMethodName = dictionary[fertilizerPMethodTypeString];
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetFertilizerPMethodNameByType");
            }

            return fertilizerPMethodName;
        }

        /// <summary>
        /// Eight manure application methods keyed by text compared with ConvertToString of
        /// ApplicationMethodTypeEnum. Every key here is handled in GetCoefficents and in
        /// GetOrganicPMethodConstant, so a method added here also needs values there, or it
        /// silently gets their defaults: an unchanged coefficient object and a P method constant of
        /// 0.
        /// </summary>
        private static Dictionary<String, String> GetApplicationMethodNameTypeDictionary()
        {
            var dictionary = new Dictionary<String, String>();

            dictionary.Add("SurfaceApplicationNotIncorporatedMayThruOct", "Surf. Appl. Not Incorp. May-Oct");
            dictionary.Add("SurfaceApplicationNotIncorporatedNovMarApr", "Surf. Appl. Not Incorp. Nov, Mar, Apr");
            dictionary.Add("SurfaceApplicationNotIncorporatedDecThruFeb", "Surf. Appl. Not Incorp. Dec-Feb");
            // This key's spelling must match the ConvertToString text of the enum member character
            // for character, exactly as it stands; changing either side alone breaks the lookup
            // for this method.
            dictionary.Add("SurfaceApplicationNotIncorproatedYearAround", "Surf. Appl. Not Incorp. Year-Round");
            dictionary.Add("IncorporatedImmediately", "Incorporated Immediately");            
            dictionary.Add("BandedOrInjected", "Banded or Injected");
            dictionary.Add("SurfaceApplicationIncorporatedLessThan30Days", "Surf. Appl. Incorp. < 30 days");
            dictionary.Add("Irrigated", "Irrigated");

            return dictionary;
        }

        /// <summary>
        /// Three legume credit choices. The number at the start of each display text is only text;
        /// nothing here ties it to the credit GetNutrientNeedsForCrop subtracts, which is the enum
        /// member's integer value.
        /// </summary>
        private static Dictionary<String, String> GetResidualNFromLegumesNameTypeDictionary()
        {
            var dictionary = new Dictionary<String, String>();

            dictionary.Add("NoLegumes", "0, (No Legumes)");
            dictionary.Add("SoybeansOrPeanuts", "30, (Soybeans or Peanuts)");
            dictionary.Add("AlfalfaVetchOrClover", "80, (Alfalfa, Vetch or Clover)");

            return dictionary;
        }

        /// <summary>
        /// Builds the legume credit list items without any prompt row, so every item is a real
        /// choice, then sorts them.
        /// </summary>
        public static List<SimpleListItem> GetResidualNFromLegumesNameListItems(ref OperationStatus operationStatus)
        {
            var simpleListItemsList = new List<SimpleListItem>();

            try
            {
                var sortedList = GetResidualNFromLegumesNameTypeDictionary().ToList();

                foreach (var keyValuePair in sortedList)
                {
                    var listItem = new SimpleListItem(keyValuePair.Value, keyValuePair.Key);
                    simpleListItemsList.Add(listItem);
                }

                simpleListItemsList.Sort();
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetResidualNFromLegumesNameListItems");
            }

            return simpleListItemsList;
        }

        /// <summary>
        /// Converts the legume enum with ConvertToString and returns the matching display text, or
        /// an empty string when no key matches.
        /// </summary>
        public static string GetResidualNFromLegumesNameByType(ResidualNFromLegumesTypeEnum residualNFromLegumesType, ref OperationStatus operationStatus)
        {
            var residualNFromLegumesName = "";

            try
            {
                var residualNFromLegumesTypeString = residualNFromLegumesType.ConvertToString();

                var dictionary = GetResidualNFromLegumesNameTypeDictionary();

                if (dictionary.ContainsKey(residualNFromLegumesTypeString))
                {
                    residualNFromLegumesName = dictionary[residualNFromLegumesTypeString];
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetResidualNFromLegumesNameByType");
            }

            return residualNFromLegumesName;
        }

        /// <summary>
        /// Three liner descriptions keyed by text compared with ConvertToString of LinerTypeEnum.
        /// Unknown is a real selectable choice with its own sentence, distinct from the
        /// empty-valued prompt row GetLinerDescriptionNameListItems can add.
        /// </summary>
        private static Dictionary<String, String> GetLinerDescriptionNameTypeDictionary()
        {
            var dictionary = new Dictionary<String, String>();

            dictionary.Add("EngineeredLiner", "Engineered liner");
            dictionary.Add("NoEngineeredLiner", "No engineered liner, built according to NRCS recommendations.");
            dictionary.Add("Unknown", "No Information known about liner.");

            return dictionary;
        }

        /// <summary>
        /// Three solid separation choices. None is a selectable key with its own display text, not
        /// an absence of selection; the optional prompt added by GetSolidSeparationListItems is the
        /// item with an empty value.
        /// </summary>
        private static Dictionary<String, String> GetSolidSeparationTypeDictionary()
        {
            var dictionary = new Dictionary<String, String>();          

            dictionary.Add("None", "None");
            dictionary.Add("Mechanical", "Mechanical");            
            dictionary.Add("SettlingBasin", "Settling Basin");

            return dictionary;
        }

        /// <summary>
        /// Six application equipment methods keyed by text compared with ConvertToString of
        /// NutrientApplicationMethodTypeEnum. These keys are separate from the
        /// ApplicationMethodTypeEnum keys that drive the coefficients and P index constants.
        /// </summary>
        private static Dictionary<String, String> GetNutrientApplicationMethodNameTypeDictionary()
        {
            var dictionary = new Dictionary<String, String>();

            dictionary.Add("BigGunIrrigation", "Big Gun Irrigation");
            dictionary.Add("CenterPivotIrrigation", "Center Pivot Irrigation");
            dictionary.Add("DragHose", "Drag Hose");
            dictionary.Add("DryManureSpreader", "Dry Manure Spreader");
            dictionary.Add("LiquidTanker", "Liquid Tanker");
            dictionary.Add("SolidSetIrrigation", "Solid Set Irrigation");

            return dictionary;
        }

        /// <summary>
        /// Builds application equipment list items for the caller, always starting with a prompt
        /// row and then sorting all seven items together.
        /// </summary>
        public static List<SimpleListItem> GetNutrientApplicationMethodNameListItems(ref OperationStatus operationStatus)
        {
            var simpleListItemsList = new List<SimpleListItem>();
            
            try
            {
                // This builder has no isAdd switch; the prompt row with an empty value is always
                // present.
                simpleListItemsList.Add(new SimpleListItem(" Select a nutrient application method to add.", ""));

                var sortedList = GetNutrientApplicationMethodNameTypeDictionary().ToList();

                foreach (var keyValuePair in sortedList)
                {
                    var item = new SimpleListItem(keyValuePair.Value, keyValuePair.Key);
                    simpleListItemsList.Add(item);
                }

                simpleListItemsList.Sort();
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetNutrientApplicationMethodNameListItems");
            }

            return simpleListItemsList;
        }

        /// <summary>
        /// Same lookup pattern as the other name lookups: the ConvertToString text must equal one
        /// of the six keys, otherwise the empty string is returned.
        /// </summary>
        public static string GetNutrientApplicationMethodNameByType(NutrientApplicationMethodTypeEnum nutrientApplicationMethodType, ref OperationStatus operationStatus)
        {
            var nutrientApplicationMethodName = "";
            try
            {
                var nutrientApplicationMethodTypeString = nutrientApplicationMethodType.ConvertToString();

                var dictionary = GetNutrientApplicationMethodNameTypeDictionary();

                if (dictionary.ContainsKey(nutrientApplicationMethodTypeString))
                {
                    nutrientApplicationMethodName = dictionary[nutrientApplicationMethodTypeString];                    
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetNutrientApplicationMethodNameByType");
            }

            return nutrientApplicationMethodName;
        }

        /// <summary>
        /// Returns the liner sentence for a liner type, or an empty string when the enum text is
        /// not one of the three keys.
        /// </summary>
        public static string GetLinerDescriptionNameByType(LinerTypeEnum linerType, ref OperationStatus operationStatus)
        {
            var linerDescriptionName = "";
            try
            {
                var linerDescriptionTypeString = linerType.ConvertToString();

                var dictionary = GetLinerDescriptionNameTypeDictionary();

                if (dictionary.ContainsKey(linerDescriptionTypeString))
                {
                    linerDescriptionName = dictionary[linerDescriptionTypeString];
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetLinerDescriptionNameByType");
            }

            return linerDescriptionName;
        }
 
        /// <summary>
        /// With isAdd true the list gains a prompt row whose value is empty; with false only the
        /// three liner types are listed. Both variants are sorted after the loop, so the prompt's
        /// position depends on SimpleListItem's comparison.
        /// </summary>
        public static List<SimpleListItem> GetLinerDescriptionNameListItems(bool isAdd, ref OperationStatus operationStatus)
        {
            var simpleListItemsList = new List<SimpleListItem>();

            try
            {
                if (isAdd)
                {
                    simpleListItemsList.Add(new SimpleListItem(" Please select a liner type.", ""));
                }

                var sortedList = GetLinerDescriptionNameTypeDictionary().ToList();

                foreach (var keyValuePair in sortedList)
                {
                    var listItem = new SimpleListItem(keyValuePair.Value, keyValuePair.Key);
                    simpleListItemsList.Add(listItem);
                }

                simpleListItemsList.Sort();
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetLinerDescriptionNameListItems");
            }

            return simpleListItemsList;
        }

        /// <summary>
        /// Like the liner list but without a Sort call, so the optional prompt stays first and the
        /// three choices follow in dictionary enumeration order.
        /// </summary>
        public static List<SimpleListItem> GetSolidSeparationListItems(bool isAdd, ref OperationStatus operationStatus)
        {
            var simpleListItemsList = new List<SimpleListItem>();
            try
            {
                if (isAdd)
                {
                    simpleListItemsList.Add(new SimpleListItem(" Please select a solid separation method.", ""));
                }

                var sortedList = GetSolidSeparationTypeDictionary().ToList();

                foreach (var keyValuePair in sortedList)
                {
                    var item = new SimpleListItem(keyValuePair.Value, keyValuePair.Key);
                    simpleListItemsList.Add(item);
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetSolidSeparationListItems");
            }

            return simpleListItemsList;
        }

        /// <summary>
        /// Looks up the display name for an application method.
        /// GetFarmFieldNutrientBudgetItemSummaries uses it for each summary's ApplicationMethod and
        /// passes its own operationStatus, so a failure here is recorded on that same status.
        /// </summary>
        public static string GetApplicationMethodNameByType(ApplicationMethodTypeEnum applicationMethodType, ref OperationStatus operationStatus)
        {
            var applicationMethodName = "";
            try
            {
                var applicationMethodTypeString = applicationMethodType.ConvertToString();

                var dictionary = GetApplicationMethodNameTypeDictionary();

                if (dictionary.ContainsKey(applicationMethodTypeString))
                {
                    applicationMethodName = dictionary[applicationMethodTypeString];
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetApplicationMethodNameByType");
            }

            return applicationMethodName;
        }

        /// <summary>
        /// Builds the application method choices allowed for a manure type. LagoonLiquid gets a
        /// single Irrigated item and no prompt, which lines up with GetCoefficents and
        /// GetOrganicPMethodConstant giving lagoon liquid non-zero values only when irrigated.
        /// Every other manure type gets a prompt and all eight methods, sorted together.
        /// </summary>
        public static List<SimpleListItem> GetApplicationMethodNameListItems(ManureTypeUsedTypeEnum manureTypeUsedType, ref OperationStatus operationStatus)
        {
            var simpleListItemsList = new List<SimpleListItem>();

            try
            {
                // only option for this type is Irrigated
                if (manureTypeUsedType == ManureTypeUsedTypeEnum.LagoonLiquid)
                {
                    // Display text and value are both Irrigated, so the value still matches the
                    // dictionary key used by GetApplicationMethodNameByType.
                    simpleListItemsList.Add(new SimpleListItem("Irrigated", "Irrigated"));
                }
                else
                {
                    // The prompt is added before the methods so it takes part in the sort below.
                    simpleListItemsList.Add(new SimpleListItem(" Select application method.", ""));

                    var sortedList = GetApplicationMethodNameTypeDictionary().ToList();

                    foreach (var keyValuePair in sortedList)
                    {
                        var item = new SimpleListItem(keyValuePair.Value, keyValuePair.Key);
                        simpleListItemsList.Add(item);
                    }

                    simpleListItemsList.Sort();
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetApplicationMethodNameListItems");
            }

            return simpleListItemsList;
        }
 
        /// <summary>
        /// Turns the plan-type dictionary into list items without sorting; an unhandled plan type
        /// yields an empty list, not an error.
        /// </summary>
        public static List<SimpleListItem> GetWasteHandlingSystemNameListItems(FarmPlan.FarmPlanTypeEnum FarmPlanType, ref OperationStatus operationStatus)
        {
            var simpleListItemsList = new List<SimpleListItem>();

            try
            {
                // ToList only copies the dictionary pairs; the order is the dictionary's
                // enumeration order.
                var sortedList = GetWasteHandlingSystemNameTypeDictionary(FarmPlanType).ToList();

                foreach (var keyValuePair in sortedList)
                {
                    var item = new SimpleListItem(keyValuePair.Value, keyValuePair.Key);
                    simpleListItemsList.Add(item);
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetWasteHandlingSystemNameListItems");
            }

            return simpleListItemsList;
        }

        /// <summary>
        /// Takes operationStatus as its first parameter, unlike most methods here. The same waste
        /// type can have a name for one plan type and none for another, because the dictionary is
        /// chosen by FarmPlanType before the lookup.
        /// </summary>
        public static string GetWasteHandlingSystemNameByType(ref OperationStatus operationStatus, WasteHandlingSystemTypeEnum wasteHandlingSystemType, FarmPlan.FarmPlanTypeEnum FarmPlanType)
        {
            var wasteHandlingSystemName = "";
            try
            {
                var wasteHandlingSystemTypeString = wasteHandlingSystemType.ConvertToString();

                var dictionary = GetWasteHandlingSystemNameTypeDictionary(FarmPlanType);

                if (dictionary.ContainsKey(wasteHandlingSystemTypeString))
                {
                    wasteHandlingSystemName = dictionary[wasteHandlingSystemTypeString];
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetWasteHandlingSystemNameByType");
            }

            return wasteHandlingSystemName;
        }

        /// <summary>
        /// Maps a P index to a category and advice text using lower bounds tested from the highest
        /// down, so each band is half-open: 100 and above Very High, 75 up to 100 High, 40 up to 75
        /// Medium, 0 up to 40 Low. For example 74.99 is Medium while 75 is High.
        /// </summary>
        public static void GetPIndexCategoryAndSuggestedManagementMessage(ref OperationStatus operationStatus, double pIndex, out string pIndexCategory, out string suggestedManagementMessage)
        {
            // C# requires out parameters to be assigned before return, and these empty defaults
            // cover every path, including one through the catch blocks.
            pIndexCategory = "";
            suggestedManagementMessage = "";
            try
            {
                // Testing from the highest bound down is what makes each later test a band;
                // reordering them would put large values into a lower band.
                if (pIndex >= 100)
                {
                    pIndexCategory = "Very High";
                    // This message carries its own CR LF pairs and leading spaces, so it breaks at
                    // fixed points wherever it is shown, unlike the other three messages.
                    suggestedManagementMessage = "Very high potential for P movement from this site. No P applications.\r\n Add conservation practices to achieve a P Index < 100. Develop a \r\n management plan with the goal of achieving a P Index < 75 within 5 years.";
                }
                else if (pIndex >= 75)
                {
                    pIndexCategory = "High";
                    suggestedManagementMessage = "High potential for P movement from this site. Add conservation practices or reduce P applications to achieve a P Index < 75. If this cannot be achieved with conservation practices and reduced P rates, then develop a management plan with the goal of achieving a P Index < 75 within 5 years.";
                }
                else if (pIndex >= 40)
                {
                    pIndexCategory = "Medium";
                    suggestedManagementMessage = "Medium potential for P movement from this site. Use management practices that maintain a P Index < 75.";
                }
                else if (pIndex >= 0)
                {
                    pIndexCategory = "Low";
                    suggestedManagementMessage = "Low potential for P movement from this site.";
                }
                else
                {
                    // Negative values end here, and so does NaN, because every comparison with NaN
                    // is false.
                    pIndexCategory = "Error";
                    suggestedManagementMessage = "Error: incorrect P-Index.";
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetPIndexCategoryAndSuggestedManagementMessage");
            }
        }

        #region private functions

        /// <summary>
        /// Builds the report in a fixed section order that follows the template. Farm info and
        /// waste systems come first, then nutrient data, then the on-farm sections, the land
        /// application summary, off-farm use, mortality, the emergency plan, and finally the
        /// closure plan for wet farm manure farms only. No try/catch is used here, so any Interop
        /// failure goes to GetReportWordDocument's handlers.
        /// </summary>
        private static Document GetWordDocumentFromFarmPlan(FarmPlan farmPlan, ref OperationStatus operationStatus, Application wordApplication, string wordDocumentTemplatePath)
        {
            Document document = null;
            // Optional parameters
            object missing = Missing.Value;
            // The Documents collection of the Word instance passed in; Add on it creates the
            // report from the template.
            Documents documents = wordApplication.Documents;
            PoultryInfo poultryInfo;
            List<FarmFieldNutrientBudgetItemSummary> farmFieldNutrientBudgetItemSummaries;

            // Documents.Add takes its arguments as ref object, so the template path and the three
            // Missing values are put in object locals first. Missing.Value lets Word use its own
            // default for NewTemplate, DocumentType and Visible.
            object template = wordDocumentTemplatePath;
            object newTemplate = missing;
            object documentType = missing;
            object visible = missing;
            document = documents.Add(ref template, ref newTemplate, ref documentType,
                ref visible);
            // Both settings apply to this document only and are set before any content helper
            // runs, so the helpers write into a document already limited to features up to the
            // wd80 level.
            document.DisableFeatures = true;
            document.DisableFeaturesIntroducedAfter = WdDisableFeaturesIntroducedAfter.wd80;
            // The helpers share the one document by ref and receive the caller's operationStatus
            // where they take one, so problems inside them are recorded on the status passed to
            // GetReportWordDocument.
            AddFarmInfoToWordDocument(farmPlan.FarmInfo, farmPlan.VersionLastUpdatedDate, farmPlan.VersionNumber, ref document);
            AddWasteManagementSystemsToWordDocument(ref operationStatus, farmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems, ref document, farmPlan.FarmPlanType);

            // A blank PoultryInfo is created first so AddNutrientDataToWordDocument always
            // receives an object, even for swine or dairy plans; it is replaced only when the
            // first animal info is a PoultryInfo.
            poultryInfo = new PoultryInfo();
            // Count is checked before indexing, so an empty AnimalTypeInfos list keeps the blank
            // object instead of throwing ArgumentOutOfRangeException.
            if (farmPlan.AnimalTypeInfos.Count > 0 && farmPlan.AnimalTypeInfos[0] is PoultryInfo)
            {
                poultryInfo = farmPlan.AnimalTypeInfos[0] as PoultryInfo;
            }
            AddNutrientDataToWordDocument(farmPlan.HistoricalManureTypeAmounts, farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase, farmPlan.NutrientAfterStorageLossesBase, ref operationStatus, poultryInfo, ref document);

            //' only if manure generated on-farm
            if (farmPlan.IsAllManureAppliedOffFarm == false)
            {
                AddNutrientApplicationMethodsToWordDocument(farmPlan.NutrientApplicationMethodsAndNotes.NutrientApplicationMethods, ref operationStatus, ref document);
                AddFieldNutrientBudgetTablesToWordDocument(farmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems, farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase, farmPlan.NutrientAfterStorageLossesBase, ref operationStatus, ref document);                
            }

            // Summaries are computed even when all manure goes off farm; the on-farm budget tables
            // are skipped in that case but the land application summary is still written from
            // these summaries.
            farmFieldNutrientBudgetItemSummaries = GetFarmFieldNutrientBudgetItemSummaries(farmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems, farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase, ref operationStatus);
            AddLandApplicationSummaryToWordDocument(farmFieldNutrientBudgetItemSummaries, farmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase, farmPlan.NutrientAfterStorageLossesBase, ref operationStatus, ref document);
            AddOffFarmUtilizationInfoToWordDocument(farmPlan.OffFarmUtilizationsAndNotes.OffFarmUtilizations, ref document);
            AddMortalityInfoToWordDocument(farmPlan.MortalityInfo, ref document);
            AddEmergencyActionPlanInfoToWordDocument(farmPlan.EmergencyActionPlanInfo, ref document);
            if (farmPlan.FarmInfo.FarmManureType == FarmManureTypeEnum.WetFarmManure)
            {
                AddClosurePlanInfoToWordDocument(farmPlan.ClosurePlanInfo, ref document);
            }

            // The document is returned open and unsaved; GetReportWordDocument saves it.
            return document;
        }

        #endregion

        /// <summary>
        /// Creates a Word instance, builds the report from the template chosen by manure type and
        /// the all-off-farm flag, moves the selection to the first line and saves to
        /// reportFilePath. The Word instance goes back through the out parameter so the caller owns
        /// it; this method neither closes the document nor quits Word. On failure the error is
        /// recorded, the returned document may be null, and wordApplication may still refer to a
        /// running instance.
        /// </summary>
        public static Document GetReportWordDocument(FarmPlan farmPlan, ref OperationStatus operationStatus, string reportFilePath, out Application wordApplication)
        {
            Document document = null;
            object missing = Missing.Value;
            // Set before the try so the out parameter is assigned even when the template lookup
            // throws before Word is started.
            wordApplication = null;

            try
            {
                // The template path is resolved before Word starts, so a failure here leaves
                // wordApplication null and no Word process behind.
                var wordDocumentTemplatePath = DataServices.GetWordDocumentTemplatePath(farmPlan.FarmInfo.FarmManureType, farmPlan.IsAllManureAppliedOffFarm);
                wordApplication = new Application();
                document = GetWordDocumentFromFarmPlan(farmPlan, ref operationStatus, wordApplication, wordDocumentTemplatePath);

                // select the top of the document
                Range wordRange;
                // GoTo with wdGoToLine and wdGoToFirst returns a range at the first line;
                // selecting it moves Word's selection to the top of the document before the save.
                wordRange = document.GoTo(WdGoToItem.wdGoToLine, WdGoToDirection.wdGoToFirst);
                Selection selection = document.Application.Selection;
                wordRange.Select();
                object fileName = reportFilePath;
                // Only the file name is given; every other SaveAs argument is Missing, so format
                // and options are left to Word's defaults.
                document.SaveAs(ref fileName, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                            ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetReportWordDocument");
            }

            return document;
        }
    
        /// <summary>
        /// Returns availability fractions for N, P2O5 and K2O that scale a manure's nutrient
        /// concentration to what the crop can use, chosen by manure type and application method in
        /// three groups: lagoon liquid, lagoon solids with slurry, and every other manure type. In
        /// the last two, banded or May to October surface use gives the highest N fraction and the
        /// other surface methods a middle one.
        /// </summary>
        private static NitrogenPhosphatePotassium GetCoefficents(ApplicationMethodTypeEnum applicationMethodType, ManureTypeUsedTypeEnum manureTypeUsedType)
        {
            // Starts as constructed; any combination that matches no branch below returns it
            // unchanged.
            var nitrogenPhosphatePotassiumCoefficent = new NitrogenPhosphatePotassium();

            // Lagoon liquid counts only when irrigated. With any other method, such as
            // BandedOrInjected, the coefficients are 0, 0, 0, so a concentration of 5 N yields 0
            // available N and any rate computed from it divides by zero.
            if (manureTypeUsedType == ManureTypeUsedTypeEnum.LagoonLiquid)
            {
                if (applicationMethodType == ApplicationMethodTypeEnum.Irrigated)
                {
                    nitrogenPhosphatePotassiumCoefficent.Nitrogen = 0.5;
                    nitrogenPhosphatePotassiumCoefficent.P2O5 = 0.8;
                    nitrogenPhosphatePotassiumCoefficent.K2O = 1;
                }
                else
                {
                    nitrogenPhosphatePotassiumCoefficent.Nitrogen = 0;
                    nitrogenPhosphatePotassiumCoefficent.P2O5 = 0;
                    nitrogenPhosphatePotassiumCoefficent.K2O = 0;
                }
            }
            else
            {
                // Lagoon solids and slurry share one table. It differs from the general table
                // below in two places: the middle group keeps K2O at 1 instead of 0.9, and
                // irrigation gives 0.4, 0.7 and 1 instead of zeros.
                if ((manureTypeUsedType == ManureTypeUsedTypeEnum.LagoonSolids)
                    || (manureTypeUsedType == ManureTypeUsedTypeEnum.Slurry))
                {
                    // applied from spreader or band
                    if ((applicationMethodType == ApplicationMethodTypeEnum.BandedOrInjected)
                    || (applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedMayThruOct))
                    {
                        nitrogenPhosphatePotassiumCoefficent.Nitrogen = 0.7;
                        nitrogenPhosphatePotassiumCoefficent.P2O5 = 0.8;
                        nitrogenPhosphatePotassiumCoefficent.K2O = 1;
                    }
                    else if ((applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedNovMarApr)
                            || (applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationIncorporatedLessThan30Days)
                            || (applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedDecThruFeb)
                            || (applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationNotIncorproatedYearAround)
                            || (applicationMethodType == ApplicationMethodTypeEnum.IncorporatedImmediately))
                    {
                        nitrogenPhosphatePotassiumCoefficent.Nitrogen = 0.5;
                        nitrogenPhosphatePotassiumCoefficent.P2O5 = 0.7;
                        nitrogenPhosphatePotassiumCoefficent.K2O = 1;
                    }
                    else if (applicationMethodType == ApplicationMethodTypeEnum.Irrigated)
                    {
                        nitrogenPhosphatePotassiumCoefficent.Nitrogen = 0.4;
                        nitrogenPhosphatePotassiumCoefficent.P2O5 = 0.7;
                        nitrogenPhosphatePotassiumCoefficent.K2O = 1;
                    }
                }
                else
                {
                    // applied from spreader or band
                    if ((applicationMethodType == ApplicationMethodTypeEnum.BandedOrInjected)
                      || (applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedMayThruOct))
                    {
                        nitrogenPhosphatePotassiumCoefficent.Nitrogen = 0.7;
                        nitrogenPhosphatePotassiumCoefficent.P2O5 = 0.8;
                        nitrogenPhosphatePotassiumCoefficent.K2O = 1;
                    }
                    else if ((applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedNovMarApr)
                              || (applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationIncorporatedLessThan30Days)
                              || (applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedDecThruFeb)
                              || (applicationMethodType == ApplicationMethodTypeEnum.SurfaceApplicationNotIncorproatedYearAround)
                              || (applicationMethodType == ApplicationMethodTypeEnum.IncorporatedImmediately))
                    {
                        nitrogenPhosphatePotassiumCoefficent.Nitrogen = 0.5;
                        nitrogenPhosphatePotassiumCoefficent.P2O5 = 0.7;
                        nitrogenPhosphatePotassiumCoefficent.K2O = 0.9;
                    }
                    else if (applicationMethodType == ApplicationMethodTypeEnum.Irrigated)
                    {
                        // Irrigation of any manure type outside the lagoon liquid, lagoon solids
                        // and slurry groups gets zero coefficients, so the rate divisions in
                        // GetNutrientAppliedBalanceAndRate divide by zero for it.
                        nitrogenPhosphatePotassiumCoefficent.Nitrogen = 0;
                        nitrogenPhosphatePotassiumCoefficent.P2O5 = 0;
                        nitrogenPhosphatePotassiumCoefficent.K2O = 0;
                    }
                }
            }
            return nitrogenPhosphatePotassiumCoefficent;
        }

        /// <summary>
        /// Subtracts commercial fertilizer already used from the crop's needs for each nutrient,
        /// and also subtracts the legume credit from nitrogen only. Results go negative when
        /// fertilizer exceeds need; only the rates derived from them are clamped later. Example:
        /// need 150 N, fertilizer 40 N and a legume member whose value is 30 give 80 N.
        /// </summary>
        private static NitrogenPhosphatePotassium GetNutrientNeedsForCrop(NitrogenPhosphatePotassium commercialFertilizerUsed, NitrogenPhosphatePotassium cropNutrientNeeds, ResidualNFromLegumesTypeEnum residualNFromLegumesType)
        {            
            var nutrientNeedsForCrop = new NitrogenPhosphatePotassium();
            // The cast yields the enum member's declared integer value, so renumbering
            // ResidualNFromLegumesTypeEnum changes the nitrogen need directly.
            nutrientNeedsForCrop.Nitrogen = cropNutrientNeeds.Nitrogen - commercialFertilizerUsed.Nitrogen - (int)residualNFromLegumesType;
            nutrientNeedsForCrop.P2O5 = cropNutrientNeeds.P2O5 - commercialFertilizerUsed.P2O5;
            nutrientNeedsForCrop.K2O = cropNutrientNeeds.K2O - commercialFertilizerUsed.K2O;
            return nutrientNeedsForCrop;
        }

        /// <summary>
        /// Multiplies the manure's concentration for its type by the availability coefficients for
        /// the method and type, nutrient by nutrient. Example: concentrations of 10 N, 8 P2O5 and
        /// 12 K2O with lagoon solids applied banded (0.7, 0.8, 1) give 7, 6.4 and 12 available per
        /// unit of manure.
        /// </summary>
        private static NitrogenPhosphatePotassium GetNutrientAvailableToCrop(ApplicationMethodTypeEnum applicationMethodType, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ManureTypeUsedTypeEnum manureTypeUsedType)
        {
            var nutrientAvailableToCrop = new NitrogenPhosphatePotassium();
            // For DryComposted or DryCaked this throws NullReferenceException when the analysis is
            // not the historical subtype, which the public caller's catch records.
            var manureNutrientConcentration = GetManureNutrientConcentrationBasedOnManureTypeUsed(manureAnalysisNitrogenPhosphatePotassiumRatiosBase, manureTypeUsedType);
            var nitrogenPhosphatePotassiumCoefficents = GetCoefficents(applicationMethodType, manureTypeUsedType);
            nutrientAvailableToCrop.Nitrogen = manureNutrientConcentration.Nitrogen * nitrogenPhosphatePotassiumCoefficents.Nitrogen;
            nutrientAvailableToCrop.P2O5 = manureNutrientConcentration.P2O5 * nitrogenPhosphatePotassiumCoefficents.P2O5;
            nutrientAvailableToCrop.K2O = manureNutrientConcentration.K2O * nitrogenPhosphatePotassiumCoefficents.K2O;
            return nutrientAvailableToCrop;
        }

        /// <summary>
        /// Weight for fertilizer P in the soluble P term: 0.1 for banded or injected, 0.2
        /// irrigated, 0.4 incorporated within 30 days, 0.6 for December to February, 0.8 for May to
        /// October and 1 for November, March and April surface application. The ref parameter is
        /// only read.
        /// </summary>
        private static double GetFertilizerPMethodConstant(ref FertilizerPMethodTypeEnum fertilizerPMethodType)
        {
            var fertilizerPMethodConstant = 0.0;
            // No default case: an unlisted method keeps 0.0, which removes fertilizer P from the
            // soluble term altogether.
            switch (fertilizerPMethodType)
            {
                case FertilizerPMethodTypeEnum.BandedOrInjected:
                    fertilizerPMethodConstant = 0.1;
                    break;
                case FertilizerPMethodTypeEnum.Irrigated:
                    fertilizerPMethodConstant = 0.2;                                        
                    break;                
                case FertilizerPMethodTypeEnum.SurfaceApplicationIncorporatedLessThan30Days:
                    fertilizerPMethodConstant = 0.4;                                        
                    break;
                case FertilizerPMethodTypeEnum.SurfaceApplicationNotIncorporatedDecThruFeb:
                    fertilizerPMethodConstant = 0.6;                                        
                    break;
                case FertilizerPMethodTypeEnum.SurfaceApplicationNotIncorporatedMayThruOct:
                    fertilizerPMethodConstant = 0.8;                                        
                    break;
                case FertilizerPMethodTypeEnum.SurfaceApplicationNotIncorporatedNovMarApr:
                    fertilizerPMethodConstant = 1;                                        
                    break;                
            }
            
            return fertilizerPMethodConstant;
        }

        /// <summary>
        /// Fraction applied to organic P in both the soluble and the leached P term: 0.3 for the
        /// four dry manure types listed and 0.4 for every other manure type, DryDailyHaul included.
        /// The ref parameter is only read.
        /// </summary>
        private static double GetOrgPTConstant(ref ManureTypeUsedTypeEnum manureTypeUsedType)
        {
            var orgPTConstant = 0.4;
            if(manureTypeUsedType == ManureTypeUsedTypeEnum.DryCaked ||
                manureTypeUsedType == ManureTypeUsedTypeEnum.DryComposted ||
                manureTypeUsedType == ManureTypeUsedTypeEnum.DryDirectAppliedLitter ||
                manureTypeUsedType == ManureTypeUsedTypeEnum.DryStackedLitter)
            {
                orgPTConstant = 0.3;
            }

            return orgPTConstant;
        }

        /// <summary>
        /// Maps a soil group code to the constant the leached P term starts from: A gives 28, B 21,
        /// C 17, and anything else 15, including D, dual codes such as B/D and the empty string
        /// returned for an unknown soil series. A null code throws NullReferenceException at Trim.
        /// </summary>
        private static double GetHydrologicSoilGroupConstant(ref string hydrologicSoilGroupCode)
        {
            var curveNumberForRunoff = 15.0;
            // Because the parameter is ref, Trim and ToUpper also rewrite the caller's variable,
            // so GetPIndex's code is normalised after this call, which makes a lower-case b count
            // as B.
            hydrologicSoilGroupCode = hydrologicSoilGroupCode.Trim().ToUpper();
            switch (hydrologicSoilGroupCode)
            {
                case "A":
                    curveNumberForRunoff = 28;
                    break;
                case "B":
                    curveNumberForRunoff = 21;
                    break;
                case "C":                    
                    curveNumberForRunoff = 17;
                    break;                
            }

            return curveNumberForRunoff;
        }

        /// <summary>
        /// Weight for manure organic P in the soluble P term. For manure types other than lagoon
        /// liquid it runs from 0.1 for banded or injected up to 1 for unincorporated year-round
        /// surface application; an application method with no case keeps 0.
        /// </summary>
        private static double GetOrganicPMethodConstant(ref ApplicationMethodTypeEnum applicationMethodType, ref ManureTypeUsedTypeEnum manureTypeUsedType)
        {            
            var organicPMethodConstant = 0.0;
            // Lagoon liquid is settled before the switch so its non-irrigated methods keep 0
            // instead of picking up the general values below; irrigated lagoon liquid gets 0.2.
            if(manureTypeUsedType == ManureTypeUsedTypeEnum.LagoonLiquid)
            {
                if(applicationMethodType == ApplicationMethodTypeEnum.Irrigated)
                {
                    organicPMethodConstant = 0.2;
                }
            }
            else
            {
                switch (applicationMethodType)
                {
                    case ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedMayThruOct:
                        organicPMethodConstant = 0.2;
                        break;
                    case ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedNovMarApr:
                        organicPMethodConstant = 0.6;
                        break;
                    case ApplicationMethodTypeEnum.SurfaceApplicationNotIncorporatedDecThruFeb:
                        organicPMethodConstant = 0.8;
                        break;
                    case ApplicationMethodTypeEnum.SurfaceApplicationNotIncorproatedYearAround:
                        organicPMethodConstant = 1;
                        break;
                    case ApplicationMethodTypeEnum.IncorporatedImmediately:
                        organicPMethodConstant = 0.75;
                        break;
                    case ApplicationMethodTypeEnum.BandedOrInjected:
                        organicPMethodConstant = 0.1;
                        break;
                    case ApplicationMethodTypeEnum.SurfaceApplicationIncorporatedLessThan30Days:
                        organicPMethodConstant = 0.2;
                        break;                                        
                    case ApplicationMethodTypeEnum.Irrigated:
                        organicPMethodConstant = 0.2;
                        break;
                }
            }
            
            return organicPMethodConstant;
        }

        /// <summary>
        /// Scales the soluble P term by the vegetated buffer. When the buffer's soil test P is 450
        /// or more the rating is 1 whatever the width. Below 450 it decays as exp(-0.042 × width):
        /// width 0 gives 1, 50 about 0.122 and 124 about 0.0055.
        /// </summary>
        private static double GetBufferRating(ref double soilTestPOfBuffer, ref double vegetatedBufferWidth)
        {
            var bufferRating = 0.0;
            // The switch point uses the buffer's own soil test P, not the field's.
            if (soilTestPOfBuffer < 450)
            {
                // The decay stops at a width of 125, where the rating jumps from about 0.0052 to
                // 0.
                if(vegetatedBufferWidth < 125)
                {
                    bufferRating = Math.Exp(-0.042 * vegetatedBufferWidth);
                }
                else
                {
                    bufferRating = 0;
                }
            }
            else
            {
                bufferRating = 1;
            }

            return bufferRating;
        }

        /// <summary>
        /// Scales the leached P term by water table depth: 1 at 0.5 or less, then exp(-(depth −
        /// 0.5)), so 1.5 gives about 0.368 and 2.5 about 0.135. A negative depth also gives 1.
        /// </summary>
        private static double GetWaterTableRating(ref double waterTableDepth)
        {
            var waterTableRating = 1.0;            
            if(waterTableDepth > 0.5)
            {
                waterTableRating = Math.Exp(-1.0 * (waterTableDepth - 0.5));
            }
            
            return waterTableRating;
        }

        /// <summary>
        /// Same decay curve as GetBufferRating, exp(-0.042 × width) below 125 and 0 from 125 up,
        /// but with no soil test P condition, so it never gives 1 for a high-P buffer. Only the
        /// particulate P term uses it.
        /// </summary>
        private static double GetFilterStripRating(ref double vegetatedBufferWidth)
        {
            var filterStripRating = 0.0;
            if(vegetatedBufferWidth < 125)
            {
                filterStripRating = Math.Exp(-0.042 * vegetatedBufferWidth);
            }

            return filterStripRating;
        }

        /// <summary>
        /// Soluble P term of the index. A soil test P part, a fertilizer P part and a manure
        /// organic P part are added, then multiplied by a runoff factor from the caller's curve
        /// number and by the buffer rating. All parameters are ref but none is written here.
        /// </summary>
        private static double GetSolublePRating(ref ApplicationMethodTypeEnum applicationMethodType, ref double curveNumberForRunoff, ref double fertilizerP, ref FertilizerPMethodTypeEnum fertilizerPMethodType, ref ManureTypeUsedTypeEnum manureTypeUsedType, ref double organicP, ref double orgPTConstant, ref double soilTestP, ref double soilTestPOfBuffer, ref double vegetatedBufferWidth)
        {                     
            // Example: soil test P 100 gives 0.21 + 0.06 = 0.27.
            var sPSTRating = 0.0021 * soilTestP + 0.06;
            // Example: fertilizer P 50 with a method constant of 0.8 adds 50 × 0.9 × 0.07 × 0.8 =
            // 2.52.
            var sFMRating = fertilizerP * 0.9 * 0.07 * GetFertilizerPMethodConstant(ref fertilizerPMethodType);
            // Example: organic P 100 from a dry type (0.3) applied unincorporated May to October
            // (0.2) adds 100 × 0.3 × 0.07 × 0.2 = 0.42.
            var sOMRating = organicP * orgPTConstant * 0.07 * GetOrganicPMethodConstant(ref applicationMethodType, ref manureTypeUsedType);
            var rTotal = sPSTRating + sFMRating + sOMRating;
            // Grows as the curve number to the power 5.644; after the 25.4 factor the chained
            // divisions scale it by 10^-12. A curve number of 80 gives about 2.58 and 70 about
            // 1.22.
            var rRunoff = (1.846618 * Math.Pow(curveNumberForRunoff, 5.6440364)) * 25.4 / 100000 / 100000 / 100;
            // Example: soil test P 100 alone, curve number 80 and a buffer rating of 1 give 0.27 ×
            // 2.58 ≈ 0.70.
            return rTotal * rRunoff * GetBufferRating(ref soilTestPOfBuffer, ref vegetatedBufferWidth);
        }

        /// <summary>
        /// Particulate P term: yearly erosion × 0.0009 × soil test P, reduced by the filter strip
        /// rating. Example: erosion 2, soil test P 100 and width 0 give 0.18; the same inputs with
        /// a width of 125 give 0.
        /// </summary>
        private static double GetParticularPRating(ref double soilTestP, ref double vegetatedBufferWidth, ref double yearlyErosion)
        {            
            var pPRating = yearlyErosion * 0.0009 * soilTestP;
            return pPRating * GetFilterStripRating(ref vegetatedBufferWidth);
        }

        /// <summary>
        /// Leached P term. A value derived from the soil group constant becomes a drainage factor;
        /// soil test P above 450 switches on the organic and fertilizer P parts, and the total is
        /// scaled by the water table rating.
        /// </summary>
        private static double GetLeachedPRating(ref double fertilizerP, ref string hydrologicSoilGroupCode, ref double organicP, ref double orgPTConstant, ref double soilTestP, ref double waterTableDepth)
        {            
            // 1000 / constant − 10: group A gives about 25.71, B about 37.62, C about 48.82, and
            // D, dual or unknown codes about 56.67.
            var curveNumberForRunoff = 1000 / GetHydrologicSoilGroupConstant(ref hydrologicSoilGroupCode) - 10;
            // Larger values above shrink the squared numerator, so the factor falls from A to D:
            // about 6.12 for A, 4.28 for B ((50 − 15.05)² / (50 + 22.57) × 0.254), 2.98 for C and
            // 2.26 for D.
            var wDISRating = (Math.Pow((50 - 0.4 * curveNumberForRunoff), 2) / (50 + 0.6 * curveNumberForRunoff)) * 25.4 / 100;

            var soilP100Rating = 0.0;
            // The test is strictly greater than 450, while GetBufferRating switches at 450
            // inclusive, so a field soil test P of exactly 450 leaves fertilizer and organic P out
            // of this term.
            if(soilTestP > 450)
            {
                // At 450 or below this stays 0, so fertilizer and organic P contribute nothing to
                // leaching and only the soil test P part remains.
                soilP100Rating = 1;
            }

            // Example: soil test P 100 gives 0.27; with group B and a water table of 0.5 or less
            // the term is 0.27 × 4.28 ≈ 1.15.
            var rTotal = soilTestP * 0.0021 + 0.06 + soilP100Rating * organicP * orgPTConstant * 0.035 + soilP100Rating * fertilizerP * 0.9 * 0.035;
            
            return rTotal * wDISRating * GetWaterTableRating(ref waterTableDepth);
        }

        #endregion

        /// <summary>
        /// Combines the soluble, particulate and leached P terms for one field and multiplies their
        /// sum by 10. The curveNumberForRunoff argument feeds only the soluble term; the leached
        /// term derives its own value from the soil group. Example: soil test P 100, no fertilizer
        /// or organic P, curve number 80, width 0, buffer soil test P below 450, erosion 2, water
        /// table 0.5, group B: (0.70 + 0.18 + 1.15) × 10 ≈ 20.3, rated Low.
        /// </summary>
        public static double GetPIndex(ApplicationMethodTypeEnum applicationMethodType, double curveNumberForRunoff, double fertilizerP, FertilizerPMethodTypeEnum fertilizerPMethodType, string soilSeriesLocationName, ManureTypeUsedTypeEnum manureTypeUsedType, ref OperationStatus operationStatus, double organicP, double soilTestP, double soilTestPOfBuffer, double vegetatedBufferWidth, double waterTableDepth, double yearlyErosion)
        {
            var pIndex = 0.0;
            try
            {
                // The lookup shares operationStatus; an unknown name gives an empty code without
                // error, and the leached term then uses the default constant 15 as for group D.
                var hydrologicSoilGroupCode = GetHydrologicSoilGroupCodeBySoilSeriesLocation(soilSeriesLocationName, ref operationStatus);
                // The organic P fraction depends only on the manure type, so it is computed once
                // and passed to both the soluble and the leached term.
                var orgPTConstant = GetOrgPTConstant(ref manureTypeUsedType);
                var rSolubleP = GetSolublePRating(ref applicationMethodType, ref curveNumberForRunoff, ref fertilizerP, ref fertilizerPMethodType, ref manureTypeUsedType, ref organicP, ref orgPTConstant, ref soilTestP, ref soilTestPOfBuffer, ref vegetatedBufferWidth);                
                var rParticularP = GetParticularPRating(ref soilTestP, ref vegetatedBufferWidth, ref yearlyErosion);                
                var rLeachedP = GetLeachedPRating(ref fertilizerP, ref hydrologicSoilGroupCode, ref organicP, ref orgPTConstant, ref soilTestP, ref waterTableDepth);
                // The factor of 10 is applied after summing, so each term contributes ten times
                // its own value to the index.
                pIndex = (rSolubleP + rParticularP + rLeachedP) * 10;
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex,
                                             "BusinessServices.GetNutrientAppliedBalanceAndRate");
            }

            return pIndex;
        }

        /// <summary>
        /// Builds one summary per budget item, keeping input order. For each field it takes the
        /// plant-available N, P2O5 and K2O at the actual application rate from
        /// GetActualNutrientAppliedBalance, looks up the method's display name, and records total N
        /// and P applied over the spreadable acres. An exception stops the loop and returns the
        /// summaries made so far, with the status set.
        /// </summary>
        public static List<FarmFieldNutrientBudgetItemSummary> GetFarmFieldNutrientBudgetItemSummaries(List<FarmFieldNutrientBudgetItem> farmFieldNutrientBudgetItems, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ref OperationStatus operationStatus)
        {
            var farmFieldNutrientBudgetItemSummaries = new List<FarmFieldNutrientBudgetItemSummary>();

            try
            {
                // Only placeholders for the out arguments; each call assigns fresh instances to
                // them, so no two summaries read from a shared object.
                var actualAppliedNPK = new NitrogenPhosphatePotassium();
                var actualBalanceNPK = new NitrogenPhosphatePotassium();
                var manureNutrientConcentration = new NitrogenPhosphatePotassium();

                // An empty input list skips the loop and returns an empty list.
                foreach(var farmField in farmFieldNutrientBudgetItems)
                {
                    // includeBalance is false, so the balance output is discarded; only the
                    // applied amounts and the manure concentration are used.
                    GetActualNutrientAppliedBalance(farmField.ActualApplicationRate, farmField.ApplicationMethodType, false, manureAnalysisNitrogenPhosphatePotassiumRatiosBase, farmField.ManureTypeUsedType, farmField.NutrientNeedsforCrop, ref operationStatus, out actualAppliedNPK, out actualBalanceNPK, out manureNutrientConcentration);

                    var farmFieldNutrientBudgetItemSummary = new FarmFieldNutrientBudgetItemSummary();

                    farmFieldNutrientBudgetItemSummary.ActualApplicationAppliedNitrogen = actualAppliedNPK.Nitrogen;
                    farmFieldNutrientBudgetItemSummary.ActualApplicationAppliedPhosphate = actualAppliedNPK.P2O5;
                    farmFieldNutrientBudgetItemSummary.ActualApplicationAppliedPotassium = actualAppliedNPK.K2O;
                    // The lookup shares operationStatus; an unmatched method gives an empty
                    // ApplicationMethod without an error.
                    farmFieldNutrientBudgetItemSummary.ApplicationMethod = GetApplicationMethodNameByType(farmField.ApplicationMethodType, ref operationStatus);
                    farmFieldNutrientBudgetItemSummary.FarmFieldName = farmField.FarmFieldName;
                    farmFieldNutrientBudgetItemSummary.ManureTypeUsedType = farmField.ManureTypeUsedType;
                    // These totals use the raw concentration without availability coefficients,
                    // unlike the ActualApplicationApplied values above. Example: 10 spreadable
                    // acres, a concentration of 5 N and a rate of 2 give 100 here, while a
                    // coefficient of 0.7 makes the actual applied N 2 × 5 × 0.7 = 7.
                    farmFieldNutrientBudgetItemSummary.NutrientsAppliedN = farmField.SpreadableAcres * manureNutrientConcentration.Nitrogen * farmField.ActualApplicationRate;
                    farmFieldNutrientBudgetItemSummary.NutrientsAppliedP = farmField.SpreadableAcres * manureNutrientConcentration.P2O5 * farmField.ActualApplicationRate;
                    // The P index is copied from the field as stored; nothing here recalculates
                    // it.
                    farmFieldNutrientBudgetItemSummary.PIndex = farmField.PIndex;
                    farmFieldNutrientBudgetItemSummary.PlannedCrop = farmField.PlannedCrop;
                    farmFieldNutrientBudgetItemSummaries.Add(farmFieldNutrientBudgetItemSummary);
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetFarmFieldNutrientBudgetItemSummaries");
            }

            return farmFieldNutrientBudgetItemSummaries;
        }
        /// <summary>
        /// Computes plant-available N, P2O5 and K2O at a given rate as rate × concentration ×
        /// availability coefficient, and with includeBalance true also what remains of the crop's
        /// needs. All three outputs are new objects assigned up front, so they are valid even if
        /// the calculation throws. Example: rate 2, concentration 10 N and coefficient 0.5 give 10
        /// N; with a need of 80 the N balance is 70.
        /// </summary>
        public static void GetActualNutrientAppliedBalance(double actualApplicationRate, ApplicationMethodTypeEnum applicationMethodType, bool includeBalance, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ManureTypeUsedTypeEnum manureTypeUsedType, NitrogenPhosphatePotassium nutrientNeedsForCrop, ref OperationStatus operationStatus, out NitrogenPhosphatePotassium actualAppliedNPK, out NitrogenPhosphatePotassium actualBalanceNPK, out NitrogenPhosphatePotassium manureNutrientConcentration)
        {
            actualAppliedNPK = new NitrogenPhosphatePotassium();
            actualBalanceNPK = new NitrogenPhosphatePotassium();
            manureNutrientConcentration = new NitrogenPhosphatePotassium();

            try
            {
                var nitrogenPhosphatePotassiumAvailabilityCoefficents = GetCoefficents(applicationMethodType, manureTypeUsedType);
                // The concentration is also handed back so the caller can compute whole-field
                // totals that ignore the coefficients.
                manureNutrientConcentration = GetManureNutrientConcentrationBasedOnManureTypeUsed(manureAnalysisNitrogenPhosphatePotassiumRatiosBase, manureTypeUsedType);

                actualAppliedNPK.Nitrogen = actualApplicationRate * manureNutrientConcentration.Nitrogen * nitrogenPhosphatePotassiumAvailabilityCoefficents.Nitrogen;
                actualAppliedNPK.P2O5 = actualApplicationRate * manureNutrientConcentration.P2O5 * nitrogenPhosphatePotassiumAvailabilityCoefficents.P2O5;
                actualAppliedNPK.K2O = actualApplicationRate * manureNutrientConcentration.K2O * nitrogenPhosphatePotassiumAvailabilityCoefficents.K2O;

                // When false this block is skipped and the balance output stays as constructed.
                if (includeBalance)
                {
                    actualBalanceNPK.Nitrogen = nutrientNeedsForCrop.Nitrogen - actualAppliedNPK.Nitrogen;
                    actualBalanceNPK.P2O5 = nutrientNeedsForCrop.P2O5 - actualAppliedNPK.P2O5;
                    actualBalanceNPK.K2O = nutrientNeedsForCrop.K2O - actualAppliedNPK.K2O;
                }
            }                
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex,
                                             "BusinessServices.GetNutrientAppliedBalanceAndRate");
            }
        }

        /// <summary>
        /// Finds two candidate manure rates for a field: one that meets the remaining N need and
        /// one that meets the remaining P2O5 need, each as need divided by nutrient available per
        /// unit of manure. For each rate it gives the N, P2O5 and K2O supplied and the need left
        /// over, and it returns the needs after fertilizer and legume credit. Every output is set
        /// before the try, so a failure returns zeros or fresh objects with the status set.
        /// </summary>
        public static void GetNutrientAppliedBalanceAndRate(ApplicationMethodTypeEnum applicationMethodType, NitrogenPhosphatePotassium commercialFertilizerUsed, NitrogenPhosphatePotassium cropNutrientNeeds, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ManureTypeUsedTypeEnum manureTypeUsedType, ref OperationStatus operationStatus, ResidualNFromLegumesTypeEnum residualNFromLegumesType, out double nitrogenBasedApplicationRate, out NitrogenPhosphatePotassium nBasedAppliedNPK, out NitrogenPhosphatePotassium nBasedBalanceNPK, out double PhosphateBasedApplicationRate, out NitrogenPhosphatePotassium pBasedAppliedNPK, out NitrogenPhosphatePotassium pBasedBalanceNPK, out NitrogenPhosphatePotassium nutrientNeedsForCrop)
        {
            nitrogenBasedApplicationRate = 0;            
            PhosphateBasedApplicationRate = 0;
            nBasedAppliedNPK = new NitrogenPhosphatePotassium();
            nBasedBalanceNPK = new NitrogenPhosphatePotassium();
            pBasedAppliedNPK = new NitrogenPhosphatePotassium();
            pBasedBalanceNPK = new NitrogenPhosphatePotassium();
            nutrientNeedsForCrop = new NitrogenPhosphatePotassium();

            try
            {
                // Available nutrient per unit of manure, concentration × coefficient, shared by
                // both rates below.
                var nutrientAvailableToCrop = GetNutrientAvailableToCrop(applicationMethodType, manureAnalysisNitrogenPhosphatePotassiumRatiosBase, manureTypeUsedType);                
                // Needs after fertilizer and the legume N credit; this same object is handed back
                // through the out parameter.
                nutrientNeedsForCrop = GetNutrientNeedsForCrop(commercialFertilizerUsed, cropNutrientNeeds, residualNFromLegumesType);
                #region nbasedrate
                // Example: a need of 80 N and 7 N available per unit give a rate of about 11.43.
                nitrogenBasedApplicationRate = nutrientNeedsForCrop.Nitrogen / nutrientAvailableToCrop.Nitrogen;

                // Only negative rates are clamped. When available N is zero the division gives
                // positive infinity for a positive need, NaN for a zero need and negative infinity
                // for a negative need, and only the last is caught here.
                if (nitrogenBasedApplicationRate < 0)
                {
                    nitrogenBasedApplicationRate = 0;
                }
                #endregion

                #region pbasedrate
                // Same rule for P2O5. Example: a need of 40 with 6.4 available per unit gives
                // 6.25; zero available P2O5 gives infinity or NaN as above.
                PhosphateBasedApplicationRate = nutrientNeedsForCrop.P2O5 / nutrientAvailableToCrop.P2O5;

                if (PhosphateBasedApplicationRate < 0)
                {
                    PhosphateBasedApplicationRate = 0;
                }
                #endregion

                #region nbasedAppliedNPK
                // At the N-based rate the N supplied equals the N need whenever the rate was not
                // clamped, because rate × available = need.
                nBasedAppliedNPK.K2O = nitrogenBasedApplicationRate * nutrientAvailableToCrop.K2O;
                nBasedAppliedNPK.Nitrogen = nitrogenBasedApplicationRate * nutrientAvailableToCrop.Nitrogen;
                nBasedAppliedNPK.P2O5 = nitrogenBasedApplicationRate * nutrientAvailableToCrop.P2O5;
                #endregion

                #region nbasedBalanceNPK
                // Need minus supplied, so the N balance is zero by construction unless the rate
                // was clamped. Continuing the example, 11.43 × 6.4 ≈ 73.1 P2O5 against a need of
                // 40 leaves about −33.1, so a negative balance means oversupply.
                nBasedBalanceNPK.K2O = nutrientNeedsForCrop.K2O - nBasedAppliedNPK.K2O;
                nBasedBalanceNPK.Nitrogen = nutrientNeedsForCrop.Nitrogen - nBasedAppliedNPK.Nitrogen;
                nBasedBalanceNPK.P2O5 = nutrientNeedsForCrop.P2O5 - nBasedAppliedNPK.P2O5;
                #endregion


                #region pbasedAppliedNPK
                // At the P-based rate of 6.25 the same manure supplies 6.25 × 7 = 43.75 N and
                // exactly the 40 P2O5 needed.
                pBasedAppliedNPK.K2O = PhosphateBasedApplicationRate * nutrientAvailableToCrop.K2O;
                pBasedAppliedNPK.Nitrogen = PhosphateBasedApplicationRate * nutrientAvailableToCrop.Nitrogen;
                pBasedAppliedNPK.P2O5 = PhosphateBasedApplicationRate * nutrientAvailableToCrop.P2O5;
                #endregion

                #region pbasedBalanceNPK
                // Continuing the example, 80 − 43.75 leaves 36.25 N still needed, while the P2O5
                // balance is zero by construction unless the rate was clamped.
                pBasedBalanceNPK.Nitrogen = nutrientNeedsForCrop.Nitrogen - pBasedAppliedNPK.Nitrogen;
                pBasedBalanceNPK.P2O5 = nutrientNeedsForCrop.P2O5 - pBasedAppliedNPK.P2O5;
                pBasedBalanceNPK.K2O = nutrientNeedsForCrop.K2O - pBasedAppliedNPK.K2O;
                #endregion
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex,
                                             "BusinessServices.GetNutrientAppliedBalanceAndRate");
            }
        }

        /// <summary>
        /// Picks the concentration entry on the analysis that matches the manure type. DryComposted
        /// and DryCaked exist only on the historical subtype; for any other analysis object the as
        /// cast gives null and those two cases throw NullReferenceException. A manure type with no
        /// case returns the fresh object created first.
        /// </summary>
        private static NitrogenPhosphatePotassium GetManureNutrientConcentrationBasedOnManureTypeUsed(ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ManureTypeUsedTypeEnum manureTypeUsedType)
        {
            NitrogenPhosphatePotassium manureNutrientConcentration = new NitrogenPhosphatePotassium();
            // The cast is made on every call but only read in the two historical cases, so other
            // manure types work with any analysis subtype.
            var manureAnalysisHistorical = manureAnalysisNitrogenPhosphatePotassiumRatiosBase as ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical;
            switch (manureTypeUsedType)
            {
                case ManureTypeUsedTypeEnum.DryComposted:
                    manureNutrientConcentration = manureAnalysisHistorical.DryComposted;
                    break;
                case ManureTypeUsedTypeEnum.DryCaked:
                    manureNutrientConcentration = manureAnalysisHistorical.DryCaked;
                    break;
                case ManureTypeUsedTypeEnum.DryDailyHaul:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryDailyHaul;
                    break;
                case ManureTypeUsedTypeEnum.DryDirectAppliedLitter:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryDirectAppliedLitter;
                    break;
                case ManureTypeUsedTypeEnum.DryStackedLitter:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryStackedLitter;
                    break;
                case ManureTypeUsedTypeEnum.LagoonLiquid:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonLiquid;
                    break;
                case ManureTypeUsedTypeEnum.LagoonSolids:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonSolids;
                    break;
                case ManureTypeUsedTypeEnum.Slurry:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.Slurry;
                    break;
                case ManureTypeUsedTypeEnum.SeparatedSolids:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.SeparatedSolids;
                    break;
                case ManureTypeUsedTypeEnum.ManureSolids:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureSolids;
                    break;
                case ManureTypeUsedTypeEnum.CompostedMortality:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.CompostedMortality;
                    break;
                case ManureTypeUsedTypeEnum.OtherDryWaste:
                    manureNutrientConcentration = manureAnalysisNitrogenPhosphatePotassiumRatiosBase.OtherDryWaste;
                    break;
            }
            return manureNutrientConcentration;
        }

        /// <summary>
        /// Public wrapper that adds the usual status handling around the private lookup; the extra
        /// ref parameter is what distinguishes the two overloads. On failure the fresh object
        /// created first is returned.
        /// </summary>
        public static NitrogenPhosphatePotassium GetManureNutrientConcentrationBasedOnManureTypeUsed(ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ManureTypeUsedTypeEnum manureTypeUsedType, ref OperationStatus operationStatus)
        {
            NitrogenPhosphatePotassium analysisNutrientConcentrationsNPK = new NitrogenPhosphatePotassium();
            try
            {
                analysisNutrientConcentrationsNPK = GetManureNutrientConcentrationBasedOnManureTypeUsed(manureAnalysisNitrogenPhosphatePotassiumRatiosBase, manureTypeUsedType);
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetManureAnalysisNPKRatioBasedOnManureTypeUsed");
            }
            return analysisNutrientConcentrationsNPK;
        }

        /// <summary>
        /// Adds up the whole-field N and P totals from the summaries into one bucket per manure
        /// type. Several fields with the same manure type add together: two LagoonLiquid fields
        /// with 100 and 150 N give 250. The result is the applied-amount input
        /// GetManureTypeNitrogenPhosphateAmountsRemaining expects.
        /// </summary>
        public static ManureTypeNitrogenPhosphateAmounts GetManureTypeNitrogenPhosphateAmountsApplied(List<FarmFieldNutrientBudgetItemSummary> farmFieldNutrientBudgetItemSummaries, ref OperationStatus operationStatus)
        {
            var manureTypeNitrogenPhosphateAmounts = new ManureTypeNitrogenPhosphateAmounts();

            try
            {
                foreach (var farmFieldNutrientBudgetItem in farmFieldNutrientBudgetItemSummaries)
                {
                    // No default: summaries for SeparatedSolids, ManureSolids, CompostedMortality,
                    // OtherDryWaste or any other type outside these eight add nothing, and no
                    // error is recorded.
                    switch (farmFieldNutrientBudgetItem.ManureTypeUsedType)
                    {
                        case ManureTypeUsedTypeEnum.DryComposted:
                            manureTypeNitrogenPhosphateAmounts.DryComposted.Nitrogen += farmFieldNutrientBudgetItem.NutrientsAppliedN;
                            manureTypeNitrogenPhosphateAmounts.DryComposted.P2O5 += farmFieldNutrientBudgetItem.NutrientsAppliedP;
                            break;
                        case ManureTypeUsedTypeEnum.DryCaked:
                            manureTypeNitrogenPhosphateAmounts.DryCaked.Nitrogen += farmFieldNutrientBudgetItem.NutrientsAppliedN;
                            manureTypeNitrogenPhosphateAmounts.DryCaked.P2O5 += farmFieldNutrientBudgetItem.NutrientsAppliedP;
                            break;
                        case ManureTypeUsedTypeEnum.DryDailyHaul:
                            manureTypeNitrogenPhosphateAmounts.DryDailyHaul.Nitrogen += farmFieldNutrientBudgetItem.NutrientsAppliedN;
                            manureTypeNitrogenPhosphateAmounts.DryDailyHaul.P2O5 += farmFieldNutrientBudgetItem.NutrientsAppliedP;
                            break;
                        case ManureTypeUsedTypeEnum.DryDirectAppliedLitter:
                            manureTypeNitrogenPhosphateAmounts.DryDirectAppliedLitter.Nitrogen += farmFieldNutrientBudgetItem.NutrientsAppliedN;
                            manureTypeNitrogenPhosphateAmounts.DryDirectAppliedLitter.P2O5 += farmFieldNutrientBudgetItem.NutrientsAppliedP;
                            break;
                        case ManureTypeUsedTypeEnum.DryStackedLitter:
                            manureTypeNitrogenPhosphateAmounts.DryStackedLitter.Nitrogen += farmFieldNutrientBudgetItem.NutrientsAppliedN;
                            manureTypeNitrogenPhosphateAmounts.DryStackedLitter.P2O5 += farmFieldNutrientBudgetItem.NutrientsAppliedP;
                            break;
                        case ManureTypeUsedTypeEnum.LagoonLiquid:
                            manureTypeNitrogenPhosphateAmounts.LagoonLiquid.Nitrogen += farmFieldNutrientBudgetItem.NutrientsAppliedN;
                            manureTypeNitrogenPhosphateAmounts.LagoonLiquid.P2O5 += farmFieldNutrientBudgetItem.NutrientsAppliedP;
                            break;
                        case ManureTypeUsedTypeEnum.LagoonSolids:
                            manureTypeNitrogenPhosphateAmounts.LagoonSolids.Nitrogen += farmFieldNutrientBudgetItem.NutrientsAppliedN;
                            manureTypeNitrogenPhosphateAmounts.LagoonSolids.P2O5 += farmFieldNutrientBudgetItem.NutrientsAppliedP;
                            break;
                        case ManureTypeUsedTypeEnum.Slurry:
                            manureTypeNitrogenPhosphateAmounts.Slurry.Nitrogen += farmFieldNutrientBudgetItem.NutrientsAppliedN;
                            manureTypeNitrogenPhosphateAmounts.Slurry.P2O5 += farmFieldNutrientBudgetItem.NutrientsAppliedP;
                            break;
                    }
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetManureTypeNitrogenPhosphateAmountsApplied");
            }

            return manureTypeNitrogenPhosphateAmounts;
        }

        /// <summary>
        /// Converts the nitrogen still left for each manure type into an amount of that manure by
        /// dividing by the manure's N concentration and rounding to two decimals. Example: 500 N
        /// remaining at a concentration of 25 gives 20. A negative remaining amount gives a
        /// negative result.
        /// </summary>
        public static ManureTypeNitrogenAmounts GetManureTypeNitrogenAmountsExcess(ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ManureTypeNitrogenPhosphateAmounts manureTypeNitrogenPhosphateAmountsRemaining, ref OperationStatus operationStatus)
        {
            var manureTypeNitrogenPhosphatePotassiumAmountsExcess = new ManureTypeNitrogenAmounts();

            try
            {
                // The enum test decides whether the historical cast is made; DryComposted and
                // DryCaked are filled only for HistoricalRecords analyses and otherwise stay as
                // constructed.
                if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType == ManureAnalysisTypeEnum.HistoricalRecords)
                {
                    var manureNutrients = manureAnalysisNitrogenPhosphatePotassiumRatiosBase as
                         ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical;

                    // Each division is guarded by a concentration greater than zero, so a zero or
                    // negative concentration leaves that field as constructed instead of producing
                    // infinity.
                    if (manureNutrients.DryComposted.Nitrogen > 0)
                    {
                        manureTypeNitrogenPhosphatePotassiumAmountsExcess.DryCompostedNitrogen = ServiceExtensionMethods.RoundToTwoDecimalPlaces(manureTypeNitrogenPhosphateAmountsRemaining.DryComposted.Nitrogen / manureNutrients.DryComposted.Nitrogen);
                    }

                    if (manureNutrients.DryCaked.Nitrogen > 0)
                    {
                        manureTypeNitrogenPhosphatePotassiumAmountsExcess.DryCakedNitrogen = ServiceExtensionMethods.RoundToTwoDecimalPlaces(manureTypeNitrogenPhosphateAmountsRemaining.DryCaked.Nitrogen / manureNutrients.DryCaked.Nitrogen);
                    }
                }

                // The remaining six types are read from the base class and so work for any
                // analysis subtype.
                if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryDailyHaul.Nitrogen > 0)
                {
                    manureTypeNitrogenPhosphatePotassiumAmountsExcess.DryDailyHaulNitrogen = ServiceExtensionMethods.RoundToTwoDecimalPlaces(
                        manureTypeNitrogenPhosphateAmountsRemaining.DryDailyHaul.Nitrogen /
                                           manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryDailyHaul.Nitrogen);
                }

                if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryDirectAppliedLitter.Nitrogen > 0)
                {
                    manureTypeNitrogenPhosphatePotassiumAmountsExcess.DryDirectAppliedLitterNitrogen = ServiceExtensionMethods.RoundToTwoDecimalPlaces(
                        manureTypeNitrogenPhosphateAmountsRemaining.DryDirectAppliedLitter.Nitrogen /
                                           manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryDirectAppliedLitter.Nitrogen);
                }

                if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryStackedLitter.Nitrogen > 0)
                {
                    manureTypeNitrogenPhosphatePotassiumAmountsExcess.DryStackedLitterNitrogen = ServiceExtensionMethods.RoundToTwoDecimalPlaces(
                        manureTypeNitrogenPhosphateAmountsRemaining.DryStackedLitter.Nitrogen /
                                           manureAnalysisNitrogenPhosphatePotassiumRatiosBase.DryStackedLitter.Nitrogen);
                }

                if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonLiquid.Nitrogen > 0)
                {
                    manureTypeNitrogenPhosphatePotassiumAmountsExcess.LagoonLiquidNitrogen = ServiceExtensionMethods.RoundToTwoDecimalPlaces(
                        manureTypeNitrogenPhosphateAmountsRemaining.LagoonLiquid.Nitrogen /
                                           manureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonLiquid.Nitrogen);
                }

                if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonSolids.Nitrogen > 0)
                {
                    manureTypeNitrogenPhosphatePotassiumAmountsExcess.LagoonSolidsNitrogen = ServiceExtensionMethods.RoundToTwoDecimalPlaces(
                        manureTypeNitrogenPhosphateAmountsRemaining.LagoonSolids.Nitrogen /
                                           manureAnalysisNitrogenPhosphatePotassiumRatiosBase.LagoonSolids.Nitrogen);
                }

                if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.Slurry.Nitrogen > 0)
                {
                    manureTypeNitrogenPhosphatePotassiumAmountsExcess.SlurryNitrogen = ServiceExtensionMethods.RoundToTwoDecimalPlaces(
                        manureTypeNitrogenPhosphateAmountsRemaining.Slurry.Nitrogen /
                                           manureAnalysisNitrogenPhosphatePotassiumRatiosBase.Slurry.Nitrogen);
                }
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetManureTypeNitrogenPhosphatePotassiumAmountsExcess");
            }

            return manureTypeNitrogenPhosphatePotassiumAmountsExcess;
        }

        /// <summary>
        /// Subtracts the applied N and P2O5 for each manure type from the nutrients available after
        /// storage losses, giving what is still unused. K2O is not carried. A negative result means
        /// more was applied than storage supplied.
        /// </summary>
        public static ManureTypeNitrogenPhosphateAmounts GetManureTypeNitrogenPhosphateAmountsRemaining(ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, ManureTypeNitrogenPhosphateAmounts manureTypeNitrogenPhosphateAmountsApplied, NutrientAfterStorageLossesBase nutrientAfterStorageLossesBase, ref OperationStatus operationStatus)
        {
            var manureTypeNitrogenPhosphateAmountsRemaining = new ManureTypeNitrogenPhosphateAmounts();

            try
            {
                // The enum test guards the cast; when the losses are not HistoricalRecords the
                // result's DryComposted and DryCaked stay as constructed.
                if (nutrientAfterStorageLossesBase.NutrientAfterStorageLossesType == NutrientAfterStorageLossesTypeEnum.HistoricalRecords)
                {
                    var nutrientAfterStorageLosses = nutrientAfterStorageLossesBase as NutrientAfterStorageHistoricalLosses;
                    // Example: 1200 N after storage for DryComposted and 900 applied leave 300.
                    manureTypeNitrogenPhosphateAmountsRemaining.DryComposted.Nitrogen = nutrientAfterStorageLosses.DryComposted.Nitrogen -
                                                           manureTypeNitrogenPhosphateAmountsApplied.DryComposted.Nitrogen;
                    manureTypeNitrogenPhosphateAmountsRemaining.DryComposted.P2O5 = nutrientAfterStorageLosses.DryComposted.P2O5 -
                                                           manureTypeNitrogenPhosphateAmountsApplied.DryComposted.P2O5;

                    manureTypeNitrogenPhosphateAmountsRemaining.DryCaked.Nitrogen = nutrientAfterStorageLosses.DryCaked.Nitrogen -
                                                           manureTypeNitrogenPhosphateAmountsApplied.DryCaked.Nitrogen;
                    manureTypeNitrogenPhosphateAmountsRemaining.DryCaked.P2O5 = nutrientAfterStorageLosses.DryCaked.P2O5 -
                                                           manureTypeNitrogenPhosphateAmountsApplied.DryCaked.P2O5;
                }

                // These six types come from the base class and are filled for every storage-loss
                // subtype.
                manureTypeNitrogenPhosphateAmountsRemaining.LagoonLiquid.Nitrogen = nutrientAfterStorageLossesBase.LagoonLiquid.Nitrogen -
                                                        manureTypeNitrogenPhosphateAmountsApplied.LagoonLiquid.Nitrogen;
                manureTypeNitrogenPhosphateAmountsRemaining.LagoonLiquid.P2O5 = nutrientAfterStorageLossesBase.LagoonLiquid.P2O5 -
                                                       manureTypeNitrogenPhosphateAmountsApplied.LagoonLiquid.P2O5;
                manureTypeNitrogenPhosphateAmountsRemaining.Slurry.Nitrogen = nutrientAfterStorageLossesBase.Slurry.Nitrogen -
                                                      manureTypeNitrogenPhosphateAmountsApplied.Slurry.Nitrogen;
                manureTypeNitrogenPhosphateAmountsRemaining.Slurry.P2O5 = nutrientAfterStorageLossesBase.Slurry.P2O5 -
                                                   manureTypeNitrogenPhosphateAmountsApplied.Slurry.P2O5;
                manureTypeNitrogenPhosphateAmountsRemaining.DryDailyHaul.Nitrogen = nutrientAfterStorageLossesBase.DryDailyHaul.Nitrogen -
                                                          manureTypeNitrogenPhosphateAmountsApplied.DryDailyHaul.Nitrogen;
                manureTypeNitrogenPhosphateAmountsRemaining.DryDailyHaul.P2O5 = nutrientAfterStorageLossesBase.DryDailyHaul.P2O5 -
                                                         manureTypeNitrogenPhosphateAmountsApplied.DryDailyHaul.P2O5;
                manureTypeNitrogenPhosphateAmountsRemaining.DryDirectAppliedLitter.Nitrogen = nutrientAfterStorageLossesBase.DryDirectAppliedLitter.Nitrogen -
                                                                    manureTypeNitrogenPhosphateAmountsApplied.
                                                                        DryDirectAppliedLitter.Nitrogen;
                manureTypeNitrogenPhosphateAmountsRemaining.DryDirectAppliedLitter.P2O5 = nutrientAfterStorageLossesBase.DryDirectAppliedLitter.P2O5 -
                                                               manureTypeNitrogenPhosphateAmountsApplied.
                                                                   DryDirectAppliedLitter.P2O5;
                manureTypeNitrogenPhosphateAmountsRemaining.DryStackedLitter.Nitrogen = nutrientAfterStorageLossesBase.DryStackedLitter.Nitrogen -
                                                            manureTypeNitrogenPhosphateAmountsApplied.DryStackedLitter.
                                                                Nitrogen;
                manureTypeNitrogenPhosphateAmountsRemaining.DryStackedLitter.P2O5 = nutrientAfterStorageLossesBase.DryStackedLitter.P2O5 -
                                                           manureTypeNitrogenPhosphateAmountsApplied.DryStackedLitter.P2O5;
                manureTypeNitrogenPhosphateAmountsRemaining.LagoonSolids.Nitrogen = nutrientAfterStorageLossesBase.LagoonSolids.Nitrogen -
                                                            manureTypeNitrogenPhosphateAmountsApplied.LagoonSolids.Nitrogen;
                manureTypeNitrogenPhosphateAmountsRemaining.LagoonSolids.P2O5 = nutrientAfterStorageLossesBase.LagoonSolids.P2O5 -
                                                           manureTypeNitrogenPhosphateAmountsApplied.LagoonSolids.P2O5;
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetManureTypeNitrogenPhosphateAmountsRemaining");
            }

            return manureTypeNitrogenPhosphateAmountsRemaining;
        }

        #region historical methods

        /// <summary>
        /// Multiplies and rounds to two decimals with Math.Round's default midpoint rule, which
        /// rounds halves to the even digit, so 0.125 becomes 0.12, not 0.13.
        /// </summary>
        private static double MultiplyNumberByConstant(double number, double constant)
        {
            return Math.Round(number * constant, 2);
        }

        /// <summary>
        /// Rounds once, after both multiplications, so the intermediate product keeps full
        /// precision.
        /// </summary>
        private static double MultiplyNumberByTwoConstants(double number, double constant1, double constant2)
        {
            return Math.Round(number * constant1 * constant2, 2);
        }

        /// <summary>
        /// Lagoon liquid nutrients from multi-flush houses when the lagoon is stirred: the
        /// multi-flush house count times one constant per nutrient. Nitrogen uses Nutrient_N_1,
        /// where the single-flush versions use Nutrient_N.
        /// </summary>
        private static NitrogenPhosphatePotassium GetMultiFlushStirredLagoonLiquidNPK(ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            nitrogenPhosphatePotassium.Nitrogen = MultiplyNumberByConstant(poultryInfo.NumberOfMultiFlushHouses, Constants.Nutrient_N_1);
            nitrogenPhosphatePotassium.P2O5 = MultiplyNumberByConstant(poultryInfo.NumberOfMultiFlushHouses, Constants.Nutrient_P2O5);
            nitrogenPhosphatePotassium.K2O = MultiplyNumberByConstant(poultryInfo.NumberOfMultiFlushHouses, Constants.Nutrient_K2O);
            return nitrogenPhosphatePotassium;
        }


        /// <summary>
        /// Unstirred variant: each nutrient takes a second constant as well, multiplied in before
        /// rounding. GetNutrientAfterStorageEstimatedLosses pairs it with
        /// GetMultiFlushNotStirredLagoonSolidNPK for lagoons with two or more cells.
        /// </summary>
        private static NitrogenPhosphatePotassium GetMultiFlushNotStirredLagoonLiquidNPK(ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            nitrogenPhosphatePotassium.Nitrogen = MultiplyNumberByTwoConstants(poultryInfo.NumberOfMultiFlushHouses, Constants.Nutrient_N_1, Constants.Nutrient_N_2);
            nitrogenPhosphatePotassium.P2O5 = MultiplyNumberByTwoConstants(poultryInfo.NumberOfMultiFlushHouses, Constants.Nutrient_P2O5, Constants.Nutrient_P2O5_1);
            nitrogenPhosphatePotassium.K2O = MultiplyNumberByTwoConstants(poultryInfo.NumberOfMultiFlushHouses, Constants.Nutrient_K2O, Constants.Nutrient_K2O_1);
            return nitrogenPhosphatePotassium;
        }

        /// <summary>
        /// Single-flush counterpart of the stirred liquid calculation, using Nutrient_N for
        /// nitrogen and the single-flush house count.
        /// </summary>
        private static NitrogenPhosphatePotassium GetSingleFlushStirredLagoonLiquidNPK(ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            nitrogenPhosphatePotassium.Nitrogen = MultiplyNumberByConstant(poultryInfo.NumberOfSingleFlushHouses, Constants.Nutrient_N);
            nitrogenPhosphatePotassium.P2O5 = MultiplyNumberByConstant(poultryInfo.NumberOfSingleFlushHouses, Constants.Nutrient_P2O5);
            nitrogenPhosphatePotassium.K2O = MultiplyNumberByConstant(poultryInfo.NumberOfSingleFlushHouses, Constants.Nutrient_K2O);
            return nitrogenPhosphatePotassium;
        }

        /// <summary>
        /// Single-flush unstirred liquid; it uses the same second constants, Nutrient_N_2,
        /// Nutrient_P2O5_1 and Nutrient_K2O_1, as the multi-flush unstirred version.
        /// </summary>
        private static NitrogenPhosphatePotassium GetSingleFlushNotStirredLagoonLiquidNPK(ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            nitrogenPhosphatePotassium.Nitrogen = MultiplyNumberByTwoConstants(poultryInfo.NumberOfSingleFlushHouses, Constants.Nutrient_N, Constants.Nutrient_N_2);
            nitrogenPhosphatePotassium.P2O5 = MultiplyNumberByTwoConstants(poultryInfo.NumberOfSingleFlushHouses, Constants.Nutrient_P2O5, Constants.Nutrient_P2O5_1);
            nitrogenPhosphatePotassium.K2O = MultiplyNumberByTwoConstants(poultryInfo.NumberOfSingleFlushHouses, Constants.Nutrient_K2O, Constants.Nutrient_K2O_1);
            return nitrogenPhosphatePotassium;
        }

        /// <summary>
        /// Settled solids in an unstirred single-flush lagoon: nitrogen takes 0.35 and P2O5 0.65 of
        /// the per-house constants, and K2O is scaled by Nutrient_K2O_2. With a hypothetical
        /// per-house N constant of 100, 4 houses would give 4 × 0.35 × 100 = 140 N.
        /// </summary>
        private static NitrogenPhosphatePotassium GetSingleFlushNotStirredLagoonSolidNPK(ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            nitrogenPhosphatePotassium.Nitrogen = MultiplyNumberByTwoConstants(poultryInfo.NumberOfSingleFlushHouses, 0.35, Constants.Nutrient_N);
            nitrogenPhosphatePotassium.P2O5 = MultiplyNumberByTwoConstants(poultryInfo.NumberOfSingleFlushHouses, 0.65, Constants.Nutrient_P2O5);
            nitrogenPhosphatePotassium.K2O = MultiplyNumberByTwoConstants(poultryInfo.NumberOfSingleFlushHouses, Constants.Nutrient_K2O_2, Constants.Nutrient_K2O);
            return nitrogenPhosphatePotassium;
        }

        /// <summary>
        /// Multi-flush version of the settled-solids split; its argument order differs from the
        /// single-flush one, which multiplication makes irrelevant, and nitrogen uses Nutrient_N_1.
        /// </summary>
        private static NitrogenPhosphatePotassium GetMultiFlushNotStirredLagoonSolidNPK(ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            nitrogenPhosphatePotassium.Nitrogen = MultiplyNumberByTwoConstants(poultryInfo.NumberOfMultiFlushHouses, 0.35, Constants.Nutrient_N_1);
            nitrogenPhosphatePotassium.P2O5 = MultiplyNumberByTwoConstants(poultryInfo.NumberOfMultiFlushHouses, Constants.Nutrient_P2O5, 0.65);
            nitrogenPhosphatePotassium.K2O = MultiplyNumberByTwoConstants(poultryInfo.NumberOfMultiFlushHouses, Constants.Nutrient_K2O_2, Constants.Nutrient_K2O);
            return nitrogenPhosphatePotassium;
        }

        /// <summary>
        /// Slurry nutrients from scraper houses: the scraper house count times one constant per
        /// nutrient, with Nutrient_N_3 for nitrogen.
        /// </summary>
        private static NitrogenPhosphatePotassium GetSlurryNPK(ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            nitrogenPhosphatePotassium.Nitrogen = MultiplyNumberByConstant(poultryInfo.NumberOfScraperHouses, Constants.Nutrient_N_3);
            nitrogenPhosphatePotassium.P2O5 = MultiplyNumberByConstant(poultryInfo.NumberOfScraperHouses, Constants.Nutrient_P2O5);
            nitrogenPhosphatePotassium.K2O = MultiplyNumberByConstant(poultryInfo.NumberOfScraperHouses, Constants.Nutrient_K2O);
            return nitrogenPhosphatePotassium;
        }

        /// <summary>
        /// Daily-haul nutrients from belt houses: the count × 63 / 2000 gives a base value that is
        /// multiplied by 41, 32 and 47 for N, P2O5 and K2O. Example: 20 belt houses give 0.63,
        /// hence 25.83 N, 20.16 P2O5 and 29.61 K2O.
        /// </summary>
        private static NitrogenPhosphatePotassium GetDryDailyHaulNPK(ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            double poundsPerFootTimesLength = poultryInfo.NumberOfBeltHouses * 63d / 2000d;
            nitrogenPhosphatePotassium.Nitrogen = MultiplyNumberByConstant(poundsPerFootTimesLength, 41);
            nitrogenPhosphatePotassium.P2O5 = MultiplyNumberByConstant(poundsPerFootTimesLength, 32);
            nitrogenPhosphatePotassium.K2O = MultiplyNumberByConstant(poundsPerFootTimesLength, 47);
            return nitrogenPhosphatePotassium;
        }

        /// <summary>
        /// Stacked litter nutrients from broilers, scaled by the percentage of litter that is dry
        /// stacked. Small broiler counts are multiplied by 2.25 and larger broiler or roaster
        /// counts by 4.5, each divided by 2000, then by 56 for N and P2O5 and 47 for K2O, times the
        /// percentage over 100. Example: 10,000 small broilers at 50 percent give 11.25 × 56 × 0.5
        /// = 315 N and 315 P2O5.
        /// </summary>
        private static NitrogenPhosphatePotassium GetDryStackedLitterNPK(double percentageLitterDryStacked, ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            // A percentage of zero or less skips every calculation and returns the object as
            // constructed.
            if (percentageLitterDryStacked > 0)
            {
                var nitrogenPhosphatePotassiumSmalls = new NitrogenPhosphatePotassium();
                var nitrogenPhosphatePotassiumLarges = new NitrogenPhosphatePotassium();
                var nitrogenPhosphatePotassiumLitter = new NitrogenPhosphatePotassium();
                // Each broiler group contributes only when its count is positive.
                if (poultryInfo.NumberOfSmallBroilers > 0)
                {
                    double poundsPerFootTimesLength = poultryInfo.NumberOfSmallBroilers * 2.25 / 2000;
                    nitrogenPhosphatePotassiumSmalls.Nitrogen = MultiplyNumberByConstant(poundsPerFootTimesLength * 56, percentageLitterDryStacked / 100);
                    nitrogenPhosphatePotassiumSmalls.P2O5 = MultiplyNumberByConstant(poundsPerFootTimesLength * 56, percentageLitterDryStacked / 100);
                    nitrogenPhosphatePotassiumSmalls.K2O = MultiplyNumberByConstant(poundsPerFootTimesLength * 47, percentageLitterDryStacked / 100);
                }
                if (poultryInfo.NumberOfLargerBroilersRoasters > 0)
                {
                    double poundsPerFootTimesLength = poultryInfo.NumberOfLargerBroilersRoasters * 4.5 / 2000;
                    nitrogenPhosphatePotassiumLarges.Nitrogen = MultiplyNumberByConstant(poundsPerFootTimesLength * 56, percentageLitterDryStacked / 100);
                    nitrogenPhosphatePotassiumLarges.P2O5 = MultiplyNumberByConstant(poundsPerFootTimesLength * 56, percentageLitterDryStacked / 100);
                    nitrogenPhosphatePotassiumLarges.K2O = MultiplyNumberByConstant(poundsPerFootTimesLength * 47, percentageLitterDryStacked / 100);
                }

                // Each group is rounded before the sum, so the total can differ in the last
                // decimal from rounding the unrounded sum.
                nitrogenPhosphatePotassium.Nitrogen = nitrogenPhosphatePotassiumSmalls.Nitrogen + nitrogenPhosphatePotassiumLarges.Nitrogen;
                nitrogenPhosphatePotassium.P2O5 = nitrogenPhosphatePotassiumSmalls.P2O5 + nitrogenPhosphatePotassiumLarges.P2O5;
                nitrogenPhosphatePotassium.K2O = nitrogenPhosphatePotassiumSmalls.K2O + nitrogenPhosphatePotassiumLarges.K2O;
            }
            return nitrogenPhosphatePotassium;
        }

        /// <summary>
        /// Directly applied litter nutrients summed over ten poultry groups. Each group multiplies
        /// its count by its own factor over 2000 and then by per-nutrient figures, rounding each to
        /// two decimals.
        /// </summary>
        private static NitrogenPhosphatePotassium GetDryDirectAppliedLitterNPK(double percentageDryDirectApplied, ref PoultryInfo poultryInfo)
        {
            var nitrogenPhosphatePotassium = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumSmalls = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumLarges = new NitrogenPhosphatePotassium();
            new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumPullets = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumLayerPullets = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumGrowerHens = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumGrowerToms = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumHeavyToms = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumBreederHens = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumHighRises = new NitrogenPhosphatePotassium();
            var nitrogenPhosphatePotassiumTurkeyBreeders = new NitrogenPhosphatePotassium();
            // The percentage gate encloses only the two broiler groups; the eight groups after it
            // are counted in full whatever the percentage, including 0.
            if (percentageDryDirectApplied > 0)
            {
                if (poultryInfo.NumberOfSmallBroilers > 0)
                {
                    // Small broilers here use 2.5 per count and 63 for N, whereas
                    // GetDryStackedLitterNPK uses 2.25 and 56; the two methods keep separate
                    // factors.
                    nitrogenPhosphatePotassiumSmalls.Nitrogen = MultiplyNumberByConstant((poultryInfo.NumberOfSmallBroilers * 2.5 / 2000) * 63, percentageDryDirectApplied / 100);
                    nitrogenPhosphatePotassiumSmalls.P2O5 = MultiplyNumberByConstant((poultryInfo.NumberOfSmallBroilers * 2.5 / 2000) * 56, percentageDryDirectApplied / 100);
                    nitrogenPhosphatePotassiumSmalls.K2O = MultiplyNumberByConstant((poultryInfo.NumberOfSmallBroilers * 2.5 / 2000) * 47, percentageDryDirectApplied / 100);
                }
                if (poultryInfo.NumberOfLargerBroilersRoasters > 0)
                {
                    nitrogenPhosphatePotassiumLarges.Nitrogen = MultiplyNumberByConstant((poultryInfo.NumberOfLargerBroilersRoasters * 5d / 2000d) * 63, percentageDryDirectApplied / 100);
                    nitrogenPhosphatePotassiumLarges.P2O5 = MultiplyNumberByConstant((poultryInfo.NumberOfLargerBroilersRoasters * 5d / 2000d) * 56, percentageDryDirectApplied / 100);
                    nitrogenPhosphatePotassiumLarges.K2O = MultiplyNumberByConstant((poultryInfo.NumberOfLargerBroilersRoasters * 5d / 2000d) * 47, percentageDryDirectApplied / 100);
                }
            }
            if (poultryInfo.NumberOfBroilerBreederPullets > 0)
            {
                nitrogenPhosphatePotassiumPullets.Nitrogen = MultiplyNumberByConstant(poultryInfo.NumberOfBroilerBreederPullets * 8d / 2000d, 46);
                nitrogenPhosphatePotassiumPullets.P2O5 = MultiplyNumberByConstant(poultryInfo.NumberOfBroilerBreederPullets * 8d / 2000d, 52);
                nitrogenPhosphatePotassiumPullets.K2O = MultiplyNumberByConstant(poultryInfo.NumberOfBroilerBreederPullets * 8d / 2000d, 34);
            }
            if (poultryInfo.NumberOfLayerPullets > 0)
            {
                nitrogenPhosphatePotassiumLayerPullets.Nitrogen = MultiplyNumberByConstant(poultryInfo.NumberOfLayerPullets * 8d / 2000d, 46);
                nitrogenPhosphatePotassiumLayerPullets.P2O5 = MultiplyNumberByConstant(poultryInfo.NumberOfLayerPullets * 8d / 2000d, 52);
                nitrogenPhosphatePotassiumLayerPullets.K2O = MultiplyNumberByConstant(poultryInfo.NumberOfLayerPullets * 8d / 2000d, 34);
            }
            if (poultryInfo.NumberOfGrowerHens > 0)
            {
                nitrogenPhosphatePotassiumGrowerHens.Nitrogen = MultiplyNumberByConstant(poultryInfo.NumberOfGrowerHens * 18d / 2000d, 53);
                nitrogenPhosphatePotassiumGrowerHens.P2O5 = MultiplyNumberByConstant(poultryInfo.NumberOfGrowerHens * 18d / 2000d, 60);
                nitrogenPhosphatePotassiumGrowerHens.K2O = MultiplyNumberByConstant(poultryInfo.NumberOfGrowerHens * 18d / 2000d, 38);
            }
            // Example: 1000 grower toms give 1000 × 22 / 2000 = 11, hence 594 N, 671 P2O5 and 429
            // K2O.
            if (poultryInfo.NumberOfGrowerToms > 0)
            {
                nitrogenPhosphatePotassiumGrowerToms.Nitrogen = MultiplyNumberByConstant(poultryInfo.NumberOfGrowerToms * 22d / 2000d, 54);
                nitrogenPhosphatePotassiumGrowerToms.P2O5 = MultiplyNumberByConstant(poultryInfo.NumberOfGrowerToms * 22d / 2000d, 61);
                nitrogenPhosphatePotassiumGrowerToms.K2O = MultiplyNumberByConstant(poultryInfo.NumberOfGrowerToms * 22d / 2000d, 39);
            }
            if (poultryInfo.NumberOfHeavyToms > 0)
            {
                nitrogenPhosphatePotassiumHeavyToms.Nitrogen = MultiplyNumberByConstant(poultryInfo.NumberOfHeavyToms * 30d / 2000d, 55);
                nitrogenPhosphatePotassiumHeavyToms.P2O5 = MultiplyNumberByConstant(poultryInfo.NumberOfHeavyToms * 30d / 2000d, 55);
                nitrogenPhosphatePotassiumHeavyToms.K2O = MultiplyNumberByConstant(poultryInfo.NumberOfHeavyToms * 30d / 2000d, 40);
            }
            // The last three groups call Math.Round directly instead of MultiplyNumberByConstant;
            // the multiplication order and two-decimal rounding are the same.
            if (poultryInfo.NumberOfBreederHens > 0)
            {
                nitrogenPhosphatePotassiumBreederHens.Nitrogen = Math.Round(poultryInfo.NumberOfBreederHens * 44d / 2000d * 45, 2);
                nitrogenPhosphatePotassiumBreederHens.P2O5 = Math.Round(poultryInfo.NumberOfBreederHens * 44d / 2000d * 64, 2);
                nitrogenPhosphatePotassiumBreederHens.K2O = Math.Round(poultryInfo.NumberOfBreederHens * 44d / 2000d * 39, 2);
            }
            if (poultryInfo.NumberOfHighRises > 0)
            {
                nitrogenPhosphatePotassiumHighRises.Nitrogen = Math.Round(poultryInfo.NumberOfHighRises * 40d / 2000d * 46, 2);
                nitrogenPhosphatePotassiumHighRises.P2O5 = Math.Round(poultryInfo.NumberOfHighRises * 40d / 2000d * 63, 2);
                nitrogenPhosphatePotassiumHighRises.K2O = Math.Round(poultryInfo.NumberOfHighRises * 40d / 2000d * 39, 2);
            }
            if (poultryInfo.NumberOfTurkeyBreeders > 0)
            {
                nitrogenPhosphatePotassiumTurkeyBreeders.Nitrogen = Math.Round(poultryInfo.NumberOfTurkeyBreeders * 100d / 2000d * 35, 2);
                nitrogenPhosphatePotassiumTurkeyBreeders.P2O5 = Math.Round(poultryInfo.NumberOfTurkeyBreeders * 100d / 2000d * 47, 2);
                nitrogenPhosphatePotassiumTurkeyBreeders.K2O = Math.Round(poultryInfo.NumberOfTurkeyBreeders * 100d / 2000d * 18, 2);
            }

            // All ten groups enter the sum, whether or not their blocks ran.
            nitrogenPhosphatePotassium.Nitrogen = nitrogenPhosphatePotassiumHeavyToms.Nitrogen + nitrogenPhosphatePotassiumGrowerToms.Nitrogen +
                                 nitrogenPhosphatePotassiumGrowerHens.Nitrogen + nitrogenPhosphatePotassiumLayerPullets.Nitrogen +
                                 nitrogenPhosphatePotassiumPullets.Nitrogen + nitrogenPhosphatePotassiumLarges.Nitrogen +
                                 nitrogenPhosphatePotassiumSmalls.Nitrogen + nitrogenPhosphatePotassiumBreederHens.Nitrogen +
                                 nitrogenPhosphatePotassiumHighRises.Nitrogen + nitrogenPhosphatePotassiumTurkeyBreeders.Nitrogen;
            nitrogenPhosphatePotassium.P2O5 = nitrogenPhosphatePotassiumHeavyToms.P2O5 + nitrogenPhosphatePotassiumGrowerToms.P2O5 +
                               nitrogenPhosphatePotassiumGrowerHens.P2O5 + nitrogenPhosphatePotassiumLayerPullets.P2O5 + nitrogenPhosphatePotassiumPullets.P2O5 +
                               nitrogenPhosphatePotassiumLarges.P2O5 + nitrogenPhosphatePotassiumSmalls.P2O5 + nitrogenPhosphatePotassiumBreederHens.P2O5 +
                               nitrogenPhosphatePotassiumHighRises.P2O5 + nitrogenPhosphatePotassiumTurkeyBreeders.P2O5;
            nitrogenPhosphatePotassium.K2O = nitrogenPhosphatePotassiumHeavyToms.K2O + nitrogenPhosphatePotassiumGrowerToms.K2O +
                              nitrogenPhosphatePotassiumGrowerHens.K2O + nitrogenPhosphatePotassiumLayerPullets.K2O + nitrogenPhosphatePotassiumPullets.K2O +
                              nitrogenPhosphatePotassiumLarges.K2O + nitrogenPhosphatePotassiumSmalls.K2O + nitrogenPhosphatePotassiumBreederHens.K2O +
                              nitrogenPhosphatePotassiumHighRises.K2O + nitrogenPhosphatePotassiumTurkeyBreeders.K2O;
            return nitrogenPhosphatePotassium;

        }
        #endregion

        #region historical and estimated methods

        /// <summary>
        /// Turns recorded manure amounts into nutrients after storage by multiplying each of twelve
        /// manure types' amounts by its historical N, P2O5 and K2O ratios, rounding each product to
        /// two decimals. Unlike most public methods here it has no try block, so a null argument
        /// throws straight to the caller and operationStatus is left untouched. Example: 100 of
        /// lagoon liquid at an N ratio of 4.5 gives 450 N.
        /// </summary>
        public static NutrientAfterStorageHistoricalLosses GetNutrientAfterStorageHistoricalLosses(ManureTypeAmounts historicalManureTypeAmounts, ManureAnalysisNitrogenPhosphatePotassiumRatiosHistorical manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical, ref OperationStatus operationStatus)
        {
            var nutrientAfterStorageHistoricalLosses = new NutrientAfterStorageHistoricalLosses();
            // Each statement multiplies one amount by one ratio and rounds; no statement depends
            // on another, so their order does not matter until the sums below.
            nutrientAfterStorageHistoricalLosses.DryComposted.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.DryComposted,
                                                                     manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.K2O);
            nutrientAfterStorageHistoricalLosses.DryComposted.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.DryComposted,
                                                                              manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.Nitrogen);
            nutrientAfterStorageHistoricalLosses.DryComposted.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.DryComposted,
                                                                          manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryComposted.P2O5);
            nutrientAfterStorageHistoricalLosses.DryCaked.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.DryCaked,
                                                                     manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.K2O);
            nutrientAfterStorageHistoricalLosses.DryCaked.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.DryCaked,
                                                                              manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.Nitrogen);
            nutrientAfterStorageHistoricalLosses.DryCaked.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.DryCaked,
                                                                          manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryCaked.P2O5);
            nutrientAfterStorageHistoricalLosses.DryDailyHaul.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.DryDailyHaul,
                                                                             manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.K2O);
            nutrientAfterStorageHistoricalLosses.DryDailyHaul.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.DryDailyHaul,
                                                                                  manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.Nitrogen);
            nutrientAfterStorageHistoricalLosses.DryDailyHaul.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.DryDailyHaul,
                                                                              manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.DryDailyHaul.P2O5);
            nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.DryDirectAppliedLitter,
                                                                                                     manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                                         DryDirectAppliedLitter.K2O);
            nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.DryDirectAppliedLitter,
                                                                                                            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                                                DryDirectAppliedLitter.Nitrogen);
            nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.DryDirectAppliedLitter,
                                                                                                        manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                                            DryDirectAppliedLitter.P2O5);
            nutrientAfterStorageHistoricalLosses.DryStackedLitter.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.DryStackedLitter,
                                                                                                 manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                                     DryStackedLitter.K2O);
            nutrientAfterStorageHistoricalLosses.DryStackedLitter.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.DryStackedLitter,
                                                                                                        manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                                            DryStackedLitter.Nitrogen);
            nutrientAfterStorageHistoricalLosses.DryStackedLitter.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.DryStackedLitter,
                                                                                                  manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                                      DryStackedLitter.P2O5);
            nutrientAfterStorageHistoricalLosses.LagoonLiquid.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.LagoonLiquid,
                                                                             manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.K2O);
            nutrientAfterStorageHistoricalLosses.LagoonLiquid.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.LagoonLiquid,
                                                                                  manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.Nitrogen);
            nutrientAfterStorageHistoricalLosses.LagoonLiquid.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.LagoonLiquid,
                                                                              manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonLiquid.P2O5);
            // The amount is read from LagoonSolid on ManureTypeAmounts while the ratio and result
            // use LagoonSolids; the names differ between those types as they stand.
            nutrientAfterStorageHistoricalLosses.LagoonSolids.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.LagoonSolid,
                                                                             manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.K2O);
            nutrientAfterStorageHistoricalLosses.LagoonSolids.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.LagoonSolid,
                                                                                  manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.Nitrogen);
            nutrientAfterStorageHistoricalLosses.LagoonSolids.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.LagoonSolid,
                                                                              manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.LagoonSolids.P2O5);
            nutrientAfterStorageHistoricalLosses.Slurry.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.Slurry,
                                                                       manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.K2O);
            nutrientAfterStorageHistoricalLosses.Slurry.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.Slurry,
                                                                            manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.Nitrogen);
            nutrientAfterStorageHistoricalLosses.Slurry.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.Slurry,
                                                                        manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.Slurry.P2O5);
            nutrientAfterStorageHistoricalLosses.SeparatedSolids.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.SeparatedSolids,
                                                                               manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.SeparatedSolids.K2O);
            nutrientAfterStorageHistoricalLosses.SeparatedSolids.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.SeparatedSolids,
                                                                                    manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                        SeparatedSolids.Nitrogen);
            nutrientAfterStorageHistoricalLosses.SeparatedSolids.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.SeparatedSolids,
                                                                                manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.SeparatedSolids.P2O5);
            nutrientAfterStorageHistoricalLosses.ManureSolids.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.ManureSolids,
                                                                             manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.K2O);
            nutrientAfterStorageHistoricalLosses.ManureSolids.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.ManureSolids,
                                                                                  manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.Nitrogen);
            nutrientAfterStorageHistoricalLosses.ManureSolids.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.ManureSolids,
                                                                              manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.ManureSolids.P2O5);
            nutrientAfterStorageHistoricalLosses.CompostedMortality.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.CompostedMortality,
                                                                                   manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                       CompostedMortality.K2O);
            nutrientAfterStorageHistoricalLosses.CompostedMortality.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.CompostedMortality,
                                                                                        manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.
                                                                                            CompostedMortality.Nitrogen);
            nutrientAfterStorageHistoricalLosses.CompostedMortality.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.CompostedMortality,
                                                                                    manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.CompostedMortality.P2O5);
            nutrientAfterStorageHistoricalLosses.OtherDryWaste.K2O = MultiplyNumberByConstant(historicalManureTypeAmounts.OtherDryWaste,
                                                                              manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.K2O);
            nutrientAfterStorageHistoricalLosses.OtherDryWaste.Nitrogen = MultiplyNumberByConstant(historicalManureTypeAmounts.OtherDryWaste,
                                                                                   manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.Nitrogen);
            nutrientAfterStorageHistoricalLosses.OtherDryWaste.P2O5 = MultiplyNumberByConstant(historicalManureTypeAmounts.OtherDryWaste,
                                                                               manureAnalysisNitrogenPhosphatePotassiumRatiosHistorical.OtherDryWaste.P2O5);
            // SubTotal adds every manure type except LagoonSolids.
            nutrientAfterStorageHistoricalLosses.SubTotal.Nitrogen = nutrientAfterStorageHistoricalLosses.LagoonLiquid.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.Slurry.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.DryDailyHaul.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.DryComposted.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.DryCaked.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.DryStackedLitter.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.SeparatedSolids.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.ManureSolids.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.CompostedMortality.Nitrogen +
                                        nutrientAfterStorageHistoricalLosses.OtherDryWaste.Nitrogen;
            nutrientAfterStorageHistoricalLosses.SubTotal.P2O5 = nutrientAfterStorageHistoricalLosses.LagoonLiquid.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.Slurry.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.DryDailyHaul.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.DryComposted.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.DryCaked.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.DryStackedLitter.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.SeparatedSolids.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.ManureSolids.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.CompostedMortality.P2O5 +
                                   nutrientAfterStorageHistoricalLosses.OtherDryWaste.P2O5;
            nutrientAfterStorageHistoricalLosses.SubTotal.K2O = nutrientAfterStorageHistoricalLosses.LagoonLiquid.K2O +
                                   nutrientAfterStorageHistoricalLosses.Slurry.K2O +
                                   nutrientAfterStorageHistoricalLosses.DryDailyHaul.K2O +
                                   nutrientAfterStorageHistoricalLosses.DryDirectAppliedLitter.K2O +
                                   nutrientAfterStorageHistoricalLosses.DryComposted.K2O +
                                   nutrientAfterStorageHistoricalLosses.DryCaked.K2O +
                                   nutrientAfterStorageHistoricalLosses.DryStackedLitter.K2O +
                                   nutrientAfterStorageHistoricalLosses.SeparatedSolids.K2O +
                                   nutrientAfterStorageHistoricalLosses.ManureSolids.K2O +
                                   nutrientAfterStorageHistoricalLosses.CompostedMortality.K2O +
                                   nutrientAfterStorageHistoricalLosses.OtherDryWaste.K2O;
            // SubTotal and LagoonSolids are each rounded with RoundToTwoZeroPlaces before adding,
            // and LagoonSolids joins the figures only at this step.
            nutrientAfterStorageHistoricalLosses.Total.Nitrogen = ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageHistoricalLosses.SubTotal.Nitrogen) +
                                         ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageHistoricalLosses.LagoonSolids.Nitrogen);
            nutrientAfterStorageHistoricalLosses.Total.P2O5 = ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageHistoricalLosses.SubTotal.P2O5) +
                                    ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageHistoricalLosses.LagoonSolids.P2O5);
            nutrientAfterStorageHistoricalLosses.Total.K2O = ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageHistoricalLosses.SubTotal.K2O) +
                                   ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageHistoricalLosses.LagoonSolids.K2O);

            return nutrientAfterStorageHistoricalLosses;
        }

        /// <summary>
        /// Estimates nutrients after storage from animal counts, litter handling percentages and
        /// the plan's waste handling systems. The first animal info's type picks the branch, and
        /// each branch has its own try, so an error is recorded on operationStatus and the partly
        /// filled result is returned.
        /// </summary>
        public static NutrientAfterStorageEstimatedLosses GetNutrientAfterStorageEstimatedLosses(List<AnimalTypeInfo> animalTypeInfos, LitterApplicationPracticePercentages litterApplicationPracticePercentages, ManureWasteHandlingSystemPercentages manureWasteHandlingSystemPercentages, ref OperationStatus operationStatus, List<WasteHandlingSystemBase> wasteHandlingSystems)
        {
            var nutrientAfterStorageEstimatedLosses = new NutrientAfterStorageEstimatedLosses();
            switch (animalTypeInfos[0].AnimalType)
            {
                case AnimalTypeInfoTypeEnum.Dairy:
                    try
                    {
                        if (animalTypeInfos.Count == 0 || animalTypeInfos[0].AnimalType != AnimalTypeInfoTypeEnum.Dairy)
                        {
                            throw new ApplicationException("No dairy information found for nutrient loss calculations.");
                        }

                        var dairyInfo = animalTypeInfos[0];
                    }
                    catch (ApplicationException ex)
                    {
                        ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
                    }
                    catch (Exception ex)
                    {
                        ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetNutrientAfterStorageEstimatedLosses");
                    }
                    break;
                case AnimalTypeInfoTypeEnum.Swine:
                    try
                    {
                        if (animalTypeInfos.Count == 0 || animalTypeInfos[0].AnimalType != AnimalTypeInfoTypeEnum.Swine)
                        {
                            throw new ApplicationException("No swine information found for nutrient loss calculations.");
                        }

                        var swineInfo = animalTypeInfos[0];
                    }
                    catch (ApplicationException ex)
                    {
                        ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
                    }
                    catch (Exception ex)
                    {
                        ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetNutrientAfterStorageEstimatedLosses");
                    }
                    break;
                case AnimalTypeInfoTypeEnum.Poultry:
                    try
                    {
                        if (animalTypeInfos.Count == 0 || animalTypeInfos[0].AnimalType != AnimalTypeInfoTypeEnum.Poultry)
                        {
                            throw new ApplicationException("No poultry information found for nutrient loss calculations.");
                        }

                        // The as cast gives null when the first entry is not a PoultryInfo, and
                        // the next line then throws NullReferenceException into the catch below.
                        var poultryInfo = animalTypeInfos[0] as PoultryInfo;

                        // Belt houses fill the daily-haul bucket whatever waste handling systems
                        // are listed.
                        if (poultryInfo.NumberOfBeltHouses > 0)
                        {
                            nutrientAfterStorageEstimatedLosses.DryDailyHaul = GetDryDailyHaulNPK(ref poultryInfo);
                        }

                        // The stacked-litter bucket depends only on the percentage, not on a stack
                        // facility being among the waste handling systems.
                        if (litterApplicationPracticePercentages.PercentageDryStacked > 0)
                        {
                            nutrientAfterStorageEstimatedLosses.DryStackedLitter = GetDryStackedLitterNPK(litterApplicationPracticePercentages.PercentageDryStacked, ref poultryInfo);
                        }

                        // Each waste handling system can set buckets; when two systems set the
                        // same one, such as two lagoons both setting LagoonLiquid, the later one
                        // in the list replaces the earlier value instead of adding to it.
                        foreach (var wasteHandlingSystem in wasteHandlingSystems)
                        {
                            // Liquid storage systems are matched by runtime type first, so only
                            // systems of another class reach the ManureAppliedDirectlyFromHouse
                            // test.
                            if (wasteHandlingSystem is LiquidStorageWasteHandlingSystem)
                            {
                                var liquidStorageWasteHandlingSystem = wasteHandlingSystem as LiquidStorageWasteHandlingSystem;
                                switch (wasteHandlingSystem.WasteHandlingSystemType)
                                {
                                    // A one-cell lagoon uses single-flush houses only and sets
                                    // settled solids only when not stirred; when stirred,
                                    // LagoonSolids keeps any value set earlier.
                                    case WasteHandlingSystemTypeEnum.AnaerobicLagoon1Cell:
                                        if (poultryInfo.NumberOfSingleFlushHouses > 0)
                                        {
                                            if (liquidStorageWasteHandlingSystem.IsStirredBeforeApplication)
                                            {
                                                nutrientAfterStorageEstimatedLosses.LagoonLiquid = GetSingleFlushStirredLagoonLiquidNPK(ref poultryInfo);
                                            }
                                            else
                                            {
                                                nutrientAfterStorageEstimatedLosses.LagoonLiquid = GetSingleFlushNotStirredLagoonLiquidNPK(ref poultryInfo);
                                                nutrientAfterStorageEstimatedLosses.LagoonSolids = GetSingleFlushNotStirredLagoonSolidNPK(ref poultryInfo);
                                            }
                                        }
                                        break;
                                    case WasteHandlingSystemTypeEnum.AnaerobicLagoon2OrMoreCells:
                                        // A lagoon with two or more cells uses multi-flush houses
                                        // only, with the same stirred and unstirred split.
                                        if (poultryInfo.NumberOfMultiFlushHouses > 0)
                                        {
                                            if (liquidStorageWasteHandlingSystem.IsStirredBeforeApplication)
                                            {
                                                nutrientAfterStorageEstimatedLosses.LagoonLiquid = GetMultiFlushStirredLagoonLiquidNPK(ref poultryInfo);
                                            }
                                            else
                                            {
                                                nutrientAfterStorageEstimatedLosses.LagoonLiquid = GetMultiFlushNotStirredLagoonLiquidNPK(ref poultryInfo);
                                                nutrientAfterStorageEstimatedLosses.LagoonSolids = GetMultiFlushNotStirredLagoonSolidNPK(ref poultryInfo);
                                            }
                                        }
                                        break;
                                    // A pond operated as a lagoon uses single-flush houses if any
                                    // and multi-flush houses only when there are none. When
                                    // stirred it sets both liquid and settled solids, the reverse
                                    // of the lagoon cases, where stirring sets liquid only.
                                    case WasteHandlingSystemTypeEnum.ManureStoragePondOperatedAsLagoon:
                                        if (liquidStorageWasteHandlingSystem.IsStirredBeforeApplication)
                                        {
                                            if (poultryInfo.NumberOfSingleFlushHouses > 0)
                                            {
                                                nutrientAfterStorageEstimatedLosses.LagoonLiquid = GetSingleFlushStirredLagoonLiquidNPK(ref poultryInfo);
                                                nutrientAfterStorageEstimatedLosses.LagoonSolids = GetSingleFlushNotStirredLagoonSolidNPK(ref poultryInfo);
                                            }
                                            else if (poultryInfo.NumberOfMultiFlushHouses > 0)
                                            {
                                                nutrientAfterStorageEstimatedLosses.LagoonLiquid = GetMultiFlushStirredLagoonLiquidNPK(ref poultryInfo);
                                                nutrientAfterStorageEstimatedLosses.LagoonSolids = GetMultiFlushNotStirredLagoonSolidNPK(ref poultryInfo);
                                            }
                                        }
                                        else
                                        {
                                            if (poultryInfo.NumberOfSingleFlushHouses > 0)
                                            {
                                                nutrientAfterStorageEstimatedLosses.LagoonLiquid = GetSingleFlushNotStirredLagoonLiquidNPK(ref poultryInfo);
                                            }
                                            else if (poultryInfo.NumberOfMultiFlushHouses > 0)
                                            {
                                                nutrientAfterStorageEstimatedLosses.LagoonLiquid = GetMultiFlushNotStirredLagoonLiquidNPK(ref poultryInfo);
                                            }
                                        }
                                        break;
                                    // A waste storage pond adds slurry only when there are scraper
                                    // houses; stirring is not consulted.
                                    case WasteHandlingSystemTypeEnum.WasteStoragePond:
                                        if (poultryInfo.NumberOfScraperHouses > 0)
                                        {
                                            nutrientAfterStorageEstimatedLosses.Slurry = GetSlurryNPK(ref poultryInfo);
                                        }
                                        break;
                                }
                            }
                            else if (wasteHandlingSystem.WasteHandlingSystemType == WasteHandlingSystemTypeEnum.ManureAppliedDirectlyFromHouse)
                            {
                                nutrientAfterStorageEstimatedLosses.DryDirectAppliedLitter = GetDryDirectAppliedLitterNPK(litterApplicationPracticePercentages.PercentageDryDirectApplied, ref poultryInfo);
                            }
                        }

                        // SubTotal covers five buckets; LagoonSolids is added only into Total,
                        // after each part is rounded with RoundToTwoZeroPlaces.
                        nutrientAfterStorageEstimatedLosses.SubTotal.Nitrogen = nutrientAfterStorageEstimatedLosses.LagoonLiquid.Nitrogen +
                                                    nutrientAfterStorageEstimatedLosses.Slurry.Nitrogen +
                                                    nutrientAfterStorageEstimatedLosses.DryDailyHaul.Nitrogen +
                                                    nutrientAfterStorageEstimatedLosses.DryDirectAppliedLitter.Nitrogen +
                                                    nutrientAfterStorageEstimatedLosses.DryStackedLitter.Nitrogen;
                        nutrientAfterStorageEstimatedLosses.SubTotal.P2O5 = nutrientAfterStorageEstimatedLosses.LagoonLiquid.P2O5 +
                                                    nutrientAfterStorageEstimatedLosses.Slurry.P2O5 +
                                                    nutrientAfterStorageEstimatedLosses.DryDailyHaul.P2O5 +
                                                    nutrientAfterStorageEstimatedLosses.DryDirectAppliedLitter.P2O5 +
                                                    nutrientAfterStorageEstimatedLosses.DryStackedLitter.P2O5;
                        nutrientAfterStorageEstimatedLosses.SubTotal.K2O = nutrientAfterStorageEstimatedLosses.LagoonLiquid.K2O +
                                                    nutrientAfterStorageEstimatedLosses.Slurry.K2O +
                                                    nutrientAfterStorageEstimatedLosses.DryDailyHaul.K2O +
                                                    nutrientAfterStorageEstimatedLosses.DryDirectAppliedLitter.K2O +
                                                    nutrientAfterStorageEstimatedLosses.DryStackedLitter.K2O;
                        nutrientAfterStorageEstimatedLosses.Total.Nitrogen = ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageEstimatedLosses.SubTotal.Nitrogen) +
                                                    ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageEstimatedLosses.LagoonSolids.Nitrogen);
                        nutrientAfterStorageEstimatedLosses.Total.P2O5 = ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageEstimatedLosses.SubTotal.P2O5) +
                                                    ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageEstimatedLosses.LagoonSolids.P2O5);
                        nutrientAfterStorageEstimatedLosses.Total.K2O = ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageEstimatedLosses.SubTotal.K2O) +
                                                    ServiceExtensionMethods.RoundToTwoZeroPlaces(nutrientAfterStorageEstimatedLosses.LagoonSolids.K2O);
                    }
                    catch (ApplicationException ex)
                    {
                        ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
                    }
                    catch (Exception ex)
                    {
                        ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetNutrientAfterStorageEstimatedLosses");
                    }
                    break;
            }

            return nutrientAfterStorageEstimatedLosses;
        }

        #endregion

        /// <summary>
        /// Sums poultry counts into three totals. Breeder hens, turkey breeders and broilers are
        /// not part of any total. A null poultryInfo throws NullReferenceException, which the catch
        /// records, and the totals come back as constructed.
        /// </summary>
        public static PoultryInfoTotals GetPoultryInfoTotals(ref OperationStatus operationStatus, PoultryInfo poultryInfo)
        {
            var poultryInfoTotals = new PoultryInfoTotals();
            try
            {
                // Pullets are broiler breeder pullets plus layer pullets.
                poultryInfoTotals.NumberOfTotalPullets = poultryInfo.NumberOfBroilerBreederPullets + poultryInfo.NumberOfLayerPullets;
                // Layers are the five house counts: high rises, belt, scraper, single-flush and
                // multi-flush houses.
                poultryInfoTotals.NumberOfTotalLayers = poultryInfo.NumberOfHighRises + poultryInfo.NumberOfBeltHouses + poultryInfo.NumberOfScraperHouses + poultryInfo.NumberOfSingleFlushHouses +
                                         poultryInfo.NumberOfMultiFlushHouses;
                poultryInfoTotals.NumberOfTotalTurkeys = poultryInfo.NumberOfGrowerHens + poultryInfo.NumberOfGrowerToms + poultryInfo.NumberOfHeavyToms;
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetPoultryInfoTotals");
            }

            return poultryInfoTotals;
        }

        /// <summary>
        /// Computes total, non-pumpable and pumpable volumes of a rectangular storage with sloped
        /// sides, writing them into the object passed in and returning that same object. Depths are
        /// measured down from the berm: at depth d each side shrinks by 2 × side slope × d, and
        /// each volume is the average of the areas at its two depths times the depth between them.
        /// </summary>
        public static LiquidStorageDimensions GetRectangularLiquidWasteHandlingSystemVolumes(LiquidStorageDimensions liquidStorageDimensions, ref OperationStatus operationStatus)
        {
            var bottomArea = 0.0;
            var inputArea = 0.0;
            var stopPumpingArea = 0.0;            

            try
            {                                                            
                // The dimensions must be RectangularStorageDimensions; any other subtype gives
                // null here and the resulting NullReferenceException is recorded on the status
                // with the object returned unchanged.
                var rectangularStorageDimensions = liquidStorageDimensions.RectangularRoundStorageDimensionsBase as RectangularStorageDimensions;                                               
                // Example: berm 100 × 80, side slope 3, max operating fill level 1 and total depth
                // 10 give 94 × 74 = 6956 at the fill level and 40 × 20 = 800 at the bottom.
                inputArea = (rectangularStorageDimensions.BermLength - liquidStorageDimensions.InsideSideSlope*liquidStorageDimensions.MaxOperatingFillLevel*2) * (rectangularStorageDimensions.BermWidth - liquidStorageDimensions.InsideSideSlope*liquidStorageDimensions.MaxOperatingFillLevel*2);
                // Nothing clamps these factors; when 2 × slope × depth exceeds a side the factor
                // goes negative, and with both factors negative the area turns positive again.
                bottomArea = (rectangularStorageDimensions.BermLength - liquidStorageDimensions.InsideSideSlope*liquidStorageDimensions.TotalDepth*2) * (rectangularStorageDimensions.BermWidth - liquidStorageDimensions.InsideSideSlope*liquidStorageDimensions.TotalDepth*2);
                // Continuing the example, a stop pumping level of 6 gives 64 × 44 = 2816.
                stopPumpingArea = (rectangularStorageDimensions.BermLength - liquidStorageDimensions.InsideSideSlope * liquidStorageDimensions.StopPumpingLevel * 2) * (rectangularStorageDimensions.BermWidth - liquidStorageDimensions.InsideSideSlope * liquidStorageDimensions.StopPumpingLevel * 2);

                // Continuing: (6956 + 800) / 2 × 9 = 34,902 cubic feet.
                liquidStorageDimensions.TotalVolume.InCubicFeet = ((inputArea + bottomArea) / 2) * (liquidStorageDimensions.TotalDepth - liquidStorageDimensions.MaxOperatingFillLevel);                
                // The total volume converts with Constants.CubeToGallon and
                // Constants.GallonToAcre, while the two partial volumes below use the literals
                // 7.481 and 27156.
                liquidStorageDimensions.TotalVolume.InGallons = liquidStorageDimensions.TotalVolume.InCubicFeet * Constants.CubeToGallon;                
                liquidStorageDimensions.TotalVolume.InAcreInches = liquidStorageDimensions.TotalVolume.InGallons / Constants.GallonToAcre;
                // Continuing: (2816 + 800) / 2 × 4 = 7232 cubic feet below the stop pumping level.
                liquidStorageDimensions.NonPumpableVolume.InCubicFeet = ((stopPumpingArea + bottomArea) / 2) * (liquidStorageDimensions.TotalDepth - liquidStorageDimensions.StopPumpingLevel);                
                liquidStorageDimensions.NonPumpableVolume.InGallons = liquidStorageDimensions.NonPumpableVolume.InCubicFeet * 7.481;                
                liquidStorageDimensions.NonPumpableVolume.InAcreInches = liquidStorageDimensions.NonPumpableVolume.InGallons / 27156d;
                // Continuing: (6956 + 2816) / 2 × 5 = 24,430. Each piece is its own
                // average-end-area estimate, so pumpable plus non-pumpable (31,662) need not equal
                // the total.
                liquidStorageDimensions.PumpableVolume.InCubicFeet = ((inputArea + stopPumpingArea) / 2) * (liquidStorageDimensions.StopPumpingLevel - liquidStorageDimensions.MaxOperatingFillLevel);                
                liquidStorageDimensions.PumpableVolume.InGallons = liquidStorageDimensions.PumpableVolume.InCubicFeet * 7.481;                
                liquidStorageDimensions.PumpableVolume.InAcreInches = liquidStorageDimensions.PumpableVolume.InGallons / 27156;
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetRectangularLiquidWasteHandlingSystemVolumes");
            }

            return liquidStorageDimensions;
        }

        /// <summary>
        /// Round-storage counterpart of the rectangular calculation: each area is π/4 × (diameter −
        /// 2 × side slope × depth)², written with 0.7854 (0.78540 at the fill level), and the three
        /// volumes use the same average-end-area rule. Every unit conversion here uses the literals
        /// 7.481 and 27156.
        /// </summary>
        public static LiquidStorageDimensions GetRoundLiquidWasteHandlingSystemVolumes(LiquidStorageDimensions liquidStorageDimensions, ref OperationStatus operationStatus)
        {
            var bottomArea = 0.0;
            var inputArea = 0.0;
            var stopPumpingArea = 0.0;
            
            try
            {
                // The dimensions must be RoundStorageDimensions; any other subtype gives null
                // here, and the resulting exception is recorded on the status.
                var roundStorageDimensions = liquidStorageDimensions.RectangularRoundStorageDimensionsBase as RoundStorageDimensions;
                // Example: diameter 100, side slope 3, max fill level 1 and total depth 10 give
                // 0.7854 × 94² ≈ 6940 here and 0.7854 × 40² ≈ 1257 at the bottom, so the total
                // volume is about 36,880 cubic feet. Squaring means a diameter shrunk past zero
                // still gives a positive area.
                inputArea = 0.78540 * Math.Pow((roundStorageDimensions.Diameter - (2*liquidStorageDimensions.InsideSideSlope*liquidStorageDimensions.MaxOperatingFillLevel)), 2);
                bottomArea = 0.7854 * Math.Pow((roundStorageDimensions.Diameter - (2*liquidStorageDimensions.InsideSideSlope*liquidStorageDimensions.TotalDepth)), 2);
                stopPumpingArea = 0.7854 * Math.Pow((roundStorageDimensions.Diameter - (2 * liquidStorageDimensions.InsideSideSlope * liquidStorageDimensions.StopPumpingLevel)), 2);                
                liquidStorageDimensions.TotalVolume.InCubicFeet = ((inputArea + bottomArea) / 2) * (liquidStorageDimensions.TotalDepth - liquidStorageDimensions.MaxOperatingFillLevel);                
                liquidStorageDimensions.TotalVolume.InGallons = liquidStorageDimensions.TotalVolume.InCubicFeet * 7.481;                
                liquidStorageDimensions.TotalVolume.InAcreInches = liquidStorageDimensions.TotalVolume.InGallons / 27156;
                liquidStorageDimensions.NonPumpableVolume.InCubicFeet = ((stopPumpingArea + bottomArea) / 2) * (liquidStorageDimensions.TotalDepth - liquidStorageDimensions.StopPumpingLevel);                
                liquidStorageDimensions.NonPumpableVolume.InGallons = liquidStorageDimensions.NonPumpableVolume.InCubicFeet * 7.481;                
                liquidStorageDimensions.NonPumpableVolume.InAcreInches = liquidStorageDimensions.NonPumpableVolume.InGallons / 27156;
                liquidStorageDimensions.PumpableVolume.InCubicFeet = ((inputArea + stopPumpingArea) / 2) * (liquidStorageDimensions.StopPumpingLevel - liquidStorageDimensions.MaxOperatingFillLevel);                
                liquidStorageDimensions.PumpableVolume.InGallons = liquidStorageDimensions.PumpableVolume.InCubicFeet * 7.481;                
                liquidStorageDimensions.PumpableVolume.InAcreInches = liquidStorageDimensions.PumpableVolume.InGallons / 27156;
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetRoundLiquidWasteHandlingSystemVolumes");
            }

            return liquidStorageDimensions;
        }

        /// <summary>
        /// Loads a plan through DataServices; on any failure it returns null with the status set,
        /// so callers must check for null before using the plan.
        /// </summary>
        public static FarmPlan GetFarmPlan(FarmPlan.FarmPlanTypeEnum farmPlanType, string fileNameOrPath, bool isUserDefinedPath, ref OperationStatus operationStatus)
        {
            FarmPlan farmPlan = null;
            try
            {
                farmPlan = DataServices.GetFarmPlan(farmPlanType, fileNameOrPath, isUserDefinedPath);
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetFarmPlan");
            }

            return farmPlan;
        }

        /// <summary>
        /// Lists the stored plan file names DataServices reports for a plan type; a failure returns
        /// the empty list created first.
        /// </summary>
        public static List<String> GetFarmPlanFileNames(FarmPlan.FarmPlanTypeEnum farmPlanType, ref OperationStatus operationStatus)
        {
            var fileNameList = new List<String>();
            try
            {
                fileNameList = DataServices.GetFarmPlanFileNames(farmPlanType);
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetFarmPlanFileNames");
            }

            return fileNameList;
        }

        /// <summary>
        /// Returns the path DataServices reports for this plan type, or an empty string if it
        /// throws.
        /// </summary>
        public static String GetFarmPlanFilePath(FarmPlan.FarmPlanTypeEnum farmPlanType, ref OperationStatus operationStatus)
        {
            String farmPlanFilePath = "";
            try
            {
                farmPlanFilePath = DataServices.GetFarmPlanFilePath(farmPlanType);
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.GetFarmPlanFilePath");
            }

            return farmPlanFilePath;
        }

        /// <summary>
        /// Unlike the other methods, creates and returns its own OperationStatus instead of taking
        /// one by ref, so each save reports on a fresh status and earlier errors are not carried
        /// into it.
        /// </summary>
        public static OperationStatus SaveFarmPlan(FarmPlan farmPlan, String fileName)
        {
            OperationStatus operationStatus = new OperationStatus();
            try
            {
                DataServices.SaveFarmPlan(farmPlan, fileName);
            }
            catch (ApplicationException ex)
            {
                ErrorHandler.HandleApplicationException(ref operationStatus, ref ex);
            }
            catch (Exception ex)
            {
                ErrorHandler.HandleException(ref operationStatus, ref ex, "BusinessServices.SaveFarmPlan");
            }

            return operationStatus;
        }         
    }
}
