using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Stands in for the tables of a Microsoft Word document (Word is a host program that can't
    /// run here).
    /// </summary>
    internal class WordTables : Tables
    {
        private readonly WordDocument _Document;

        internal WordTables(WordDocument document)
        {
            _Document = document;
        }

        /// <summary>
        /// The Range's text, if any, is removed and the new table goes into the body before the
        /// Range's paragraph, which then follows the table.
        /// </summary>
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            var range = (WordRange)Range;
            if (range.Text.Length > 0)
            {
                range.Text = "";
            }
            var table = new WordTable(_Document, NumRows, NumColumns);
            _Document.InsertBefore(range._Paragraphs[0], table);
            return table;
        }

        public IEnumerator GetEnumerator()
        {
            return _Document._Blocks.OfType<WordTable>().GetEnumerator();
        }
    }

    internal class WordTable : Table
    {
        private readonly WordDocument _Document;
        /// <summary>
        /// The cells row by row; a row holds fewer cells once some of them are merged.
        /// </summary>
        internal readonly List<List<WordCell>> _Rows;

        internal WordTable(WordDocument document, int rows, int columns)
        {
            _Document = document;
            _Rows = Enumerable.Range(0, rows)
                .Select(row => Enumerable.Range(0, columns).Select(column => new WordCell(new WordParagraph(document, this, ""))).ToList())
                .ToList();
        }

        public Range Range { get { return new WordRange(_Document, Paragraphs()); } }

        public Columns Columns { get { return new WordColumns(); } }

        public Rows Rows { get { return new WordRows(_Rows); } }

        public Borders Borders { get; set; } = new WordBorders();

        public Cell Cell(int Row, int Column)
        {
            return _Rows[Row - 1][Column - 1];
        }

        internal IEnumerable<WordParagraph> Paragraphs()
        {
            return _Rows.SelectMany(row => row.Select(cell => cell._Paragraph));
        }
    }

    internal class WordRows : Rows
    {
        private readonly List<List<WordCell>> _Rows;

        internal WordRows(List<List<WordCell>> rows)
        {
            _Rows = rows;
        }

        public Row this[int Index] { get { return new WordRow(_Rows[Index - 1]); } }

        public IEnumerator GetEnumerator()
        {
            return _Rows.Select(row => new WordRow(row)).GetEnumerator();
        }
    }

    internal class WordRow : Row
    {
        private readonly List<WordCell> _Cells;

        internal WordRow(List<WordCell> cells)
        {
            _Cells = cells;
        }

        public Cells Cells { get { return new WordCells(_Cells); } }
    }

    internal class WordCells : Cells
    {
        private readonly List<WordCell> _Cells;

        internal WordCells(List<WordCell> cells)
        {
            _Cells = cells;
        }

        public Cell this[int Index] { get { return _Cells[Index - 1]; } }

        public IEnumerator GetEnumerator()
        {
            return _Cells.GetEnumerator();
        }
    }

    internal class WordCell : Cell
    {
        internal readonly WordParagraph _Paragraph;

        internal WordCell(WordParagraph paragraph)
        {
            _Paragraph = paragraph;
        }

        public Range Range { get { return _Paragraph.Range; } }

        /// <summary>
        /// Merges the cells from this one to MergeTo, in the same row, into this one; it keeps
        /// their texts that are not empty, separated by spaces.
        /// </summary>
        public void Merge(Cell MergeTo)
        {
            var row = _Paragraph._Table._Rows.First(cells => cells.Contains(this));
            int first = row.IndexOf(this);
            int count = row.IndexOf((WordCell)MergeTo) - first + 1;
            _Paragraph._Text = string.Join(" ", row.GetRange(first, count).Select(cell => cell._Paragraph._Text).Where(text => text.Length > 0));
            row.RemoveRange(first + 1, count - 1);
        }
    }

    /// <summary>
    /// Plain text has no column widths. Word's Column objects have no stand-in.
    /// </summary>
    internal class WordColumns : Columns
    {
        public void DistributeWidth()
        {
        }

        public IEnumerator GetEnumerator()
        {
            throw new NotSupportedException("The stand-in for Word has no Column objects.");
        }
    }

    /// <summary>
    /// Plain text has no borders: Enable keeps its state only. Word's Border objects have no
    /// stand-in.
    /// </summary>
    internal class WordBorders : Borders
    {
        public int Enable { get; set; }

        public IEnumerator GetEnumerator()
        {
            throw new NotSupportedException("The stand-in for Word has no Border objects.");
        }
    }
}
