// Stand-in for the host platform: the start-up side of the in-memory database (load tables from JSON files, read rows back, clear).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class MemoryDatabase
    {
        // Every *.json file of the folder is one table (file name = table name) holding an array of
        // records, field name -> value. "DataAreaId" picks the company (else the session company);
        // a given RecId is kept, else one is assigned.
        public static void LoadFolder(string folder)
        {
            string[] files = System.IO.Directory.GetFiles(folder, "*.json");
            System.Array.Sort(files, StringComparer.OrdinalIgnoreCase);
            foreach (string file in files)
            {
                LoadFile(Path.GetFileNameWithoutExtension(file), file);
            }
        }

        private static void LoadFile(string tableName, string file)
        {
            int tableId = PredefinedFunctions.Tablename2id(tableName);
            DbTables.RegisterClass(tableId, DbTables.FindClass(tableName));
            JToken content;
            using (JsonTextReader reader = new JsonTextReader(new StreamReader(file)))
            {
                reader.DateParseHandling = DateParseHandling.None;
                reader.FloatParseHandling = FloatParseHandling.Decimal;
                content = JToken.ReadFrom(reader);
            }
            JArray rows = content as JArray;
            if (rows == null)
            {
                throw new InvalidDataException(file + ": a table file must hold a JSON array of records.");
            }
            foreach (JToken token in rows)
            {
                JObject row = token as JObject;
                if (row == null)
                {
                    continue;
                }
                Dictionary<int, object> values = new Dictionary<int, object>();
                string company = null;
                foreach (JProperty property in row.Properties())
                {
                    int fieldId = DbTables.FieldId(tableId, property.Name);
                    object raw = Plain(property.Value);
                    if (fieldId == DbTables.DataAreaIdField)
                    {
                        company = DbValues.ToText(raw);
                        continue;
                    }
                    values[fieldId] = ToFieldValue(tableId, fieldId, property.Name, raw);
                }
                if (string.IsNullOrEmpty(company))
                {
                    company = DbStore.Company;
                }
                object recIdValue;
                long recId = values.TryGetValue(DbTables.RecIdField, out recIdValue) ? DbValues.ToInt64(recIdValue) : 0;
                if (recId == 0)
                {
                    recId = DbStore.NewRecId();
                }
                values[DbTables.RecIdField] = recId;
                values[DbTables.DataAreaIdField] = company.ToLowerInvariant();
                values[DbTables.TableIdField] = tableId;
                if (!values.ContainsKey(DbTables.RecVersionField))
                {
                    values[DbTables.RecVersionField] = 1;
                }
                DbStore.Add(new DbRecord { TableId = tableId, Company = company, RecId = recId, Values = values });
            }
        }

        private static object Plain(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return null;
                case JTokenType.String:
                    return (string)token;
                case JTokenType.Integer:
                    return (long)token;
                case JTokenType.Float:
                    return (decimal)token;
                case JTokenType.Boolean:
                    return (bool)token;
                case JTokenType.Array:
                    List<object> items = new List<object>();
                    foreach (JToken item in (JArray)token)
                    {
                        items.Add(Plain(item));
                    }
                    return items.ToArray();
                default:
                    return token.ToString(Formatting.None);
            }
        }

        // Converts a JSON value to the field's type: enums by number or name, dates "yyyy-MM-dd",
        // utcdatetimes ISO 8601, a table name in a table-id field to its id.
        private static object ToFieldValue(int tableId, int fieldId, string fieldName, object raw)
        {
            System.Type type = DbTables.FieldType(tableId, fieldId);
            string text = raw as string;
            if (text != null && (type == typeof(int) || type == null) && fieldName.EndsWith("TableId", StringComparison.OrdinalIgnoreCase))
            {
                long number;
                if (!long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) && text.Length > 0)
                {
                    return PredefinedFunctions.Tablename2id(text);
                }
            }
            if (raw is bool && type != null && type.IsEnum)
            {
                return Enum.ToObject(type, (bool)raw ? 1 : 0);
            }
            return DbValues.ConvertTo(raw, type);
        }

        // The stored records of the table in that company (null = the session company), field name -> value,
        // system fields included.
        public static IList<IDictionary<string, object>> Rows(string tableName, string company = null)
        {
            List<IDictionary<string, object>> result = new List<IDictionary<string, object>>();
            DbTableInfo info = DbTables.FindTable(tableName);
            if (info == null)
            {
                return result;
            }
            foreach (DbRecord record in DbStore.Records(info.Id, new[] { string.IsNullOrEmpty(company) ? DbStore.Company : company }))
            {
                Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (KeyValuePair<int, object> pair in record.Values)
                {
                    string name = DbTables.FieldName(info.Id, pair.Key);
                    row[name.Length == 0 ? pair.Key.ToString(CultureInfo.InvariantCulture) : name] = pair.Value;
                }
                result.Add(row);
            }
            return result;
        }

        public static void Clear()
        {
            DbStore.Clear();
        }
    }
}
