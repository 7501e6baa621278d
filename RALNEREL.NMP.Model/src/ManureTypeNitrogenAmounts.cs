/*
 * Holds one nitrogen amount per manure form as plain doubles, eight forms in all, each starting at
 * zero and stored as given without range checks. Unlike the analysis classes it has no separated
 * solids, manure solids, composted mortality or other dry waste entries, so those forms cannot be
 * recorded here.
 */
namespace RALNEREL.NMP.Model
{
    public class ManureTypeNitrogenAmounts
    {
        private double _DryCompostedNitrogen;
        private double _DryCakedNitrogen;
        private double _DryDailyHaulNitrogen;
        private double _DryDirectAppliedLitterNitrogen;
        private double _DryStackedLitterNitrogen;
        private double _LagoonLiquidNitrogen;
        private double _LagoonSolidsNitrogen;
        private double _SlurryNitrogen;


        /// <summary>
        /// Negative, fractional or very large values are accepted unchanged; nothing here totals or
        /// compares them.
        /// </summary>
        public double DryCompostedNitrogen { get { return _DryCompostedNitrogen; } set { _DryCompostedNitrogen = value; } }

        public double DryCakedNitrogen { get { return _DryCakedNitrogen; } set { _DryCakedNitrogen = value; } }

        public double DryDailyHaulNitrogen { get { return _DryDailyHaulNitrogen; } set { _DryDailyHaulNitrogen = value; } }

        public double DryDirectAppliedLitterNitrogen { get { return _DryDirectAppliedLitterNitrogen; } set { _DryDirectAppliedLitterNitrogen = value; } }

        public double DryStackedLitterNitrogen { get { return _DryStackedLitterNitrogen; } set { _DryStackedLitterNitrogen = value; } }

        public double LagoonLiquidNitrogen { get { return _LagoonLiquidNitrogen; } set { _LagoonLiquidNitrogen = value; } }

        public double LagoonSolidsNitrogen { get { return _LagoonSolidsNitrogen; } set { _LagoonSolidsNitrogen = value; } }

        public double SlurryNitrogen { get { return _SlurryNitrogen; } set { _SlurryNitrogen = value; } }
    }
}
