/*
 * Carries the waste handling system type with an event raised after a save; the constructor sets
 * the value once and the property exposes it read-only.
 */
using System;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    public class WasteHandlingSystemSavedEventArgs : EventArgs
    {
        /// <summary>
        /// Undefined is only an initial value; the constructor always overwrites it.
        /// </summary>
        WasteHandlingSystemTypeEnum _WasteHandlingSystemType = WasteHandlingSystemTypeEnum.Undefined;
        public WasteHandlingSystemSavedEventArgs(WasteHandlingSystemTypeEnum wasteHandlingSystemType)
        {
            _WasteHandlingSystemType = wasteHandlingSystemType;
        }

        /// <summary>
        /// There is no setter, so one handler cannot change the type that later handlers see.
        /// </summary>
        public WasteHandlingSystemTypeEnum WasteHandlingSystemType
        {
            get { return _WasteHandlingSystemType; }
        }
    }
}
