// Stand-in for Oracle's client (Oracle.DataAccess.Client): no Oracle server can be had here,
// so every call is handed on to MySqlConnector and runs against MariaDB.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// Commands here bind parameters by name (":NAME" in the SQL to a parameter called "NAME" or
    /// ":NAME"), whereas the Oracle client binds them by position unless BindByName is set, so the
    /// order of Add calls matters there and not here.
    /// </summary>
    public class OracleConnection : IDisposable
    {
        internal MySqlConnection mysql = new MySqlConnection();
        internal MySqlTransaction openTransaction;
        private string connectionString;
        public OracleConnection() { }
        public OracleConnection(string connStr) { ConnectionString = connStr; }
        // User Id / Password / Data Source are MySqlConnector aliases; Oracle uses the user's own schema.
        public string ConnectionString
        {
            get { return connectionString; }
            set
            {
                var b = new MySqlConnectionStringBuilder(value);
                if (string.IsNullOrEmpty(b.Database)) b.Database = b.UserID;
                mysql.ConnectionString = b.ConnectionString;
                connectionString = value;
            }
        }
        public ConnectionState State => mysql.State;
        public void Open() => mysql.Open();
        public void Close() { openTransaction = null; mysql.Close(); }
        public OracleTransaction BeginTransaction() => new OracleTransaction(this, openTransaction = mysql.BeginTransaction());
        public void Dispose() => mysql.Dispose();
    }

    public class OracleTransaction : IDisposable
    {
        private OracleConnection connection;
        private MySqlTransaction transaction;
        internal OracleTransaction(OracleConnection conn, MySqlTransaction tran) { connection = conn; transaction = tran; }
        private void Detach() { if (connection.openTransaction == transaction) connection.openTransaction = null; }
        public void Commit() { transaction.Commit(); Detach(); }
        public void Rollback() { transaction.Rollback(); Detach(); }
        public void Dispose() { transaction.Dispose(); Detach(); }
    }

    public class OracleParameter
    {
        internal string name;
        internal object value;
        public OracleParameter(string name, object value) { this.name = name; this.value = value; }
    }

    public class OracleParameterCollection
    {
        internal List<OracleParameter> list = new List<OracleParameter>();
        public OracleParameter Add(string name, object value) => Add(new OracleParameter(name, value));
        public OracleParameter Add(OracleParameter p) { list.Add(p); return p; }
    }

    public class OracleCommand : IDisposable
    {
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public OracleConnection Connection { get; set; }
        public OracleParameterCollection Parameters { get; } = new OracleParameterCollection();
        public OracleCommand() { }
        public OracleCommand(string sql, OracleConnection conn) { CommandText = sql; Connection = conn; }

        // :NAME outside quoted literals goes on as @NAME; the command joins the connection's open transaction.
        private MySqlCommand ToMySql()
        {
            var cmd = new MySqlCommand(Regex.Replace(CommandText ?? "", @"('[^']*')|:(?=[\p{L}_])", x => x.Groups[1].Success ? x.Value : "@"), Connection.mysql, Connection.openTransaction);
            cmd.CommandType = CommandType;
            foreach (var p in Parameters.list) cmd.Parameters.AddWithValue("@" + p.name.TrimStart(':'), p.value);
            return cmd;
        }

        // The whole result is read at once, so the connection is free for the next command.
        public OracleDataReader ExecuteReader()
        {
            var table = new DataTable();
            using (var cmd = ToMySql())
            using (var reader = cmd.ExecuteReader())
            {
                // A repeated column name gets its position appended in this stub (a second "CD" at
                // position 3 becomes "CD3"), whereas the Oracle reader keeps both columns under
                // the name the query returned.
                for (int i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(table.Columns.Contains(reader.GetName(i)) ? reader.GetName(i) + i : reader.GetName(i), reader.GetFieldType(i));
                var values = new object[reader.FieldCount];
                while (reader.Read()) { reader.GetValues(values); table.Rows.Add(values); }
            }
            return new OracleDataReader(table);
        }
        public int ExecuteNonQuery() { using (var cmd = ToMySql()) return cmd.ExecuteNonQuery(); }
        public object ExecuteScalar() { using (var cmd = ToMySql()) return cmd.ExecuteScalar(); }
        /// <summary>
        /// Dispose does nothing in this stub, while the Oracle command releases its native
        /// resources.
        /// </summary>
        public void Dispose() { }
    }

    public class OracleDataReader : DbDataReader
    {
        private DataTableReader reader;
        internal OracleDataReader(DataTable table) { reader = table.CreateDataReader(); }
        public override object this[int i] => reader[i];
        public override object this[string name] => reader[name];
        public override int Depth => reader.Depth;
        public override int FieldCount => reader.FieldCount;
        public override bool HasRows => reader.HasRows;
        public override bool IsClosed => reader.IsClosed;
        public override int RecordsAffected => reader.RecordsAffected;
        public override void Close() => reader.Close();
        public override DataTable GetSchemaTable() => reader.GetSchemaTable();
        public override bool NextResult() => reader.NextResult();
        public override bool Read() => reader.Read();
        public override bool GetBoolean(int i) => reader.GetBoolean(i);
        public override byte GetByte(int i) => reader.GetByte(i);
        public override long GetBytes(int i, long dataOffset, byte[] buffer, int bufferOffset, int length) => reader.GetBytes(i, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int i) => reader.GetChar(i);
        public override long GetChars(int i, long dataOffset, char[] buffer, int bufferOffset, int length) => reader.GetChars(i, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int i) => reader.GetDataTypeName(i);
        public override DateTime GetDateTime(int i) => reader.GetDateTime(i);
        public override decimal GetDecimal(int i) => reader.GetDecimal(i);
        public override double GetDouble(int i) => reader.GetDouble(i);
        public override IEnumerator GetEnumerator() => reader.GetEnumerator();
        public override Type GetFieldType(int i) => reader.GetFieldType(i);
        public override float GetFloat(int i) => reader.GetFloat(i);
        public override Guid GetGuid(int i) => reader.GetGuid(i);
        public override short GetInt16(int i) => reader.GetInt16(i);
        public override int GetInt32(int i) => reader.GetInt32(i);
        public override long GetInt64(int i) => reader.GetInt64(i);
        public override string GetName(int i) => reader.GetName(i);
        public override int GetOrdinal(string name) => reader.GetOrdinal(name);
        public override string GetString(int i) => reader.GetString(i);
        public override object GetValue(int i) => reader.GetValue(i);
        public override int GetValues(object[] values) => reader.GetValues(values);
        public override bool IsDBNull(int i) => reader.IsDBNull(i);
    }
}
