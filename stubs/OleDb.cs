// Stands in for the Access OLE DB provider (System.Data.OleDb), which Mono does not implement:
// the same class names with only the members that the program calls, handing the work to SQLite
// through Mono.Data.Sqlite. The SQL keeps Access's forms: parameters bind by position whatever
// their names (?, @name), and #m/d/yyyy# date literals stand for that day at midnight.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        private const string DataDirectory = "|DataDirectory|";
        private readonly string connectionString;
        internal SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        internal bool IsOpen => Sqlite != null;

        public void Open()
        {
            if (IsOpen) throw new InvalidOperationException("The connection is already open.");
            Sqlite = new SqliteConnection("Data Source=" + DatabasePath() + ";FailIfMissing=True");
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite?.Dispose();
            Sqlite = null;
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// The Data Source of the connection string, |DataDirectory| resolved as ADO.NET does: the
        /// AppDomain's "DataDirectory", else the program's folder.
        /// </summary>
        private string DatabasePath()
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string path = builder["Data Source"].ToString().Replace('\\', '/');
            if (path.StartsWith(DataDirectory, StringComparison.OrdinalIgnoreCase))
            {
                string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                path = Path.Combine(directory, path.Substring(DataDirectory.Length).TrimStart('/'));
            }
            return path;
        }
    }

    public class OleDbParameter
    {
        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection : IEnumerable<OleDbParameter>
    {
        private readonly List<OleDbParameter> parameters = new List<OleDbParameter>();

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            var parameter = new OleDbParameter { ParameterName = parameterName, Value = value };
            parameters.Add(parameter);
            return parameter;
        }

        public void Clear() => parameters.Clear();

        public bool Contains(string parameterName) => parameters.Exists(p => p.ParameterName == parameterName);

        public void RemoveAt(string parameterName) => parameters.RemoveAt(parameters.FindIndex(p => p.ParameterName == parameterName));

        public IEnumerator<OleDbParameter> GetEnumerator() => parameters.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class OleDbCommand
    {
        // String literals are passed over, so that a ? or # inside one stays text.
        private static readonly Regex Token = new Regex(@"'(?:[^']|'')*'|#(\d{1,2})/(\d{1,2})/(\d{4})#|\?|@\w+");

        public OleDbCommand()
        {
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Prepare())
            {
                return command.ExecuteNonQuery();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Load());
        }

        /// <summary>
        /// Runs the query and reads all of its rows at once, so that no SQLite statement stays open
        /// when the caller leaves its reader unclosed. Whole numbers come back as Int32, as Access's
        /// Long Integer and AutoNumber columns do.
        /// </summary>
        internal DataTable Load()
        {
            using (SqliteCommand command = Prepare())
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                var table = new DataTable();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    Type type = reader.GetFieldType(i);
                    table.Columns.Add(reader.GetName(i), type == typeof(long) ? typeof(int) : type);
                }
                var values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = reader.IsDBNull(i) ? DBNull.Value
                            : Convert.ChangeType(reader.GetValue(i), table.Columns[i].DataType, CultureInfo.InvariantCulture);
                    }
                    table.Rows.Add(values);
                }
                return table;
            }
        }

        private SqliteCommand Prepare()
        {
            if (Connection == null || !Connection.IsOpen) throw new InvalidOperationException("The connection is not open.");
            int position = 0;
            string sql = Token.Replace(CommandText, token =>
            {
                if (token.Value[0] == '\'') return token.Value;
                if (token.Value[0] == '#')
                {
                    var day = new DateTime(int.Parse(token.Groups[3].Value), int.Parse(token.Groups[1].Value), int.Parse(token.Groups[2].Value));
                    return day.ToString("\\'yyyy-MM-dd HH:mm:ss\\'", CultureInfo.InvariantCulture);
                }
                return "@p" + position++;
            });
            var command = new SqliteCommand(sql, Connection.Sqlite);
            position = 0;
            foreach (OleDbParameter parameter in Parameters)
            {
                command.Parameters.AddWithValue("@p" + position++, parameter.Value ?? DBNull.Value);
            }
            return command;
        }
    }

    public class OleDbDataReader
    {
        private readonly DataTable rows;
        private int position = -1;

        internal OleDbDataReader(DataTable rows)
        {
            this.rows = rows;
        }

        public object this[string name] => rows.Rows[position][name];

        public object this[int ordinal] => rows.Rows[position][ordinal];

        public bool Read() => ++position < rows.Rows.Count;
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }

        /// <summary>
        /// Adds the query's rows to the table, unchanged, matching its columns by name and adding
        /// the ones it lacks. A closed connection is opened for the query and closed again.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            OleDbConnection connection = SelectCommand.Connection;
            bool wasClosed = !connection.IsOpen;
            if (wasClosed) connection.Open();
            try
            {
                DataTable result = SelectCommand.Load();
                dataTable.Load(result.CreateDataReader());
                return result.Rows.Count;
            }
            finally
            {
                if (wasClosed) connection.Close();
            }
        }
    }
}
