/*
 * Opens one of two master editing screens, chosen by id, with a search code preset as its initial
 * value. showModal shows the screen as a dialog over the caller, while showAppLoop makes it the
 * main form of its own message loop.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using torrelio;
using ClosedXML.Excel;
using hmscommon;

namespace torrelio
{
    abstract public class BASV0410Util 
    {
        /// <summary>
        /// Passes an empty extFlg on to the three-argument overload.
        /// </summary>
        public static void showModal(string id, string searchCd) 
        {
            showModal(id, searchCd, "");
        }

        /// <summary>
        /// Application.Run blocks until the form closes, and closing the main form ends this loop.
        /// </summary>
        public static void showAppLoop(string id, string searchCd, string extFlg)
        {
            ViewListForm f = null;

            // Lowercasing makes the match case-insensitive, so "BASV0412" also selects BASV0412.
            id = id.ToLower();

            //--------------------
            //マスタ編集画面
            //--------------------	
            if ("basv0410".Equals(id))
            {
                f = new BASV0410();
            }
            else if ("basv0412".Equals(id))
            {
                f = new BASV0412();
                // Only BASV0412 has SelectMode cleared here, and BASV0410 keeps its default.
                f.SelectMode = false;
            }
            Hashtable htuserData = new Hashtable();
            // The search code is handed over as the screen's preset search value, which fills its
            // key field.
            htuserData.Add("search_cd", searchCd);
            f.initValues = htuserData;

            ApplicationContext appContext = new ApplicationContext();
            appContext.MainForm = f;
            Application.Run(appContext);
        }
        public static void showModal(string id, string searchCd, string extFlg)
        {
            ViewListForm f = null;

            id = id.ToLower();
            //--------------------
            //マスタ編集画面
            //--------------------	
            if ("basv0410".Equals(id))
            {
                f = new BASV0410();
            }
            else if ("basv0412".Equals(id))
            {
                f = new BASV0412();
            }
            // Unlike showAppLoop, this clears SelectMode for both screens.
            f.SelectMode = false;
            Hashtable htuserData = new Hashtable();
            htuserData.Add("search_cd", searchCd);
            f.initValues = htuserData;
            // ShowDialog blocks the caller until the dialog is closed.
            f.ShowDialog();
        }
    }
}
