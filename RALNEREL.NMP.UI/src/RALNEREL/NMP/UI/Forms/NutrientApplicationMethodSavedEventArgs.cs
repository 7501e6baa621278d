using System;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// Raised after a nutrient application method is saved; carries which method type was saved so
    /// listeners can react to that type.
    /// </summary>
    public class NutrientApplicationMethodSavedEventArgs : EventArgs
    {
        NutrientApplicationMethodTypeEnum _NutrientApplicationMethodType;
        public NutrientApplicationMethodSavedEventArgs(NutrientApplicationMethodTypeEnum nutrientApplicationMethodType)
        {
            _NutrientApplicationMethodType = nutrientApplicationMethodType;
        }

        public NutrientApplicationMethodTypeEnum NutrientApplicationMethodType
        {
            get { return _NutrientApplicationMethodType; }
        }
    }
}
