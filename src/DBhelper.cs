/*
 * Runs SQL against the Oracle database named by the GspOracleConnection connection string, opening
 * a fresh connection for every call and closing it before returning. Query results come back fully
 * loaded into a DataTable, so callers can read the rows after the connection is gone. Statements
 * without results report only whether any row was touched.
 */
using System.Data.OracleClient;
using System.Data;

namespace FinishItem
{
    public class DBhelper
    {

        public static DataTable GetDataTable(string sql)
        {
            // An empty parameter array lets the overload below run the SQL with no bound
            // parameters.
            return GetDataTable(sql, new OracleParameter[0]);
        }
        public static DataTable GetDataTable(string sql, params OracleParameter[] parameters)
        {
            string connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["GspOracleConnection"].ConnectionString;
            using (OracleConnection conn = new OracleConnection(connectionString))
            {
                conn.Open();
                OracleCommand cmd = new OracleCommand(sql, conn);
                foreach (OracleParameter parameter in parameters)
                {
                    cmd.Parameters.Add(parameter);
                }
                OracleDataReader reader = cmd.ExecuteReader();
                DataTable dt = new DataTable();
                // Load reads the whole reader, so the table stays usable after the using block
                // disposes the connection.
                dt.Load(reader);
                conn.Close();
                return dt;
            }
        }
        public static bool ExecuteNonQuery(string sql)
        {
            bool isSucess;
            string conStr = System.Configuration.ConfigurationManager.ConnectionStrings["GspOracleConnection"].ConnectionString;
            int count;
            using (OracleConnection con = new OracleConnection(conStr))
            {
                con.Open();
                OracleCommand cmd = new OracleCommand(sql, con);
                count = cmd.ExecuteNonQuery();
                con.Close();
            }
            // Only a positive affected-row count means success, so an update matching zero rows
            // returns false.
            if (count > 0)
            {
                isSucess = true;
            }
            else
            {
                isSucess = false;
            }

            return isSucess;
        }


    }
}
