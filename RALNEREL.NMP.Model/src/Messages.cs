/*
 * Holds the program's user-facing text as string constants: validation and warning messages, help
 * texts, P Index guidance, and a few unit labels. Nothing here runs; callers read the fields by
 * name. Because the fields are const, each compiled caller holds its own copy of the value, so an
 * edited string takes effect only after those callers are rebuilt. The help texts put a title on
 * the first line and use \r\n and tab characters to break lines and line up table columns.
 */
namespace RALNEREL.NMP.Model
{
   /// <summary>
   /// Static, so it has no instances and no state; it is only a container for the constants below.
   /// </summary>
   public static class Messages
    {
        #region Field-Constants
        /// <summary>
        /// A unit label rather than a message, like OneThousandGallonsPerAcre and TonsPerAcre; the
        /// three label per-acre quantities in different units.
        /// </summary>
        public const string AcreInchPerAcre = "acre-in/acre";
        /// <summary>
        /// States a sum rule for two litter practices: their percentages must total 100. For
        /// example, 70 and 20 give 90 and break the rule, while 70 and 30 keep it.
        /// </summary>
        public const string ApplicationPercentagesAddUpTo100Percent = "Dry direct applied and dry stacked litter application practice percentages should add up to 100 percent.  Please correct.";
        /// <summary>
        /// Worded for deleting the last remaining entry: the user is told to add a replacement
        /// first, so the rule it states is that the list never drops to zero entries.
        /// NutrientApplicationMethodRequired covers the case where nothing is selected at all.
        /// </summary>
        public const string AtLeastOneNutrientApplicationMethodIsRequired = "At least one nutrient application method is required.  Please add another nutrient application method and then delete this one.";
        /// <summary>
        /// Uses the same add-before-delete wording as the nutrient application method message, here
        /// for waste handling systems; WasteHandlingSystemRequired is the counterpart for an empty
        /// selection.
        /// </summary>
        public const string AtLeastOneWasteHandlingSystemIsRequired = "At least one waste handling system is required.  Please add another waste handling system and then delete this one.";
        /// <summary>
        /// The table rows hold a land use label followed by four curve numbers for soil groups A to
        /// D. The label column is padded with a different number of tabs per row so that the
        /// numbers line up. Renaming a row label may therefore mean changing its tab count as well.
        /// </summary>
        public const string CurveNumberForRunoffHelpMessage =
            "Curve Number:\r\nThe P Index uses a curve number approach to obtain an estimate of the risk of runoff from a particular field.  " +
            "Curve numbers range from around 0 to 100 and are dependent on the soil type, land management, and moisture conditions. Higher curve " +
            "numbers indicate a greater risk for runoff.  The NRCS or a consulting engineer is the best source of information for curve numbers " +
            "since they are site specific.  For general estimates, the following table may be used:\r\nDescription\t\t\t\t Hydrologic Soil Group\r\n\t\t\t\t\t\t A    B    C    D" +
            "\r\nCultivated Crop land without conservation treatment\t\t 72   81   88   91\r\nCultivated Crop land with conservation treatment\t\t 62   71   78   81\r\nPasture-poor condition\t\t\t\t 68   79   86   89" +
            "\r\nPasture-good condition\t\t\t\t 39   61   74   80\r\nHayfield/Meadow\t\t\t\t\t 30   58   71   78";
        /// <summary>
        /// Every HelpMessage constant in this class has a HelpCaption constant with the same
        /// prefix, meant as the title for that text.
        /// </summary>
        public const string CurveNumberForRunoffHelpCaption = "Curve Number For Runoff Help";
        public const string DataSavedSuccessfully = "Data saved successfully.";
        /// <summary>
        /// The text limits when the value matters: only depths under 8 ft count, with transmission
        /// falling from 0.5 ft to near zero at 8 ft.
        /// </summary>
        public const string DepthToWaterTableHelpMessage =
            "Depth to Water Table: \r\nFields with a shallow water table or drainage tiles are more prone to P leaching " +
            "and therefore present a higher risk.  Water table depth for Georgia soils can be determined based on soil type, " +
            "through installation of wells, or estimated by observing water levels in stream and creeks at the field borders. " +
            "In the P index, this value is only important if the water table depth is less than 8 ft. From a depth of 0.5 ft, the transmission " +
            "decreases, reaching a value near zero at 8 ft. Therefore, precise estimates of exact depth are not too important " +
            "unless you suspect a water table depth less than 8 ft.";
        public const string DepthToWaterTableHelpCaption = "Depth to Water Table Help";
        /// <summary>
        /// The wording does not say which list holds the duplicate, so the same text fits any
        /// repeated system choice.
        /// </summary>
        public const string Duplicate = "This system is already defined. Please select another one.";
        public const string FarmNameRequired = "The farm name is required. Please provide a farm name.";
        /// <summary>
        /// Tells the user this value comes from another input, the commercial fertilizer P2O5
        /// figure. It is not something the user measures directly.
        /// </summary>
        public const string FertilizerPHelpMessage = "Fertilizer P:\r\nThis number comes from 'Commercial Fertilizer Used - P2O5' in manure usage analysis section of this page.";
        public const string FertilizerPHelpCaption = "Fertilizer P Help";
        public const string FertilizerPMethodHelpMessage =
            "Organic or Inorganic P method: \r\nThe soluble P in surface runoff associated with a given application of P is reduced when the " +
            "application is banded, incorporated, or surface applied at a time of the year when the probability of surface runoff is low.  Based " +
            "on the type of application equipment you described earlier, your choices here will range from surface application to injected.  If " +
            "you apply manure at various types during the year or on a continuous basis, then you need to select the condition most representative " +
            "of what you do which will usually be a midpoint value such as Nov, March, and April.";
        public const string FertilizerPMethodHelpCaption = "Fertilizer P Method Help";
        public const string HydrologicSoilGroupHelpMessage =
            "Hydrologic Soil Group:\r\nHydrologic soil groups effect both the risk of runoff and the risk of leaching in the P-index.  All soils in " +
            "Georgia have been assigned a hydrologic soil group of either A,B,C, or D.  Soils in group A have a low runoff potential, high infiltration " +
            "rate and consist mainly of sands while those in group D have a high runoff potential, very slow infiltration, and consist mainly of clays.  In " +
            "this program, the hydrologic soil group should appear for you as long as you have entered the appropriate soil type. Otherwise, your local NRCS " +
            "office is the best place to obtain this information.";
        public const string HydrologicSoilGroupHelpCaption = "Hydrologic Soil Group Help";
        /// <summary>
        /// States a conditional requirement: latitude is needed only for one farm type.
        /// LongitudeRequired states the matching rule for longitude, and ValidateLatitude is a
        /// single message covering both coordinates.
        /// </summary>
        public const string LatitudeRequired = "Latitude is required when web manture farm type is selected. Please provide a latitude.";
        public const string LongitudeRequired = "Longitude is required when web manture farm type is selected. Please provide longitude.";
        /// <summary>
        /// States a split rule: the per-system percentages must total 100. For example, 50, 30 and
        /// 20 keep the rule, while 50 and 30 alone do not.
        /// </summary>
        public const string ManurePercentagesAddUpTo100Percent = "The percentages of manure going to each waste handling system should add up to 100 percent.  Please correct.";
        /// <summary>
        /// States an upper limit: pasture may take any share of the manure below 100 percent. A
        /// value of 99 keeps the rule; 100 breaks it.
        /// </summary>
        public const string ManurePercentageToPasture = "The percentage of manure going to pasture should not be 100 percent.  Please correct.";
        public const string ManureFromHouse = "There is no need to define this system.";
        public const string NewNotAllowedIfFileLoaded = "Please save the existing farm plan file before loading a new one.";
        /// <summary>
        /// The text states an order of steps: on the Farm Plan Information page, File Save must
        /// come before leaving the page, or the farm name is not kept with the plan.
        /// </summary>
        public const string NoFarmPlanLoaded = "No farm plan is loaded.  Please either select File New to create a new plan or open an existing plan file.  If you are on the Farm Plan Information page, you must select 'File Save' before navigating from this page so that the farm name is saved.";
        public const string NoFarmPlanLoadedToSave = "No farm plan is currently loaded to save or there is no farm name.";
        public const string NutrientApplicationMethodRequired = "At least one nutrient application methods is required.  Please select a nutrient application method.";
        /// <summary>
        /// The limit of 4 is written into the text itself, so this string must be edited by hand to
        /// match whatever limit is enforced.
        /// </summary>
        public const string MaxWasteHandlingSystemsAllowed = "You cannot add more than 4 waste handling systems.";
        public const string OneThousandGallonsPerAcre = "1000 gal/acre";
        /// <summary>
        /// According to its text, this value is computed by the step 2 calculate button rather than
        /// typed in by the user.
        /// </summary>
        public const string OrganicPHelpMessage =
            "Organic or Inorganic P:\r\nOrganic fertilizer P refers to the total amount of P added with animal manures or organic amendments. The total P added is " +
            "the amount which is planned to be added in the coming year or that has been added since the last measurement of soil test P.\r\nThis number is computed when you click on the " +
            "step 2. (actual application applied and balance) calculate button.";
        public const string OrganicPHelpCaption = "Organic P Help";
        /// <summary>
        /// A generic error; it does not say which input made the P Index incorrect.
        /// </summary>
        public const string PIndexCalculationErrorMessage = "Error: incorrect P-Index.";
        /// <summary>
        /// The four SuggestedManagement texts form bands whose lower bounds, taken from their
        /// names, are 0, 40, 75 and 100. An index of 80 reaches the 75 bound but not the 100 bound,
        /// so the 75 text describes it; 100 or more gets this strictest text. The constants are
        /// declared in name order, not band order, and nothing in this class chooses between them.
        /// </summary>
        public const string PIndexGreaterThanOrEqualTo100SuggestedManagement = "Very high potential for P movement from this site. No P applications.\r\n " +
            "Add conservation practices to achieve a P Index < 100. Develop a \r\n management plan with the goal of achieving a P Index < 75 within 5 years.";
        /// <summary>
        /// Although this band starts at 40, its text sets the goal at the next bound, below 75.
        /// </summary>
        public const string PIndexGreaterThanOrEqualTo40SuggestedManagement = "Medium potential for P movement from this site. Use management practices that maintain a P Index < 75.";
        public const string PIndexGreaterThanOrEqualTo75SuggestedManagement = "High potential for P movement from this site. Add conservation practices or reduce P applications to " +
            "achieve a P Index < 75. If this cannot be achieved with conservation practices and reduced P rates, " +
            "then develop a management plan with the goal of achieving a P Index < 75 within 5 years.";
        public const string PIndexGreaterThanOrEqualToZeroSuggestedManagement = "Low potential for P movement from this site.";
        public const string SoilPBufferHelpMessage = "Soil Test P of Buffer: \r\nIf buffers are already high in soil test P, they will not protect water quality as well. To get credit in the P index, " +
            "soil testing in the buffer is required or you may assume it to be the same as that of the field.";
        public const string SoilPBufferHelpCaption = "Soil Test P of Buffer Help";
        /// <summary>
        /// The last sentence assumes a soil series has already been selected; the constant's value
        /// is the same whether or not that is true.
        /// </summary>
        public const string SoilTestPHelpMessage = "Soil test P:\r\nSoil test P for the P Index should be determined by analyzing soil samples from the upper " +
            "4 inches of grasslands and from the upper 6 inches of cropped fields (Mehlich 1).  These samples should have been taken within the last six months, and preferably after the last manure or fertilizer application. " +
            "If the soil samples were taken before the last manure or fertilizer application, the amounts of P added in that last application should be included in the computation of the P Index.\r\nSince you have selected the specific soil series in field information block, you are unable to change the Soil test P level here.";
        public const string SoilTestPHelpCaption = "Soil test P Help";
        public const string TonsPerAcre = "tons/acre";
        public const string TypeOfOrganicPHelpCaption = "Type of Organic P Help";    
        /// <summary>
        /// Three messages state a single ordering: maximum fill level &lt; stop pumping level ≤
        /// total depth. With a total depth of 10, a stop level of 8 and a maximum fill of 6 keep
        /// it. A stop level of 11 breaks ValidateStopLevel. A maximum fill of 8 breaks both fill
        /// messages, because equal values fail the strict less-than.
        /// </summary>
        public const string ValidateMaxFillLevel = "The maximum fill level must be less than stop pumping Level. Please adjust values.";
        public const string ValidateStopLevel = "The stop pumping level must be less than or equal to the total depth. Please adjust values.";
        /// <summary>
        /// Expresses the same rule as ValidateMaxFillLevel, worded from the stop level's side.
        /// </summary>
        public const string ValidateStopLevelMaxFill = "The stop pumping level must be more than maximum fill Level. Please adjust values.";

        /// <summary>
        /// States an order of steps: the nutrient-after-storage-losses calculation must be done
        /// before moving on.
        /// </summary>
        public const string ValidateCalculate = "You need to calculate the Nutrient after storage losses to proceed.";
        /// <summary>
        /// Describes an either/or choice: exactly one of dry litter manure or wet farm manure.
        /// </summary>
        public const string ValidateDryLitter = "Please select one of the two dry litter manure or wet farm manure.";
        public const string ValidateEmail = "Please enter a valid email address.";
        public const string ValidateInputNumbers = "Invalid input. Please enter the input as numbers only.";
        /// <summary>
        /// The same sum-to-100 rule as the manure and litter messages, applied here to disposal
        /// practice methods.
        /// </summary>
        public const string ValidateTotalPercentage = "Invalid inputs. Total should be 100 % in Disposal Practice Methods.";
        public const string ValidatePhone = "Please enter a valid phone number.";
        /// <summary>
        /// Despite its name, the text covers both longitude and latitude being absent.
        /// </summary>
        public const string ValidateLatitude = "Longitude and latitude are not entered";
        public const string ValidateSurfaceWater = "You must specify surface water diversions on your system.";
        public const string ValidateLeakagePrevention = "You must specify leakage prevention on your system.";
        /// <summary>
        /// The text lists the conditions a buffer must meet to count: more than 80% ground cover,
        /// no channelized flow, no P application, and soil test P below 450 lb P2O5/A.
        /// </summary>
        public const string VegetatedBufferWidthHelpMessage =
            "Vegetated Buffer Width: \r\nThe P index reduces soluble P losses in runoff when a vegetated buffer is used at the edge of the field.  " +
            "A vegetated buffer to reduce soluble P is defined as a vegetated area under the producer's control, with more than 80% ground cover, no channelized flow, no P application, and a soil test P < 450 lb P2O5/A (Mehlich 1).   Small buffers from 1 to 10 ft. can substantially reduce your P index score.  Buffers greater than 100 ft offer little additional impact with increases in width.  It is important to remember that these buffers only need to be installed on the down slope edges of fields where they will intercept surface runoff.   It will also be necessary for you to enter these buffers on any maps associated with your CNMP.";
        public const string VegetatedBufferWidthHelpCaption = "Vegetated Buffer Width Help";
        public const string WarningDirect = "Direct Access to surface water while in confinement is considered a discharge. This must be corrected before the plan is acceptable.";
        public const string WarningInspection = "Storage facilities must be checked regularly to prevent storm water from entering storage areas.";
        public const string WarningDivert = "Surface water must be diverted from storage area.";
        public const string warningGauge = "A gauge is required in order to keep records of lagoon/waste storage levels.";
        /// <summary>
        /// Together with the next message, this expresses one rule, at most one lagoon system: this
        /// text reports that the rule is broken, and the next one states it.
        /// </summary>
        public const string WarningMoreThanOneLagoonSystem = "More than one Lagoon System chosen.";
        public const string WarningOnlyOneLagoonSystemAllowed = "Only one Lagoon System is allowed.";
        /// <summary>
        /// States a capacity rule: even at the maximum fill level, storage must still hold a 25
        /// yr/24 hr storm plus freeboard.
        /// </summary>
        public const string warningStructureDesign = "It is a requirement that storage structures be able to hold a 25 yr/24 hr storm event plus freeboard when at the maximum fill level. This must be addressed in order for the plan to be acceptable.";
        public const string warningSolidSeparation = "Please select a solid separation method.";
        public const string warningLinerType = "Please select a liner type.";
        public const string WarningTitle = "Warning!";
        public const string WasteHandlingSystemRequired = "At least one waste handling system is required.  Please select a waste handling system.";
        /// <summary>
        /// The table at the end lines up its columns with runs of spaces in the rows and dots in
        /// the header, not with tabs as the curve number table does. Changing a row's text means
        /// re-padding it by hand.
        /// </summary>
        public const string YearlyErosionHelpMessage =
            "Yearly Erosion:\r\nYearly erosion from a field (ton/A) can be computed with " +
            "the Revised Universal Soil Loss Equation (RUSLE; ton/A/year).  In the P-index, this is used to estimate the risk" +
            " of sediment carrying P off the field.  Since RUSLE is a complex equation with many variables, estimates" +
            " of annual erosion should always be obtained from the NRCS or another trained professional.  Annual erosion " +
            "is highly dependent on location, slope length and steepness, soil type, and cropping and management practices.  " +
            "Once calculated, there are often many ways to reduce annual erosion by implementing conservation practices." +
            "  While site specific values of erosion should ALWAYS be calculated when using the P index, the following table " +
            "shows the general ranges of values you could encounter under typical Georgia conditions with average slopes and " +
            "slope lengths.\r\nCrop/Management............Location........Annual Soil Loss (tons/acre)\r\nRow Crops/conventional     " +
            "Piedmont        3 to 35\r\nRows Crops/ conservation   Piedmont        1 to 15\r\nRow Crops/conventional     Coastal Plain   1 to 25\r\n" +
            "Rows Crops/ conservation   Coastal Plain   0.5 to 10\r\nPasture, hay/ good cover   Statewide       0.02 to 0.60\r\nPasture, hay/ poor cover   " +
            "Statewide       0.10 to 5.00\r\n\r\n*Ranges are very wide. ALWAYS get site specific calculations using RUSLE.";
        public const string YearlyErosionHelpCaption = "Yearly Erosion Help";
        #endregion
    }
}
