// Stand-in for the outside entity framework (…RealEstate.ServiceModel): the base class of every References
// entity, which reaches its table's operations on the entity's own WCF client. The three ServiceClients share no
// interface, so the operations (<Model>_Insert/_Update/_Delete/_Search, ExecuteDataSet, ExecuteNonQuery,
// Begin/Commit/RollbackTransaction) are found by name once per closed generic type. The client comes only from
// the entity's CreateServerClientWithCertficate(): inside a Transaction one open session per client type is
// shared (see Transaction.cs); without one, a fresh client serves each call and is closed after it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    public interface IBusinessModel { }

    [DataContract]
    public class SearchParameter
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public object Value { get; set; }
    }

    /// <summary>What the base class needs of another entity (outer model, CopyFrom source) whatever its type.</summary>
    internal interface IModelEntity
    {
        Transaction Transaction { get; }
        object Model { get; }
    }

    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel, IModelEntity, IDisposable
        where TModel : class, new()
        where TClient : ICommunicationObject
        where TSchema : class
    {
        readonly List<SearchParameter> searchParameters = new List<SearchParameter>();

        protected BusinessModelLogging() { PropertyObject = new TModel(); }
        protected BusinessModelLogging(IBusinessModel outer) : this() { Transaction = TransactionOf(outer); }
        protected BusinessModelLogging(Transaction transaction) : this() { Transaction = transaction; }
        protected BusinessModelLogging(DataRow dataRow) : this() { Fill(dataRow); }
        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(outer) { Fill(dataRow); }
        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) : this(transaction) { Fill(dataRow); }

        public abstract string KeyID { get; }
        protected abstract TClient CreateServerClientWithCertficate();
        public TModel PropertyObject { get; private set; }
        /// <summary>The unit of work the entity joins; null: each call commits by itself.</summary>
        public Transaction Transaction { get; private set; }
        object IModelEntity.Model { get { return PropertyObject; } }

        public virtual bool Select()
        {
            object key = Meta.Key.GetValue(PropertyObject);
            return key != null && Select((ValueType)key);
        }

        public bool Select(ValueType keyValue)
        {
            TModel model = SearchKey(keyValue);
            if (model == null) return false;
            PropertyObject = model;
            return true;
        }

        public bool Exists()
        {
            object key = Meta.Key.GetValue(PropertyObject);
            return key != null && Exists((ValueType)key);
        }

        public bool Exists(ValueType keyValue) { return SearchKey(keyValue) != null; }

        public virtual void Delete()
        {
            object key = Meta.Key.GetValue(PropertyObject);
            if (key == null) throw new InvalidOperationException(Meta.KeyFieldName + " is not set.");
            Delete((ValueType)key);
        }

        public virtual void Delete(ValueType keyValue)
        {
            int id = Convert.ToInt32(keyValue, CultureInfo.InvariantCulture);
            Call(client => { Ops.Delete(client, id, null); return true; });
        }

        /// <summary>Saves the model; PropertyObject becomes the saved model, with its new key.</summary>
        public virtual void Insert() { PropertyObject = Call(client => Ops.Insert(client, PropertyObject, null)); }

        public virtual bool Update() { return Call(client => Ops.Update(client, PropertyObject, null)); }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return ExecuteDataTable("SELECT * FROM " + Meta.TableName + " " + whereSQLString, parameters, startRecord, maxRecords);
        }

        public DataTable ExecuteDataTable(string sql, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return Call(client => Ops.ExecuteDataSet(client, sql, parameters, startRecord, maxRecords)).Tables[0];
        }

        public int ExecuteNonQuery(string sql, Dictionary<string, object> parameters = null)
        {
            return Call(client => Ops.ExecuteNonQuery(client, sql, parameters));
        }

        public int GetCount(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            DataTable table = ExecuteDataTable("SELECT COUNT(*) FROM " + Meta.TableName + " " + whereSQLString, parameters);
            return Convert.ToInt32(table.Rows[0][0], CultureInfo.InvariantCulture);
        }

        public void AddSearchParameter(string name, object value)
        {
            searchParameters.Add(new SearchParameter { Name = name, Value = value });
        }

        public bool Search() { return Search(searchParameters); }

        /// <summary>Loads the first row matching every parameter into PropertyObject; false when none does.</summary>
        public bool Search(List<SearchParameter> parameters)
        {
            SearchParameter[] array = parameters.ToArray();
            TModel model = Call(client => Ops.Search(client, array, null));
            if (model == null) return false;
            PropertyObject = model;
            return true;
        }

        /// <summary>A fresh empty model (and no pending search values), so the entity can insert again.</summary>
        public void ResetProperty()
        {
            PropertyObject = new TModel();
            searchParameters.Clear();
        }

        /// <summary>
        /// Copies the same-named properties of the source entity's model into this one (the model types may
        /// differ); the key only when keepKey is true. Change flags and encrypted ids follow from the setters.
        /// </summary>
        public void CopyFrom(IBusinessModel source, bool keepKey)
        {
            object model = ((IModelEntity)source).Model;
            Type sourceType = model.GetType();
            foreach (PropertyInfo target in Meta.Columns.Values)
            {
                if (!keepKey && target == Meta.Key) continue;
                PropertyInfo property = sourceType.GetProperty(target.Name);
                if (property == null || !property.CanRead) continue;
                target.SetValue(PropertyObject, ConvertTo(property.GetValue(model), target.PropertyType));
            }
        }

        /// <summary>Nothing to release: collections dispose items their callers still use.</summary>
        public void Dispose() { }

        static Transaction TransactionOf(IBusinessModel outer)
        {
            if (outer == null) return null;
            IModelEntity entity = outer as IModelEntity;
            if (entity != null) return entity.Transaction;
            PropertyInfo property = outer.GetType().GetProperty("Transaction", typeof(Transaction));
            return property == null ? null : (Transaction)property.GetValue(outer);
        }

        TModel SearchKey(ValueType keyValue)
        {
            SearchParameter[] key = { new SearchParameter { Name = Meta.KeyFieldName, Value = Convert.ToInt32(keyValue, CultureInfo.InvariantCulture) } };
            return Call(client => Ops.Search(client, key, null));
        }

        /// <summary>Fills the model from a row of the table by column name; the result counts as unchanged.</summary>
        void Fill(DataRow dataRow)
        {
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                PropertyInfo property;
                if (Meta.Columns.TryGetValue(column.ColumnName, out property))
                    property.SetValue(PropertyObject, ConvertTo(dataRow[column], property.PropertyType));
            }
            foreach (PropertyInfo flag in Meta.ModifyFlags) flag.SetValue(PropertyObject, false);
        }

        static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return target.IsInstanceOfType(value) ? value : Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>Runs one service call on the transaction's session, or on a fresh client closed afterwards.</summary>
        T Call<T>(Func<TClient, T> operation)
        {
            if (Transaction != null)
                return operation(Transaction.Session(CreateServerClientWithCertficate, Ops.BeginTransaction, Ops.CommitTransaction, Ops.RollbackTransaction));
            TClient client = CreateServerClientWithCertficate();
            bool closed = false;
            try
            {
                T result = operation(client);
                client.Close();
                closed = true;
                return result;
            }
            finally
            {
                if (!closed) client.Abort();
            }
        }

        /// <summary>The model's columns and its table, read once per closed type.</summary>
        static class Meta
        {
            public static readonly string TableName = Constant("TableName");
            public static readonly string KeyFieldName = Constant("KeyFieldName");
            /// <summary>Writable data properties by name (no change flags, no encrypted ids).</summary>
            public static readonly Dictionary<string, PropertyInfo> Columns = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
            public static readonly List<PropertyInfo> ModifyFlags = new List<PropertyInfo>();
            public static readonly PropertyInfo Key;

            static Meta()
            {
                foreach (PropertyInfo property in typeof(TModel).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (!property.CanWrite || property.GetIndexParameters().Length > 0) continue;
                    if (property.Name.StartsWith("Modify_", StringComparison.Ordinal)) ModifyFlags.Add(property);
                    else if (!property.Name.EndsWith("_Encrypt", StringComparison.Ordinal)) Columns[property.Name] = property;
                }
                Key = Columns[KeyFieldName];
            }

            static string Constant(string name)
            {
                return (string)typeof(TSchema).GetField(name, BindingFlags.Public | BindingFlags.Static).GetRawConstantValue();
            }
        }

        /// <summary>The client's operations for this model, bound by name once per closed type.</summary>
        static class Ops
        {
            static readonly string Name = typeof(TModel).Name;
            public static readonly Func<TClient, TModel, ServiceLoggingInfo, TModel> Insert = Bind<Func<TClient, TModel, ServiceLoggingInfo, TModel>>(Name + "_Insert");
            public static readonly Func<TClient, TModel, ServiceLoggingInfo, bool> Update = Bind<Func<TClient, TModel, ServiceLoggingInfo, bool>>(Name + "_Update");
            public static readonly Action<TClient, int, ServiceLoggingInfo> Delete = Bind<Action<TClient, int, ServiceLoggingInfo>>(Name + "_Delete");
            public static readonly Func<TClient, SearchParameter[], ServiceLoggingInfo, TModel> Search = Bind<Func<TClient, SearchParameter[], ServiceLoggingInfo, TModel>>(Name + "_Search");
            public static readonly Func<TClient, string, Dictionary<string, object>, int, int, DataSet> ExecuteDataSet = Bind<Func<TClient, string, Dictionary<string, object>, int, int, DataSet>>("ExecuteDataSet");
            public static readonly Func<TClient, string, Dictionary<string, object>, int> ExecuteNonQuery = Bind<Func<TClient, string, Dictionary<string, object>, int>>("ExecuteNonQuery");
            public static readonly Action<TClient> BeginTransaction = Bind<Action<TClient>>("BeginTransaction");
            public static readonly Action<TClient> CommitTransaction = Bind<Action<TClient>>("CommitTransaction");
            public static readonly Action<TClient> RollbackTransaction = Bind<Action<TClient>>("RollbackTransaction");

            /// <summary>An open-instance delegate on the client's public method of that name and signature.</summary>
            static TDelegate Bind<TDelegate>(string method) where TDelegate : class
            {
                ParameterInfo[] parameters = typeof(TDelegate).GetMethod("Invoke").GetParameters();
                Type[] types = new Type[parameters.Length - 1];
                for (int i = 1; i < parameters.Length; i++) types[i - 1] = parameters[i].ParameterType;
                MethodInfo info = typeof(TClient).GetMethod(method, types);
                if (info == null) throw new MissingMethodException(typeof(TClient).FullName, method);
                return (TDelegate)(object)Delegate.CreateDelegate(typeof(TDelegate), info);
            }
        }
    }
}
