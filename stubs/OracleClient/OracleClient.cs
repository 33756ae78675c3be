// Stand-in for Oracle's client (System.Data.OracleClient). No Oracle server or client library can be had
// here, so these types take the project's SQL as it is and hand it on to a SQLite file (Mono.Data.Sqlite).
// Only the members that the project calls are here.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OracleClient
{
    public sealed class OracleConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        /// <summary>
        /// The connection string goes straight to SQLite here, so an Oracle-style connection string
        /// is not understood as the real OracleConnection would understand it.
        /// </summary>
        public OracleConnection(string connectionString) { Inner = new SqliteConnection(connectionString); }

        public void Open() { Inner.Open(); }

        public void Close() { Inner.Close(); }

        public void Dispose() { Inner.Dispose(); }
    }

    public sealed class OracleParameter
    {
        public OracleParameter(string name, object value) { ParameterName = name; Value = value; }

        /// <summary>
        /// This is read-only here, as is Value; the real OracleParameter lets both be set after
        /// construction.
        /// </summary>
        public string ParameterName { get; }

        public object Value { get; }
    }

    public sealed class OracleCommand
    {
        private readonly SqliteCommand inner;

        public OracleCommand(string sql, OracleConnection conn) { inner = new SqliteCommand(sql, conn.Inner); }

        /// <summary>
        /// This is a plain list here, whereas the real OracleCommand.Parameters is an
        /// OracleParameterCollection.
        /// </summary>
        public List<OracleParameter> Parameters { get; } = new List<OracleParameter>();

        public OracleDataReader ExecuteReader() { Bind(); return new OracleDataReader(inner.ExecuteReader()); }

        public int ExecuteNonQuery() { Bind(); return inner.ExecuteNonQuery(); }

        // SQLite takes Oracle's :name placeholders itself, so each parameter goes on under its own name.
        private void Bind()
        {
            inner.Parameters.Clear();
            foreach (OracleParameter p in Parameters) inner.Parameters.AddWithValue(p.ParameterName, p.Value);
        }
    }

    public sealed class OracleDataReader : DbDataReader
    {
        private readonly DbDataReader r;

        internal OracleDataReader(DbDataReader reader) { r = reader; }

        public override int Depth => r.Depth;
        public override int FieldCount => r.FieldCount;
        public override bool HasRows => r.HasRows;
        public override bool IsClosed => r.IsClosed;
        public override int RecordsAffected => r.RecordsAffected;
        public override object this[int i] => r[i];
        public override object this[string name] => r[name];
        public override void Close() => r.Close();
        public override DataTable GetSchemaTable() => r.GetSchemaTable();
        public override bool NextResult() => r.NextResult();
        public override bool Read() => r.Read();
        public override IEnumerator GetEnumerator() => r.GetEnumerator();
        public override string GetName(int i) => r.GetName(i);
        public override int GetOrdinal(string name) => r.GetOrdinal(name);
        public override string GetDataTypeName(int i) => r.GetDataTypeName(i);
        public override Type GetFieldType(int i) => r.GetFieldType(i);
        public override object GetValue(int i) => r.GetValue(i);
        public override int GetValues(object[] values) => r.GetValues(values);
        public override bool IsDBNull(int i) => r.IsDBNull(i);
        public override bool GetBoolean(int i) => r.GetBoolean(i);
        public override byte GetByte(int i) => r.GetByte(i);
        public override long GetBytes(int i, long offset, byte[] buffer, int at, int length) => r.GetBytes(i, offset, buffer, at, length);
        public override char GetChar(int i) => r.GetChar(i);
        public override long GetChars(int i, long offset, char[] buffer, int at, int length) => r.GetChars(i, offset, buffer, at, length);
        public override DateTime GetDateTime(int i) => r.GetDateTime(i);
        public override decimal GetDecimal(int i) => r.GetDecimal(i);
        public override double GetDouble(int i) => r.GetDouble(i);
        public override float GetFloat(int i) => r.GetFloat(i);
        public override Guid GetGuid(int i) => r.GetGuid(i);
        public override short GetInt16(int i) => r.GetInt16(i);
        public override int GetInt32(int i) => r.GetInt32(i);
        public override long GetInt64(int i) => r.GetInt64(i);
        public override string GetString(int i) => r.GetString(i);
    }
}
