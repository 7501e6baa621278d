namespace RALNEREL.NMP.UI.Forms
{
    public static class UILabels
    {
        /// <summary>
        /// The background colour of a page's tab strip.
        /// </summary>
        public const string DefaultTabHexColor = "#AFCA90";
    }
}
