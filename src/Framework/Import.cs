using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>One CSV column of an import: its index, work-table field, type n(umber)/s(tring) and label.</summary>
    public class ImportStdItem
    {
        public int index;
        public string fieldId;
        public string type;
        public int size;
        public string label;

        public ImportStdItem(int index, string fieldId, string type, int size, string label)
        {
            this.index = index;
            this.fieldId = fieldId;
            this.type = type;
            this.size = size;
            this.label = label;
        }
    }

    /// <summary>
    /// Reads a file (or each file of a folder) line by line in one transaction: doBegin,
    /// parseLineMain for each line, doEnd, commit. A line that fails rolls all back and is named in
    /// a message.
    /// </summary>
    public abstract class AbstractImport
    {
        protected BaseSimpleLogic logic;

        /// <summary>1-based number of the line being parsed.</summary>
        protected int procLineNo;

        private ArrayList regFieldIds;

        protected AbstractImport()
        {
        }

        protected AbstractImport(BaseSimpleLogic logic)
        {
            this.logic = logic;
        }

        protected abstract string getPid();
        protected abstract string getFileEncoding();
        protected abstract void doBegin();
        protected abstract void doEnd();
        protected abstract bool parseLineMain(object objLine);

        /// <summary>
        /// Imports one file, or every file of a folder's top level, in one transaction; false when
        /// a line failed (nothing of it is kept).
        /// </summary>
        public bool loadFile(string fileName)
        {
            string[] files = Directory.Exists(fileName) ? Directory.GetFiles(fileName, "*.*", SearchOption.TopDirectoryOnly) : new string[] { fileName };
            ArrayList fileLines = new ArrayList();
            foreach (string file in files) fileLines.Add(File.ReadAllLines(file, Encoding.GetEncoding(getFileEncoding())));
            logic.beginTran();
            try
            {
                doBegin();
                foreach (string[] lines in fileLines)
                {
                    procLineNo = 0;
                    foreach (string line in lines)
                    {
                        procLineNo++;
                        if (!parseLineMain(line))
                        {
                            logic.rollbackTran();
                            return false;
                        }
                    }
                }
                doEnd();
                logic.commitTran();
                return true;
            }
            catch (Exception ex)
            {
                logic.rollbackTran();
                MessageUtil.showMessage("WAR_0003", new string[] { procLineNo.ToString(), ex.Message });
                return false;
            }
        }

        /// <summary>The fields that setInsertParams fills.</summary>
        protected void setRegFieldIds(ArrayList fieldList)
        {
            regFieldIds = fieldList;
        }

        /// <summary>Puts each registered field's column of the line into the session; a bad number throws.</summary>
        protected void setInsertParams(ArrayList fieldList, string[] lineItem)
        {
            decimal n;
            foreach (ImportStdItem item in regFieldIds ?? fieldList)
            {
                string value = item.index < lineItem.Length ? lineItem[item.index].Trim() : "";
                if ("n".Equals(item.type) && value.Length > 0 && !decimal.TryParse(value, out n))
                {
                    throw new FormatException(item.label + "「" + value + "」は数値ではありません。");
                }
                logic.setSessionLocalString(item.fieldId, value.Length == 0 && "n".Equals(item.type) ? null : value);
            }
        }
    }

    /// <summary>File dialogs of the importers and the standard importer.</summary>
    public class ImportUtil
    {
        /// <summary>Asks for a CSV file to read; "" when cancelled.</summary>
        public static string getOpenCsvFileDialog()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "CSV(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }

        /// <summary>Asks for a folder; "" when cancelled.</summary>
        public static string getOpenDirDialog(Form owner, string initDir)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = initDir ?? "";
                return dialog.ShowDialog(owner) == DialogResult.OK ? dialog.SelectedPath : "";
            }
        }

        /// <summary>One CSV line split at sep; a field in double quotes keeps its separators, "" in it is one quote.</summary>
        public static string[] splitCsvLine(string line, string sep)
        {
            using (Microsoft.VisualBasic.FileIO.TextFieldParser parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(new StringReader(line)))
            {
                parser.SetDelimiters(sep);
                parser.HasFieldsEnclosedInQuotes = true;
                return parser.ReadFields() ?? new string[] { "" };
            }
        }

        /// <summary>
        /// The standard importer: the CSV files (Shift_JIS, a header line) of one kind go line by
        /// line, columns bound as c0, c1, ..., through the scripts Sql/IMPORT/KIND_begin, KIND_line
        /// (in one transaction) and KIND_commit. A line that fails rolls all back, is written to
        /// w_import_err for the session and makes the import return false.
        /// </summary>
        public static bool importCsv(string kind, string sId, ArrayList files)
        {
            Hashtable session = new Hashtable();
            session["s_id"] = sId;
            DbUtil.execute(null, DbUtil.readScript("IMPORT", kind + "_begin"), session);
            using (Npgsql.NpgsqlConnection conn = DbUtil.open())
            using (Npgsql.NpgsqlTransaction tran = conn.BeginTransaction())
            {
                string lineScript = DbUtil.readScript("IMPORT", kind + "_line");
                foreach (string file in files)
                {
                    string[] lines = File.ReadAllLines(file, Encoding.GetEncoding("shift_jis"));
                    for (int i = 1; i < lines.Length; i++)
                    {
                        string[] items = splitCsvLine(lines[i], ",");
                        for (int c = 0; c < 64; c++) session["c" + c] = c < items.Length ? items[c].Trim() : "";
                        try
                        {
                            DbUtil.execute(tran, lineScript, session);
                        }
                        catch (Npgsql.PostgresException ex)
                        {
                            tran.Rollback();
                            DbUtil.execute(null, "insert into w_import_err (s_id, file_name, line_no, message)"
                                + " values ((:s_id)::bigint, :file_name, (:line_no)::integer, :message)",
                                new Hashtable { { "s_id", sId }, { "file_name", Path.GetFileName(file) },
                                                { "line_no", (i + 1).ToString() }, { "message", ex.MessageText } });
                            return false;
                        }
                    }
                }
                DbUtil.execute(tran, DbUtil.readScript("IMPORT", kind + "_commit"), session);
                tran.Commit();
            }
            return true;
        }
    }
}
