/*
 * Poultry data objects derived from AnimalTypeInfo. PoultryInfo keeps detailed bird counts by
 * category, counts of houses by kind and a notes string, and its constructor tags it Poultry.
 * PoultryInfoTotals keeps four summary counts and is tagged PoultryTotals. No code here derives
 * the totals from the detailed counts, so the two objects agree only if callers set both.
 */
namespace RALNEREL.NMP.Model
{
    /// <summary>
    /// Bird-category counts and house-kind counts (belt, high-rise, multi-flush, scraper,
    /// single-flush) sit side by side as plain ints. Every value defaults to 0 and is stored
    /// without checks, so a negative count is kept as given.
    /// </summary>
    public class PoultryInfo : AnimalTypeInfo
    {
        /// <summary>
        /// House counts and bird counts share the int type, so nothing stops a bird number from
        /// being written to a house property by mistake; keep names matched when mapping input.
        /// </summary>
        private int _NumberOfBeltHouses;
        private int _NumberOfBreederHens;
        private int _NumberOfBroilerBreederPullets;
        private int _NumberOfGrowerHens;
        private int _NumberOfGrowerToms;
        private int _NumberOfHeavyToms;
        private int _NumberOfHighRises;
        private int _NumberOfLargerBroilersRoasters;
        private int _NumberOfLayerPullets;
        private int _NumberOfMultiFlushHouses;
        private int _NumberOfScraperHouses;
        private int _NumberOfSingleFlushHouses;
        private int _NumberOfSmallBroilers;
        private int _NumberOfTurkeyBreeders;
        private string _Notes = "";

        /// <summary>
        /// The base constructor runs first, then AnimalType is set to Poultry, which is 2 in
        /// AnimalTypeInfoTypeEnum.
        /// </summary>
        public PoultryInfo()
            : base()
        {
            AnimalType = AnimalTypeInfoTypeEnum.Poultry;
        }

        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
        public int NumberOfBeltHouses
        {
            get { return _NumberOfBeltHouses; }
            set { _NumberOfBeltHouses = value; }
        }
        public int NumberOfBreederHens
        {
            get { return _NumberOfBreederHens; }
            set { _NumberOfBreederHens = value; }
        }
        public int NumberOfBroilerBreederPullets
        {
            get { return _NumberOfBroilerBreederPullets; }
            set { _NumberOfBroilerBreederPullets = value; }
        }
        public int NumberOfGrowerHens
        {
            get { return _NumberOfGrowerHens; }
            set { _NumberOfGrowerHens = value; }
        }
        public int NumberOfGrowerToms
        {
            get { return _NumberOfGrowerToms; }
            set { _NumberOfGrowerToms = value; }
        }
        public int NumberOfHeavyToms
        {
            get { return _NumberOfHeavyToms; }
            set { _NumberOfHeavyToms = value; }
        }
        public int NumberOfHighRises
        {
            get { return _NumberOfHighRises; }
            set { _NumberOfHighRises = value; }
        }
        public int NumberOfLargerBroilersRoasters
        {
            get { return _NumberOfLargerBroilersRoasters; }
            set { _NumberOfLargerBroilersRoasters = value; }
        }
        public int NumberOfLayerPullets
        {
            get { return _NumberOfLayerPullets; }
            set { _NumberOfLayerPullets = value; }
        }
        public int NumberOfMultiFlushHouses
        {
            get { return _NumberOfMultiFlushHouses; }
            set { _NumberOfMultiFlushHouses = value; }
        }
        public int NumberOfScraperHouses
        {
            get { return _NumberOfScraperHouses; }
            set { _NumberOfScraperHouses = value; }
        }
        public int NumberOfSingleFlushHouses
        {
            get { return _NumberOfSingleFlushHouses; }
            set { _NumberOfSingleFlushHouses = value; }
        }
        public int NumberOfSmallBroilers
        {
            get { return _NumberOfSmallBroilers; }
            set { _NumberOfSmallBroilers = value; }
        }
        public int NumberOfTurkeyBreeders
        {
            get { return _NumberOfTurkeyBreeders; }
            set { _NumberOfTurkeyBreeders = value; }
        }
    }

    /// <summary>
    /// Summary record for layers, pullets, roasters and turkeys. Unlike PoultryInfo it has no Notes
    /// property, and its four counts start at 0.
    /// </summary>
    public class PoultryInfoTotals : AnimalTypeInfo
    {
        private int _NumberOfTotalLayers;
        private int _NumberOfTotalPullets;
        private int _NumberOfTotalRoasters;
        private int _NumberOfTotalTurkeys;

        /// <summary>
        /// Tags the object PoultryTotals, which is 4 in AnimalTypeInfoTypeEnum, not the next number
        /// after Poultry, because Swine holds 3.
        /// </summary>
        public PoultryInfoTotals()
            : base()
        {
            AnimalType = AnimalTypeInfoTypeEnum.PoultryTotals;
        }

        /// <summary>
        /// The setter stores any int; it is not tied to the layer-related counts in PoultryInfo.
        /// </summary>
        public int NumberOfTotalLayers
        {
            get { return _NumberOfTotalLayers; }
            set { _NumberOfTotalLayers = value; }
        }
        public int NumberOfTotalPullets
        {
            get { return _NumberOfTotalPullets; }
            set { _NumberOfTotalPullets = value; }
        }
        public int NumberOfTotalRoasters
        {
            get { return _NumberOfTotalRoasters; }
            set { _NumberOfTotalRoasters = value; }
        }
        public int NumberOfTotalTurkeys
        {
            get { return _NumberOfTotalTurkeys; }
            set { _NumberOfTotalTurkeys = value; }
        }
    }

}
