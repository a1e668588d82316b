// Stand-in for the Access engine (Microsoft.ACE.OLEDB), which runs on Windows only.
// The System.Data.OleDb classes with just the members databaseHandler calls, handing the work on
// to SQLite through Mono.Data.Sqlite, on the file that the connection string's Data Source names.
// SQLite reads databaseHandler's SQL as it is written ([bracketed] names, @parameters).
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite = new SqliteConnection();

        /// Provider=...;Data Source=file; only the file is handed on
        public string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = value };
                sqlite.ConnectionString = "Data Source=" + builder["Data Source"];
            }
        }
        private string connectionString;

        public void Open() { sqlite.Open(); }

        public void Close() { sqlite.Close(); }

        public OleDbCommand CreateCommand() { return new OleDbCommand("", this); }
    }

    public class OleDbCommand
    {
        private SqliteCommand sqlite;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            sqlite = new SqliteCommand(commandText, connection.sqlite);
        }

        public string CommandText
        {
            get { return sqlite.CommandText; }
            set { sqlite.CommandText = value; }
        }

        public SqliteParameterCollection Parameters { get { return sqlite.Parameters; } }

        public OleDbDataReader ExecuteReader() { return new OleDbDataReader(sqlite.ExecuteReader()); }

        public int ExecuteNonQuery() { return sqlite.ExecuteNonQuery(); }
    }

    public class OleDbDataReader : IDisposable
    {
        private SqliteDataReader sqlite;

        internal OleDbDataReader(SqliteDataReader reader) { sqlite = reader; }

        public bool Read() { return sqlite.Read(); }

        public object this[string name] { get { return sqlite[name]; } }

        public void Dispose() { sqlite.Dispose(); }
    }

    public class OleDbDataAdapter
    {
        private SqliteDataAdapter sqlite;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
        {
            sqlite = new SqliteDataAdapter(selectCommandText, connection.sqlite);
        }

        public int Fill(DataTable dataTable) { return sqlite.Fill(dataTable); }
    }
}
