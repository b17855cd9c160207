// Stand-in for SQL Server and its Entity Framework provider: SQLite gives computed columns (COUNT, CASE,
// constants) no declared type, so this reader converts each value to the CLR type of the query's result column,
// which Entity Framework's materializer casts to exactly.
namespace SqlServerStandIn
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.Common;
    using System.Globalization;

    internal sealed class StandInDataReader : DbDataReader
    {
        private readonly DbDataReader reader;
        private readonly Type[] types;

        internal StandInDataReader(DbDataReader reader, Type[] types)
        {
            this.reader = reader;
            this.types = types ?? new Type[0];
        }

        public override object GetValue(int ordinal)
        {
            object value = reader.GetValue(ordinal);
            Type type = ordinal < types.Length ? types[ordinal] : null;
            // A column with no known result type gives the value as SQLite stored it, for example
            // a long for any integer. SqlDataReader gives the column's declared type.
            if (value == DBNull.Value || type == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public override Type GetFieldType(int ordinal)
        {
            return ordinal < types.Length && types[ordinal] != null ? types[ordinal] : reader.GetFieldType(ordinal);
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
            {
                values[i] = GetValue(i);
            }
            return count;
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override bool GetBoolean(int ordinal) { return (bool)GetValue(ordinal); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return (DateTime)GetValue(ordinal); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return reader.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return reader.GetDataTypeName(ordinal); }
        public override string GetName(int ordinal) { return reader.GetName(ordinal); }
        public override int GetOrdinal(string name) { return reader.GetOrdinal(name); }
        public override bool IsDBNull(int ordinal) { return reader.IsDBNull(ordinal); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        /// <summary>
        /// The schema table describes SQLite's own columns, not the converted types that
        /// GetFieldType reports, unlike SqlDataReader, where the two agree.
        /// </summary>
        public override DataTable GetSchemaTable() { return reader.GetSchemaTable(); }
        public override bool NextResult() { return reader.NextResult(); }
        public override bool Read() { return reader.Read(); }
        public override void Close() { reader.Close(); }
        public override int Depth { get { return reader.Depth; } }
        public override int FieldCount { get { return reader.FieldCount; } }
        public override bool HasRows { get { return reader.HasRows; } }
        public override bool IsClosed { get { return reader.IsClosed; } }
        public override int RecordsAffected { get { return reader.RecordsAffected; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                reader.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
