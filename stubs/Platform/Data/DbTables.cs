// Stand-in for the host platform: the data dictionary of the in-memory database (table, field and index ids given on first use, field types read off the table classes).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal sealed class DbTableInfo
    {
        public int Id;
        public string Name;
        public System.Type ClrType;
        public bool TypesScanned;

        // A table kept once for all companies (a system table).
        public bool Shared;

        // A date-effective table: its ValidFrom and ValidTo fields (0 when the table is not one).
        public int ValidFromField;
        public int ValidToField;
        public int NextFieldId = 1;
        public int NextIndexId = 1;
        public readonly Dictionary<string, int> FieldIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<int, string> FieldNames = new Dictionary<int, string>();
        public readonly Dictionary<int, System.Type> FieldTypes = new Dictionary<int, System.Type>();
        public readonly Dictionary<string, int> IndexIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<int, string> IndexNames = new Dictionary<int, string>();
    }

    internal static class DbTables
    {
        public const int RecIdField = 65534;
        public const int TableIdField = 65535;
        public const int RecVersionField = 65533;
        public const int PartitionField = 65532;
        public const int DataAreaIdField = 61448;
        public const int CreatedDateTimeField = 61441;
        public const int ModifiedDateTimeField = 61442;
        public const int CreatedByField = 61443;
        public const int ModifiedByField = 61444;
        public const int CreatedTransactionIdField = 61445;
        public const int ModifiedTransactionIdField = 61446;

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, DbTableInfo> ByName = new Dictionary<string, DbTableInfo>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, DbTableInfo> ById = new Dictionary<int, DbTableInfo>();
        private static readonly Dictionary<string, int> SystemIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, string> SystemNames = new Dictionary<int, string>();
        private static readonly Dictionary<int, System.Type> SystemTypes = new Dictionary<int, System.Type>();
        private static readonly Dictionary<string, System.Type> ClassesByName = new Dictionary<string, System.Type>(StringComparer.OrdinalIgnoreCase);
        private static int nextTableId = 1001;

        static DbTables()
        {
            AddSystemField("RecId", RecIdField, typeof(long));
            AddSystemField("TableId", TableIdField, typeof(int));
            AddSystemField("RecVersion", RecVersionField, typeof(int));
            AddSystemField("Partition", PartitionField, typeof(long));
            AddSystemField("DataAreaId", DataAreaIdField, typeof(string));
            AddSystemField("createdDateTime", CreatedDateTimeField, typeof(AxShared.utcdatetime));
            AddSystemField("modifiedDateTime", ModifiedDateTimeField, typeof(AxShared.utcdatetime));
            AddSystemField("createdBy", CreatedByField, typeof(string));
            AddSystemField("modifiedBy", ModifiedByField, typeof(string));
            AddSystemField("createdTransactionId", CreatedTransactionIdField, typeof(long));
            AddSystemField("modifiedTransactionId", ModifiedTransactionIdField, typeof(long));
        }

        private static void AddSystemField(string name, int id, System.Type type)
        {
            SystemIds[name] = id;
            SystemNames[id] = name;
            SystemTypes[id] = type;
        }

        public static IEnumerable<int> SystemFieldIds
        {
            get { return SystemNames.Keys; }
        }

        public static bool IsSystemField(int fieldId)
        {
            return SystemNames.ContainsKey(fieldId);
        }

        public static DbTableInfo Table(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            lock (Sync)
            {
                DbTableInfo info;
                if (!ByName.TryGetValue(name, out info))
                {
                    // An unknown name is given a new table id here, so this never returns null for
                    // a non-empty name; in X++, tableName2Id gives 0 for a table that does not
                    // exist.
                    info = new DbTableInfo { Id = nextTableId++, Name = name };
                    ByName[name] = info;
                    ById[info.Id] = info;
                }
                return info;
            }
        }

        public static DbTableInfo Table(int tableId)
        {
            lock (Sync)
            {
                DbTableInfo info;
                return ById.TryGetValue(tableId, out info) ? info : null;
            }
        }

        public static DbTableInfo FindTable(string name)
        {
            lock (Sync)
            {
                DbTableInfo info;
                return name != null && ByName.TryGetValue(name, out info) ? info : null;
            }
        }

        public static IList<DbTableInfo> AllTables()
        {
            lock (Sync)
            {
                return new List<DbTableInfo>(ById.Values);
            }
        }

        public static int FieldId(int tableId, string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return 0;
            }
            int id;
            if (SystemIds.TryGetValue(name, out id))
            {
                return id;
            }
            DbTableInfo info = Table(tableId);
            if (info == null)
            {
                return 0;
            }
            lock (Sync)
            {
                if (!info.FieldIds.TryGetValue(name, out id))
                {
                    // An unknown name is given the next free field id instead of 0, so any name
                    // counts as a field of the table; in X++, fieldName2Id gives 0 for a field the
                    // table does not have.
                    id = info.NextFieldId++;
                    info.FieldIds[name] = id;
                    info.FieldNames[id] = name;
                }
                return id;
            }
        }

        public static int FindFieldId(int tableId, string name)
        {
            int id;
            if (name != null && SystemIds.TryGetValue(name, out id))
            {
                return id;
            }
            DbTableInfo info = Table(tableId);
            if (info == null || name == null)
            {
                return 0;
            }
            ScanTypes(info);
            lock (Sync)
            {
                return info.FieldIds.TryGetValue(name, out id) ? id : 0;
            }
        }

        public static string FieldName(int tableId, int fieldId)
        {
            string name;
            if (SystemNames.TryGetValue(fieldId, out name))
            {
                return name;
            }
            DbTableInfo info = Table(tableId);
            if (info == null)
            {
                return "";
            }
            ScanTypes(info);
            lock (Sync)
            {
                return info.FieldNames.TryGetValue(fieldId, out name) ? name : "";
            }
        }

        public static int IndexId(int tableId, string name)
        {
            DbTableInfo info = Table(tableId);
            if (info == null || string.IsNullOrEmpty(name))
            {
                return 0;
            }
            lock (Sync)
            {
                int id;
                if (!info.IndexIds.TryGetValue(name, out id))
                {
                    // An unknown index name is given the next free index id; in X++, indexName2Id
                    // gives 0 for an index the table does not have.
                    id = info.NextIndexId++;
                    info.IndexIds[name] = id;
                    info.IndexNames[id] = name;
                }
                return id;
            }
        }

        // The C# type of a field, read off the table class's property of the same name.
        public static System.Type FieldType(int tableId, int fieldId)
        {
            System.Type type;
            if (SystemTypes.TryGetValue(fieldId, out type))
            {
                return type;
            }
            DbTableInfo info = Table(tableId);
            if (info == null)
            {
                return null;
            }
            ScanTypes(info);
            lock (Sync)
            {
                return info.FieldTypes.TryGetValue(fieldId, out type) ? type : null;
            }
        }

        // Field ids of the table's own fields (those its class declares), system fields left out.
        public static IList<int> TableFieldIds(int tableId)
        {
            DbTableInfo info = Table(tableId);
            if (info == null)
            {
                return new int[0];
            }
            ScanTypes(info);
            lock (Sync)
            {
                List<int> ids = new List<int>(info.FieldNames.Keys);
                ids.Sort();
                return ids;
            }
        }

        public static void RegisterClass(int tableId, System.Type type)
        {
            DbTableInfo info = Table(tableId);
            if (info == null || type == null || type == typeof(Common))
            {
                return;
            }
            lock (Sync)
            {
                if (info.ClrType == null || info.ClrType.IsAssignableFrom(type) && info.ClrType != type && !info.TypesScanned)
                {
                    info.ClrType = type;
                }
            }
        }

        private static void ScanTypes(DbTableInfo info)
        {
            if (info.TypesScanned)
            {
                return;
            }
            System.Type type = info.ClrType ?? FindClass(info.Name);
            if (type == null)
            {
                return;
            }
            lock (Sync)
            {
                if (info.TypesScanned)
                {
                    return;
                }
                info.ClrType = type;
                info.TypesScanned = true;
            }
            for (System.Type current = type; current != null && current != typeof(Common) && current != typeof(object); current = current.BaseType)
            {
                foreach (PropertyInfo property in current.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (!property.CanRead || property.GetIndexParameters().Length != 0)
                    {
                        continue;
                    }
                    int id = FieldId(info.Id, property.Name);
                    lock (Sync)
                    {
                        if (!info.FieldTypes.ContainsKey(id) && !SystemTypes.ContainsKey(id))
                        {
                            info.FieldTypes[id] = property.PropertyType;
                        }
                    }
                }
            }

            // A table with ValidFrom and ValidTo fields of one date type is taken to be date-effective.
            lock (Sync)
            {
                int from;
                int to;
                System.Type fromType;
                System.Type toType;
                if (info.FieldIds.TryGetValue("ValidFrom", out from) && info.FieldIds.TryGetValue("ValidTo", out to)
                    && info.FieldTypes.TryGetValue(from, out fromType) && info.FieldTypes.TryGetValue(to, out toType) && fromType == toType
                    && (fromType == typeof(AxShared.Date) || fromType == typeof(AxShared.utcdatetime)))
                {
                    info.ValidFromField = from;
                    info.ValidToField = to;
                }
            }
        }

        // The table's ValidFrom and ValidTo fields when it is date-effective.
        public static bool DateEffective(int tableId, out int validFrom, out int validTo)
        {
            DbTableInfo info = Table(tableId);
            validFrom = 0;
            validTo = 0;
            if (info == null)
            {
                return false;
            }
            ScanTypes(info);
            validFrom = info.ValidFromField;
            validTo = info.ValidToField;
            return validFrom != 0;
        }

        private static int indexedAssemblies = -1;

        // The table class of that name in the loaded assemblies (the model's first). The classes are
        // indexed once, and again when more assemblies were loaded.
        public static System.Type FindClass(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            lock (Sync)
            {
                if (assemblies.Length != indexedAssemblies)
                {
                    indexedAssemblies = assemblies.Length;
                    ClassesByName.Clear();
                    foreach (Assembly assembly in assemblies)
                    {
                        System.Type[] types;
                        try
                        {
                            types = assembly.GetTypes();
                        }
                        catch (ReflectionTypeLoadException e)
                        {
                            types = e.Types;
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        foreach (System.Type candidate in types)
                        {
                            if (candidate == null || !candidate.IsClass || candidate.IsAbstract || candidate.IsNested || !typeof(Common).IsAssignableFrom(candidate))
                            {
                                continue;
                            }
                            System.Type known;
                            if (!ClassesByName.TryGetValue(candidate.Name, out known) || candidate.Namespace == "Dynamics.AX.Application")
                            {
                                ClassesByName[candidate.Name] = candidate;
                            }
                        }
                    }
                }
                System.Type found;
                return ClassesByName.TryGetValue(name, out found) ? found : null;
            }
        }

        // A new empty buffer of the table: an instance of its class, or a plain Common.
        public static Common NewBuffer(int tableId)
        {
            DbTableInfo info = Table(tableId);
            System.Type type = info == null ? null : info.ClrType ?? FindClass(info.Name);
            if (type != null && type.GetConstructor(System.Type.EmptyTypes) != null)
            {
                return (Common)Activator.CreateInstance(type);
            }
            return new Common(tableId);
        }
    }
}
