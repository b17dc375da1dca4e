using System;
using System.Collections;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>Settings of torrelio.exe.config (appSettings, connection string "torrelio").</summary>
    public class ConfigUtil
    {
        private static Configuration config;

        private static Configuration getConfig()
        {
            if (config == null)
            {
                config = ConfigurationManager.OpenExeConfiguration(typeof(ConfigUtil).Assembly.Location);
            }
            return config;
        }

        /// <summary>An appSettings value, "" when absent.</summary>
        public static string getAppConfig(string key)
        {
            KeyValueConfigurationElement e = getConfig().AppSettings.Settings[key];
            return e == null ? "" : e.Value;
        }

        internal static string[] getAppConfigKeys()
        {
            return getConfig().AppSettings.Settings.AllKeys;
        }

        internal static string getConnectionString()
        {
            return getConfig().ConnectionStrings.ConnectionStrings["torrelio"].ConnectionString;
        }
    }

    /// <summary>
    /// The code table m_code (kbn, code, name, koumoku1..koumoku10); a kbn m_xxx names a master
    /// table whose first two columns are its code and name.
    /// </summary>
    public class CodeUtil
    {
        /// <summary>The name of a code, "" when there is no such row.</summary>
        public static string getName(string kbn, string code)
        {
            return getValue(kbn, code, "name");
        }

        /// <summary>A column of a code row, "" when there is no such row.</summary>
        public static string getValue(string kbn, string code, string column)
        {
            Hashtable row = getObject(kbn, code);
            return row == null ? "" : DbUtil.getDbString(row[column]);
        }

        /// <summary>The whole code row, or null.</summary>
        public static Hashtable getObject(string kbn, string code)
        {
            ArrayList rows = DbUtil.query("select * from m_code where kbn = :kbn and code = :code", "kbn", kbn, "code", code);
            return rows.Count == 0 ? null : (Hashtable)rows[0];
        }

        /// <summary>Codes and names of a kbn (or of a master table m_xxx), in code order.</summary>
        internal static ArrayList getCodeList(string kbn)
        {
            if (Regex.IsMatch(kbn ?? "", "^m_[a-z0-9_]+$"))
            {
                return DbUtil.queryPairs("select * from " + kbn + " order by 1");
            }
            return DbUtil.queryPairs("select code, name from m_code where kbn = :kbn order by code", "kbn", kbn);
        }

        /// <summary>The name of a code of a kbn or master table, "" when unknown.</summary>
        internal static string getCodeName(string kbn, string code)
        {
            foreach (string[] c in getCodeList(kbn))
            {
                if (c[0] == code) return c[1];
            }
            return "";
        }
    }

    /// <summary>Permissions of the login user (m_auth).</summary>
    public class AuthUtil
    {
        public static bool checkAuth(string authId)
        {
            return DbUtil.query("select 1 from m_auth where tan_cd = :tan_cd and auth_id = :auth_id",
                "tan_cd", ConfigUtil.getAppConfig("login_tan_cd"), "auth_id", authId).Count > 0;
        }
    }

    /// <summary>Messages of m_message: {0}... filled; kind Q asks OK / Cancel.</summary>
    public class MessageUtil
    {
        public static DialogResult showMessage(string msgId)
        {
            return showMessage(msgId, new string[0]);
        }

        public static DialogResult showMessage(string msgId, string[] args)
        {
            ArrayList rows = DbUtil.query("select msg_kbn, msg_text from m_message where msg_id = :msg_id", "msg_id", msgId);
            string kind = rows.Count == 0 ? "E" : DbUtil.getDbString(((Hashtable)rows[0])["msg_kbn"]);
            string text = rows.Count == 0 ? msgId : DbUtil.getDbString(((Hashtable)rows[0])["msg_text"]);
            text = string.Format(text.Replace("\\n", "\n"), args ?? new string[0]);
            Cursor.Current = Cursors.Default;
            switch (kind)
            {
                case "Q":
                    return MessageBox.Show(text, msgId, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                case "I":
                    return MessageBox.Show(text, msgId, MessageBoxButtons.OK, MessageBoxIcon.Information);
                case "W":
                    return MessageBox.Show(text, msgId, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                default:
                    return MessageBox.Show(text, msgId, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }

    /// <summary>Titles, local storage and multi-word conditions.</summary>
    public class SystemUtil
    {
        private static Hashtable condValues = new Hashtable();
        private static int condCount = 0;

        /// <summary>A field's title from code kbn 98, when one is set.</summary>
        public static void setFieldTitle(BaseSimpleLogic logic, string fieldId, string titleKey)
        {
            string title = CodeUtil.getName("98", titleKey);
            if (title.Length > 0) logic.setFieldString(fieldId, title);
        }

        /// <summary>A list column's header from code kbn 98, when one is set.</summary>
        public static void setListFieldTitle(BaseGrid grid, string colId, string titleKey)
        {
            string title = CodeUtil.getName("98", titleKey);
            if (title.Length > 0 && grid.Columns.Contains(colId)) grid.Columns[colId].HeaderText = title;
        }

        /// <summary>
        /// A condition that every space-separated word of text occurs in colSql, as SQL text with
        /// one marker a word; the markers are bound to the words when the script runs.
        /// </summary>
        public static string getMultiCondSql(string text, string colSql)
        {
            string sql = "";
            foreach (string word in Regex.Split((text ?? "").Trim(), @"[\s　]+"))
            {
                if (word.Length == 0) continue;
                string marker = "multi_cond_" + (++condCount);
                condValues[marker] = "%" + word + "%";
                sql += " and " + colSql + " like fnc_translate_case(:" + marker + ")";
            }
            return sql;
        }

        internal static object getCondValue(string marker)
        {
            return condValues[marker];
        }

        private static string storageFile(string key)
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "torrelio");
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, Regex.Replace(key, @"[^\w\-]", "_") + ".txt");
        }

        internal static string[] loadLocalStorage(string key)
        {
            string file = storageFile(key);
            return File.Exists(file) ? File.ReadAllLines(file) : null;
        }

        internal static void saveLocalStorageValues(string key, string[] values)
        {
            File.WriteAllLines(storageFile(key), values);
        }

        /// <summary>A value (koumoku1..koumoku8) saved for this user under key, "" when none.</summary>
        public static string loadLocalStorageValue(BaseSimpleLogic logic, string key, string item)
        {
            string[] values = loadLocalStorage(key);
            int n;
            if (values == null || !item.StartsWith("koumoku") || !int.TryParse(item.Substring(7), out n) || n > values.Length) return "";
            return values[n - 1];
        }

        public static void saveLocalStorage(BaseSimpleLogic logic, string key, string v1, string v2, string v3, string v4,
                                            string v5, string v6, string v7, string v8)
        {
            saveLocalStorageValues(key, new string[] { v1, v2, v3, v4, v5, v6, v7, v8 });
        }

        /// <summary>Saves the folder of a chosen file as koumoku1.</summary>
        public static void saveLocalStorageInitDir(BaseSimpleLogic logic, string key, string fileName)
        {
            saveLocalStorage(logic, key, Path.GetDirectoryName(fileName), "", "", "", "", "", "", "");
        }
    }

    /// <summary>File dialogs and CSV text.</summary>
    public class FileUtil
    {
        public static string getCsvFilename()
        {
            return getCsvFilename("", "", "");
        }

        public static string getCsvFilename(string title, string defaultName)
        {
            return getCsvFilename(title, "", defaultName);
        }

        /// <summary>Asks for a CSV file to write; "" when cancelled.</summary>
        public static string getCsvFilename(string title, string defaultPath, string defaultName)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "CSV(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
                dialog.Title = title;
                dialog.InitialDirectory = defaultPath;
                dialog.FileName = defaultName;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }

        internal static string csvField(string value)
        {
            return value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }

    /// <summary>Writes a list to an Excel file.</summary>
    public class ExportUtil
    {
        /// <summary>Asks for an xlsx file and writes the visible columns' headers and the rows.</summary>
        public static void outputExcel(BaseGrid grid)
        {
            string file;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "エクセル形式(*.xlsx)|*.xlsx";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                file = dialog.FileName;
            }
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add("Sheet1");
                int c = 1;
                foreach (string col in grid.getShowFields())
                {
                    sheet.Cell(1, c).Value = grid.Columns[col].HeaderText;
                    int r = 2;
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        if (!row.Visible) continue;
                        sheet.Cell(r++, c).Value = row.Cells[col].Value;
                    }
                    c++;
                }
                book.SaveAs(file);
            }
        }
    }
}

/// <summary>Colours the screens share.</summary>
public class GlobalInf
{
    public static Color getSystemColor(string name)
    {
        switch (name)
        {
            case "gray": return Color.LightGray;
            case "cyan": return Color.Cyan;
            case "yellow": return Color.Yellow;
            case "blue": return Color.LightSkyBlue;
            default: return Color.FromName(name);
        }
    }
}

/// <summary>Creates the suite's screens by id (and class).</summary>
public class AssemblyUtil
{
    public static object createInstance(string id)
    {
        return createInstance(id, id);
    }

    public static object createInstance(string id, string className)
    {
        Type t = typeof(AssemblyUtil).Assembly.GetType("torrelio." + className, true);
        return Activator.CreateInstance(t);
    }
}
