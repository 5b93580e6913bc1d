// Stand-in for the host platform: the system table listing every table and field the database knows (one row per table with
// fieldId 0, one per field), filled from the data dictionary of the in-memory database and kept once for all companies.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class SqlDictionary : Common
    {
        public static readonly int __k_SqlDictionaryId = PredefinedFunctions.Tablename2id("SqlDictionary");
        public static readonly int __k_tabId_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "tabId");
        public static readonly int __k_fieldId_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "fieldId");
        public static readonly int __k_name_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "name");
        public static readonly int __k_fieldType_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "fieldType");
        public static readonly int __k_flags_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "flags");
        public static readonly int __k_shadow_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "shadow");
        public static readonly int __k_array_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "array");

        private static readonly object FillSync = new object();
        private static int filledTables = -1;

        public SqlDictionary()
            : base(__k_SqlDictionaryId)
        {
            // Each new buffer checks whether the set of known tables has changed and refills the
            // rows if it has; the platform maintains this table outside the buffer.
            Fill();
        }

        public override Common makeRecord()
        {
            return new SqlDictionary();
        }

        public override int __tablehandle()
        {
            return __k_SqlDictionaryId;
        }

        public int tabId
        {
            get { return (int)this.Field(__k_tabId_ID); }
            set { this.FieldSet(value, __k_tabId_ID); }
        }

        public int fieldId
        {
            get { return (int)this.Field(__k_fieldId_ID); }
            set { this.FieldSet(value, __k_fieldId_ID); }
        }

        public string name
        {
            get { return (string)this.Field(__k_name_ID); }
            set { this.FieldSet(value, __k_name_ID); }
        }

        public int fieldType
        {
            get { return (int)this.Field(__k_fieldType_ID); }
            set { this.FieldSet(value, __k_fieldType_ID); }
        }

        public int flags
        {
            get { return (int)this.Field(__k_flags_ID); }
            set { this.FieldSet(value, __k_flags_ID); }
        }

        public int shadow
        {
            get { return (int)this.Field(__k_shadow_ID); }
            set { this.FieldSet(value, __k_shadow_ID); }
        }

        public int array
        {
            get { return (int)this.Field(__k_array_ID); }
            set { this.FieldSet(value, __k_array_ID); }
        }

        // Rebuilds the rows when tables became known since the last fill (or the database was cleared).
        private static void Fill()
        {
            System.Collections.Generic.IList<DbTableInfo> tables = DbTables.AllTables();
            lock (FillSync)
            {
                if (tables.Count == filledTables && DbStore.Records(__k_SqlDictionaryId, null).Count > 0)
                {
                    return;
                }
                filledTables = tables.Count;
                DbTableInfo self = DbTables.Table(__k_SqlDictionaryId);
                self.Shared = true;
                foreach (DbRecord old in DbStore.Records(__k_SqlDictionaryId, null))
                {
                    DbStore.Remove(old);
                }
                foreach (DbTableInfo table in tables)
                {
                    if (table.Id == __k_SqlDictionaryId)
                    {
                        continue;
                    }
                    AddRow(table.Id, 0, table.Name, 0);
                    foreach (int id in DbTables.TableFieldIds(table.Id))
                    {
                        AddRow(table.Id, id, DbTables.FieldName(table.Id, id), (int)DictField.TypeOf(DbTables.FieldType(table.Id, id)));
                    }
                }
            }
        }

        private static void AddRow(int tableId, int fieldId, string name, int type)
        {
            System.Collections.Generic.Dictionary<int, object> values = new System.Collections.Generic.Dictionary<int, object>();
            long recId = DbStore.NewRecId();
            values[DbTables.RecIdField] = recId;
            values[__k_tabId_ID] = tableId;
            values[__k_fieldId_ID] = fieldId;
            values[__k_name_ID] = name.ToUpperInvariant();
            values[__k_fieldType_ID] = type;
            // In this stub, flags and shadow are always 0 and array is always 1, whereas the
            // platform's rows hold each field's own settings.
            values[__k_flags_ID] = 0;
            values[__k_shadow_ID] = 0;
            values[__k_array_ID] = 1;
            DbStore.Add(new DbRecord { TableId = __k_SqlDictionaryId, Company = "SYS", RecId = recId, Values = values });
        }
    }
}
