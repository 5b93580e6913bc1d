// Stand-in for the host platform: the fields of a table class as a form reads them (names and ids from the table's __k_<Field>_ID constants, values through its field properties).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class FormRecordFields
    {
        private static readonly Dictionary<System.Type, List<KeyValuePair<string, FieldInfo>>> cache = new Dictionary<System.Type, List<KeyValuePair<string, FieldInfo>>>();

        /// <summary>The table's fields in declaration order: name and the static field holding its id.</summary>
        internal static List<KeyValuePair<string, FieldInfo>> Fields(System.Type table)
        {
            if (table == null)
            {
                return new List<KeyValuePair<string, FieldInfo>>();
            }
            lock (cache)
            {
                List<KeyValuePair<string, FieldInfo>> fields;
                if (!cache.TryGetValue(table, out fields))
                {
                    fields = new List<KeyValuePair<string, FieldInfo>>();
                    List<System.Type> chain = new List<System.Type>();
                    for (System.Type t = table; t != null && t != typeof(Common); t = t.BaseType)
                    {
                        chain.Insert(0, t);
                    }
                    foreach (System.Type t in chain)
                    {
                        foreach (FieldInfo field in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly))
                        {
                            if (field.Name.StartsWith("__k_", StringComparison.Ordinal) && field.Name.EndsWith("_ID", StringComparison.Ordinal) && field.FieldType == typeof(int))
                            {
                                string name = field.Name.Substring(4, field.Name.Length - 7);
                                if (!fields.Exists(f => f.Key == name))
                                {
                                    fields.Add(new KeyValuePair<string, FieldInfo>(name, field));
                                }
                            }
                        }
                    }
                    cache[table] = fields;
                }
                return fields;
            }
        }

        internal static bool HasField(System.Type table, string fieldName)
        {
            return Fields(table).Exists(f => string.Equals(f.Key, fieldName, StringComparison.OrdinalIgnoreCase));
        }

        internal static string FieldName(System.Type table, int fieldId)
        {
            foreach (KeyValuePair<string, FieldInfo> field in Fields(table))
            {
                if ((int)field.Value.GetValue(null) == fieldId)
                {
                    return field.Key;
                }
            }
            return null;
        }

        internal static int FieldId(System.Type table, string fieldName)
        {
            foreach (KeyValuePair<string, FieldInfo> field in Fields(table))
            {
                if (string.Equals(field.Key, fieldName, StringComparison.OrdinalIgnoreCase))
                {
                    return (int)field.Value.GetValue(null);
                }
            }
            return 0;
        }

        private static PropertyInfo Property(System.Type table, string fieldName)
        {
            return table == null || fieldName == null ? null : table.GetProperty(fieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
        }

        internal static System.Type FieldType(System.Type table, string fieldName)
        {
            PropertyInfo property = Property(table, fieldName);
            return property == null ? null : property.PropertyType;
        }

        internal static object GetValue(Common record, string fieldName)
        {
            PropertyInfo property = Property(record.GetType(), fieldName);
            return property == null || !property.CanRead ? null : property.GetValue(record, null);
        }

        internal static void SetValue(Common record, string fieldName, object value)
        {
            PropertyInfo property = Property(record.GetType(), fieldName);
            if (property == null || !property.CanWrite)
            {
                return;
            }
            System.Type type = property.PropertyType;
            if (value != null && !type.IsInstanceOfType(value))
            {
                value = type.IsEnum ? Enum.ToObject(type, Convert.ToInt64(value)) : Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
            }
            property.SetValue(record, value, null);
        }

        /// <summary>A record as field name to value, its RecId first.</summary>
        internal static IDictionary<string, object> Values(Common record)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["RecId"] = record.RecId;
            foreach (KeyValuePair<string, FieldInfo> field in Fields(record.GetType()))
            {
                if (!values.ContainsKey(field.Key))
                {
                    values[field.Key] = GetValue(record, field.Key);
                }
            }
            return values;
        }
    }
}
