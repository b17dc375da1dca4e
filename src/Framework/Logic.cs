using System;
using System.Collections;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Npgsql;

namespace torrelio
{
    /// <summary>Helpers on strings and dates that every logic shares.</summary>
    public class BaseLogic
    {
        /// <summary>The first len bytes (Shift_JIS) of s.</summary>
        public static string LeftB(string s, int len)
        {
            Encoding sjis = Encoding.GetEncoding("shift_jis");
            byte[] bytes = sjis.GetBytes(s ?? "");
            if (bytes.Length <= len) return s ?? "";
            string left = sjis.GetString(bytes, 0, len);
            // A cut through a two-byte character leaves half of it; drop that half.
            while (sjis.GetByteCount(left) > len) left = left.Substring(0, left.Length - 1);
            return left;
        }

        /// <summary>Now as yyyyMMddHHmmss.</summary>
        public string getNowDate()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        /// <summary>The day days after a yyyyMMdd day, as yyyyMMdd.</summary>
        public string getAddDate(string ymd, int days)
        {
            string d = ControlUtil.toYmd(ymd);
            if (d == null) return "";
            return DateTime.ParseExact(d, "yyyyMMdd", null).AddDays(days).ToString("yyyyMMdd");
        }

        /// <summary>A value as text; null and DBNull give "".</summary>
        public string getNullString(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }

        /// <summary>
        /// A free-text condition for a script. Scripts bind every value as a parameter, so the
        /// text needs no quoting: it comes back as it is ("" for null).
        /// </summary>
        public string sqlString(string value)
        {
            return value ?? "";
        }

        /// <summary>An empty value becomes SQL NULL when the script binds it.</summary>
        public string sqlNullValue(string value)
        {
            return string.IsNullOrEmpty(value) ? null : value;
        }

        public void cursorWait(Form form)
        {
            if (form != null) form.Cursor = Cursors.WaitCursor;
        }

        public void cursorNormal(Form form)
        {
            if (form != null) form.Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// Logic with a session (a map of strings per screen), the screen's scripts and its fields.
    /// </summary>
    public class BaseSimpleLogic : BaseLogic
    {
        /// <summary>The screen.</summary>
        public BaseSearchForm thisForm;

        private Hashtable session = new Hashtable();
        private NpgsqlConnection tranConnection;
        private NpgsqlTransaction transaction;

        public BaseSimpleLogic(BaseSearchForm form)
        {
            thisForm = form;
            foreach (string key in ConfigUtil.getAppConfigKeys())
            {
                if (key.StartsWith("login_")) session[key] = ConfigUtil.getAppConfig(key);
            }
        }

        /// <summary>Screen id whose scripts this logic runs (Sql/ID/).</summary>
        protected internal virtual string getScreenId()
        {
            return thisForm.Name;
        }

        // ---- session ----

        public void setSessionLocalString(string key, string value)
        {
            session[key] = value;
        }

        public string getSessionString(string key)
        {
            return session[key] == null ? "" : (string)session[key];
        }

        /// <summary>Takes a new session id (s_id) from the database.</summary>
        public void createSession()
        {
            setSessionLocalString("s_id", DbUtil.getDbString(DbUtil.scalar("select nextval('seq_s_id')")));
        }

        // ---- scripts ----

        /// <summary>Runs a script and stores the columns of its first row into the session.</summary>
        public void selectScript(string scriptId)
        {
            ArrayList rows = selectScriptList(scriptId);
            if (rows.Count == 0) return;
            foreach (DictionaryEntry col in (Hashtable)rows[0])
            {
                session[col.Key] = DbUtil.getDbStringNoTrim(col.Value);
            }
        }

        /// <summary>Runs a script and returns its rows, each a Hashtable of column values.</summary>
        public ArrayList selectScriptList(string scriptId)
        {
            return DbUtil.query(transaction, readScript(scriptId), session);
        }

        /// <summary>Runs an update script, inside the open transaction when there is one.</summary>
        public void updateScript(string scriptId)
        {
            DbUtil.execute(transaction, readScript(scriptId), session);
        }

        /// <summary>Runs an update script and commits it.</summary>
        public void updateScriptCommit(string scriptId)
        {
            updateScript(scriptId);
            commitTran();
        }

        public void beginTran()
        {
            if (transaction != null) return;
            tranConnection = DbUtil.open();
            transaction = tranConnection.BeginTransaction();
        }

        /// <summary>Commits the open transaction; with none open it does nothing.</summary>
        public void commitTran()
        {
            if (transaction == null) return;
            try
            {
                transaction.Commit();
            }
            finally
            {
                closeTran();
            }
        }

        public void rollbackTran()
        {
            if (transaction == null) return;
            try
            {
                transaction.Rollback();
            }
            finally
            {
                closeTran();
            }
        }

        private void closeTran()
        {
            tranConnection.Dispose();
            tranConnection = null;
            transaction = null;
        }

        private string readScript(string scriptId)
        {
            return DbUtil.readScript(getScreenId(), scriptId);
        }

        // ---- fields ----

        public Control getControl(string id)
        {
            return thisForm.getControl(id);
        }

        /// <summary>The value of a field: text, a combo's code, "1"/"0" for a check or radio; "" when absent.</summary>
        public string getFieldString(string id)
        {
            return getValue(getControl(id));
        }

        internal static string getValue(Control c)
        {
            if (c == null) return "";
            if (c is BaseTextBox) return ((BaseTextBox)c).Value;
            if (c is BaseComboBox) return ((BaseComboBox)c).Value;
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            if (c is RadioButton) return ((RadioButton)c).Checked ? "1" : "0";
            return c.Text;
        }

        public void setFieldString(string id, string value)
        {
            setValue(getControl(id), value);
        }

        internal static void setValue(Control c, string value)
        {
            if (c == null) return;
            if (c is BaseTextBox) ((BaseTextBox)c).Value = value;
            else if (c is BaseComboBox) ((BaseComboBox)c).Value = value;
            else if (c is CheckBox) ((CheckBox)c).Checked = "1".Equals(value);
            else if (c is RadioButton) ((RadioButton)c).Checked = "1".Equals(value);
            else c.Text = value;
        }

        public bool getFieldVisible(string id)
        {
            Control c = getControl(id);
            return c != null && c.Visible;
        }

        public void setFieldVisible(string id, bool visible)
        {
            Control c = getControl(id);
            if (c != null) c.Visible = visible;
        }

        public void focusField(string id)
        {
            Control c = getControl(id);
            if (c != null) c.Focus();
        }

        /// <summary>Shows or hides every control whose GroupId is id.</summary>
        public void setGroupVisible(string id, bool visible)
        {
            foreach (Control c in allControls(thisForm))
            {
                System.Reflection.PropertyInfo p = c.GetType().GetProperty("GroupId");
                if (p != null && id.Equals(p.GetValue(c, null))) c.Visible = visible;
            }
        }

        internal static ArrayList allControls(Control parent)
        {
            ArrayList list = new ArrayList();
            foreach (Control c in parent.Controls)
            {
                list.Add(c);
                list.AddRange(allControls(c));
            }
            return list;
        }

        /// <summary>The input fields: text boxes, combos, check boxes and radios.</summary>
        internal ArrayList inputControls()
        {
            ArrayList list = new ArrayList();
            foreach (Control c in allControls(thisForm))
            {
                if (c is TextBox || c is ComboBox || c is CheckBox || c is RadioButton) list.Add(c);
            }
            return list;
        }

        /// <summary>Copies every field's value into the session under its control name.</summary>
        public void setInput()
        {
            foreach (Control c in inputControls())
            {
                session[c.Name] = getValue(c);
            }
        }

        public void setListColVisible(string gridId, string[] colIds, bool visible, bool keepWidth)
        {
            setListColVisible(gridId, colIds, visible, keepWidth, false);
        }

        /// <summary>Shows or hides grid columns; a name the grid lacks is passed over.</summary>
        public void setListColVisible(string gridId, string[] colIds, bool visible, bool keepWidth, bool relayout)
        {
            BaseGrid grid = getControl(gridId) as BaseGrid;
            if (grid == null) return;
            foreach (string col in colIds)
            {
                if (grid.Columns.Contains(col)) grid.Columns[col].Visible = visible;
            }
        }

        /// <summary>
        /// Writes the rows of a script to a CSV file (Shift_JIS): the header line when withHeader,
        /// then the named columns of each row. Columns are taken by name (dynamic).
        /// </summary>
        public void outputCsvScript(string fileName, string scriptId, ICollection cols, bool dynamic, string header, bool withHeader)
        {
            if (string.IsNullOrEmpty(fileName)) return;
            StringBuilder sb = new StringBuilder();
            if (withHeader) sb.Append(header).Append("\r\n");
            foreach (Hashtable row in selectScriptList(scriptId))
            {
                ArrayList values = new ArrayList();
                foreach (string col in cols) values.Add(FileUtil.csvField(DbUtil.getDbString(row[col])));
                sb.Append(string.Join(",", (string[])values.ToArray(typeof(string)))).Append("\r\n");
            }
            System.IO.File.WriteAllText(fileName, sb.ToString(), Encoding.GetEncoding("shift_jis"));
        }

        /// <summary>Runs a report through the report engine, handed its parameters.</summary>
        public bool outputReportExec(string reportId, bool isPreview, ArrayList param, bool isDirect)
        {
            return ReportCaller.outputReport(reportId, isPreview, param, isDirect);
        }

        /// <summary>Shows another screen modally over this one.</summary>
        public void showModal(BaseForm form)
        {
            form.ShowDialog(thisForm);
        }
    }
}
