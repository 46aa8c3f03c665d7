// Stands in for Microsoft SQL Server's client System.Data.SqlClient (no SQL Server can be had here):
// the types and members Class_SQL100 uses, compiled into the program so that they win over the
// framework's. Each hands its statement, unchanged, to MariaDB through MySqlConnector; the SQL ini's
// connection string names the MariaDB database.
using MySqlConnector;

namespace System.Data.SqlClient
{
    /// <summary>
    /// Not IDisposable in this stub, unlike the real SqlConnection, so it cannot stand in a using
    /// statement; Close is the only way to close it.
    /// </summary>
    public sealed class SqlConnection
    {
        internal readonly MySqlConnection Connection;

        public SqlConnection(string connectionString)
        {
            Connection = new MySqlConnection(connectionString);
        }

        public void Open() => Connection.Open();

        public void Close() => Connection.Close();
    }

    public sealed class SqlCommand
    {
        private readonly MySqlCommand command;

        public SqlCommand(string commandText, SqlConnection connection) : this(new MySqlCommand(commandText, connection.Connection))
        {
        }

        internal SqlCommand(MySqlCommand command)
        {
            this.command = command;
            Parameters = new SqlParameterCollection(command.Parameters);
        }

        public SqlParameterCollection Parameters { get; }

        public int ExecuteNonQuery() => command.ExecuteNonQuery();

        public SqlDataReader ExecuteReader() => new SqlDataReader(command.ExecuteReader());
    }

    public sealed class SqlParameterCollection
    {
        private readonly MySqlParameterCollection parameters;

        internal SqlParameterCollection(MySqlParameterCollection parameters)
        {
            this.parameters = parameters;
        }

        /// <summary>
        /// Returns nothing in this stub, unlike System.Data.SqlClient, whose AddWithValue returns
        /// the SqlParameter it added.
        /// </summary>
        public void AddWithValue(string parameterName, object value) => parameters.AddWithValue(parameterName, value);
    }

    public sealed class SqlDataReader
    {
        private readonly MySqlDataReader reader;

        internal SqlDataReader(MySqlDataReader reader)
        {
            this.reader = reader;
        }

        public bool HasRows => reader.HasRows;

        public bool Read() => reader.Read();

        public bool IsDBNull(int i) => reader.IsDBNull(i);

        public decimal GetDecimal(int i) => reader.GetDecimal(i);

        public string GetString(int i) => reader.GetString(i);

        public void Close() => reader.Close();
    }

    public sealed class SqlDataAdapter
    {
        private readonly MySqlDataAdapter adapter;

        public SqlDataAdapter(string selectCommandText, string connectionString)
        {
            adapter = new MySqlDataAdapter(selectCommandText, connectionString);
            SelectCommand = new SqlCommand(adapter.SelectCommand);
        }

        public SqlCommand SelectCommand { get; }

        public int Fill(DataTable dataTable) => adapter.Fill(dataTable);
    }
}
