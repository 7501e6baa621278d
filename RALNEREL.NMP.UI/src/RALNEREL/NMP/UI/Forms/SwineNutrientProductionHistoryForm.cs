namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// Historical records page for a swine plan. Swine and dairy keep the same manure types and
    /// the page reads and writes only the plan's historical amounts and analysis, so it is the
    /// dairy page under the swine title.
    /// </summary>
    public partial class SwineNutrientProductionHistoryForm : DairyNutrientProductionHistoryForm
    {
        public SwineNutrientProductionHistoryForm(MenuForm menuForm)
            : base(menuForm)
        {
            InitializeComponent();
        }
    }
}
