/*
 * Keeps one SQLite connection, opened from a named connection string in the application config,
 * for checking tables and loading query results. OpenDBConnection has to succeed first, since the
 * other methods use the stored connection. The methods catch errors around their database work and
 * return false instead.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

using Mono.Data.Sqlite;

namespace SolvoRio.Library.DBComponents
{
    public class DBMethods
    {
        private SqliteConnection DBConn = null;

        public bool OpenDBConnection(string sConnName)
        {
            // Closes any earlier connection, so one instance holds at most one.
            if (DBConn != null)
            {
                DBConn.Close();
                DBConn = null;
            }

            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[sConnName];
            if (setting == null) return false;

            try
            {
                DBConn = new SqliteConnection(setting.ConnectionString);
                DBConn.Open();
                return true;
            }
            catch (Exception)
            {
                DBConn = null;
                return false;
            }
        }

        public bool CheckDBTable(string[] strTable)
        {
            try
            {
                foreach (string sTable in strTable)
                {
                    SqliteCommand cmd = new SqliteCommand("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @name", DBConn);
                    cmd.Parameters.AddWithValue("@name", sTable);
                    // The count is 1 when the table exists and 0 when not; the first missing name
                    // shows a message and ends the check.
                    if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                    {
                        MessageBox.Show("Table " + sTable + " is missing in the database", "Check Table");
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool GetTableRecords(string sDSTable, string strQuery, ref DataSet ds)
        {
            try
            {
                // Clearing first makes Fill load only this query's rows rather than add them to
                // the old ones.
                if (ds.Tables.Contains(sDSTable)) ds.Tables[sDSTable].Clear();
                SqliteDataAdapter da = new SqliteDataAdapter(strQuery, DBConn);
                da.Fill(ds, sDSTable);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
