/*
 * Pairs nitrogen and P2O5 amounts for each of eight manure forms, using the NitrogenPhosphate
 * holder. The constructor fills every form with its own zeroed holder, so a reader gets zeros
 * rather than null until a setter replaces one. There is no combined all-zero check here; callers
 * can ask each holder through its own HasAtLeastOneNonZeroNitrogenPhosphateValue.
 */
namespace RALNEREL.NMP.Model
{
    public class ManureTypeNitrogenPhosphateAmounts
    {
        private NitrogenPhosphate _DryComposted;
        private NitrogenPhosphate _DryCaked;
        private NitrogenPhosphate _DryDailyHaul;
        private NitrogenPhosphate _DryDirectAppliedLitter;
        private NitrogenPhosphate _DryStackedLitter;
        private NitrogenPhosphate _LagoonLiquid;
        private NitrogenPhosphate _LagoonSolids;
        private NitrogenPhosphate _Slurry;


        /// <summary>
        /// Each form gets a separate instance, so writing Nitrogen on one form never changes
        /// another.
        /// </summary>
        public ManureTypeNitrogenPhosphateAmounts()
        {
            _DryComposted = new NitrogenPhosphate();
            _DryCaked = new NitrogenPhosphate();
            _DryDailyHaul = new NitrogenPhosphate();
            _DryDirectAppliedLitter = new NitrogenPhosphate();
            _DryStackedLitter = new NitrogenPhosphate();
            _LagoonLiquid = new NitrogenPhosphate();
            _LagoonSolids = new NitrogenPhosphate();
            _Slurry = new NitrogenPhosphate();
        }


        /// <summary>
        /// NitrogenPhosphate is a class, so these getters hand out the stored holder itself and
        /// edits such as DryCaked.Nitrogen = 4 change this object's values.
        /// </summary>
        public NitrogenPhosphate DryComposted { get { return _DryComposted; } set { _DryComposted = value; } }

        public NitrogenPhosphate DryCaked { get { return _DryCaked; } set { _DryCaked = value; } }

        public NitrogenPhosphate DryDailyHaul { get { return _DryDailyHaul; } set { _DryDailyHaul = value; } }

        public NitrogenPhosphate DryDirectAppliedLitter { get { return _DryDirectAppliedLitter; } set { _DryDirectAppliedLitter = value; } }

        public NitrogenPhosphate DryStackedLitter { get { return _DryStackedLitter; } set { _DryStackedLitter = value; } }

        public NitrogenPhosphate LagoonLiquid { get { return _LagoonLiquid; } set { _LagoonLiquid = value; } }

        public NitrogenPhosphate LagoonSolids { get { return _LagoonSolids; } set { _LagoonSolids = value; } }

        public NitrogenPhosphate Slurry { get { return _Slurry; } set { _Slurry = value; } }
    }
}
