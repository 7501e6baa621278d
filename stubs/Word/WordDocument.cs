using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Stands in for a Microsoft Word document (Word is a host program that can't run here). It is
    /// held as paragraphs and tables. A template line is a paragraph, and a marker [[Name]] in it
    /// is a bookmark at that place (the marker itself is left out of the text). SaveAs writes
    /// plain text: a paragraph a line, a table's row a line with its cells separated by " | ", a
    /// page break as a form feed. DisableFeatures, Activate and Close keep state only.
    /// </summary>
    public class WordDocument : Document
    {
        private static readonly Regex BookmarkMarker = new Regex(@"\[\[(\w+)\]\]");

        private readonly WordApplication _Application;
        private readonly WordBookmarks _Bookmarks = new WordBookmarks();
        private readonly WordWindows _Windows = new WordWindows();
        /// <summary>
        /// The document's body: WordParagraph and WordTable objects in their order.
        /// </summary>
        internal readonly List<object> _Blocks = new List<object>();

        internal WordDocument(WordApplication application, IEnumerable<string> lines)
        {
            _Application = application;
            foreach (var line in lines)
            {
                var paragraph = new WordParagraph(this, null, BookmarkMarker.Replace(line, ""));
                int markersLength = 0;
                foreach (Match marker in BookmarkMarker.Matches(line))
                {
                    _Bookmarks._Items.Add(new WordBookmark(marker.Groups[1].Value, paragraph, marker.Index - markersLength));
                    markersLength += marker.Length;
                }
                _Blocks.Add(paragraph);
            }
        }

        public Application Application { get { return _Application; } }

        public Bookmarks Bookmarks { get { return _Bookmarks; } }

        public Tables Tables { get { return new WordTables(this); } }

        public Range Content { get { return new WordRange(this, AllParagraphs()); } }

        public bool DisableFeatures { get; set; }

        public WdDisableFeaturesIntroducedAfter DisableFeaturesIntroducedAfter { get; set; }

        public Windows Windows { get { return _Windows; } }

        /// <summary>
        /// Goes to the start of a line, a line being a paragraph: the last one for wdGoToLast,
        /// otherwise line Count (1 if left out). What is taken to be wdGoToLine.
        /// </summary>
        public Range GoTo(ref object What, ref object Which, ref object Count, ref object Name)
        {
            var lines = AllParagraphs();
            int line = Which is WdGoToDirection && (WdGoToDirection)Which == WdGoToDirection.wdGoToLast ? lines.Count : Count is int ? (int)Count : 1;
            return new WordRange(this, lines[line - 1], 0, 0);
        }

        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            var lines = _Blocks.SelectMany(block => block is WordTable
                ? ((WordTable)block)._Rows.Select(row => string.Join(" | ", row.Select(cell => cell._Paragraph._Text)))
                : new[] { ((WordParagraph)block)._Text });
            File.WriteAllLines((string)FileName, lines);
        }

        public void Activate()
        {
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            ((WordDocuments)_Application.Documents)._Items.Remove(this);
        }

        /// <summary>
        /// The body's paragraphs in order, those in table cells included.
        /// </summary>
        internal List<WordParagraph> AllParagraphs()
        {
            return _Blocks.SelectMany(block => block is WordTable ? ((WordTable)block).Paragraphs() : new[] { (WordParagraph)block }).ToList();
        }

        /// <summary>
        /// Puts a paragraph or table in the body before the given paragraph, or before its table.
        /// </summary>
        internal void InsertBefore(WordParagraph paragraph, object block)
        {
            _Blocks.Insert(_Blocks.IndexOf(paragraph._Table ?? (object)paragraph), block);
        }

        internal void InsertAfter(WordParagraph paragraph, object block)
        {
            _Blocks.Insert(_Blocks.IndexOf(paragraph._Table ?? (object)paragraph) + 1, block);
        }

        /// <summary>
        /// Replaces length characters from start in the paragraph (null text is empty, as in
        /// Word). A bookmark that starts there then covers the new text; those after it move.
        /// </summary>
        internal void ReplaceText(WordParagraph paragraph, int start, int length, string text)
        {
            text = text ?? "";
            paragraph._Text = paragraph._Text.Remove(start, length).Insert(start, text);
            foreach (var bookmark in _Bookmarks._Items.Where(bookmark => bookmark._Paragraph == paragraph))
            {
                if (bookmark._Start > start)
                {
                    bookmark._Start += text.Length - length;
                }
                else if (bookmark._Start == start)
                {
                    bookmark._Length = text.Length;
                }
            }
        }
    }

    internal class WordBookmarks : Bookmarks
    {
        internal readonly List<WordBookmark> _Items = new List<WordBookmark>();

        /// <summary>
        /// By name (in any case, as in Word) or by 1-based position.
        /// </summary>
        public Bookmark this[object Index]
        {
            get
            {
                return Index is int
                    ? _Items[(int)Index - 1]
                    : _Items.Find(bookmark => string.Equals(bookmark._Name, (string)Index, StringComparison.OrdinalIgnoreCase))
                      ?? throw new COMException("The requested member of the collection does not exist.");
            }
        }

        public IEnumerator GetEnumerator()
        {
            return _Items.GetEnumerator();
        }
    }

    internal class WordBookmark : Bookmark
    {
        internal readonly string _Name;
        internal readonly WordParagraph _Paragraph;
        internal int _Start;
        internal int _Length;

        internal WordBookmark(string name, WordParagraph paragraph, int start)
        {
            _Name = name;
            _Paragraph = paragraph;
            _Start = start;
        }

        public Range Range { get { return new WordRange(_Paragraph._Document, _Paragraph, _Start, _Length); } }
    }

    /// <summary>
    /// A paragraph of the body or of a table cell, with the formatting set on it.
    /// </summary>
    internal class WordParagraph : Paragraph
    {
        internal readonly WordDocument _Document;
        internal readonly WordTable _Table;
        internal string _Text;
        internal int _Bold;
        internal Font _Font = new WordFont();

        internal WordParagraph(WordDocument document, WordTable table, string text)
        {
            _Document = document;
            _Table = table;
            _Text = text;
        }

        public Range Range { get { return new WordRange(_Document, new[] { this }); } }

        public ParagraphFormat Format { get; set; } = new WordParagraphFormat();
    }

    internal class WordParagraphs : Paragraphs
    {
        private readonly WordDocument _Document;
        private readonly List<WordParagraph> _Items;

        internal WordParagraphs(WordDocument document, List<WordParagraph> paragraphs)
        {
            _Document = document;
            _Items = paragraphs;
        }

        /// <summary>
        /// Adds an empty paragraph to the body before the Range's paragraph, or after the last
        /// paragraph of this collection when Range is left out.
        /// </summary>
        public Paragraph Add(ref object Range)
        {
            var paragraph = new WordParagraph(_Document, null, "");
            if (Range is WordRange)
            {
                _Document.InsertBefore(((WordRange)Range)._Paragraphs[0], paragraph);
            }
            else
            {
                _Document.InsertAfter(_Items[_Items.Count - 1], paragraph);
            }
            return paragraph;
        }

        public IEnumerator GetEnumerator()
        {
            return _Items.GetEnumerator();
        }
    }

    /// <summary>
    /// A run of text within one paragraph, or whole paragraphs (a table's, the document's).
    /// </summary>
    internal class WordRange : Range
    {
        internal readonly WordDocument _Document;
        internal readonly List<WordParagraph> _Paragraphs;
        private int _Start;
        private int _Length;

        internal WordRange(WordDocument document, WordParagraph paragraph, int start, int length)
        {
            _Document = document;
            _Paragraphs = new List<WordParagraph> { paragraph };
            _Start = start;
            _Length = length;
        }

        internal WordRange(WordDocument document, IEnumerable<WordParagraph> paragraphs)
        {
            _Document = document;
            _Paragraphs = paragraphs.ToList();
            _Length = _Paragraphs[0]._Text.Length;
        }

        /// <summary>
        /// The stand-in sets text within one paragraph only.
        /// </summary>
        public string Text
        {
            get
            {
                return _Paragraphs.Count == 1
                    ? _Paragraphs[0]._Text.Substring(_Start, _Length)
                    : string.Join("\r", _Paragraphs.Select(paragraph => paragraph._Text));
            }
            set
            {
                if (_Paragraphs.Count != 1)
                {
                    throw new NotSupportedException("The stand-in for Word sets text within one paragraph only.");
                }
                _Document.ReplaceText(_Paragraphs[0], _Start, _Length, value);
                _Length = (value ?? "").Length;
            }
        }

        public Font Font
        {
            get { return _Paragraphs[0]._Font; }
            set { _Paragraphs.ForEach(paragraph => paragraph._Font = value); }
        }

        public Paragraphs Paragraphs { get { return new WordParagraphs(_Document, _Paragraphs); } }

        public ParagraphFormat ParagraphFormat
        {
            get { return _Paragraphs[0].Format; }
            set { _Paragraphs.ForEach(paragraph => paragraph.Format = value); }
        }

        /// <summary>
        /// wdUndefined (9999999) when the paragraphs differ.
        /// </summary>
        public int Bold
        {
            get { return _Paragraphs.Select(paragraph => paragraph._Bold).Distinct().Count() == 1 ? _Paragraphs[0]._Bold : 9999999; }
            set { _Paragraphs.ForEach(paragraph => paragraph._Bold = value); }
        }

        public void Select()
        {
            ((WordApplication)_Document.Application)._Selection._Range = this;
        }

        /// <summary>
        /// Adds an empty paragraph to the body after the range's last paragraph.
        /// </summary>
        public void InsertParagraphAfter()
        {
            var paragraph = new WordParagraph(_Document, null, "");
            _Document.InsertAfter(_Paragraphs[_Paragraphs.Count - 1], paragraph);
            _Paragraphs.Add(paragraph);
        }
    }

    /// <summary>
    /// Word's font of a paragraph; the report sets none of its members.
    /// </summary>
    internal class WordFont : Font
    {
    }

    internal class WordParagraphFormat : ParagraphFormat
    {
        public WdParagraphAlignment Alignment { get; set; }
    }
}
