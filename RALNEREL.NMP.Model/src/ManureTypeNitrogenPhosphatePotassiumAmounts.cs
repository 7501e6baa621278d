/*
 * Holds one NitrogenPhosphatePotassium record for each of eight manure types, covering the
 * ManureTypeUsedTypeEnum members from DryComposted through Slurry. SeparatedSolids, ManureSolids,
 * CompostedMortality and OtherDryWaste have no slot here. Every slot is filled with a new record
 * at construction, so a getter returns null only after a caller assigns null through a setter.
 */
namespace RALNEREL.NMP.Model
{
    public class ManureTypeNitrogenPhosphatePotassiumAmounts
    {
        NitrogenPhosphatePotassium _DryComposted;
        NitrogenPhosphatePotassium _DryCaked;
        NitrogenPhosphatePotassium _DryDailyHaul;
        NitrogenPhosphatePotassium _DryDirectAppliedLitter;
        NitrogenPhosphatePotassium _DryStackedLitter;
        NitrogenPhosphatePotassium _LagoonLiquid;
        NitrogenPhosphatePotassium _LagoonSolids;
        NitrogenPhosphatePotassium _Slurry;

        /// <summary>
        /// Each slot gets its own instance, so editing the values of one manure type does not
        /// change another.
        /// </summary>
        public ManureTypeNitrogenPhosphatePotassiumAmounts()
        {
            _DryComposted = new NitrogenPhosphatePotassium();
            _DryCaked = new NitrogenPhosphatePotassium();
            _DryDailyHaul = new NitrogenPhosphatePotassium();
            _DryDirectAppliedLitter = new NitrogenPhosphatePotassium();
            _DryStackedLitter = new NitrogenPhosphatePotassium();
            _LagoonLiquid = new NitrogenPhosphatePotassium();
            _LagoonSolids = new NitrogenPhosphatePotassium();
            _Slurry = new NitrogenPhosphatePotassium();
        }

        /// <summary>
        /// The setter replaces the record reference; a caller still holding the previous record no
        /// longer affects this object.
        /// </summary>
        public NitrogenPhosphatePotassium DryComposted
        {
            get { return _DryComposted; }
            set { _DryComposted = value; }
        }
        public NitrogenPhosphatePotassium DryCaked
        {
            get { return _DryCaked; }
            set { _DryCaked = value; }
        }
        public NitrogenPhosphatePotassium DryDailyHaul
        {
            get { return _DryDailyHaul; }
            set { _DryDailyHaul = value; }
        }
        public NitrogenPhosphatePotassium DryDirectAppliedLitter
        {
            get { return _DryDirectAppliedLitter; }
            set { _DryDirectAppliedLitter = value; }
        }
        public NitrogenPhosphatePotassium DryStackedLitter
        {
            get { return _DryStackedLitter; }
            set { _DryStackedLitter = value; }
        }
        public NitrogenPhosphatePotassium LagoonLiquid
        {
            get { return _LagoonLiquid; }
            set { _LagoonLiquid = value; }
        }
        public NitrogenPhosphatePotassium LagoonSolids
        {
            get { return _LagoonSolids; }
            set { _LagoonSolids = value; }
        }
        public NitrogenPhosphatePotassium Slurry
        {
            get { return _Slurry; }
            set { _Slurry = value; }
        }
    }

}
