// Stand-in for SQL Server and its Entity Framework provider: a SQLite command whose reader hands each value
// over as the CLR type of its result column.
namespace SqlServerStandIn
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SQLite;

    internal sealed class StandInCommand : DbCommand, ICloneable
    {
        private readonly SQLiteCommand command;
        private readonly Type[] resultTypes;

        internal StandInCommand(SQLiteCommand command, Type[] resultTypes)
        {
            this.command = command;
            this.resultTypes = resultTypes;
        }

        public override string CommandText
        {
            get { return command.CommandText; }
            set { command.CommandText = value; }
        }

        public override int CommandTimeout
        {
            get { return command.CommandTimeout; }
            set { command.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return command.CommandType; }
            set { command.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return command.UpdatedRowSource; }
            set { command.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return command.Connection; }
            set { command.Connection = (SQLiteConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return command.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return command.Transaction; }
            set { command.Transaction = (SQLiteTransaction)value; }
        }

        public override void Cancel()
        {
            command.Cancel();
        }

        public override int ExecuteNonQuery()
        {
            BindDateTimesWithoutKind();
            return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            BindDateTimesWithoutKind();
            // The value is returned as SQLite gives it, without the result-type conversion the
            // reader applies, so a COUNT comes back as long where SQL Server gives int.
            return command.ExecuteScalar();
        }

        public override void Prepare()
        {
            command.Prepare();
        }

        protected override DbParameter CreateDbParameter()
        {
            return command.CreateParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            BindDateTimesWithoutKind();
            return new StandInDataReader(command.ExecuteReader(behavior), resultTypes);
        }

        // SQL Server's datetime keeps no DateTimeKind. SQLite would write a UTC value with a "Z" suffix, which then
        // neither equals the same time of day nor reads back unchanged, so each value is bound without its kind.
        private void BindDateTimesWithoutKind()
        {
            foreach (SQLiteParameter parameter in command.Parameters)
            {
                if (parameter.Value is DateTime value)
                {
                    parameter.Value = DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
                }
            }
        }

        public object Clone()
        {
            return new StandInCommand((SQLiteCommand)command.Clone(), resultTypes);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                command.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
