using System.Windows.Forms;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// The base of every page that MenuForm shows and saves. The base has nothing to save, so an
    /// empty sub panel passes the save path.
    /// </summary>
    public class BaseForm : Form
    {
        public BaseForm()
        {
        }

        public virtual bool FormIsValidAndSave(bool isSaveAs)
        {
            return true;
        }
    }
}
