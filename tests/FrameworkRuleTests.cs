/*
 * Checks shared behaviour that the screens use: BaseSimpleLogic runs named SQL scripts for a form
 * named TEST, binds session values into them, reads result columns back into the session and
 * follows the transaction its caller opens. CodeUtil is checked against m_code rows, and
 * MessageUtil dialogs are answered through Modal.
 */
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace tests
{
    /// <summary>The rules the screens rest on: binding, session, transactions, codes and messages.</summary>
    public class FrameworkRuleTests
    {
        public FrameworkRuleTests()
        {
            Db.Reset();
        }

        /// <summary>A logic that runs the test scripts of tests/Sql/TEST.</summary>
        static BaseSimpleLogic Logic()
        {
            return new BaseSimpleLogic(new BaseSearchForm { Name = "TEST" });
        }

        [Fact]
        public void Scripts_bind_values_as_parameters_and_insert_sql_text_whose_markers_are_bound()
        {
            BaseSimpleLogic logic = Logic();
            // A value holding a quote and a semicolon comes back unchanged, so it went in as a
            // bound parameter and not as SQL text.
            logic.setSessionLocalString("a", "O'Brien; drop table t_uriage");
            logic.setSessionLocalString("b", "%");
            // extra is placed into the script as SQL text; the row, and so a, b and c, comes back
            // only if the :b marker inside it is bound to %, which makes the inserted condition
            // true. c is expected as x:y with its colon kept.
            logic.setSessionLocalString("extra", " and ':b' = '%'");
            logic.selectScript("bound");
            Assert.Equal("O'Brien; drop table t_uriage", logic.getSessionString("a"));
            Assert.Equal("%", logic.getSessionString("b"));
            Assert.Equal("x:y", logic.getSessionString("c"));

            // Now the inserted condition compares % with other, so no row comes back.
            logic.setSessionLocalString("extra", " and :b = 'other'");
            Assert.Empty(logic.selectScriptList("bound"));
        }

        [Fact]
        public void Updates_follow_the_open_transaction_and_sessions_carry_the_login()
        {
            BaseSimpleLogic logic = Logic();
            logic.setSessionLocalString("w_den_no", "1001");
            logic.setSessionLocalString("w_ymd", "20261201");
            // The empty fee is passed through sqlNullValue, and with_fee later counts only the 440
            // row.
            logic.setSessionLocalString("w_tesuryo", logic.sqlNullValue(""));

            logic.beginTran();
            // Inside the open transaction the insert is visible to a select on the same logic;
            // after the rollback it is gone, and commitTran with nothing pending leaves the count
            // at 0.
            logic.updateScript("insert_payment");
            logic.selectScript("count_payments");
            Assert.Equal("1", logic.getSessionString("cnt"));
            logic.rollbackTran();
            logic.commitTran();
            logic.selectScript("count_payments");
            Assert.Equal("0", logic.getSessionString("cnt"));

            // updateScriptCommit commits on its own, while the second insert needs the explicit
            // begin and commit; together they leave two rows, one of them with a fee.
            logic.updateScriptCommit("insert_payment");
            logic.setSessionLocalString("w_tesuryo", "440");
            logic.beginTran();
            logic.updateScript("insert_payment");
            logic.commitTran();
            logic.selectScript("count_payments");
            Assert.Equal("2", logic.getSessionString("cnt"));
            Assert.Equal("1", logic.getSessionString("with_fee"));

            // Each createSession gives a new s_id, and login_eig_cd holds 01.
            logic.createSession();
            string first = logic.getSessionString("s_id");
            logic.createSession();
            Assert.NotEqual(first, logic.getSessionString("s_id"));
            Assert.Equal("01", logic.getSessionString("login_eig_cd"));
        }

        [Fact]
        public void Codes_and_messages_are_read_from_their_tables()
        {
            Db.Exec("insert into m_code (kbn, code, name, koumoku2) values ('99', 'tcat-v0410', '1', '150')");
            Assert.Equal("現金", CodeUtil.getName("08", "1"));
            // A missing code row gives an empty name from getName but null from getObject.
            Assert.Equal("", CodeUtil.getName("99", "uri_csv"));
            Assert.Equal("150", CodeUtil.getValue("99", "tcat-v0410", "koumoku2"));
            Assert.Null(CodeUtil.getObject("99", "uri_csv"));

            using (Modal m = Modal.Answer())
            {
                // WAR_0001 puts its parameter into the text and returns OK; answered with Cancel,
                // HMSVCOMN_16 returns Cancel.
                Assert.Equal(DialogResult.OK, MessageUtil.showMessage("WAR_0001", new[] { "入金日" }));
                Assert.Equal(new[] { "入金日を入力してください。" }, m.Texts);
            }
            using (Modal m = Modal.Answer(DialogResult.Cancel))
            {
                Assert.Equal(DialogResult.Cancel, MessageUtil.showMessage("HMSVCOMN_16"));
                Assert.Equal(new[] { "選択したデータを削除します。よろしいですか？" }, m.Texts);
            }
        }
    }
}
