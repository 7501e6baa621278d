/*
 * Describes one nutrient application method by type, system count, description and notes; the
 * strings start empty and the type starts at Undefined, so a method never given a type reads as
 * Undefined.
 */
namespace RALNEREL.NMP.Model
{
    public class NutrientApplicationMethod
    {
        private string _Description = "";
        private string _Notes = "";
        private NutrientApplicationMethodTypeEnum _NutrientApplicationMethodType = NutrientApplicationMethodTypeEnum.Undefined;
        /// <summary>
        /// Starts at zero and accepts any int, negatives included; nothing ties it to the chosen
        /// method type.
        /// </summary>
        private int _NumberOfSystems;


        public string Description { 
            get { return _Description; } 
            set { _Description = value; }
        }

        public int NumberOfSystems
        {
            get { return _NumberOfSystems; }
            set { _NumberOfSystems = value; }
        }

        public string Notes { 
            get { return _Notes; } 
            set { _Notes = value; }
        }

        public NutrientApplicationMethodTypeEnum NutrientApplicationMethodType
        {
            get { return _NutrientApplicationMethodType; }
            set { _NutrientApplicationMethodType = value; }
        }
    }
}
