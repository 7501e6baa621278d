/*
 * SwineInfo stores head counts for five swine groups plus notes, and its constructor tags it as
 * Swine. RectangularRoundStorageDimensionsBase carries the shape tag that the round and
 * rectangular storage classes set in their own constructors.
 */
namespace RALNEREL.NMP.Model
{
    public class SwineInfo : AnimalTypeInfo
    {
        private int _NumberOfSows;
        private int _NumberOfBoars;
        private int _NumberOfGilts;
        private int _NumberOfNurseryPigs;
        private int _NumberOfGrowFinishPigs;
        private string _Notes = "";

        public SwineInfo()
            : base()
        {
            // Runs after the base constructor, so Swine, value 3, is the tag a new instance
            // carries.
            AnimalType = AnimalTypeInfoTypeEnum.Swine;
        }

        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
        /// <summary>
        /// Plain int counts that default to 0 and are stored without range checks.
        /// </summary>
        public int NumberOfSows
        {
            get { return _NumberOfSows; }
            set { _NumberOfSows = value; }
        }
        public int NumberOfBoars
        {
            get { return _NumberOfBoars; }
            set { _NumberOfBoars = value; }
        }
        public int NumberOfGilts
        {
            get { return _NumberOfGilts; }
            set { _NumberOfGilts = value; }
        }
        public int NumberOfNurseryPigs
        {
            get { return _NumberOfNurseryPigs; }
            set { _NumberOfNurseryPigs = value; }
        }
        public int NumberOfGrowFinishPigs
        {
            get { return _NumberOfGrowFinishPigs; }
            set { _NumberOfGrowFinishPigs = value; }
        }
    }

    public class RectangularRoundStorageDimensionsBase
    {
        /// <summary>
        /// Both the initializer and the constructor set Undefined, so a base instance made directly
        /// stays Undefined until DimensionType is assigned.
        /// </summary>
        private StorageDimensionTypeEnum _DimensionType = StorageDimensionTypeEnum.Undefined;

        public RectangularRoundStorageDimensionsBase()
        {
            _DimensionType = StorageDimensionTypeEnum.Undefined;
        }

        public StorageDimensionTypeEnum DimensionType
        {
            get { return _DimensionType; }
            set { _DimensionType = value; }
        }
    }
}
