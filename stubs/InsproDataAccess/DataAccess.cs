// Stand-in for the college's data-access library that the page imports (namespace InsproDataAccess):
// a small working replacement that hands every query on to SQLite through Mono.Data.Sqlite, with
// every value passed as a parameter. The second imported namespace, Insproimport, is empty.
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Web.Hosting;
using Mono.Data.Sqlite;

namespace InsproDataAccess
{
    public class DataAccess
    {
        readonly string connectionString;

        /// <summary>Uses the database file named by the "FeedbackDatabase" setting in web.config.</summary>
        public DataAccess()
        {
            string path = ConfigurationManager.AppSettings["FeedbackDatabase"];
            if (path.StartsWith("~")) path = HostingEnvironment.MapPath(path);
            connectionString = "Data Source=" + path + ";Version=3;";
        }

        /// <summary>Runs a query whose "?" placeholders take the given values in order.</summary>
        public DataTable Select(string sql, IList<object> values)
        {
            using (var connection = new SqliteConnection(connectionString))
            using (var command = new SqliteCommand(sql, connection))
            {
                foreach (object value in values)
                    command.Parameters.Add(new SqliteParameter { Value = value });
                var table = new DataTable();
                using (var adapter = new SqliteDataAdapter(command))
                    adapter.Fill(table);
                return table;
            }
        }
    }
}

namespace Insproimport
{
}
