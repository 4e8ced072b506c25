// Stand-in for the System.Data.OleDb classes that the trainer calls. Mono has no OleDb and the
// Jet provider can't be had here, so these classes hand the same Jet SQL ([names], ? parameters)
// on to SQLite through Mono.Data.Sqlite. The data file named by Data Source is created from the
// schema script of the same name with .sql, beside the program, when it doesn't exist yet. Like
// Jet, SQLite is told not to wait for the disk after each statement.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            string fichero = "";
            foreach (string parte in connectionString.Split(';'))
            {
                string[] claveValor = parte.Split(new[] { '=' }, 2);
                if (claveValor.Length == 2 && claveValor[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    fichero = claveValor[1].Trim();
            }
            string carpeta = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            fichero = fichero.Replace("|DataDirectory|", carpeta.TrimEnd('\\', '/') + "\\").Replace('\\', Path.DirectorySeparatorChar);
            sqlite = new SqliteConnection("Data Source=" + fichero + ";Synchronous=Off");
            if (!File.Exists(fichero))
            {
                string esquema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.ChangeExtension(Path.GetFileName(fichero), ".sql"));
                sqlite.Open();
                using (SqliteCommand command = sqlite.CreateCommand())
                {
                    command.CommandText = File.ReadAllText(esquema);
                    command.ExecuteNonQuery();
                }
                sqlite.Close();
            }
        }

        public ConnectionState State { get { return sqlite.State; } }

        public void Open() { sqlite.Open(); }

        public void Close() { sqlite.Close(); }

        public void Dispose() { sqlite.Dispose(); }

        public OleDbCommand CreateCommand() { return new OleDbCommand(null, this); }
    }

    public class OleDbCommand : IDisposable
    {
        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; private set; }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        /// <summary>
        /// Jet binds ? by position, so the values go to SQLite unnamed, in the order they were added.
        /// </summary>
        private SqliteCommand Preparar()
        {
            SqliteCommand command = Connection.sqlite.CreateCommand();
            command.CommandText = CommandText;
            foreach (object valor in Parameters.valores)
            {
                SqliteParameter parámetro = command.CreateParameter();
                parámetro.Value = valor ?? DBNull.Value;
                command.Parameters.Add(parámetro);
            }
            return command;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Preparar())
                return command.ExecuteNonQuery();
        }

        /// <summary>
        /// Jet answers COUNT, MAX and SUM of integers as 32-bit integers, SQLite as 64-bit ones.
        /// </summary>
        public object ExecuteScalar()
        {
            using (SqliteCommand command = Preparar())
            {
                object valor = command.ExecuteScalar();
                if (valor is long && (long)valor >= int.MinValue && (long)valor <= int.MaxValue)
                    return (int)(long)valor;
                return valor;
            }
        }

        public IDataReader ExecuteReader()
        {
            return Preparar().ExecuteReader();
        }

        public void Dispose() { }
    }

    public class OleDbParameterCollection
    {
        internal List<object> valores = new List<object>();

        public void AddWithValue(string parameterName, object value) { valores.Add(value); }

        public void Clear() { valores.Clear(); }
    }
}
