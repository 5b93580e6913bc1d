// Stand-in for the host platform: the in-memory database (records per table and company, RecIds, transactions with rollback).
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class DbStore
    {
        public const string DefaultCompany = "DAT";

        private static readonly object Sync = new object();
        private static readonly Dictionary<int, Dictionary<string, List<DbRecord>>> Tables = new Dictionary<int, Dictionary<string, List<DbRecord>>>();
        private static long lastRecId = 5637144575L;

        // Per table and company: field id -> value key -> records; dropped when the table's records change.
        private static readonly Dictionary<string, Dictionary<int, Dictionary<object, List<DbRecord>>>> Indexes = new Dictionary<string, Dictionary<int, Dictionary<object, List<DbRecord>>>>();

        [ThreadStatic]
        private static string company;

        [ThreadStatic]
        private static int ttsLevel;

        [ThreadStatic]
        private static List<Action> undoLog;

        [ThreadStatic]
        private static object[] pendingCrossCompany;

        [ThreadStatic]
        private static bool pendingCrossCompanySet;

        [ThreadStatic]
        private static DbValidTime pendingValidTime;

        public static string Company
        {
            get { return string.IsNullOrEmpty(company) ? DefaultCompany : company; }
            set { company = value; }
        }

        public static int TtsLevel
        {
            get { return ttsLevel; }
        }

        // Companies of the next select set by Common.CrossCompany (null when none was set).
        public static void SetCrossCompany(object[] companies)
        {
            pendingCrossCompany = companies;
            pendingCrossCompanySet = true;
        }

        public static bool TakeCrossCompany(out object[] companies)
        {
            companies = pendingCrossCompany;
            bool set = pendingCrossCompanySet;
            pendingCrossCompany = null;
            pendingCrossCompanySet = false;
            return set;
        }

        // The valid-time setting of the next select (Common.ValidTimeState).
        public static void SetValidTime(DbValidTime validTime)
        {
            pendingValidTime = validTime;
        }

        public static DbValidTime TakeValidTime()
        {
            DbValidTime validTime = pendingValidTime;
            pendingValidTime = null;
            return validTime;
        }

        public static string NormalizeCompany(string value)
        {
            return string.IsNullOrEmpty(value) ? Company.ToUpperInvariant() : value.Trim().ToUpperInvariant();
        }

        public static long NewRecId()
        {
            lock (Sync)
            {
                return ++lastRecId;
            }
        }

        private static List<DbRecord> List(int tableId, string companyId, bool create)
        {
            Dictionary<string, List<DbRecord>> byCompany;
            if (!Tables.TryGetValue(tableId, out byCompany))
            {
                if (!create)
                {
                    return null;
                }
                byCompany = new Dictionary<string, List<DbRecord>>(StringComparer.OrdinalIgnoreCase);
                Tables[tableId] = byCompany;
            }
            List<DbRecord> records;
            if (!byCompany.TryGetValue(companyId, out records) && create)
            {
                records = new List<DbRecord>();
                byCompany[companyId] = records;
            }
            return records;
        }

        // A snapshot of the records of the table in those companies (null = every company).
        public static List<DbRecord> Records(int tableId, ICollection<string> companies)
        {
            List<DbRecord> result = new List<DbRecord>();
            lock (Sync)
            {
                Dictionary<string, List<DbRecord>> byCompany;
                if (!Tables.TryGetValue(tableId, out byCompany))
                {
                    return result;
                }
                if (companies == null)
                {
                    List<string> keys = new List<string>(byCompany.Keys);
                    keys.Sort(StringComparer.OrdinalIgnoreCase);
                    foreach (string key in keys)
                    {
                        result.AddRange(byCompany[key]);
                    }
                }
                else
                {
                    foreach (string key in companies)
                    {
                        List<DbRecord> records;
                        if (byCompany.TryGetValue(NormalizeCompany(key), out records))
                        {
                            result.AddRange(records);
                        }
                    }
                }
            }
            return result;
        }

        private static string IndexKey(int tableId, string companyId)
        {
            return tableId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "|" + companyId.ToUpperInvariant();
        }

        private static void Invalidate(DbRecord record)
        {
            Indexes.Remove(IndexKey(record.TableId, record.Company));
        }

        // The records of the table in those companies (null = every company) whose field equals the key
        // (a DbValues.GroupKey of a value of the field's type).
        public static List<DbRecord> Lookup(int tableId, ICollection<string> companies, int fieldId, System.Type fieldType, object key)
        {
            List<DbRecord> result = new List<DbRecord>();
            lock (Sync)
            {
                Dictionary<string, List<DbRecord>> byCompany;
                if (!Tables.TryGetValue(tableId, out byCompany))
                {
                    return result;
                }
                List<string> keys = new List<string>();
                if (companies == null)
                {
                    keys.AddRange(byCompany.Keys);
                    keys.Sort(StringComparer.OrdinalIgnoreCase);
                }
                else
                {
                    foreach (string company in companies)
                    {
                        keys.Add(NormalizeCompany(company));
                    }
                }
                foreach (string companyId in keys)
                {
                    List<DbRecord> records;
                    if (!byCompany.TryGetValue(companyId, out records))
                    {
                        continue;
                    }
                    string indexKey = IndexKey(tableId, companyId);
                    Dictionary<int, Dictionary<object, List<DbRecord>>> byField;
                    if (!Indexes.TryGetValue(indexKey, out byField))
                    {
                        byField = new Dictionary<int, Dictionary<object, List<DbRecord>>>();
                        Indexes[indexKey] = byField;
                    }
                    Dictionary<object, List<DbRecord>> index;
                    if (!byField.TryGetValue(fieldId, out index))
                    {
                        index = new Dictionary<object, List<DbRecord>>();
                        foreach (DbRecord record in records)
                        {
                            object value;
                            record.Values.TryGetValue(fieldId, out value);
                            object valueKey = DbValues.GroupKey(DbValues.ConvertTo(value, fieldType));
                            List<DbRecord> list;
                            if (!index.TryGetValue(valueKey, out list))
                            {
                                list = new List<DbRecord>();
                                index[valueKey] = list;
                            }
                            list.Add(record);
                        }
                        byField[fieldId] = index;
                    }
                    List<DbRecord> found;
                    if (index.TryGetValue(key, out found))
                    {
                        result.AddRange(found);
                    }
                }
            }
            return result;
        }

        public static DbRecord Find(int tableId, string companyId, long recId)
        {
            lock (Sync)
            {
                List<DbRecord> records = List(tableId, NormalizeCompany(companyId), false);
                if (records != null)
                {
                    foreach (DbRecord record in records)
                    {
                        if (record.RecId == recId)
                        {
                            return record;
                        }
                    }
                }
                // A record of another company, e.g. one read across companies.
                Dictionary<string, List<DbRecord>> byCompany;
                if (Tables.TryGetValue(tableId, out byCompany))
                {
                    foreach (List<DbRecord> list in byCompany.Values)
                    {
                        foreach (DbRecord record in list)
                        {
                            if (record.RecId == recId)
                            {
                                return record;
                            }
                        }
                    }
                }
            }
            return null;
        }

        public static void Add(DbRecord record)
        {
            lock (Sync)
            {
                record.Company = NormalizeCompany(record.Company);
                List<DbRecord> records = List(record.TableId, record.Company, true);
                records.Add(record);
                Invalidate(record);
                if (record.RecId > lastRecId)
                {
                    lastRecId = record.RecId;
                }
                Journal(() =>
                {
                    lock (Sync)
                    {
                        records.Remove(record);
                        Invalidate(record);
                    }
                });
            }
        }

        public static void Replace(DbRecord record, Dictionary<int, object> values)
        {
            lock (Sync)
            {
                Dictionary<int, object> old = record.Values;
                record.Values = values;
                Invalidate(record);
                Journal(() =>
                {
                    lock (Sync)
                    {
                        record.Values = old;
                        Invalidate(record);
                    }
                });
            }
        }

        public static bool Remove(DbRecord record)
        {
            lock (Sync)
            {
                List<DbRecord> records = List(record.TableId, record.Company, false);
                if (records == null)
                {
                    return false;
                }
                int index = records.IndexOf(record);
                if (index < 0)
                {
                    return false;
                }
                records.RemoveAt(index);
                Invalidate(record);
                Journal(() =>
                {
                    lock (Sync)
                    {
                        records.Insert(System.Math.Min(index, records.Count), record);
                        Invalidate(record);
                    }
                });
                return true;
            }
        }

        public static IList<string> Companies(int tableId)
        {
            lock (Sync)
            {
                Dictionary<string, List<DbRecord>> byCompany;
                return Tables.TryGetValue(tableId, out byCompany) ? new List<string>(byCompany.Keys) : new List<string>();
            }
        }

        public static void Clear()
        {
            lock (Sync)
            {
                Tables.Clear();
                Indexes.Clear();
            }
            ttsLevel = 0;
            undoLog = null;
        }

        private static void Journal(Action undo)
        {
            if (ttsLevel > 0)
            {
                if (undoLog == null)
                {
                    undoLog = new List<Action>();
                }
                undoLog.Add(undo);
            }
        }

        public static void TtsBegin()
        {
            ttsLevel++;
        }

        // Only the outermost commit makes the transaction's writes final.
        public static void TtsCommit()
        {
            if (ttsLevel > 0)
            {
                ttsLevel--;
            }
            if (ttsLevel == 0)
            {
                undoLog = null;
            }
        }

        // Rolls back everything the transaction wrote, at every nesting level.
        public static void TtsAbort()
        {
            List<Action> log = undoLog;
            undoLog = null;
            ttsLevel = 0;
            if (log != null)
            {
                for (int i = log.Count - 1; i >= 0; i--)
                {
                    log[i]();
                }
            }
        }
    }
}
