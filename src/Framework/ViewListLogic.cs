using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// Logic of a list screen: start, search into grdList (script load_grdList, with its count; its
    /// columns total_X fill the fields total_X), function keys, lookups and entry screens.
    /// </summary>
    public class ViewListLogic : BaseSearchLogic
    {
        public ViewListLogic(BaseSearchForm form) : base(form)
        {
            BaseGrid grid = getControl("grdList") as BaseGrid;
            if (grid != null) grid.loadColumns(getScreenId());
        }

        // ---- what each screen decides ----

        /// <summary>Stores computed search values into the session.</summary>
        protected virtual void setSearchCond() { }

        /// <summary>Sets the screen up after its fields are cleared.</summary>
        protected virtual void initCustom() { }

        /// <summary>The entry screen of F09 / F10, or null.</summary>
        protected virtual BaseForm getViewForm() { return null; }

        /// <summary>Key columns of a row, comma-separated.</summary>
        protected virtual string getKeyFieldId() { return ""; }

        /// <summary>Key columns handed to the entry screen; null for getKeyFieldId's.</summary>
        protected virtual string[] getSelectIds() { return null; }

        protected virtual bool isReloadAfterEntry() { return false; }

        /// <summary>A preset search value searches at once.</summary>
        protected virtual bool isDirectSearch() { return true; }

        /// <summary>The screen searches as it opens.</summary>
        protected virtual bool autoInitSearch() { return false; }

        /// <summary>The lookup of a field's SearchId, or null.</summary>
        protected virtual ISearchForm getSearchForm(string procId) { return null; }

        /// <summary>Colour of the current row.</summary>
        protected virtual Color getListCurrentColor() { return SystemColors.Highlight; }

        // ---- start and clear ----

        internal override void init()
        {
            createSession();
            clearFields();
            setFieldVisible("btnF01", thisForm.SelectMode);
            initCustom();
            BaseGrid grid = getControl("grdList") as BaseGrid;
            if (grid != null) grid.DefaultCellStyle.SelectionBackColor = getListCurrentColor();

            string searchCd = "";
            if (thisForm.initValues != null)
            {
                foreach (DictionaryEntry v in thisForm.initValues)
                {
                    if ("search_cd".Equals(v.Key)) searchCd = getNullString(v.Value);
                    else setFieldString((string)v.Key, getNullString(v.Value));
                }
            }
            if (searchCd.Length > 0)
            {
                setFieldString(getKeyFieldId().Split(',')[0], searchCd);
            }
            if (autoInitSearch() || (searchCd.Length > 0 && isDirectSearch()))
            {
                search();
            }
        }

        /// <summary>Every text field and combo back to its DefaultValue.</summary>
        private void clearFields()
        {
            foreach (Control c in inputControls())
            {
                if (c is BaseTextBox) ((BaseTextBox)c).Value = ((BaseTextBox)c).DefaultValue ?? "";
                else if (c is BaseComboBox) ((BaseComboBox)c).Value = "";
            }
        }

        /// <summary>F06: the conditions back to their start, the list emptied.</summary>
        public void clear()
        {
            clearFields();
            initCustom();
            BaseGrid grid = getControl("grdList") as BaseGrid;
            if (grid != null) grid.Rows.Clear();
            setFieldString("lbl_listCount", "0");
        }

        // ---- search ----

        /// <summary>The session values of a search: the fields' values, then setSearchCond's.</summary>
        public void prepareSearch()
        {
            setSearchCond();
        }

        public override void searchNoCheck()
        {
            setInput();
            prepareSearch();
            reloadList();
        }

        /// <summary>Loads grdList again under the conditions of the last search.</summary>
        public void reloadList()
        {
            BaseGrid grid = getControl("grdList") as BaseGrid;
            if (grid == null) return;
            cursorWait(thisForm);
            try
            {
                ArrayList rows = selectScriptList("load_grdList");
                grid.setData(rows);
                setFieldString("lbl_listCount", rows.Count.ToString());
                Hashtable first = rows.Count > 0 ? (Hashtable)rows[0] : new Hashtable();
                foreach (Control c in inputControls())
                {
                    if (c.Name.StartsWith("total_") && (rows.Count == 0 || first.ContainsKey(c.Name)))
                    {
                        setValue(c, rows.Count == 0 ? "0" : DbUtil.getDbString(first[c.Name]));
                    }
                }
            }
            finally
            {
                cursorNormal(thisForm);
            }
            thisForm.raiseDispatch(new string[] { "grdList", "setting_list" });
        }

        /// <summary>Raises the screen's Dispatch for an event of the screen itself.</summary>
        public void checkFormEvent(string eventId)
        {
            thisForm.raiseDispatch(new string[] { thisForm.Name, eventId });
        }

        /// <summary>Background colour of the list.</summary>
        public void setBackColor(Color color)
        {
            BaseGrid grid = getControl("grdList") as BaseGrid;
            if (grid != null)
            {
                grid.BackgroundColor = color;
                grid.DefaultCellStyle.BackColor = color;
            }
        }

        // ---- function keys ----

        /// <summary>F01 / double click in select mode: hands the current row back and closes.</summary>
        public void selectRow()
        {
            BaseGrid grid = getControl("grdList") as BaseGrid;
            if (grid == null || grid.CurrentRow == null) return;
            Hashtable row = new Hashtable();
            foreach (DataGridViewColumn col in grid.Columns)
            {
                row[col.Name] = grid.getCellString(grid.CurrentRow.Cells[col.Index].Value);
            }
            thisForm.selectedValues = row;
            thisForm.IsSelected = true;
            thisForm.DialogResult = DialogResult.OK;
            thisForm.Close();
        }

        /// <summary>F09 (new) and F10 / double click (the current row): the entry screen.</summary>
        public void showEntry(bool detail)
        {
            BaseGrid grid = getControl("grdList") as BaseGrid;
            if (detail && (grid == null || grid.CurrentRow == null)) return;
            BaseForm form = getViewForm();
            if (form == null) return;
            Hashtable init = form.initValues ?? new Hashtable();
            if (detail)
            {
                foreach (string key in getSelectIds() ?? getKeyFieldId().Split(','))
                {
                    init[key] = getListFieldString("grdList", key);
                }
            }
            form.initValues = init;
            showModal(form);
            if (isReloadAfterEntry()) reloadList();
        }

        internal override void searchCode(BaseTextBox field)
        {
            Hashtable row = openLookup((BaseSearchForm)getSearchForm(field.SearchId), new Hashtable());
            if (row == null) return;
            field.Text = getNullString(row[field.SearchId]);
            field.showCodeName();
        }
    }
}
