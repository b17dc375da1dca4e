/*
 * Loads a Shift_JIS, comma-separated file of numbered sales lines into an import work table.
 * doBegin runs the beginImport script. parseLineMain turns one file line into insert parameters
 * and runs insertImportWork. doEnd may run a product code update and then runs commitImport. The
 * static field list, built once for the class, decides which split columns are stored and under
 * which field ids, while parseCnt and errorCnt count handled and failed lines.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// (BASV0410)売上採番データ取込 のロジック の概要の説明です
    /// </summary>
    public class BASV0410ImportCsv : AbstractImport
    {
        /// <summary>
        /// プログラムID
        /// </summary>
        private const string CONST_PID = "BASV0410";

        /// <summary>
        /// エンコード
        /// </summary>
        private const string CONST_ENCODING = "shift_jis";

        /// <summary>
        /// 区切り文字
        /// </summary>
        private const string CONST_SEP_CHAR = ",";

        /// <summary>
        /// スキップ行数
        /// </summary>
        private const int CONST_SKIP_LINE = 1;

        /// <summary>
        /// フィールドリスト
        /// </summary>
        private static ArrayList fieldList;

        /// <summary>
        /// Builds the shared column map once for the class, so every instance and every line reuses
        /// the same list. Entries are not in ascending order of their first number (33 comes before
        /// 31), and the list order is what setRegFieldIds and setInsertParams receive.
        /// </summary>
        static BASV0410ImportCsv()
        {
            fieldList = null;
            try
            {
                fieldList = new ArrayList();
                fieldList.Add(new ImportStdItem(0, "uri_no", "n", 0, "売上№"));
                fieldList.Add(new ImportStdItem(1, "uri_row_no", "n", 0, "売上行番号"));
                fieldList.Add(new ImportStdItem(2, "syori_ymd", "s", 0, "処理日"));
                fieldList.Add(new ImportStdItem(3, "jucyu_no", "n", 0, "受注№"));
                fieldList.Add(new ImportStdItem(4, "tok_cd", "s", 0, "得意先コード"));
                fieldList.Add(new ImportStdItem(5, "tok_nm", "s", 0, "得意先名"));
                fieldList.Add(new ImportStdItem(10, "tan_cd", "s", 0, "担当者コード"));
                fieldList.Add(new ImportStdItem(16, "tok_hacyu_no", "s", 0, "得意先発注№"));
                fieldList.Add(new ImportStdItem(23, "hin_cd", "s", 0, "品番"));
                fieldList.Add(new ImportStdItem(24, "hin_nm", "s", 0, "品名"));
                fieldList.Add(new ImportStdItem(29, "suryo", "n", 0, "売上数量"));
                fieldList.Add(new ImportStdItem(32, "tanka", "n", 0, "売上単価"));
                fieldList.Add(new ImportStdItem(33, "kingaku", "n", 0, "売上金額"));
                fieldList.Add(new ImportStdItem(31, "tani", "s", 0, "単位"));
            }
            catch { }
        }

        /// <summary>
        /// (BASV0410)売上採番データ取込 の概要の説明です
        /// </summary>
        public BASV0410ImportCsv()
            : base() { }

        /// <summary>
        /// (BASV0410)売上採番データ取込 の概要の説明です
        /// </summary>
        public BASV0410ImportCsv(BaseSimpleLogic logic)
            : base(logic) { }

        /// <summary>
        /// パースした行数
        /// </summary>
        private int parseCnt = 0;

        /// <summary>
        /// エラーした行数
        /// </summary>
        private int errorCnt = 0;

        /// <summary>
        /// PIDを取得します
        /// </summary>
        /// <returns>プログラムID</returns>
        protected override string getPid()
        {
            return CONST_PID;
        }

        /// <summary>
        /// エンコードを指定します
        /// </summary>
        /// <returns>エンコード</returns>
        protected override string getFileEncoding()
        {
            return CONST_ENCODING;
        }

        /// <summary>
        /// 取込前処理
        /// </summary>
        protected override void doBegin()
        {
            logic.updateScript("beginImport");
        }

        /// <summary>
        /// 取込後処理
        /// </summary>
        protected override void doEnd()
        {
            string kset = CodeUtil.getName("99", "K-set-mod");
            // The extra update runs only when code table 99 entry K-set-mod has the name "1", and
            // it is ordered before commitImport.
            if ("1".Equals(kset))
            {
                logic.updateScript("update_hincd_8digit");
            }
            logic.updateScript("commitImport");
        }

        /// <summary>
        /// 取込行ごとの処理
        /// </summary>
        /// <param name="objLine">１行分のデータオブジェクト</param>
        /// <returns>true:処理続行、false:処理中断</returns>
        protected override bool parseLineMain(object objLine)
        {
            try
            {
                // With CONST_SKIP_LINE = 1, line number 1 (the header row) returns true without
                // inserting anything, so processing moves on to the next line.
                if (procLineNo <= CONST_SKIP_LINE) return true;

                string line = (string)objLine;
                // A field in double quotes keeps its commas, so the fixed indices read the right
                // columns.
                string[] lineItem = ImportUtil.splitCsvLine(line, CONST_SEP_CHAR);

                // This is counted before the insert, so a line whose insert throws is counted both
                // here and in errorCnt.
                parseCnt++;

                // insertImportWork takes the field ids and values that these two calls set, so
                // both must run before the script for every data line.
                setRegFieldIds(fieldList);
                setInsertParams(fieldList, lineItem);
                logic.updateScript("insertImportWork");
            }
            catch (Exception e)
            {
                // The failing line is counted and the exception is passed on to the caller instead
                // of the method returning a result.
                errorCnt++;
                throw e;
            }

            return true;
        }
    }
}
