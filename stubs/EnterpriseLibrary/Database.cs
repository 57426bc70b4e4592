// Stand-in for Enterprise Library Data's Database: runs commands through the OracleClient stand-in, opening a connection for each call as Enterprise Library does.
using System;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public class Database
    {
        private readonly string connectionString;

        public Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public string ConnectionString => connectionString;

        public virtual DbConnection CreateConnection() => new OracleConnection(connectionString);

        public virtual DbCommand GetSqlStringCommand(string query) =>
            new OracleCommand { CommandText = query, CommandType = CommandType.Text };

        public virtual void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        public virtual void AddInParameter(DbCommand command, string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Direction = ParameterDirection.Input;
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
            command.Parameters.Add(parameter);
        }

        public virtual int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                return command.ExecuteNonQuery();
            }
        }

        public virtual int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
        {
            command.Connection = transaction.Connection;
            command.Transaction = transaction;
            return command.ExecuteNonQuery();
        }

        public virtual void LoadDataSet(DbCommand command, DataSet dataSet, string tableName)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                // The cast makes a command from any other provider throw InvalidCastException,
                // unlike Enterprise Library, which builds the adapter through the database's
                // provider factory.
                using (OracleDataAdapter adapter = new OracleDataAdapter((OracleCommand)command))
                {
                    adapter.TableMappings.Add("Table", tableName);
                    adapter.Fill(dataSet);
                }
            }
        }

        public virtual DataSet ExecuteDataSet(DbCommand command, DbTransaction transaction)
        {
            command.Connection = transaction.Connection;
            command.Transaction = transaction;
            DataSet dataSet = new DataSet();
            using (OracleDataAdapter adapter = new OracleDataAdapter((OracleCommand)command))
                adapter.Fill(dataSet);
            return dataSet;
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of the table through the three commands,
        /// whose parameters take their values from the rows' source columns. Transactional
        /// writes all rows or none; Continue goes on past a failing row; Standard stops at it.
        /// </summary>
        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, UpdateBehavior updateBehavior)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                DbTransaction transaction = updateBehavior == UpdateBehavior.Transactional ? connection.BeginTransaction() : null;
                try
                {
                    using (OracleDataAdapter adapter = new OracleDataAdapter())
                    {
                        adapter.InsertCommand = Attach((OracleCommand)insertCommand, connection, transaction);
                        adapter.UpdateCommand = Attach((OracleCommand)updateCommand, connection, transaction);
                        adapter.DeleteCommand = Attach((OracleCommand)deleteCommand, connection, transaction);
                        adapter.ContinueUpdateOnError = updateBehavior == UpdateBehavior.Continue;
                        int rows = adapter.Update(dataSet.Tables[tableName]);
                        transaction?.Commit();
                        return rows;
                    }
                }
                catch
                {
                    transaction?.Rollback();
                    throw;
                }
            }
        }

        /// <summary>Writes the table's pending rows inside the caller's transaction, which the caller commits.</summary>
        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, DbTransaction transaction)
        {
            using (OracleDataAdapter adapter = new OracleDataAdapter())
            {
                adapter.InsertCommand = Attach((OracleCommand)insertCommand, transaction.Connection, transaction);
                adapter.UpdateCommand = Attach((OracleCommand)updateCommand, transaction.Connection, transaction);
                adapter.DeleteCommand = Attach((OracleCommand)deleteCommand, transaction.Connection, transaction);
                return adapter.Update(dataSet.Tables[tableName]);
            }
        }

        private static OracleCommand Attach(OracleCommand command, DbConnection connection, DbTransaction transaction)
        {
            if (command == null)
                return null;
            command.Connection = (OracleConnection)connection;
            command.Transaction = (OracleTransaction)transaction;
            return command;
        }
    }
}
