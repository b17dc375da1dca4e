/*
 * Starts the program: the first argument picks the screen, BASV0410 when absent, and the second a
 * search code, empty when absent; BASV0410 and BASV0412 go to BASV0410Util.showAppLoop, and any
 * other id is created by name and run with the code under search_cd.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>Start: torrelio.exe [SCREEN_ID] [SEARCH_CD].</summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            string id = args.Length > 0 ? args[0] : "BASV0410";
            string searchCd = args.Length > 1 ? args[1] : "";
            // Lower-casing makes the match case-insensitive, so basv0412 and BASV0412 both take
            // the loop.
            string lower = id.ToLower();
            if ("basv0410".Equals(lower) || "basv0412".Equals(lower))
            {
                BASV0410Util.showAppLoop(id, searchCd, "");
                return;
            }
            BaseForm form = (BaseForm)AssemblyUtil.createInstance(id.ToUpper());
            Hashtable init = new Hashtable();
            init.Add("search_cd", searchCd);
            form.initValues = init;
            Application.Run(form);
        }
    }
}
