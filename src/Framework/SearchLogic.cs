using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>Logic of a screen that searches its conditions into a list and reads the list.</summary>
    public class BaseSearchLogic : BaseSimpleLogic
    {
        public BaseSearchLogic(BaseSearchForm form) : base(form)
        {
        }

        /// <summary>Screen start: the logic sets the screen up.</summary>
        internal virtual void init()
        {
        }

        /// <summary>Checks every field against its kind, then searches; a bad value searches nothing.</summary>
        public virtual void search()
        {
            foreach (Control c in inputControls())
            {
                BaseTextBox box = c as BaseTextBox;
                if (box != null && !ControlUtil.isValid(box.TextKind, box.Text))
                {
                    MessageUtil.showMessage("WAR_0002", new string[] { box.Text });
                    box.Focus();
                    return;
                }
            }
            searchNoCheck();
        }

        /// <summary>Searches without checking the fields.</summary>
        public virtual void searchNoCheck()
        {
        }

        /// <summary>Opens the lookup of a field (by its SearchId) and takes the chosen code back.</summary>
        internal virtual void searchCode(BaseTextBox field)
        {
        }

        /// <summary>Ticks or clears the check column of every row.</summary>
        public void checkedAll(string gridId, bool check)
        {
            BaseGrid grid = getControl(gridId) as BaseGrid;
            if (grid == null || string.IsNullOrEmpty(grid.CheckboxId)) return;
            grid.EndEdit();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.Visible && !row.Cells[grid.CheckboxId].ReadOnly) row.Cells[grid.CheckboxId].Value = check;
            }
        }

        /// <summary>The ticked rows (check column true, as a click stores it), each a Hashtable of the named columns.</summary>
        public ArrayList getListFieldCheckedValues(string gridId, string[] colIds)
        {
            ArrayList list = new ArrayList();
            BaseGrid grid = getControl(gridId) as BaseGrid;
            if (grid == null || string.IsNullOrEmpty(grid.CheckboxId)) return list;
            grid.EndEdit();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (!true.Equals(row.Cells[grid.CheckboxId].Value)) continue;
                Hashtable values = new Hashtable();
                foreach (string col in colIds)
                {
                    values[col] = grid.Columns.Contains(col) ? row.Cells[col].Value : null;
                }
                list.Add(values);
            }
            return list;
        }

        /// <summary>The named columns of the current row joined by '/'; "" when no row is current.</summary>
        public string getListFieldSelectedValue(string gridId, string[] colIds)
        {
            BaseGrid grid = getControl(gridId) as BaseGrid;
            if (grid == null || grid.CurrentRow == null) return "";
            string[] values = new string[colIds.Length];
            for (int i = 0; i < colIds.Length; i++)
            {
                values[i] = grid.Columns.Contains(colIds[i]) ? grid.getCellString(grid.CurrentRow.Cells[colIds[i]].Value) : "";
            }
            return string.Join("/", values);
        }

        /// <summary>The columns (comma-separated) of the current row joined by '/'.</summary>
        public string getListFieldSelectedValue(string gridId, string colIds)
        {
            return getListFieldSelectedValue(gridId, colIds.Split(','));
        }

        /// <summary>A column of the current row.</summary>
        public string getListFieldString(string gridId, string colId)
        {
            return getListFieldSelectedValue(gridId, colId);
        }

        /// <summary>Sets a column of the current row.</summary>
        public void setListFieldString(string gridId, string colId, string value)
        {
            BaseGrid grid = getControl(gridId) as BaseGrid;
            if (grid == null || grid.CurrentRow == null || !grid.Columns.Contains(colId)) return;
            decimal n;
            DataGridViewCell cell = grid.CurrentRow.Cells[colId];
            cell.Value = cell.ValueType == typeof(decimal) && decimal.TryParse(value, out n) ? (object)n : value;
        }

        /// <summary>
        /// Opens a lookup with the values of paramFields as its conditions and puts the chosen
        /// returnField into the field of that name.
        /// </summary>
        public void searchWithParams(BaseSearchForm searchForm, string[] paramFields, string returnField)
        {
            Hashtable init = new Hashtable();
            foreach (string id in paramFields)
            {
                init[id] = getFieldString(id);
            }
            Hashtable row = openLookup(searchForm, init);
            if (row == null) return;
            setFieldString(returnField, getNullString(row[returnField]));
            BaseTextBox box = getControl(returnField) as BaseTextBox;
            if (box != null && !string.IsNullOrEmpty(box.CodeKbn)) box.showCodeName();
        }

        /// <summary>How many lookups this screen has opened.</summary>
        internal int lookupCount;

        /// <summary>Shows a lookup in select mode; the row it hands back, or null.</summary>
        internal Hashtable openLookup(BaseSearchForm searchForm, Hashtable init)
        {
            if (searchForm == null) return null;
            lookupCount++;
            searchForm.SelectMode = true;
            searchForm.initValues = init;
            showModal(searchForm);
            return searchForm.IsSelected ? searchForm.selectedValues : null;
        }
    }
}
