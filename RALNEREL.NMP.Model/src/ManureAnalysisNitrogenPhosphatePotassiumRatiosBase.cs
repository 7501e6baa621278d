/*
 * Holds nitrogen, phosphate and potassium values for ten manure and waste forms, together with a
 * tag saying how the analysis was obtained. The constructor gives each form its own new
 * NitrogenPhosphatePotassium, so callers can read or fill any form straight away unless a setter
 * later replaces it. IsAllZeroes reports whether none of the ten forms carries a non-zero value,
 * and the subclasses set the analysis-type tag in their constructors and widen that check to forms
 * they add.
 */
namespace RALNEREL.NMP.Model
{
    public class ManureAnalysisNitrogenPhosphatePotassiumRatiosBase
    {
        private NitrogenPhosphatePotassium _DryDailyHaul;
        private NitrogenPhosphatePotassium _DryDirectAppliedLitter;
        private NitrogenPhosphatePotassium _DryStackedLitter;
        private NitrogenPhosphatePotassium _LagoonLiquid;
        private NitrogenPhosphatePotassium _LagoonSolids;
        /// <summary>
        /// The base constructor leaves this at the enum's default; the shown subclasses assign
        /// their own value in their constructors.
        /// </summary>
        private ManureAnalysisTypeEnum _ManureAnalysisType;
        private NitrogenPhosphatePotassium _Slurry;
        private NitrogenPhosphatePotassium _SeparatedSolids;
        private NitrogenPhosphatePotassium _ManureSolids;
        private NitrogenPhosphatePotassium _CompostedMortality;
        private NitrogenPhosphatePotassium _OtherDryWaste;


        /// <summary>
        /// Creates all ten form holders so IsAllZeroes and callers can use them without setup;
        /// ManureAnalysisType is not set here.
        /// </summary>
        public ManureAnalysisNitrogenPhosphatePotassiumRatiosBase()
        {
            _DryDailyHaul = new NitrogenPhosphatePotassium();
            _DryDirectAppliedLitter = new NitrogenPhosphatePotassium();
            _DryStackedLitter = new NitrogenPhosphatePotassium();
            _LagoonLiquid = new NitrogenPhosphatePotassium();
            _LagoonSolids = new NitrogenPhosphatePotassium();
            _Slurry = new NitrogenPhosphatePotassium();
            _SeparatedSolids = new NitrogenPhosphatePotassium();
            _ManureSolids = new NitrogenPhosphatePotassium();
            _CompostedMortality = new NitrogenPhosphatePotassium();
            _OtherDryWaste = new NitrogenPhosphatePotassium();
        }


        /// <summary>
        /// Starts from true and lets each form only clear the flag, so a single form with, say,
        /// nitrogen 3 makes the result false no matter what the other nine hold. What counts as
        /// non-zero is decided by each holder's own
        /// HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue. All ten forms are checked even
        /// after one has cleared the flag, and subclasses call this first and then add their own
        /// forms.
        /// </summary>
        public virtual bool IsAllZeroes()
        {
            bool b_is_all_zeroes = true;

            if (_DryDailyHaul.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_DryDirectAppliedLitter.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_DryStackedLitter.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_LagoonLiquid.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_LagoonSolids.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_Slurry.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_SeparatedSolids.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_ManureSolids.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_CompostedMortality.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }
            if (_OtherDryWaste.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue())
            {
                b_is_all_zeroes = false;
            }

            return b_is_all_zeroes;
        }


        public ManureAnalysisTypeEnum ManureAnalysisType { get { return _ManureAnalysisType; } set { _ManureAnalysisType = value; } }

        /// <summary>
        /// The ten form properties return and replace the stored holders directly, with no check on
        /// what is assigned.
        /// </summary>
        public NitrogenPhosphatePotassium DryDailyHaul { get { return _DryDailyHaul; } set { _DryDailyHaul = value; } }

        public NitrogenPhosphatePotassium DryDirectAppliedLitter { get { return _DryDirectAppliedLitter; } set { _DryDirectAppliedLitter = value; } }

        public NitrogenPhosphatePotassium DryStackedLitter { get { return _DryStackedLitter; } set { _DryStackedLitter = value; } }

        public NitrogenPhosphatePotassium LagoonLiquid { get { return _LagoonLiquid; } set { _LagoonLiquid = value; } }

        public NitrogenPhosphatePotassium LagoonSolids { get { return _LagoonSolids; } set { _LagoonSolids = value; } }

        public NitrogenPhosphatePotassium Slurry { get { return _Slurry; } set { _Slurry = value; } }
        
        public NitrogenPhosphatePotassium SeparatedSolids { get { return _SeparatedSolids; } set { _SeparatedSolids = value; } }
        
        public NitrogenPhosphatePotassium ManureSolids { get { return _ManureSolids; } set { _ManureSolids = value; } }
        
        public NitrogenPhosphatePotassium CompostedMortality { get { return _CompostedMortality; } set { _CompostedMortality = value; } }
        
        public NitrogenPhosphatePotassium OtherDryWaste { get { return _OtherDryWaste; } set { _OtherDryWaste = value; } }
    }
}
