namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// The empty placeholder shown in a page's sub panel while no item is chosen.
    /// </summary>
    public class BlankForm : BaseForm
    {
        public BlankForm()
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BlankForm";
        }
    }
}
