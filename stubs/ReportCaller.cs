// Stand-in for the suite's report engine (ReportCaller). It renders nothing: it writes the report
// id and its parameters, one a line, to the file that a parameter names (an .xlsx/.pdf/.csv path),
// else to REPORTID_yyyyMMddHHmmssfff.txt under App.config's outputPath, and reports success.
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace torrelio
{
    public class ReportCaller
    {
        public static bool outputReport(string reportId, bool isPreview, ArrayList param, bool isDirect)
        {
            string file = null;
            foreach (object p in param)
            {
                string s = p == null ? "" : p.ToString();
                string ext = Path.GetExtension(s).ToLower();
                if (ext == ".xlsx" || ext == ".pdf" || ext == ".csv") file = s;
            }
            if (file == null)
            {
                file = Path.Combine(ConfigUtil.getAppConfig("outputPath"), reportId + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt");
            }
            string dir = Path.GetDirectoryName(Path.GetFullPath(file));
            Directory.CreateDirectory(dir);
            StringBuilder sb = new StringBuilder();
            sb.Append(reportId).Append('\n');
            foreach (object p in param) sb.Append(p).Append('\n');
            File.WriteAllText(file, sb.ToString(), Encoding.UTF8);
            return true;
        }
    }
}
