// Stand-in for the three WCF services' work on their Oracle database, done on MariaDB: one handler per client
// session, holding the session's connection and transaction, that carries out every operation of the contracts.
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Text;
using MySqlConnector;
using SuperMap.RealEstate.ServiceModel;

namespace Seller.Service
{
    sealed class SessionHandler : IDisposable
    {
        /// <summary>The connection names ("Seller.Storage", …); each picks the database of the same name (SELLER_STORAGE).</summary>
        public static readonly List<string> ConnectionNames = new List<string>();

        readonly ContractOperations operations;
        readonly string connectionString;
        string database;
        MySqlConnection connection;
        MySqlTransaction transaction;

        /// <summary>name: the service's own connection name, whose database serves a client that never calls SetConnectionString.</summary>
        public SessionHandler(ContractOperations operations, string connectionString, string name)
        {
            this.operations = operations;
            this.connectionString = connectionString;
            database = name.Replace('.', '_').ToUpperInvariant();
        }

        /// <summary>Carries out one operation; any failure reaches the client as a FaultException.</summary>
        public object Invoke(string operation, object[] arguments)
        {
            try
            {
                return Dispatch(operation, arguments);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("{0} [{1}]: {2}", operation, database, ex.Message);
                if (ex is FaultException) throw;
                throw new FaultException(ex.Message);
            }
        }

        object Dispatch(string operation, object[] arguments)
        {
            switch (operation)
            {
                case "SetConnectionString": SetConnectionString((string)arguments[0]); return null;
                case "BeginTransaction": transaction = Connection().BeginTransaction(); return null;
                case "CommitTransaction": if (transaction != null) transaction.Commit(); transaction = null; return null;
                case "RollbackTransaction": if (transaction != null) transaction.Rollback(); transaction = null; return null;
                case "ExecuteDataSet": return ExecuteDataSet((string)arguments[0], (Dictionary<string, object>)arguments[1], (int)arguments[2], (int)arguments[3]);
                case "ExecuteNonQuery": return ExecuteNonQuery((string)arguments[0], (Dictionary<string, object>)arguments[1]);
                case "Data_ExecuteNonQuery": ExecuteNonQuery((string)arguments[0], null); return true;
                case "ReleaseSession": Dispose(); return null;
            }
            TableOperation table = operations.Find(operation);
            if (table == null) throw new NotSupportedException(operation + " is not supported by the service stand-in.");
            switch (table.Kind)
            {
                case OperationKind.Insert: return Insert(table.Table, arguments[0]);
                case OperationKind.Update: return Update(table.Table, arguments[0]);
                case OperationKind.Delete: Delete(table.Table, arguments[0]); return null;
                default: return Search(table.Table, (SearchParameter[])arguments[0]);
            }
        }

        void SetConnectionString(string name)
        {
            string match = ConnectionNames.Find(n => name != null && name.StartsWith(n, StringComparison.OrdinalIgnoreCase));
            if (match == null) throw new ArgumentException("Unknown connection name: " + name);
            database = match.Replace('.', '_').ToUpperInvariant();
            if (connection != null) connection.ChangeDatabase(database);
        }

        MySqlConnection Open()
        {
            var builder = new MySqlConnectionStringBuilder(connectionString) { Database = database };
            var opened = new MySqlConnection(builder.ConnectionString);
            opened.Open();
            return opened;
        }

        /// <summary>The session's connection, opened at first use; statements join the session's transaction.</summary>
        MySqlConnection Connection()
        {
            return connection ?? (connection = Open());
        }

        MySqlCommand Command(MySqlConnection on, string sql, Dictionary<string, object> parameters)
        {
            var command = new MySqlCommand(sql, on, on == connection ? transaction : null);
            if (parameters != null)
                foreach (KeyValuePair<string, object> parameter in parameters)
                    command.Parameters.AddWithValue("@" + parameter.Key, TableMap.ToDb(parameter.Value));
            return command;
        }

        /// <summary>Given SQL: sequence reads and sequence DDL on their own autocommit connection, the rest on the session's.</summary>
        T Run<T>(string sql, Dictionary<string, object> parameters, Func<MySqlCommand, T> execute)
        {
            sql = OracleSql.Rewrite(sql, parameters == null ? null : parameters.Keys);
            bool own = OracleSql.IsSequenceStatement(sql);
            MySqlConnection on = own ? Open() : Connection();
            try
            {
                using (MySqlCommand command = Command(on, sql, parameters))
                    return execute(command);
            }
            finally
            {
                if (own) on.Dispose();
            }
        }

        DataSet ExecuteDataSet(string sql, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            var dataSet = new DataSet();
            Run(sql, parameters, command =>
            {
                using (var adapter = new MySqlDataAdapter(command))
                    return adapter.Fill(dataSet, startRecord, maxRecords, "Table");
            });
            foreach (DataTable table in dataSet.Tables)
                foreach (DataColumn column in table.Columns)
                    column.ColumnName = column.ColumnName.ToUpperInvariant();
            return dataSet;
        }

        int ExecuteNonQuery(string sql, Dictionary<string, object> parameters)
        {
            return Run(sql, parameters, command => command.ExecuteNonQuery());
        }

        object Insert(TableMap table, object model)
        {
            object key = table.Key.GetValue(model, null);
            if (key == null)
            {
                key = TableMap.FromDb(Run("SELECT " + table.SequenceName + ".NEXTVAL FROM DUAL", null, command => command.ExecuteScalar()), table.Key.PropertyType);
                table.Key.SetValue(model, key, null);
            }
            var columns = new StringBuilder();
            var values = new StringBuilder();
            var parameters = new Dictionary<string, object>();
            HashSet<string> existing = TableColumns(table);
            foreach (string column in table.Columns)
            {
                object value = TableMap.ToDb(table.Property(column).GetValue(model, null));
                if (value is DBNull || !existing.Contains(column)) continue;
                string name = "p" + parameters.Count;
                columns.Append(columns.Length == 0 ? "" : ", ").Append(column);
                values.Append(values.Length == 0 ? "@" : ", @").Append(name);
                parameters.Add(name, value);
            }
            using (MySqlCommand command = Command(Connection(), "INSERT INTO " + table.TableName + " (" + columns + ") VALUES (" + values + ")", parameters))
                command.ExecuteNonQuery();
            return Select(table, table.KeyFieldName + " = @key", new Dictionary<string, object> { { "key", key } });
        }

        bool Update(TableMap table, object model)
        {
            var set = new StringBuilder();
            var parameters = new Dictionary<string, object> { { "key", table.Key.GetValue(model, null) } };
            HashSet<string> existing = TableColumns(table);
            foreach (string column in table.Columns)
            {
                if (string.Equals(column, table.KeyFieldName, StringComparison.OrdinalIgnoreCase) || !existing.Contains(column) || !table.IsModified(model, column)) continue;
                string name = "p" + parameters.Count;
                set.Append(set.Length == 0 ? "" : ", ").Append(column).Append(" = @").Append(name);
                parameters.Add(name, TableMap.ToDb(table.Property(column).GetValue(model, null)));
            }
            if (set.Length == 0) set.Append(table.KeyFieldName).Append(" = ").Append(table.KeyFieldName);
            string sql = "UPDATE " + table.TableName + " SET " + set + " WHERE " + table.KeyFieldName + " = @key";
            using (MySqlCommand command = Command(Connection(), sql, parameters))
                return command.ExecuteNonQuery() > 0;
        }

        void Delete(TableMap table, object key)
        {
            string sql = "DELETE FROM " + table.TableName + " WHERE " + table.KeyFieldName + " = @key";
            using (MySqlCommand command = Command(Connection(), sql, new Dictionary<string, object> { { "key", key } }))
                command.ExecuteNonQuery();
        }

        object Search(TableMap table, SearchParameter[] searchParameters)
        {
            var where = new StringBuilder("1 = 1");
            var parameters = new Dictionary<string, object>();
            HashSet<string> existing = TableColumns(table);
            foreach (SearchParameter parameter in searchParameters ?? new SearchParameter[0])
            {
                if (!existing.Contains(parameter.Name)) throw new ArgumentException("No column " + parameter.Name + " in " + table.TableName);
                if (parameter.Value == null)
                {
                    where.Append(" AND ").Append(parameter.Name).Append(" IS NULL");
                    continue;
                }
                string name = "p" + parameters.Count;
                where.Append(" AND ").Append(parameter.Name).Append(" = @").Append(name);
                parameters.Add(name, parameter.Value);
            }
            return Select(table, where.ToString(), parameters);
        }

        /// <summary>The first row matching the condition as a model with no Modify_ flag set, or null.</summary>
        object Select(TableMap table, string where, Dictionary<string, object> parameters)
        {
            using (MySqlCommand command = Command(Connection(), "SELECT * FROM " + table.TableName + " WHERE " + where, parameters))
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read()) return null;
                object model = Activator.CreateInstance(table.ModelType);
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    var property = table.Property(reader.GetName(i));
                    if (property != null) property.SetValue(model, TableMap.FromDb(reader.GetValue(i), property.PropertyType), null);
                }
                table.ClearModifyFlags(model);
                return model;
            }
        }

        static readonly Dictionary<string, HashSet<string>> TableColumnCache = new Dictionary<string, HashSet<string>>();

        /// <summary>The columns the table has in the database (read once per database and table).</summary>
        HashSet<string> TableColumns(TableMap table)
        {
            string cacheKey = database + "." + table.TableName;
            lock (TableColumnCache)
            {
                HashSet<string> columns;
                if (TableColumnCache.TryGetValue(cacheKey, out columns)) return columns;
            }
            var found = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (var command = new MySqlCommand("SELECT * FROM " + table.TableName + " WHERE 1 = 0", Connection(), transaction))
            using (MySqlDataReader reader = command.ExecuteReader())
                for (int i = 0; i < reader.FieldCount; i++) found.Add(reader.GetName(i));
            lock (TableColumnCache) TableColumnCache[cacheKey] = found;
            return found;
        }

        /// <summary>Ends the session: what was not committed is rolled back with the connection.</summary>
        public void Dispose()
        {
            if (transaction != null) transaction.Dispose();
            transaction = null;
            if (connection != null) connection.Dispose();
            connection = null;
        }
    }
}
