// Stand-in for the table operations of the three WCF services: which operation of a contract works on which
// table, read from the model type and its TableSchema_<T> class, and the model/database value conversions.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace Seller.Service
{
    enum OperationKind { Insert, Update, Delete, Search }

    sealed class TableOperation
    {
        public OperationKind Kind;
        public TableMap Table;
    }

    /// <summary>The table operations of one contract, by operation name (APPROVED_Insert, …).</summary>
    sealed class ContractOperations
    {
        readonly Dictionary<string, TableOperation> operations = new Dictionary<string, TableOperation>();

        public ContractOperations(Type contract)
        {
            // The model of <T> is the return type of <T>_Search; the other three operations of <T> share it.
            foreach (MethodInfo search in contract.GetMethods())
            {
                if (!search.Name.EndsWith("_Search", StringComparison.Ordinal)) continue;
                string prefix = search.Name.Substring(0, search.Name.Length - "Search".Length);
                var table = new TableMap(search.ReturnType);
                foreach (OperationKind kind in Enum.GetValues(typeof(OperationKind)))
                    operations[prefix + kind] = new TableOperation { Kind = kind, Table = table };
            }
        }

        public TableOperation Find(string operation)
        {
            TableOperation found;
            operations.TryGetValue(operation, out found);
            return found;
        }
    }

    /// <summary>A model type with its TableSchema_<T>: table, key, sequence and the column properties.</summary>
    sealed class TableMap
    {
        public readonly Type ModelType;
        public readonly string TableName;
        public readonly string KeyFieldName;
        public readonly string SequenceName;
        public readonly PropertyInfo Key;
        /// <summary>Columns the model can write: the schema's columns and the model's flagged properties.</summary>
        public readonly List<string> Columns = new List<string>();
        readonly Dictionary<string, PropertyInfo> properties = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
        readonly List<PropertyInfo> modifyFlags = new List<PropertyInfo>();

        public TableMap(Type modelType)
        {
            ModelType = modelType;
            string ns = modelType.Namespace.Substring(0, modelType.Namespace.LastIndexOf('.'));
            Type schema = modelType.Assembly.GetType(ns + ".Interface.TableSchema_" + modelType.Name, true);
            var columns = new List<string>();
            foreach (FieldInfo field in schema.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (!field.IsLiteral || field.FieldType != typeof(string)) continue;
                string value = (string)field.GetRawConstantValue();
                if (field.Name == "TableName") TableName = value;
                else if (field.Name == "KeyFieldName") KeyFieldName = value;
                else if (field.Name == "SequenceName") SequenceName = value;
                else if (!field.Name.StartsWith("Comment_", StringComparison.Ordinal)) columns.Add(value);
            }

            foreach (PropertyInfo property in modelType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanWrite || property.GetIndexParameters().Length > 0) continue;
                if (property.Name.StartsWith("Modify_", StringComparison.Ordinal) && property.PropertyType == typeof(bool))
                    modifyFlags.Add(property);
                else
                    properties[property.Name] = property;
            }
            foreach (PropertyInfo property in properties.Values)
                if (modelType.GetProperty("Modify_" + property.Name) != null && !columns.Exists(c => string.Equals(c, property.Name, StringComparison.OrdinalIgnoreCase)))
                    columns.Add(property.Name);
            foreach (string column in columns)
                if (properties.ContainsKey(column)) Columns.Add(column);
            Key = properties[KeyFieldName];
        }

        public PropertyInfo Property(string column)
        {
            PropertyInfo property;
            properties.TryGetValue(column, out property);
            return property;
        }

        public bool IsModified(object model, string column)
        {
            PropertyInfo flag = ModelType.GetProperty("Modify_" + Property(column).Name);
            return flag != null && (bool)flag.GetValue(model, null);
        }

        public void ClearModifyFlags(object model)
        {
            foreach (PropertyInfo flag in modifyFlags) flag.SetValue(model, false, null);
        }

        /// <summary>A value for the database: null and "" (which Oracle stores as NULL) become DBNull.</summary>
        public static object ToDb(object value)
        {
            if (value == null || (value is string && ((string)value).Length == 0)) return DBNull.Value;
            return value;
        }

        /// <summary>A database value converted to a model property's type.</summary>
        public static object FromDb(object value, Type propertyType)
        {
            if (value == null || value is DBNull) return null;
            Type type = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
            if (type.IsInstanceOfType(value)) return value;
            if (type == typeof(string))
                return value is byte[] ? Encoding.UTF8.GetString((byte[])value) : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (type == typeof(byte[])) return Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
