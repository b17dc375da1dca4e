using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using torrelio;
using Xunit;

namespace tests
{
    /// <summary>The tests' own database (torrelio_test, see torrelio.exe.config): reset and rows.</summary>
    static class Db
    {
        static string connectionString()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(BaseForm).Assembly.Location);
            return config.ConnectionStrings.ConnectionStrings["torrelio"].ConnectionString;
        }

        /// <summary>Runs a statement with values bound to :p0, :p1, ...</summary>
        public static object Exec(string sql, params object[] values)
        {
            using (var conn = new NpgsqlConnection(connectionString()))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand(sql, conn))
                {
                    for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                    return cmd.ExecuteScalar();
                }
            }
        }

        /// <summary>Empties the data tables and the option, title and default code rows.</summary>
        public static void Reset()
        {
            Assert.Contains("Database=torrelio_test;", connectionString());
            Exec("truncate t_syukka_req, t_syukka_req_mng, t_syukka_req_den, m_hin, m_siire, t_mitsumori, t_mitsumori_mei, t_uriage, t_uriage_mei, t_nyukin, w_uri_import, w_import_err, w_0110, m_tokui, m_tanto, m_auth");
            Exec("delete from m_code where kbn in ('90', '98', '99')");
            Exec("insert into m_tokui (tok_cd, tok_nm, tok_cat_cd) values ('T001', '東京商事', '1'), ('T002', '大阪工業', '2')");
        }

        public static void Option(string code, string name)
        {
            Exec("insert into m_code (kbn, code, name) values ('99', :p0, :p1)", code, name);
        }

        public static void Sale(long denNo, string ymd, string tokCd, decimal zeinuki, decimal zeikomi,
                                string keshi = "0", string seikyu = "0", string biko1 = null)
        {
            Exec("insert into t_uriage (den_no, syori_ymd, tok_cd, tok_nm, zeinuki_gaku, zeikomi_gaku, keshi_flg, seikyu_flg, biko1)"
                 + " values (:p0, :p1, :p2, (select tok_nm from m_tokui where tok_cd = :p2), :p3, :p4, :p5, :p6, :p7)",
                 denNo, ymd, tokCd, zeinuki, zeikomi, keshi, seikyu, biko1);
        }
    }

    /// <summary>
    /// Answers the modal forms that the code under test opens (message boxes, popups, lookups):
    /// a WinForms timer ticks inside their modal loop and hands each new open form to the handler
    /// once. Message boxes are recorded by caption (the message id).
    /// </summary>
    sealed class Modal : IDisposable
    {
        readonly Timer timer = new Timer { Interval = 50 };
        readonly HashSet<Form> seen = new HashSet<Form>();
        public readonly List<string> Messages = new List<string>();
        public readonly List<string> Texts = new List<string>();

        public Modal(Func<Form, bool> handler)
        {
            foreach (Form f in Application.OpenForms) seen.Add(f);
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (seen.Contains(f) || !f.Visible) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add(f.Text);
                        Texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    }
                    if (handler(f)) seen.Add(f);
                }
            };
            timer.Start();
        }

        /// <summary>Presses OK (or the given answer) on every message box.</summary>
        public static Modal Answer(DialogResult answer = DialogResult.OK)
        {
            return new Modal(f =>
            {
                if (f.GetType().Name != "MessageBoxForm") return false;
                f.DialogResult = answer;
                return true;
            });
        }

        /// <summary>
        /// Answers a file dialog with a path (Save / Open), a folder dialog (path null) with the
        /// folder it shows, and every message box with OK.
        /// </summary>
        public static Modal File(string path)
        {
            return new Modal(f =>
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    f.DialogResult = DialogResult.OK;
                    return true;
                }
                List<ComboBox> combos = All(f).OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ToList();
                Button ok = All(f).OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "Open"
                                                                     || (b.Text == "OK" && f.Text == "Browse For Folder"));
                if (ok == null) return false;
                if (path != null) (combos.FirstOrDefault(c => c.Text == "") ?? combos.Last()).Text = path;
                ok.PerformClick();
                return true;
            });
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control k in All(c)) yield return k;
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }

    static class Ui
    {
        /// <summary>Shows a screen as the start does and lets it run its start (initCustom, first search).</summary>
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static Control Field(this BaseForm form, string name)
        {
            return form.getControl(name);
        }

        public static void Press(this BaseForm form, string button)
        {
            ((Button)form.getControl(button)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Presses a button, answers each message box with OK; the message ids shown.</summary>
        public static string[] PressAnswering(this BaseForm form, string button)
        {
            using (Modal m = Modal.Answer())
            {
                form.Press(button);
                return m.Messages.ToArray();
            }
        }

        /// <summary>Presses a button whose job asks for a file, answering the dialog with file.</summary>
        public static void PressSaving(this BaseForm form, string button, string file)
        {
            using (Modal.File(file))
            {
                form.Press(button);
            }
        }

        /// <summary>The report stand-in's folder (outputPath), emptied.</summary>
        public static string EmptyReportDir()
        {
            string dir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test-output");
            if (System.IO.Directory.Exists(dir)) System.IO.Directory.Delete(dir, true);
            if (System.IO.File.Exists(dir)) System.IO.File.Delete(dir);
            return dir;
        }

        /// <summary>The initValues an entry stand-in shows, "key=value" joined by ';'.</summary>
        public static string EntryValues(Form entry)
        {
            return string.Join(";", entry.Controls.OfType<ListBox>().Single().Items.Cast<string>());
        }

        public static BaseGrid Grid(this BaseForm form)
        {
            return (BaseGrid)form.getControl("grdList");
        }

        /// <summary>Makes the row whose column col holds value the current row.</summary>
        public static DataGridViewRow Select(this BaseGrid grid, string col, string value)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => grid.getCellString(r.Cells[col].Value) == value);
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            return row;
        }

        /// <summary>Clicks a button as the user would, also one that the screen keeps hidden.</summary>
        public static void ClickHidden(this BaseForm form, string button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.getControl(button), new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>Types a value (or empties the cell) through the grid's editing control and ends the edit, as the user does.</summary>
        public static void Edit(this BaseGrid grid, DataGridViewRow row, string col, string value)
        {
            grid.CurrentCell = null;
            grid.CurrentCell = row.Cells[col];
            grid.BeginEdit(true);
            grid.EditingControl.Text = value;
            grid.EndEdit();
            Application.DoEvents();
        }

        /// <summary>Clicks a row's check box as the user does; under Mono the cell toggles between Boolean values.</summary>
        public static void Tick(this BaseGrid grid, DataGridViewRow row)
        {
            grid.CurrentCell = row.Cells[grid.CheckboxId];
            grid.ClickCell(row, grid.CheckboxId);
        }

        /// <summary>Clicks a grid cell (a button cell raises its event), as the user does.</summary>
        public static void ClickCell(this BaseGrid grid, DataGridViewRow row, string col)
        {
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[col].Index, row.Index) });
            Application.DoEvents();
        }

        public static List<string> Column(this BaseGrid grid, string col)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => grid.getCellString(r.Cells[col].Value)).ToList();
        }
    }
}
