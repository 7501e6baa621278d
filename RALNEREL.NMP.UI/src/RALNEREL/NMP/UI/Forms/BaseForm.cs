using System;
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

        /// <summary>
        /// Shows the notes in a NotesForm. Notes change only when the dialog returns OK; they are
        /// kept in memory and are saved only with the form.
        /// </summary>
        /// <returns>The edited notes, or the given notes if they did not change</returns>
        protected string EditNotes(string notes)
        {
            try
            {
                NotesForm notesForm = new NotesForm(notes);

                if (notesForm.ShowDialog() == DialogResult.OK)
                {
                    return notesForm.Notes;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }

            return notes;
        }
    }
}
