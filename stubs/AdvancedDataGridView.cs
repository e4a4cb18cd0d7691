// Stands in for ADGV.AdvancedDataGridView from the ADGV library, which no package registry here
// serves: a DataGridView with only the members that the program calls. A click on a column's
// header sorts by it, ascending and then descending; a cell's context menu filters its column to
// the cell's value or clears that filter. Each change sets SortString or FilterString in the form
// that BindingSource.Sort and BindingSource.Filter take, and raises its event; the grid itself
// neither sorts nor filters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace ADGV
{
    public class AdvancedDataGridView : DataGridView
    {
        private readonly Dictionary<string, string> filters = new Dictionary<string, string>();
        private readonly ContextMenuStrip filterMenu = new ContextMenuStrip();
        private DataGridViewCell menuCell;

        public AdvancedDataGridView()
        {
            filterMenu.Items.Add("Филтрирај по овој вредности", null, (s, e) => SetFilter(menuCell.OwningColumn, Condition(menuCell)));
            filterMenu.Items.Add("Уклони филтер колоне", null, (s, e) => SetFilter(menuCell.OwningColumn, null));
        }

        public bool AutoGenerateContextFilters { get; set; }

        public bool DateWithTime { get; set; }

        public bool TimeFilter { get; set; }

        public string SortString { get; private set; } = "";

        public string FilterString { get; private set; } = "";

        public event EventHandler SortStringChanged;

        public event EventHandler FilterStringChanged;

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            DataGridViewColumn column = Columns[e.ColumnIndex];
            if (e.Button != MouseButtons.Left || column.DataPropertyName == "") return;
            bool ascending = column.HeaderCell.SortGlyphDirection != SortOrder.Ascending;
            foreach (DataGridViewColumn other in Columns) other.HeaderCell.SortGlyphDirection = SortOrder.None;
            column.HeaderCell.SortGlyphDirection = ascending ? SortOrder.Ascending : SortOrder.Descending;
            SortString = column.DataPropertyName + (ascending ? " ASC" : " DESC");
            SortStringChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Mono's DataGridView takes Delete here, so that the KeyDown event that the forms handle
        /// never comes; the key goes on to OnKeyDown, as it does in the framework's grid.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return keyData != Keys.Delete && base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Mono's grid goes on to its own handling of the key, such as deleting the selected rows,
        /// even when a KeyDown handler has set Handled; the framework's grid stops there.
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            return e.Handled || base.ProcessDataGridViewKey(e);
        }

        /// <summary>
        /// As in the framework's grid, a click takes the focus (Mono's grid gets no keys after a
        /// message box until another control has had it), and a click on a row's header makes that
        /// row current, so that the forms' Delete removes the row that is shown selected (Mono's grid
        /// selects the row and keeps the old current row).
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (!ContainsFocus) Focus();
            base.OnMouseDown(e);
            HitTestInfo hit = HitTest(e.X, e.Y);
            if (e.Button != MouseButtons.Left || hit.Type != DataGridViewHitTestType.RowHeader) return;
            List<DataGridViewRow> selected = SelectedRows.Cast<DataGridViewRow>().ToList();
            CurrentCell = Rows[hit.RowIndex].Cells[Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index];
            foreach (DataGridViewRow row in selected) row.Selected = true;
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.Button != MouseButtons.Right || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            menuCell = this[e.ColumnIndex, e.RowIndex];
            if (menuCell.OwningColumn.DataPropertyName == "") return;
            filterMenu.Items[1].Enabled = filters.ContainsKey(menuCell.OwningColumn.DataPropertyName);
            filterMenu.Show(this, PointToClient(Cursor.Position));
        }

        /// <summary>
        /// The condition that keeps the rows whose value in the cell's column equals the cell's.
        /// </summary>
        private static string Condition(DataGridViewCell cell)
        {
            string column = "[" + cell.OwningColumn.DataPropertyName + "]";
            object value = cell.Value;
            switch (value)
            {
                case null:
                case DBNull _:
                    return column + " IS NULL";
                case string text:
                    return column + " = '" + text.Replace("'", "''") + "'";
                case DateTime date:
                    return column + " = #" + date.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
                default:
                    return column + " = " + Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private void SetFilter(DataGridViewColumn column, string condition)
        {
            if (condition == null) filters.Remove(column.DataPropertyName);
            else filters[column.DataPropertyName] = condition;
            FilterString = string.Join(" AND ", filters.Values.Select(c => "(" + c + ")"));
            FilterStringChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
