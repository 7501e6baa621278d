/*
 * Wraps one animal type enum value in a read-write property with no checks.
 */
namespace RALNEREL.NMP.Model
{
    public class AnimalTypeInfo
    {
        private AnimalTypeInfoTypeEnum _AnimalType;


        public AnimalTypeInfoTypeEnum AnimalType { get { return _AnimalType; } set { _AnimalType = value; } }
    }
}
