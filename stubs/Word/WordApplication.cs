using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Stands in for Microsoft Word, a host program that can't run here: `new Application()`
    /// creates this class. It opens documents from template files and keeps one selection;
    /// Visible, Activate and Quit keep state only.
    /// </summary>
    public class WordApplication : Application
    {
        private readonly WordDocuments _Documents;
        internal readonly WordSelection _Selection = new WordSelection();

        public WordApplication()
        {
            _Documents = new WordDocuments(this);
        }

        public Documents Documents { get { return _Documents; } }

        public Selection Selection { get { return _Selection; } }

        public bool Visible { get; set; }

        /// <summary>
        /// There is no window to bring to the front.
        /// </summary>
        public void Activate()
        {
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            _Documents._Items.Clear();
        }
    }

    /// <summary>
    /// Stands in for Word's open documents.
    /// </summary>
    internal class WordDocuments : Documents
    {
        private readonly WordApplication _Application;
        internal readonly List<WordDocument> _Items = new List<WordDocument>();

        internal WordDocuments(WordApplication application)
        {
            _Application = application;
        }

        /// <summary>
        /// Reads the template as text, a paragraph a line (see WordDocument for its bookmarks);
        /// without a template the document holds one empty paragraph. As in Word, the selection
        /// moves to the start of the new document.
        /// </summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            var lines = Template is string ? File.ReadAllLines((string)Template) : new[] { "" };
            var document = new WordDocument(_Application, lines);
            _Items.Add(document);
            _Application._Selection._Range = new WordRange(document, document.AllParagraphs()[0], 0, 0);
            return document;
        }

        public IEnumerator GetEnumerator()
        {
            return _Items.GetEnumerator();
        }
    }

    /// <summary>
    /// Stands in for Word's selection: the range last selected.
    /// </summary>
    internal class WordSelection : Selection
    {
        internal WordRange _Range;

        public Range Range { get { return _Range; } }

        /// <summary>
        /// Whatever the Type, a page break goes in before the paragraph that holds the selection;
        /// the selection stays where it is.
        /// </summary>
        public void InsertBreak(ref object Type)
        {
            _Range._Document.InsertBefore(_Range._Paragraphs[0], new WordParagraph(_Range._Document, null, "\f"));
        }

        /// <summary>
        /// Moves the selection to the start of the paragraph Count (1 if left out) paragraphs
        /// further down, or of the last one; returns how many it moved.
        /// </summary>
        public int MoveDown(ref object Unit, ref object Count, ref object Extend)
        {
            var paragraphs = _Range._Document.AllParagraphs();
            int from = paragraphs.IndexOf(_Range._Paragraphs[0]);
            int to = System.Math.Min(from + (Count is int ? (int)Count : 1), paragraphs.Count - 1);
            _Range = new WordRange(_Range._Document, paragraphs[to], 0, 0);
            return to - from;
        }
    }

    /// <summary>
    /// Stands in for a document's windows: the one window a document has here.
    /// </summary>
    internal class WordWindows : Windows
    {
        private readonly List<Window> _Items = new List<Window> { new WordWindow() };

        public IEnumerator GetEnumerator()
        {
            return _Items.GetEnumerator();
        }
    }

    internal class WordWindow : Window
    {
        public WdWindowState WindowState { get; set; }
    }
}
