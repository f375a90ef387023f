// Stand-in for System.Data.OleDb, compiled into the program on Linux only: Mono does not implement
// it (even new OleDbParameter(...) throws). Only the members that AccessHelper, ScheduleDAL and the
// VM0808H/VM0808T windows call; the work is handed on to SQLite through Mono.Data.Sqlite, on the
// file that the connection string's Data Source names. As OleDb does, parameters bind by position
// (their names are not looked at, and ones past the last placeholder are dropped); Access's
// #yyyy-MM-dd HH:mm:ss# date literals become quoted text. The given SQL stays otherwise unchanged.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            string file = "";
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    file = part.Substring(eq + 1).Trim().Replace('\\', Path.DirectorySeparatorChar);
            }
            Sqlite = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Dispose()
        {
            Sqlite.Dispose();
        }
    }

    public sealed class OleDbParameter
    {
        public OleDbParameter()
        {
        }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        public void AddRange(OleDbParameter[] values)
        {
            Items.AddRange(values);
        }
    }

    public sealed class OleDbCommand : IDisposable
    {
        static readonly Regex Placeholder = new Regex(@"@\w+");
        static readonly Regex DateLiteral = new Regex(@"#(\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2})#");

        readonly SqliteCommand sqlite;
        readonly string text;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            text = cmdText;
            sqlite = new SqliteCommand(connection.Sqlite);
        }

        public CommandType CommandType { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            return Prepare().ExecuteNonQuery();
        }

        public DbDataReader ExecuteReader()
        {
            return Prepare().ExecuteReader();
        }

        /// <summary>
        /// Each @name placeholder becomes ?, bound to the parameter at its position; DateTime
        /// values go in as the same text that the date literals give, so both compare as text.
        /// </summary>
        SqliteCommand Prepare()
        {
            int count = 0;
            string sql = Placeholder.Replace(text, m => { count++; return "?"; });
            sqlite.CommandText = DateLiteral.Replace(sql, "'$1'");
            sqlite.Parameters.Clear();
            for (int i = 0; i < count && i < Parameters.Items.Count; i++)
            {
                object value = Parameters.Items[i].Value;
                if (value is DateTime)
                    value = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                sqlite.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
            }
            return sqlite;
        }

        public void Dispose()
        {
            sqlite.Dispose();
        }
    }
}
