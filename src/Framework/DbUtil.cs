using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// PostgreSQL access. Scripts are files Sql/SCREEN/ID.sql beside the program; every :name (and
    /// ':name') in them binds the session value of that name as a parameter, and {name} inserts the
    /// session value as SQL text (where_kingaku, multi_cond_hin_nm), whose markers are bound in turn;
    /// {@name} takes in the script name (a shared condition or step).
    /// </summary>
    public class DbUtil
    {
        private static readonly Regex TextMarker = new Regex(@"\{([A-Za-z_][A-Za-z0-9_]*)\}");
        private static readonly Regex ValueMarker = new Regex(@"(?<![:\w]):([A-Za-z_][A-Za-z0-9_]*)");

        /// <summary>A value as trimmed text; null and DBNull give "".</summary>
        public static string getDbString(object value)
        {
            return getDbStringNoTrim(value).Trim();
        }

        /// <summary>A value as text; null and DBNull give "".</summary>
        public static string getDbStringNoTrim(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is decimal) return ((decimal)value).ToString("0.############");
            return value.ToString();
        }

        internal static string getScriptDir(string screenId)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sql", screenId);
        }

        /// <summary>
        /// The text of a script; {@name} takes in the script name of the same screen, {@DIR/name}
        /// the script name of Sql/DIR.
        /// </summary>
        internal static string readScript(string screenId, string scriptId)
        {
            string[] path = scriptId.Split('/');
            if (path.Length == 2) return readScript(path[0], path[1]);
            string sql = File.ReadAllText(Path.Combine(getScriptDir(screenId), scriptId + ".sql"), Encoding.UTF8);
            return Regex.Replace(sql, @"\{@([A-Za-z_][A-Za-z0-9_/]*)\}", m => readScript(screenId, m.Groups[1].Value));
        }

        internal static NpgsqlConnection open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(ConfigUtil.getConnectionString());
            conn.Open();
            return conn;
        }

        /// <summary>Builds a command: {name} texts inserted, :name and ':name' bound.</summary>
        internal static NpgsqlCommand command(NpgsqlConnection conn, string sql, Hashtable session)
        {
            for (int depth = 0; depth < 5 && TextMarker.IsMatch(sql); depth++)
            {
                sql = TextMarker.Replace(sql, m => (string)session[m.Groups[1].Value] ?? "");
            }
            sql = Regex.Replace(sql, @"'(:[A-Za-z_][A-Za-z0-9_]*)'", "$1");
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
            foreach (Match m in ValueMarker.Matches(sql))
            {
                string name = m.Groups[1].Value;
                if (cmd.Parameters.Contains(name)) continue;
                object value = session.ContainsKey(name) ? session[name] : (SystemUtil.getCondValue(name) ?? "");
                cmd.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = value ?? DBNull.Value });
            }
            return cmd;
        }

        internal static ArrayList query(NpgsqlTransaction tran, string sql, Hashtable session)
        {
            NpgsqlConnection conn = tran == null ? open() : tran.Connection;
            try
            {
                ArrayList rows = new ArrayList();
                using (NpgsqlCommand cmd = command(conn, sql, session))
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Hashtable row = new Hashtable();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            row[reader.GetName(i)] = reader.GetValue(i);
                        }
                        rows.Add(row);
                    }
                }
                return rows;
            }
            finally
            {
                if (tran == null) conn.Dispose();
            }
        }

        internal static int execute(NpgsqlTransaction tran, string sql, Hashtable session)
        {
            NpgsqlConnection conn = tran == null ? open() : tran.Connection;
            try
            {
                using (NpgsqlCommand cmd = command(conn, sql, session))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                if (tran == null) conn.Dispose();
            }
        }

        /// <summary>Rows of a fixed statement with the given values bound.</summary>
        internal static ArrayList query(string sql, params string[] nameValues)
        {
            return query(null, sql, toValues(nameValues));
        }

        /// <summary>name, value, name, value, ... as a map.</summary>
        private static Hashtable toValues(string[] nameValues)
        {
            Hashtable values = new Hashtable();
            for (int i = 0; i + 1 < nameValues.Length; i += 2) values[nameValues[i]] = nameValues[i + 1];
            return values;
        }

        /// <summary>The first two columns of each row of a fixed statement, as text.</summary>
        internal static ArrayList queryPairs(string sql, params string[] nameValues)
        {
            Hashtable values = toValues(nameValues);
            ArrayList pairs = new ArrayList();
            using (NpgsqlConnection conn = open())
            using (NpgsqlCommand cmd = command(conn, sql, values))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    pairs.Add(new string[] { getDbString(reader.GetValue(0)), getDbString(reader.GetValue(1)) });
                }
            }
            return pairs;
        }

        internal static object scalar(string sql)
        {
            foreach (Hashtable row in query(sql))
            {
                foreach (object v in row.Values) return v;
            }
            return null;
        }
    }
}
