// Stand-in for the host platform: the data functions of the X++ runtime (expression nodes, where, ids of tables and fields, transactions, company).
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        private static readonly object NameIdSync = new object();
        private static readonly Dictionary<string, int> TypeIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, int> ClassIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, int> ConfigurationKeyIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, int> LicenseCodeIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        private static int NameId(Dictionary<string, int> ids, string name, int first)
        {
            if (string.IsNullOrEmpty(name))
            {
                return 0;
            }
            lock (NameIdSync)
            {
                int id;
                if (!ids.TryGetValue(name, out id))
                {
                    id = first + ids.Count;
                    ids[name] = id;
                }
                return id;
            }
        }

        // ---- Expression trees ----

        public static binNode newBinNode(exprNode left, exprNode right, int op)
        {
            return new binNode(left, right, op);
        }

        public static binNode newBinNode(exprNode left, exprNode right, Enum op)
        {
            return new binNode(left, right, Convert.ToInt32(op));
        }

        public static fieldExpr newFieldExpr(Common buffer, int fieldId)
        {
            return new fieldExpr(buffer, fieldId);
        }

        // A field chosen by its id held in a value node.
        public static fieldExpr newFieldNumExpr(valueNode fieldIdNode, Common buffer)
        {
            return new fieldExpr(buffer, fieldIdNode == null ? 0 : (int)DbValues.ToInt64(fieldIdNode.Value));
        }

        public static notNode newNotNode(exprNode operand)
        {
            return new notNode(operand);
        }

        // The operator code of "and", for newBinNode.
        public static int OpAnd()
        {
            return DbOperators.And;
        }

        public static binNode OpAnd(exprNode left, exprNode right)
        {
            return new binNode(left, right, DbOperators.And);
        }

        // Adds the condition to the select the buffer takes part in (in an update_recordset, the
        // value for the next UpdateField).
        public static void Where(exprNode condition, Common buffer)
        {
            if (buffer != null)
            {
                buffer.AddWhere(condition);
            }
        }

        // ---- order by / group by over several buffers ----

        public static FieldQCollection GetFieldQCollection()
        {
            return new FieldQCollection();
        }

        // direction: 1 ascending, 0 descending; position: the field's place in the list.
        public static void AddFieldQ(Dictionary<Common, FieldList> fields, Common buffer, int tableHandle, int fieldId, int direction, int position)
        {
            if (fields == null || buffer == null)
            {
                return;
            }
            FieldList list;
            if (!fields.TryGetValue(buffer, out list))
            {
                list = new FieldList();
                fields[buffer] = list;
            }
            list.AddOrder(fieldId, direction == 0, position);
        }

        public static void AddFieldQ(Dictionary<Common, FieldList> fields, Common buffer, int tableHandle, int fieldId, Enum direction, int position)
        {
            bool descending = direction.ToString().IndexOf("Desc", StringComparison.OrdinalIgnoreCase) >= 0;
            AddFieldQ(fields, buffer, tableHandle, fieldId, descending ? 0 : 1, position);
        }

        // A field with the function applied to it and its sort order (a group-by field).
        public static void AddFieldQ(Dictionary<Common, FieldList> fields, Common buffer, int tableHandle, int fieldId, Enum function, Enum sortOrder)
        {
            AddFieldQ(fields, buffer, tableHandle, fieldId, sortOrder, 0);
        }

        private static List<KeyValuePair<Common, FieldList.Entry>> InPosition(Dictionary<Common, FieldList> fields)
        {
            List<KeyValuePair<Common, FieldList.Entry>> entries = new List<KeyValuePair<Common, FieldList.Entry>>();
            if (fields != null)
            {
                foreach (KeyValuePair<Common, FieldList> pair in fields)
                {
                    foreach (FieldList.Entry entry in pair.Value.Entries)
                    {
                        entries.Add(new KeyValuePair<Common, FieldList.Entry>(pair.Key, entry));
                    }
                }
            }
            List<KeyValuePair<Common, FieldList.Entry>> sorted = new List<KeyValuePair<Common, FieldList.Entry>>();
            for (int i = 0; i < entries.Count; i++)
            {
                int at = sorted.Count;
                while (at > 0 && sorted[at - 1].Value.Position > entries[i].Value.Position)
                {
                    at--;
                }
                sorted.Insert(at, entries[i]);
            }
            return sorted;
        }

        public static void OrderQ(Dictionary<Common, FieldList> fields)
        {
            foreach (KeyValuePair<Common, FieldList.Entry> pair in InPosition(fields))
            {
                DbSelect select = pair.Key.Select;
                if (select != null)
                {
                    select.OrderBy.Add(new DbSortKey { Node = pair.Key.SelectNode, FieldId = pair.Value.FieldId, Descending = pair.Value.Descending ?? false });
                }
            }
        }

        public static void GroupQ(Dictionary<Common, FieldList> fields)
        {
            foreach (KeyValuePair<Common, FieldList.Entry> pair in InPosition(fields))
            {
                DbSelect select = pair.Key.Select;
                if (select != null)
                {
                    select.GroupBy.Add(new DbSortKey { Node = pair.Key.SelectNode, FieldId = pair.Value.FieldId, Descending = pair.Value.Descending ?? false });
                }
            }
        }

        // ---- Ids of tables, fields, indexes, types and classes ----

        public static int Tablename2id(string tableName)
        {
            DbTableInfo info = DbTables.Table(tableName);
            return info == null ? 0 : info.Id;
        }

        public static int TableName2Id(string tableName)
        {
            return Tablename2id(tableName);
        }

        public static string Tableid2name(int tableId)
        {
            DbTableInfo info = DbTables.Table(tableId);
            return info == null ? "" : info.Name;
        }

        public static string Tableid2pname(int tableId)
        {
            // Gives the table's name, while the platform's tableId2PName gives the table's label.
            return Tableid2name(tableId);
        }

        public static int Fieldname2id(int tableId, string fieldName)
        {
            return DbTables.FieldId(tableId, fieldName);
        }

        public static int FieldName2Id(int tableId, string fieldName)
        {
            return Fieldname2id(tableId, fieldName);
        }

        public static string Fieldid2name(int tableId, int fieldId)
        {
            return DbTables.FieldName(tableId, fieldId);
        }

        public static string Fieldid2name(int tableId, int fieldId, int arrayIndex)
        {
            return Fieldid2name(tableId, fieldId);
        }

        public static string Fieldid2pname(int tableId, int fieldId)
        {
            // Gives the field's name, while the platform's fieldId2PName gives the field's label.
            return Fieldid2name(tableId, fieldId);
        }

        public static string Fieldid2pname(int tableId, int fieldId, int arrayIndex)
        {
            // Gives the field's name and ignores the array index, while the platform's
            // fieldId2PName gives the field's label.
            return Fieldid2name(tableId, fieldId);
        }

        public static int Indexname2id(int tableId, string indexName)
        {
            return DbTables.IndexId(tableId, indexName);
        }

        public static int Typename2id(string typeName)
        {
            // The id depends on when a name is first asked for in this process, counting up from
            // 20001, rather than coming from the model's metadata as on the platform. The same
            // type can get a different id in another run.
            return NameId(TypeIds, typeName, 20001);
        }

        // The name Typename2id gave that id ("" when none).
        internal static string Typeid2nameForData(int typeId)
        {
            lock (NameIdSync)
            {
                foreach (KeyValuePair<string, int> pair in TypeIds)
                {
                    if (pair.Value == typeId)
                    {
                        return pair.Key;
                    }
                }
            }
            return "";
        }

        internal static string Classid2nameForData(int classId)
        {
            lock (NameIdSync)
            {
                foreach (KeyValuePair<string, int> pair in ClassIds)
                {
                    if (pair.Value == classId)
                    {
                        return pair.Key;
                    }
                }
            }
            return "";
        }

        public static int ClassName2Id(string className)
        {
            // Class ids are handed out in the order names first arrive, counting up from 30001,
            // not read from class metadata. Because classidget passes the .NET type's name, an
            // object's id follows that type name.
            return NameId(ClassIds, className, 30001);
        }

        public static int classidget(object instance)
        {
            return instance == null ? 0 : ClassName2Id(instance.GetType().Name);
        }

        // classidget as the generated code calls it, with the id of the variable's declared class beside the object.
        public static int classidget(object instance, int _declaredClassId)
        {
            return classidget(instance);
        }

        // The id of a configuration key or licence code; whether it is enabled is not decided here
        // (the stand-in holds no licence).
        public static int ConfigurationKeyNum(string keyName)
        {
            return NameId(ConfigurationKeyIds, keyName, 40001);
        }

        public static int LicenseCodeNum(string codeName)
        {
            return NameId(LicenseCodeIds, codeName, 50001);
        }

        public static long getcurrentpartitionrecid()
        {
            // Always returns this fixed value, while the platform returns the RecId of the current
            // session's partition.
            return 5637144576L;
        }

        // ---- Transactions ----

        public static void ttsbegin()
        {
            DbStore.TtsBegin();
        }

        public static void ttscommit()
        {
            DbStore.TtsCommit();
        }

        public static void ttsabort()
        {
            DbStore.TtsAbort();
        }

        public static void Flush(params object[] tables)
        {
        }

        // ---- Company ----

        // The session company, in lower case as the records' DataAreaId holds it.
        public static string curext()
        {
            return DbStore.Company.ToLowerInvariant();
        }

        public static IDisposable changecompany(string company)
        {
            return new CompanyScope(company);
        }

        private sealed class CompanyScope : IDisposable
        {
            private readonly string previous;
            private bool disposed;

            public CompanyScope(string company)
            {
                this.previous = DbStore.Company;
                DbStore.Company = string.IsNullOrEmpty(company) ? this.previous : company.Trim();
            }

            public void Dispose()
            {
                if (!this.disposed)
                {
                    this.disposed = true;
                    DbStore.Company = this.previous;
                }
            }
        }
    }
}
