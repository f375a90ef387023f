/*
 * Opens a new OLE DB connection for each call, runs one command on it, and closes the connection
 * before returning, so no connection is kept between calls. PrepareCommand opens the connection
 * and binds any parameters. ExecuteNonQuery returns the affected row count, and ExecuteTable
 * copies the reader's rows into a DataTable.
 */
using System.Data;
using System.Data.OleDb;

namespace GALVETEC
{
    /// <summary>
    /// Runs SQL on the schedule database, an Access file beside RS232.pfw in the working folder.
    /// </summary>
    public static class AccessHelper
    {
        /// <summary>
        /// This is built once, when the class is first used, from the working folder at that
        /// moment; changing the folder later does not change the path.
        /// </summary>
        public static string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + System.Environment.CurrentDirectory + @"\schedule.mdb";

        public static int ExecuteNonQuery(string connectionString, CommandType cmdType, string cmdText, params OleDbParameter[] parms)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            using (OleDbCommand cmd = PrepareCommand(conn, cmdType, cmdText, parms))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static DataTable ExecuteTable(string connectionString, CommandType cmdType, string cmdText, params OleDbParameter[] parms)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            using (OleDbCommand cmd = PrepareCommand(conn, cmdType, cmdText, parms))
            {
                DataTable dt = new DataTable();
                using (IDataReader reader = cmd.ExecuteReader())
                {
                    // Load reads every row before the connection is disposed, so the returned
                    // table stays usable after the connection closes.
                    dt.Load(reader);
                }
                return dt;
            }
        }

        static OleDbCommand PrepareCommand(OleDbConnection conn, CommandType cmdType, string cmdText, OleDbParameter[] parms)
        {
            // The connection is opened here, so callers get a command that is ready to run; their
            // using blocks close it afterwards.
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(cmdText, conn);
            cmd.CommandType = cmdType;
            if (parms != null)
            {
                cmd.Parameters.AddRange(parms);
            }
            return cmd;
        }
    }
}
