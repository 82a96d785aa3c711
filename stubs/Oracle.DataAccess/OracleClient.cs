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
    public class OracleConnection : IDisposable
    {
        internal MySqlConnection c = new MySqlConnection();
        internal MySqlTransaction tx;
        private string s;
        public OracleConnection() { }
        public OracleConnection(string connStr) { ConnectionString = connStr; }
        // User Id / Password / Data Source are MySqlConnector aliases; Oracle uses the user's own schema.
        public string ConnectionString
        {
            get { return s; }
            set
            {
                var b = new MySqlConnectionStringBuilder(value);
                if (string.IsNullOrEmpty(b.Database)) b.Database = b.UserID;
                c.ConnectionString = b.ConnectionString;
                s = value;
            }
        }
        public ConnectionState State => c.State;
        public void Open() => c.Open();
        public void Close() { tx = null; c.Close(); }
        public OracleTransaction BeginTransaction() => new OracleTransaction(this, tx = c.BeginTransaction());
        public void Dispose() => c.Dispose();
    }

    public class OracleTransaction : IDisposable
    {
        private OracleConnection n;
        private MySqlTransaction t;
        internal OracleTransaction(OracleConnection conn, MySqlTransaction tran) { n = conn; t = tran; }
        private void End() { if (n.tx == t) n.tx = null; }
        public void Commit() { t.Commit(); End(); }
        public void Rollback() { t.Rollback(); End(); }
        public void Dispose() { t.Dispose(); End(); }
    }

    public class OracleParameter
    {
        internal string n;
        internal object v;
        public OracleParameter(string name, object value) { n = name; v = value; }
    }

    public class OracleParameterCollection
    {
        internal List<OracleParameter> l = new List<OracleParameter>();
        public OracleParameter Add(string name, object value) => Add(new OracleParameter(name, value));
        public OracleParameter Add(OracleParameter p) { l.Add(p); return p; }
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
        private MySqlCommand Make()
        {
            var m = new MySqlCommand(Regex.Replace(CommandText ?? "", @"('[^']*')|:(?=[\p{L}_])", x => x.Groups[1].Success ? x.Value : "@"), Connection.c, Connection.tx);
            m.CommandType = CommandType;
            foreach (var p in Parameters.l) m.Parameters.AddWithValue("@" + p.n.TrimStart(':'), p.v);
            return m;
        }

        // The whole result is read at once, so the connection is free for the next command.
        public OracleDataReader ExecuteReader()
        {
            var t = new DataTable();
            using (var m = Make())
            using (var r = m.ExecuteReader())
            {
                for (int i = 0; i < r.FieldCount; i++)
                    t.Columns.Add(t.Columns.Contains(r.GetName(i)) ? r.GetName(i) + i : r.GetName(i), r.GetFieldType(i));
                var v = new object[r.FieldCount];
                while (r.Read()) { r.GetValues(v); t.Rows.Add(v); }
            }
            return new OracleDataReader(t);
        }
        public int ExecuteNonQuery() { using (var m = Make()) return m.ExecuteNonQuery(); }
        public object ExecuteScalar() { using (var m = Make()) return m.ExecuteScalar(); }
        public void Dispose() { }
    }

    public class OracleDataReader : DbDataReader
    {
        private DataTableReader r;
        internal OracleDataReader(DataTable t) { r = t.CreateDataReader(); }
        public override object this[int i] => r[i];
        public override object this[string name] => r[name];
        public override int Depth => r.Depth;
        public override int FieldCount => r.FieldCount;
        public override bool HasRows => r.HasRows;
        public override bool IsClosed => r.IsClosed;
        public override int RecordsAffected => r.RecordsAffected;
        public override void Close() => r.Close();
        public override DataTable GetSchemaTable() => r.GetSchemaTable();
        public override bool NextResult() => r.NextResult();
        public override bool Read() => r.Read();
        public override bool GetBoolean(int i) => r.GetBoolean(i);
        public override byte GetByte(int i) => r.GetByte(i);
        public override long GetBytes(int i, long o, byte[] b, int bo, int n) => r.GetBytes(i, o, b, bo, n);
        public override char GetChar(int i) => r.GetChar(i);
        public override long GetChars(int i, long o, char[] b, int bo, int n) => r.GetChars(i, o, b, bo, n);
        public override string GetDataTypeName(int i) => r.GetDataTypeName(i);
        public override DateTime GetDateTime(int i) => r.GetDateTime(i);
        public override decimal GetDecimal(int i) => r.GetDecimal(i);
        public override double GetDouble(int i) => r.GetDouble(i);
        public override IEnumerator GetEnumerator() => r.GetEnumerator();
        public override Type GetFieldType(int i) => r.GetFieldType(i);
        public override float GetFloat(int i) => r.GetFloat(i);
        public override Guid GetGuid(int i) => r.GetGuid(i);
        public override short GetInt16(int i) => r.GetInt16(i);
        public override int GetInt32(int i) => r.GetInt32(i);
        public override long GetInt64(int i) => r.GetInt64(i);
        public override string GetName(int i) => r.GetName(i);
        public override int GetOrdinal(string name) => r.GetOrdinal(name);
        public override string GetString(int i) => r.GetString(i);
        public override object GetValue(int i) => r.GetValue(i);
        public override int GetValues(object[] v) => r.GetValues(v);
        public override bool IsDBNull(int i) => r.IsDBNull(i);
    }
}
