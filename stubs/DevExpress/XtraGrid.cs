// Stand-in for DevExpress WinForms controls: the grid (XtraGrid) on a DataGridView, with its view, columns and exports.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A read-only, full-row-select DataGridView showing its MainView's columns over DataSource
    /// (a DataTable or DataView). Row handles are row indexes of that view.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        BaseView main;

        public GridControl()
        {
            AutoGenerateColumns = false;
            // Cells can never be edited here, whatever a column's OptionsColumn.AllowEdit or
            // ReadOnly says, unlike DevExpress, where grid cells are editable by default.
            ReadOnly = true;
            AllowUserToAddRows = AllowUserToDeleteRows = AllowUserToResizeRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersVisible = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BackgroundColor = SystemColors.Window;
            CellMouseClick += (s, e) =>
            {
                if (e.RowIndex < 0 || View == null) return;
                if (View.FocusedRowHandle != e.RowIndex) View.FocusedRowHandle = e.RowIndex;
                var r = GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                View.RaiseRowClick(new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, r.X + e.X, r.Y + e.Y, e.Delta)));
            };
            CellClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && (Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit is RepositoryItemHyperLinkEdit link)
                    link.RaiseClick(this, Convert.ToString(this[e.ColumnIndex, e.RowIndex].Value));
            };
            DoubleClick += (s, e) => View?.RaiseDoubleClick(e);
            MouseDown += (s, e) => { if (e.Button == MouseButtons.Right) View?.RaisePopupMenu(e.Location); };
        }

        internal GridView View => main as GridView;

        internal DataView Data => DataSource is DataTable t ? t.DefaultView : DataSource as DataView;

        public BaseView MainView
        {
            get => main;
            set { main = value; if (value != null) value.GridControl = this; Rebuild(); }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => Rebuild();

        protected override void OnDataSourceChanged(EventArgs e)
        {
            if (BindingContext == null) BindingContext = new BindingContext(); // binds even with no parent form
            base.OnDataSourceChanged(e);
            Rebuild();
            ApplyFilter();
        }

        /// <summary>The view's visible columns by VisibleIndex; with no columns defined, every field of the data.</summary>
        internal IEnumerable<GridColumn> Shown()
        {
            var v = View;
            if (v != null && v.Columns.Count > 0)
                return v.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
            var d = Data;
            return d == null ? new List<GridColumn>() : d.Table.Columns.Cast<DataColumn>().Select(c => new GridColumn { FieldName = c.ColumnName, Visible = true }).ToList();
        }

        internal void Rebuild()
        {
            if (View != null) MultiSelect = View.OptionsSelection.MultiSelect;
            Columns.Clear();
            foreach (var c in Shown())
            {
                var col = c.ColumnEdit is RepositoryItemHyperLinkEdit ? new DataGridViewLinkColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                col.Name = c.Name ?? c.FieldName;
                col.DataPropertyName = c.FieldName;
                col.HeaderText = c.Header;
                col.FillWeight = Math.Max(1, Math.Min(c.Width, 5000));
                col.Tag = c;
                col.SortMode = DataGridViewColumnSortMode.Automatic;
                if (c.DisplayFormat.FormatType != FormatType.None) col.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                Columns.Add(col);
            }
        }

        /// <summary>Shows only the rows where some field's text contains the view's FindFilterText.</summary>
        internal void ApplyFilter()
        {
            var d = Data;
            if (d == null) return;
            string t = View?.FindFilterText;
            if (string.IsNullOrEmpty(t)) { d.RowFilter = ""; return; }
            var esc = new StringBuilder();
            foreach (char ch in t.Replace("'", "''")) esc.Append("[]*%".IndexOf(ch) >= 0 ? "[" + ch + "]" : ch.ToString());
            // The search covers every field of the table, shown or not, and treats the whole find
            // text as one phrase, unlike the DevExpress find panel, which by default searches only
            // the visible columns and splits the text into separately matched words.
            d.RowFilter = string.Join(" OR ", d.Table.Columns.Cast<DataColumn>()
                .Select(c => "Convert([" + c.ColumnName.Replace("]", "\\]") + "], 'System.String') LIKE '%" + esc + "%'"));
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumn
    {
        string caption, field, name;
        bool visible;
        int index = -1, width = 75;
        RepositoryItem edit;
        internal GridView View;

        void Set<T>(ref T f, T v) { f = v; View?.ColumnsChanged(); }
        public string Caption { get => caption; set => Set(ref caption, value); }
        public string FieldName { get => field; set => Set(ref field, value); }
        public string Name { get => name; set => Set(ref name, value); }
        public int Width { get => width; set => Set(ref width, value); }
        public RepositoryItem ColumnEdit { get => edit; set => Set(ref edit, value); }
        public bool Visible { get => visible; set { if (!value) index = -1; Set(ref visible, value); } }
        public int VisibleIndex { get => index; set { if (value >= 0) visible = true; Set(ref index, value); } }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        internal string Header => string.IsNullOrEmpty(caption) ? field : caption;

        /// <summary>The cell text as shown: DisplayFormat applied to formattable values.</summary>
        internal string Format(object v) =>
            v is IFormattable f && DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(DisplayFormat.FormatString)
                ? f.ToString(DisplayFormat.FormatString, CultureInfo.CurrentCulture) : Convert.ToString(v);
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView v) { view = v; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int i, GridColumn c) { base.InsertItem(i, c); c.View = view; view.ColumnsChanged(); }
        protected override void RemoveItem(int i) { this[i].View = null; base.RemoveItem(i); view.ColumnsChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.ColumnsChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        GridControl grid;
        public string Name { get; set; }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;

        public GridControl GridControl
        {
            get => grid;
            set { if (grid == value) return; grid = value; if (value != null && value.MainView != this) value.MainView = this; }
        }

        public void BeginInit() { }
        public void EndInit() => grid?.Rebuild();
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        internal GridHitInfo(DataGridView.HitTestInfo h)
        {
            InRowCell = h.Type == DataGridViewHitTestType.Cell;
            InRow = h.RowIndex >= 0 && (InRowCell || h.Type == DataGridViewHitTestType.RowHeader);
            RowHandle = h.RowIndex;
        }
        public bool InRow { get; }
        public bool InRowCell { get; }
        public int RowHandle { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Point point) { Point = point; }
        public Point Point { get; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>
    /// ShowGroupPanel is only stored: no group panel is drawn and rows are never grouped, unlike
    /// DevExpress, which shows the group panel by default.
    /// </summary>
    public class GridOptionsView { public bool ShowGroupPanel { get; set; } = true; }

    public class GridOptionsSelection
    {
        readonly GridView view;
        bool multi;
        internal GridOptionsSelection(GridView v) { view = v; }
        public bool MultiSelect { get => multi; set { multi = value; if (view.GridControl != null) view.GridControl.MultiSelect = value; } }
    }

    /// <summary>The grid's rows and columns, focused row, find filter, events and exports.</summary>
    public class GridView : BaseView
    {
        string find = "";

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsSelection = new GridOptionsSelection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; }

        public event RowClickEventHandler RowClick;
        public event EventHandler DoubleClick;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        internal void RaiseRowClick(RowClickEventArgs e) => RowClick?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaisePopupMenu(Point p) => PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(p));
        internal void ColumnsChanged() => GridControl?.Rebuild();

        DataView Data => GridControl?.Data;

        /// <summary>The current row's index; negative when there is none, and setting a negative value clears it.</summary>
        public int FocusedRowHandle
        {
            // With no focused row this gives -1, unlike DevExpress, which gives
            // GridControl.InvalidRowHandle (int.MinValue); code that only tests for a negative
            // handle behaves the same with both.
            get => GridControl?.CurrentCell?.RowIndex ?? -1;
            set
            {
                var g = GridControl;
                if (g == null) return;
                if (value < 0) { g.CurrentCell = null; g.ClearSelection(); return; }
                var col = g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                if (value >= g.Rows.Count || col == null) return;
                g.CurrentCell = g.Rows[value].Cells[col.Index];
                if (!g.MultiSelect) g.ClearSelection();
                g.Rows[value].Selected = true;
            }
        }

        public string FindFilterText
        {
            get => find;
            set { find = value ?? ""; GridControl?.ApplyFilter(); }
        }

        /// <summary>The row's field value, shown or not (DBNull stays DBNull); null for a bad handle or field.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var d = Data;
            if (d == null || rowHandle < 0 || rowHandle >= d.Count || !d.Table.Columns.Contains(fieldName)) return null;
            return d[rowHandle][fieldName];
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var d = Data;
            if (d == null || rowHandle < 0 || rowHandle >= d.Count || !d.Table.Columns.Contains(fieldName)) return;
            d[rowHandle].Row[fieldName] = value ?? DBNull.Value;
        }

        public void SelectAll() => GridControl?.SelectAll();

        /// <summary>Removes the selected rows (or the focused row) from the bound table.</summary>
        public void DeleteSelectedRows()
        {
            var g = GridControl;
            if (g == null) return;
            var rows = g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).ToList();
            if (rows.Count == 0 && FocusedRowHandle >= 0) rows.Add(FocusedRowHandle);
            var d = Data;
            if (d == null) return;
            foreach (var r in rows.Where(i => i < d.Count).Select(i => d[i].Row).ToList()) r.Table.Rows.Remove(r);
        }

        public GridHitInfo CalcHitInfo(Point pt) => new GridHitInfo(GridControl?.HitTest(pt.X, pt.Y) ?? DataGridView.HitTestInfo.Nowhere);

        // ---- exports: the visible columns' captions, then every row shown ----

        List<GridColumn> Cols() => GridControl?.Shown().ToList() ?? Columns.Where(c => c.Visible).ToList();

        IEnumerable<object[]> Rows(List<GridColumn> cols)
        {
            var d = Data;
            if (d == null) yield break;
            for (int i = 0; i < d.Count; i++)
                yield return cols.Select(c => d.Table.Columns.Contains(c.FieldName) ? d[i][c.FieldName] : null).ToArray();
        }

        List<string[]> Lines()
        {
            var cols = Cols();
            var l = new List<string[]> { cols.Select(c => c.Header ?? "").ToArray() };
            l.AddRange(Rows(cols).Select(r => r.Select((v, i) => cols[i].Format(v)).ToArray()));
            return l;
        }

        static string Xml(string s) => (s ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");

        public void ExportToText(string path) =>
            File.WriteAllLines(path, Lines().Select(r => string.Join("\t", r.Select(x => x.Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ')))));

        public void ExportToHtml(string path)
        {
            var sb = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>" + Xml(Name) + "</title></head><body>\n<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">\n");
            var lines = Lines();
            for (int i = 0; i < lines.Count; i++)
                sb.Append("<tr>").Append(string.Concat(lines[i].Select(x => i == 0 ? "<th>" + Xml(x) + "</th>" : "<td>" + Xml(x) + "</td>"))).Append("</tr>\n");
            File.WriteAllText(path, sb.Append("</table>\n</body></html>\n").ToString());
        }

        /// <summary>An Excel 2003 XML (SpreadsheetML) workbook of one sheet; numbers stay numbers.</summary>
        public void ExportToXls(string path)
        {
            // Writes an XML spreadsheet, unlike DevExpress, whose ExportToXls writes a binary
            // Excel 97-2003 file.
            var cols = Cols();
            var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n"
                + "<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n"
                + "<Worksheet ss:Name=\"Sheet1\"><Table>\n<Row>");
            foreach (var c in cols) sb.Append("<Cell><Data ss:Type=\"String\">").Append(Xml(c.Header)).Append("</Data></Cell>");
            sb.Append("</Row>\n");
            foreach (var r in Rows(cols))
            {
                sb.Append("<Row>");
                for (int i = 0; i < r.Length; i++)
                {
                    bool num = r[i] is int || r[i] is long || r[i] is short || r[i] is byte || r[i] is decimal || r[i] is double || r[i] is float;
                    sb.Append("<Cell><Data ss:Type=\"").Append(num ? "Number\">" + Convert.ToString(r[i], CultureInfo.InvariantCulture) : "String\">" + Xml(cols[i].Format(r[i])))
                      .Append("</Data></Cell>");
                }
                sb.Append("</Row>\n");
            }
            File.WriteAllText(path, sb.Append("</Table></Worksheet>\n</Workbook>\n").ToString());
        }

        /// <summary>A plain-text PDF: Helvetica, one line per row, 60 lines a page.</summary>
        public void ExportToPdf(string path)
        {
            // No grid lines, column widths, styles or line wrapping are drawn, so a long row runs
            // off the page, unlike DevExpress, which exports the grid's printed layout.
            const int per = 60;
            var lines = Lines().Select(r => string.Join(" | ", r)).ToList();
            int pages = Math.Max(1, (lines.Count + per - 1) / per), n = 4 + 2 * pages;
            var ms = new MemoryStream();
            var offs = new long[n];
            Action<string> w = s => { var b = Latin(s); ms.Write(b, 0, b.Length); };
            Action<int, string> obj = (i, s) => { offs[i] = ms.Position; w(i + " 0 obj\n" + s + "\nendobj\n"); };
            w("%PDF-1.4\n");
            obj(1, "<< /Type /Catalog /Pages 2 0 R >>");
            obj(2, "<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, pages).Select(p => (4 + 2 * p) + " 0 R")) + "] /Count " + pages + " >>");
            obj(3, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int p = 0; p < pages; p++)
            {
                var text = new StringBuilder("BT /F1 9 Tf 12 TL 36 806 Td\n");
                foreach (var l in lines.Skip(p * per).Take(per))
                    text.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                text.Append("ET");
                obj(4 + 2 * p, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>");
                obj(5 + 2 * p, "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream");
            }
            long xref = ms.Position;
            var x = new StringBuilder("xref\n0 " + n + "\n0000000000 65535 f \n");
            for (int i = 1; i < n; i++) x.Append(offs[i].ToString("D10")).Append(" 00000 n \n");
            w(x + "trailer\n<< /Size " + n + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            File.WriteAllBytes(path, ms.ToArray());
        }

        /// <summary>WinAnsi bytes; other letters lose their accents (ı to i), anything else becomes '?'.</summary>
        static byte[] Latin(string s) => s.Select(ch =>
        {
            if (ch < 128 || ch >= 160 && ch < 256) return (byte)ch;
            if (ch == 'ı') return (byte)'i';
            char b = ch.ToString().Normalize(NormalizationForm.FormD)[0];
            return b < 128 ? (byte)b : (byte)'?';
        }).ToArray();

        /// <summary>A non-modal "Baskı Önizleme" window listing the captions and rows (no printer needed).</summary>
        public void ShowPrintPreview()
        {
            // The window only lists the rows and offers no printing, paging or export, unlike the
            // DevExpress preview, which shows the printed pages and can print them.
            var cols = Cols();
            var lv = new ListView { Dock = DockStyle.Fill, View = System.Windows.Forms.View.Details, FullRowSelect = true, GridLines = true };
            foreach (var c in cols) lv.Columns.Add(c.Header, c.Width);
            foreach (var r in Rows(cols)) lv.Items.Add(new ListViewItem(r.Select((v, i) => cols[i].Format(v)).ToArray()));
            var f = new Form { Text = "Baskı Önizleme", Size = new Size(800, 600), StartPosition = FormStartPosition.CenterScreen };
            f.Controls.Add(lv);
            f.Show();
        }
    }
}
