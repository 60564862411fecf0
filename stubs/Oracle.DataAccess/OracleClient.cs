// Stand-in for Oracle.DataAccess.Client (Oracle ODP.NET), written from the callers in this project
// (013 oraclehelp). Only the members oraclehelp calls exist; there is no Oracle client or server here,
// so opening a connection throws NotSupportedException. The "mysql" path is the one that runs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Oracle.DataAccess.Client
{
    public enum OracleDbType
    {
        Decimal,
        Varchar2
    }

    public class OracleConnection : DbConnection
    {
        private ConnectionState state = ConnectionState.Closed;

        public OracleConnection() { }

        public OracleConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get; set; }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return ""; } }
        public override string ServerVersion { get { return ""; } }
        public override ConnectionState State { get { return state; } }

        public override void Open()
        {
            throw new NotSupportedException("Oracle客户端不可用（Oracle client not available）");
        }

        public override void Close() { state = ConnectionState.Closed; }

        public override void ChangeDatabase(string databaseName) { }

        /// <summary>
        /// This returns a transaction even though the connection is never open, whereas ODP.NET
        /// throws InvalidOperationException when BeginTransaction is called on a closed connection.
        /// </summary>
        public new OracleTransaction BeginTransaction() { return new OracleTransaction(this); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return new OracleTransaction(this); }

        protected override DbCommand CreateDbCommand() { return new OracleCommand("", this); }
    }

    public class OracleTransaction : DbTransaction
    {
        private readonly OracleConnection conn;
        internal OracleTransaction(OracleConnection conn) { this.conn = conn; }
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }
        protected override DbConnection DbConnection { get { return conn; } }
        /// <summary>
        /// Commit and Rollback do nothing here, while ODP.NET's send the commit or rollback to the
        /// server.
        /// </summary>
        public override void Commit() { }
        public override void Rollback() { }
    }

    public class OracleParameter : DbParameter
    {
        public OracleParameter() { }

        public OracleParameter(string name, OracleDbType type)
        {
            ParameterName = name;
            OracleDbType = type;
        }

        public OracleParameter(string name, OracleDbType type, int size) : this(name, type)
        {
            Size = size;
        }

        public OracleDbType OracleDbType { get; set; }
        /// <summary>
        /// DbType and OracleDbType are independent here, whereas in ODP.NET setting either one also
        /// sets the other to the matching type.
        /// </summary>
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override string SourceColumn { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override int Size { get; set; }
        public override void ResetDbType() { }
    }

    public class OracleParameterCollection : DbParameterCollection
    {
        private readonly List<OracleParameter> items = new List<OracleParameter>();

        public OracleParameter Add(OracleParameter p) { items.Add(p); return p; }

        public new OracleParameter this[int index] { get { return items[index]; } set { items[index] = value; } }

        public new OracleParameter this[string name] { get { return items[IndexOf(name)]; } set { items[IndexOf(name)] = value; } }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }
        public override int Add(object value) { items.Add((OracleParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains((OracleParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((System.Collections.ICollection)items).CopyTo(array, index); }
        public override System.Collections.IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf((OracleParameter)value); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (OracleParameter)value); }
        public override void Remove(object value) { items.Remove((OracleParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OracleParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (OracleParameter)value; }
    }

    public class OracleCommand : DbCommand
    {
        private readonly OracleParameterCollection parameters = new OracleParameterCollection();

        public OracleCommand() { }

        public OracleCommand(string commandText, OracleConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public new OracleConnection Connection { get; set; }
        public new OracleParameterCollection Parameters { get { return parameters; } }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OracleConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() { }
        public override int ExecuteNonQuery() { throw new NotSupportedException("Oracle客户端不可用（Oracle client not available）"); }
        public override object ExecuteScalar() { throw new NotSupportedException("Oracle客户端不可用（Oracle client not available）"); }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OracleParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { throw new NotSupportedException("Oracle客户端不可用（Oracle client not available）"); }
    }

    public class OracleDataAdapter : DbDataAdapter
    {
        public OracleDataAdapter(OracleCommand selectCommand) { SelectCommand = selectCommand; }
    }

    public class OracleCommandBuilder : DbCommandBuilder
    {
        public OracleCommandBuilder(OracleDataAdapter adapter) { DataAdapter = adapter; }

        /// <summary>
        /// The base DbCommandBuilder methods fetch the select command's schema through its
        /// connection and reader, and both throw NotSupportedException in this stub. So these calls
        /// fail where ODP.NET would build the statements.
        /// </summary>
        public new OracleCommand GetDeleteCommand() { return (OracleCommand)base.GetDeleteCommand(); }
        public new OracleCommand GetInsertCommand() { return (OracleCommand)base.GetInsertCommand(); }
        public new OracleCommand GetUpdateCommand() { return (OracleCommand)base.GetUpdateCommand(); }

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) { }
        protected override string GetParameterName(int parameterOrdinal) { return ":p" + parameterOrdinal; }
        protected override string GetParameterName(string parameterName) { return ":" + parameterName; }
        protected override string GetParameterPlaceholder(int parameterOrdinal) { return ":p" + parameterOrdinal; }
        protected override void SetRowUpdatingHandler(DbDataAdapter adapter) { }
    }
}
