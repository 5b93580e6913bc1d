// Stand-in for the host platform: the table buffer every table derives from; holds a record's fields and runs the select, insert, update and delete statements on the in-memory database.
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    [Serializable]
    public partial class Common
    {
        private static readonly Dictionary<string, bool> OverrideCache = new Dictionary<string, bool>();
        private static MethodInfo currentUserMethod;

        private static bool currentUserLooked;

        // Set by generated orig() overrides of views: 1 while the previous record read was empty.
        protected int __prevrecordisnull;

        private int tableId;
        private Dictionary<int, object> fieldValues = new Dictionary<int, object>();
        private Dictionary<int, object> origFieldValues;

        [NonSerialized]
        internal DbSelect Select;

        [NonSerialized]
        internal DbNode SelectNode;

        [NonSerialized]
        internal DbRecord SourceRecord;

        [NonSerialized]
        private bool whileSelect;

        [NonSerialized]
        private bool forUpdate;

        [NonSerialized]
        private bool tmp;

        public Common()
        {
            this.tableId = this.GetType() == typeof(Common) ? 0 : PredefinedFunctions.Tablename2id(this.GetType().Name);
            DbTables.RegisterClass(this.tableId, this.GetType());
        }

        public Common(int tableId)
        {
            this.tableId = tableId;
            DbTables.RegisterClass(tableId, this.GetType());
        }

        public Common(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : this()
        {
        }

        internal int TableIdValue
        {
            get { return this.tableId; }
        }

        // The field values the buffer holds; the select swaps in each candidate record while it evaluates.
        internal Dictionary<int, object> ValuesForEvaluation
        {
            get { return this.fieldValues; }
            set { this.fieldValues = value ?? new Dictionary<int, object>(); }
        }

        public virtual int __tablehandle()
        {
            return this.tableId;
        }

        public virtual Common makeRecord()
        {
            Common record = DbTables.NewBuffer(this.tableId);
            return record.GetType() == this.GetType() ? record : new Common(this.tableId);
        }

        // The DimensionDefaultMap methods a table with a default dimension has: merge two sets, copy a set.
        public virtual long mergeDimension(long _primaryDefaultDimension, long _secondaryDefaultDimension, global::Dynamics.AX.Application.DimensionMerge _dimensionMerge, bool _useDefaultSecondary, bool _useDefaultMerge)
        {
            if (_useDefaultSecondary)
                _secondaryDefaultDimension = 0;
            if (_useDefaultMerge)
                _dimensionMerge = global::Dynamics.AX.Application.DimensionMerge.newFromTable(this, 0);
            return _dimensionMerge.merge(_primaryDefaultDimension, _secondaryDefaultDimension);
        }

        public long mergeDimension(long _primaryDefaultDimension, long _secondaryDefaultDimension)
        {
            return this.mergeDimension(_primaryDefaultDimension, _secondaryDefaultDimension, null, false, true);
        }

        public virtual long copyDimension(long _defaultDimension, global::Dynamics.AX.Application.DimensionCopy _dimensionCopy, bool _useDefaultDimensionCopy)
        {
            if (_useDefaultDimensionCopy)
                _dimensionCopy = global::Dynamics.AX.Application.DimensionCopy.newFromTable(this, 0);
            return _dimensionCopy.copy(_defaultDimension);
        }

        // ---- Fields ----

        public object Field(int fieldId)
        {
            object value;
            Dictionary<int, object> current = this.fieldValues;
            if (current.TryGetValue(fieldId, out value) && value != null)
            {
                return value;
            }
            if (fieldId == DbTables.TableIdField)
            {
                return this.tableId;
            }
            return DbValues.DefaultOf(DbTables.FieldType(this.tableId, fieldId));
        }

        /// <summary>
        /// The array index is ignored, here and in the getFieldValue and setFieldValue overloads
        /// that take one: every index of an array field reads and writes one single value, while
        /// the kernel keeps a separate value for each index.
        /// </summary>
        public object Field(int fieldId, int arrayIndex)
        {
            return this.Field(fieldId);
        }

        public T Field<T>(int fieldId)
        {
            return (T)DbValues.ConvertTo(this.Field(fieldId), typeof(T));
        }

        public void FieldSet(object value, int fieldId)
        {
            this.nullCursor = false;
            System.Type type = DbTables.FieldType(this.tableId, fieldId);
            this.fieldValues[fieldId] = DbValues.ConvertTo(value, type);
        }

        public void FieldSetNum(int fieldId, object value)
        {
            this.FieldSet(value, fieldId);
        }

        public object LoadField(int fieldId)
        {
            return this.Field(fieldId);
        }

        public bool isFieldSet(int fieldId)
        {
            return this.fieldValues.ContainsKey(fieldId);
        }

        public object getFieldValue(string fieldName)
        {
            return this.Field(DbTables.FieldId(this.tableId, fieldName));
        }

        public object getFieldValue(string fieldName, int arrayIndex)
        {
            return this.getFieldValue(fieldName);
        }

        // The stand-in fetches every field of a record and links no related-table buffers to it.
        public bool isFieldDataRetrieved(string fieldName)
        {
            return true;
        }

        public bool hasRelatedTable(string relatedTableName)
        {
            return false;
        }

        public Common relatedTable(string relatedTableName)
        {
            return null;
        }

        // A relation accessor: without a record it reads the related table, with one it links it and gives it back.
        public Common setLink(string relatedTableName)
        {
            return this.relatedTable(relatedTableName);
        }

        public Common setLink(string relatedTableName, Common relatedRecord)
        {
            return relatedRecord;
        }

        public void setFieldValue(string fieldName, object value)
        {
            this.FieldSet(value, DbTables.FieldId(this.tableId, fieldName));
        }

        public void setFieldValue(string fieldName, object value, int arrayIndex)
        {
            this.setFieldValue(fieldName, value);
        }

        public void SetInt64FieldValue(string fieldName, object value)
        {
            this.setFieldValue(fieldName, value);
        }

        public object GetDebuggerDisplay(string fieldName)
        {
            int id = DbTables.FieldId(this.tableId, fieldName);
            object value;
            return this.fieldValues.TryGetValue(id, out value) ? value : null;
        }

        public void SetNullableFieldValue(string fieldName, object value)
        {
            this.setFieldValue(fieldName, value);
        }

        public T GetDebuggerDisplay<T>(string fieldName)
        {
            object value = this.GetDebuggerDisplay(fieldName);
            return value is T ? (T)value : default(T);
        }

        public void SetNullableFieldValue<T>(string fieldName, T value)
        {
            this.setFieldValue(fieldName, value);
        }

        // The class of the record's table (a table buffer is of its own table's class).
        public System.Type RecordType()
        {
            return this.GetType();
        }

        public int fieldCnt()
        {
            return DbTables.TableFieldIds(this.tableId).Count;
        }

        public long RecId
        {
            get { return (long)this.Field(DbTables.RecIdField); }
            set { this.FieldSet(value, DbTables.RecIdField); }
        }

        public int TableId
        {
            get { return this.tableId; }
        }

        public string dataAreaId
        {
            get { return (string)this.Field(DbTables.DataAreaIdField); }
            set { this.FieldSet(value, DbTables.DataAreaIdField); }
        }

        public string DataAreaId
        {
            get { return this.dataAreaId; }
            set { this.dataAreaId = value; }
        }

        public int recVersion
        {
            get { return (int)this.Field(DbTables.RecVersionField); }
            set { this.FieldSet(value, DbTables.RecVersionField); }
        }

        public long Partition
        {
            get { return (long)this.Field(DbTables.PartitionField); }
            set { this.FieldSet(value, DbTables.PartitionField); }
        }

        public utcdatetime createdDateTime
        {
            get { return (utcdatetime)this.Field(DbTables.CreatedDateTimeField); }
            set { this.FieldSet(value, DbTables.CreatedDateTimeField); }
        }

        public utcdatetime modifiedDateTime
        {
            get { return (utcdatetime)this.Field(DbTables.ModifiedDateTimeField); }
            set { this.FieldSet(value, DbTables.ModifiedDateTimeField); }
        }

        public string createdBy
        {
            get { return (string)this.Field(DbTables.CreatedByField); }
            set { this.FieldSet(value, DbTables.CreatedByField); }
        }

        public string modifiedBy
        {
            get { return (string)this.Field(DbTables.ModifiedByField); }
            set { this.FieldSet(value, DbTables.ModifiedByField); }
        }

        // ---- Buffer state ----

        internal void LoadResult(Dictionary<int, object> row, DbRecord record)
        {
            this.nullCursor = false;
            this.fieldValues = row == null ? new Dictionary<int, object>() : new Dictionary<int, object>(row);
            this.origFieldValues = new Dictionary<int, object>(this.fieldValues);
            this.SourceRecord = row == null ? null : record;
        }

        public void Clear()
        {
            this.fieldValues = new Dictionary<int, object>();
            this.origFieldValues = null;
            this.SourceRecord = null;
        }

        // A null cursor (a table variable given null, as an omitted table parameter) compares equal to null until it is
        // given values or used in a select.
        private bool nullCursor;

        internal bool IsNullReference
        {
            get { return this.nullCursor; }
        }

        public void SetNullCursor()
        {
            this.Clear();
            this.nullCursor = true;
        }

        // A buffer made as a null cursor (a map cast of nothing) holds no record.
        public bool IsNullCursor
        {
            get { return this.RecId == 0; }
            set
            {
                if (value)
                {
                    this.SetNullCursor();
                }
            }
        }

        public void dispose()
        {
        }

        // The connection the buffer's statements run on: the stand-in has one store, so every connection reaches the same data.
        public void setConnection(global::Dynamics.AX.Application.Connection _connection)
        {
        }

        public void Reread()
        {
            long recId = this.RecId;
            DbRecord record = recId == 0 ? null : DbStore.Find(this.tableId, this.dataAreaId, recId);
            if (record != null)
            {
                this.LoadResult(record.Values, record);
            }
        }

        // The model's code calls reread in the lower-case X++ spelling as well.
        public void reread()
        {
            this.Reread();
        }

        public Common orig()
        {
            Common copy = this.makeRecord();
            copy.fieldValues = new Dictionary<int, object>(this.origFieldValues ?? new Dictionary<int, object>());
            copy.origFieldValues = new Dictionary<int, object>(copy.fieldValues);
            copy.SourceRecord = this.SourceRecord;
            return copy;
        }

        // The empty cursor a view's generated orig() checks while the previous read found no record: a fresh buffer of
        // the same table.
        protected Common getNullCursor()
        {
            return this.makeRecord();
        }

        // The cursor the buffer stands on: the in-memory database gives every buffer one, never null.
        public Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor GetCursor()
        {
            return BufferCursor;
        }

        private static readonly Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor BufferCursor = new Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor();

        // Whether the buffer stands before its first record, i.e. holds no record read from the database.
        public bool BOF()
        {
            return this.SourceRecord == null;
        }

        public Common data()
        {
            Common copy = this.makeRecord();
            copy.fieldValues = new Dictionary<int, object>(this.fieldValues);
            copy.origFieldValues = this.origFieldValues == null ? null : new Dictionary<int, object>(this.origFieldValues);
            copy.SourceRecord = this.SourceRecord;
            return copy;
        }

        // Copies the other buffer's fields into this one.
        public Common data(Common other)
        {
            if (other != null)
            {
                this.nullCursor = other.nullCursor;
                this.fieldValues = new Dictionary<int, object>(other.fieldValues);
                this.origFieldValues = other.origFieldValues == null ? null : new Dictionary<int, object>(other.origFieldValues);
                this.SourceRecord = other.SourceRecord;
            }
            return this;
        }

        // The buffer's kernel storage and its handle, as some generated tables' own orig()/data() reach them.
        protected CommonStorage Storage
        {
            get { return new CommonStorage(this); }
        }

        protected IntPtr ReferenceInteropHandle
        {
            get { return IntPtr.Zero; }
        }

        // orig() and data() under the names that generated table classes call from their own orig()/data().
        protected Common origInternal()
        {
            return this.orig();
        }

        protected Common dataInternal()
        {
            return this.data();
        }

        protected Common dataInternal(Common other)
        {
            return this.data(other);
        }

        public Common GetMapTable()
        {
            return this;
        }

        private CommonPrivateCache privateCache;

        // The cache of typed map-table records a generated orig()/data() uses.
        public CommonPrivateCache getPrivateCache()
        {
            if (privateCache == null)
            {
                privateCache = new CommonPrivateCache();
            }
            return privateCache;
        }

        public Common GetConcreteTable()
        {
            return this;
        }

        /// <summary>
        /// Only a flag is set: StoreInsert never reads it, so records of a temporary buffer go to
        /// the one shared DbStore beside the table's regular records, whereas a kernel setTmp
        /// buffer keeps its records apart from them and from other temporary instances.
        /// </summary>
        public void setTmp()
        {
            this.tmp = true;
        }

        public bool isTmp()
        {
            return this.tmp;
        }

        /// <summary>
        /// Does nothing, unlike the kernel, where it makes this buffer share the other buffer's
        /// temporary data; here both already read the same shared store.
        /// </summary>
        public void setTmpData(Common other)
        {
        }

        /// <summary>
        /// Likewise a no-op; the kernel links this buffer to the other buffer's physical temporary
        /// table.
        /// </summary>
        public void linkPhysicalTableInstance(Common other)
        {
        }

        // Points this buffer at the TempDB table of that physical name: temporary records share their table's one
        // in-memory store, whose physical name getPhysicalTableName gives.
        public void useExistingTempDBTable(string _physicalName)
        {
            this.tmp = true;
        }

        public string getPhysicalTableName()
        {
            return DbTables.Table(this.tableId) == null ? "" : DbTables.Table(this.tableId).Name;
        }

        // How the next update of a date-effective record treats its periods (kept; the in-memory update writes the record as given).
        private int validTimeStateUpdate;

        public int validTimeStateUpdateMode()
        {
            return this.validTimeStateUpdate;
        }

        public int validTimeStateUpdateMode(int _mode)
        {
            this.validTimeStateUpdate = _mode;
            return this.validTimeStateUpdate;
        }

        public void concurrencyModel(ConcurrencyModel model)
        {
        }

        public void concurrencyModel(int model)
        {
        }

        // A pessimistic lock on the next select: not enforced by the in-memory database.
        public void PessimisticLock()
        {
        }

        public void validTimeStateUpdateMode(object mode)
        {
        }

        public bool checkInvalidFieldAccess(bool check)
        {
            return check;
        }

        public void disableCache(bool disable)
        {
        }

        public void skipDatabaseLog(bool skip)
        {
        }

        // update_recordset / delete_from here run set-based and call no data methods or events,
        // so skipping them changes nothing.
        public void skipDataMethods(bool skip)
        {
        }

        public void skipEvents(bool skip)
        {
        }

        public void skipDeleteActions(bool skip)
        {
        }

        public void skipDeleteMethod(bool skip)
        {
        }

        // ---- The select statement ----

        private DbSelect StartSelect(bool isWhile)
        {
            DbSelect select = new DbSelect(this);
            this.whileSelect = isWhile;
            if (this.forUpdate)
            {
                select.ForUpdate = true;
            }
            return select;
        }

        public void Find(int tableHandle)
        {
            this.StartSelect(false);
        }

        public void Search(int tableHandle)
        {
            this.StartSelect(true);
        }

        // A select used as a value: Dirs starts it, DirFld runs it and gives that field of the first row.
        public void Dirs()
        {
            this.StartSelect(false);
        }

        public object DirFld(int fieldId)
        {
            this.EndFind();
            return this.Field(fieldId);
        }

        public void Search(int tableHandle, object option)
        {
            this.StartSelect(true);
        }

        public void Find(int tableHandle, object option)
        {
            this.StartSelect(false);
        }

        internal static int JoinKindOf(object joinType)
        {
            if (joinType is Enum)
            {
                string name = joinType.ToString();
                if (name.IndexOf("NotExist", StringComparison.OrdinalIgnoreCase) >= 0 || name.IndexOf("NoExist", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return 3;
                }
                if (name.IndexOf("Exist", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return 2;
                }
                if (name.IndexOf("Outer", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return 1;
                }
                return 0;
            }
            long code = DbValues.ToInt64(joinType);
            return code >= 0 && code <= 3 ? (int)code : 0;
        }

        public void Join(int joinType, Common parent, int tableHandle)
        {
            this.JoinTo(joinType, parent);
        }

        public void Join(Enum joinType, Common parent, int tableHandle)
        {
            this.JoinTo(JoinKindOf(joinType), parent);
        }

        public void Join(long joinType, Common parent, int tableHandle)
        {
            this.JoinTo((int)joinType, parent);
        }

        private void JoinTo(int kind, Common parent)
        {
            DbSelect select = parent == null ? null : parent.Select;
            DbNode parentNode = select == null ? null : select.NodeOf(parent);
            if (parent == null)
            {
                this.StartSelect(true);
                return;
            }
            if (parentNode == null)
            {
                select = parent.StartSelect(parent.whileSelect);
                parentNode = select.Root;
            }
            select.FlushPendingValue();
            select.Add(this, parentNode, kind);
        }

        public void FirstOnly()
        {
            if (this.SelectNode != null)
            {
                this.SelectNode.FirstOnly = true;
            }
        }

        public void FirstOnly1()
        {
            this.FirstOnly();
        }

        // A hint that at most ten rows are wanted; the caller stops reading on its own, so the
        // select is left as it is.
        public void FirstOnly10()
        {
        }

        public void ForUpdate()
        {
            this.forUpdate = true;
            if (this.Select != null)
            {
                this.Select.ForUpdate = true;
            }
        }

        public void selectForUpdate(bool _update)
        {
            this.forUpdate = _update;
        }

        public void selectForUpdate()
        {
            this.selectForUpdate(true);
        }

        // Record-level security: the stand-in has no security policies, so no row is filtered.
        public bool recordLevelSecurity(bool value)
        {
            return value;
        }

        // Locks are not taken in memory: a locked select reads as a plain one and no row is skipped as locked.
        public void selectLocked(bool value = true)
        {
        }

        public void readPast(bool value = true)
        {
        }

        // The buffer joined to this one in its select.
        public Common joinChild()
        {
            if (this.Select != null)
            {
                foreach (DbNode node in this.Select.Nodes)
                {
                    if (node.Parent != null && object.ReferenceEquals(node.Parent.Buffer, this))
                    {
                        return node.Buffer;
                    }
                }
            }
            return null;
        }

        public void trackFieldExternallySet(bool track)
        {
        }

        /// <summary>
        /// Ignored, so rows do not come back sorted by the index's fields, as the kernel orders a
        /// select that names an index without a hint.
        /// </summary>
        public void Index(int indexId)
        {
        }

        public void Hint(int indexId)
        {
        }

        public void AggregationList(FieldList fields)
        {
            if (this.SelectNode != null)
            {
                this.SelectNode.Selection = fields;
            }
        }

        public void AggregationFieldVar(SelectFieldList fields)
        {
            this.AggregationList(fields);
        }

        // order by: in the list 1 marks a descending field.
        public void Order(FieldList fields)
        {
            if (this.Select == null || fields == null)
            {
                return;
            }
            foreach (FieldList.Entry entry in fields.Entries)
            {
                this.Select.OrderBy.Add(new DbSortKey { Node = this.SelectNode, FieldId = entry.FieldId, Descending = entry.Descending ?? entry.Code == 1 });
            }
        }

        public void Group(FieldList fields)
        {
            if (this.Select == null || fields == null)
            {
                return;
            }
            foreach (FieldList.Entry entry in fields.Entries)
            {
                this.Select.GroupBy.Add(new DbSortKey { Node = this.SelectNode, FieldId = entry.FieldId, Descending = entry.Descending ?? false });
            }
        }

        internal void AddWhere(exprNode condition)
        {
            if (condition == null)
            {
                return;
            }
            if (this.Select == null)
            {
                this.StartSelect(false);
            }
            DbSelect select = this.Select;
            if (select.UpdateMode && object.ReferenceEquals(select.Root.Buffer, this) && select.PendingValue == null && select.Nodes.Count == 1)
            {
                select.PendingValue = condition;
                return;
            }
            if (select.UpdateMode)
            {
                select.FlushPendingValue();
            }
            this.SelectNode.Where.Add(condition);
        }

        private void Position(DbSelect select, int position)
        {
            select.Position = position;
            DbRow row = position >= 0 && position < select.Rows.Count ? select.Rows[position] : null;
            foreach (DbNode node in select.Nodes)
            {
                if (row == null)
                {
                    node.Buffer.Clear();
                }
                else
                {
                    node.Buffer.LoadResult(row.Values[node.Index], row.Records[node.Index]);
                }
            }
        }

        public void EndFind()
        {
            DbSelect select = this.Select;
            if (select == null)
            {
                return;
            }
            select.Rows = select.Execute();
            this.Position(select, 0);
        }

        public bool NextRec()
        {
            DbSelect select = this.Select;
            if (select == null)
            {
                this.Clear();
                return false;
            }
            if (select.Rows == null)
            {
                select.Rows = select.Execute();
                select.Position = -1;
            }
            int next = select.Position + 1;
            this.Position(select, next);
            return next < select.Rows.Count;
        }

        public bool Next()
        {
            return this.NextRec();
        }

        // ---- Set-based statements ----

        public void InsertPrepare()
        {
        }

        // insert_recordset: a record of this table for every row the source select gives, its fields
        // filled in order from the source's select lists.
        public void InsertInto(FieldList targetFields, Common source)
        {
            DbSelect select = source == null ? null : source.Select;
            if (select == null || targetFields == null)
            {
                return;
            }
            List<DbRow> rows = select.Execute();
            foreach (DbRow row in rows)
            {
                List<object> selected = new List<object>();
                foreach (DbNode node in select.Nodes)
                {
                    if (node.Selection == null || node.JoinKind == 2 || node.JoinKind == 3)
                    {
                        continue;
                    }
                    Dictionary<int, object> nodeValues = row.Values[node.Index];
                    foreach (FieldList.Entry entry in node.Selection.Entries)
                    {
                        if (entry.IsValue)
                        {
                            selected.Add(entry.Value);
                            continue;
                        }
                        object value;
                        if (nodeValues == null || !nodeValues.TryGetValue(entry.FieldId, out value))
                        {
                            value = DbValues.DefaultOf(DbTables.FieldType(node.Buffer.tableId, entry.FieldId));
                        }
                        selected.Add(value);
                    }
                }
                bool throughInsert = this.HasOverridenInsertMethod();
                Common target = throughInsert ? this : this.makeRecord();
                target.Clear();
                for (int i = 0; i < targetFields.Entries.Count && i < selected.Count; i++)
                {
                    target.FieldSet(selected[i], targetFields.Entries[i].FieldId);
                }
                if (throughInsert)
                {
                    target.insert();
                }
                else
                {
                    target.__doInsert();
                }
            }
        }

        public void UpdateStart()
        {
            DbSelect select = this.StartSelect(false);
            select.UpdateMode = true;
        }

        public void UpdateField(int fieldId)
        {
            DbSelect select = this.Select;
            if (select == null)
            {
                return;
            }
            select.Assignments.Add(new KeyValuePair<int, exprNode>(fieldId, select.PendingValue));
            select.PendingValue = null;
        }

        // update_recordset: sets the fields of every record the select finds.
        public void UpdateAll()
        {
            DbSelect select = this.Select;
            if (select == null)
            {
                return;
            }
            List<DbRow> rows = select.Execute();
            HashSet<DbRecord> done = new HashSet<DbRecord>();
            foreach (DbRow row in rows)
            {
                DbRecord record = row.Records[0];
                if (record == null || !done.Add(record))
                {
                    continue;
                }
                foreach (DbNode node in select.Nodes)
                {
                    node.Buffer.LoadResult(row.Values[node.Index], row.Records[node.Index]);
                }
                List<KeyValuePair<int, object>> values = new List<KeyValuePair<int, object>>();
                foreach (KeyValuePair<int, exprNode> assignment in select.Assignments)
                {
                    object value = assignment.Value == null ? null : assignment.Value.Evaluate();
                    values.Add(new KeyValuePair<int, object>(assignment.Key, DbValues.ConvertTo(value, DbTables.FieldType(this.tableId, assignment.Key))));
                }
                // This branch runs whatever skipDataMethods was given, since that call does
                // nothing here; in the kernel, update_recordset after skipDataMethods(true) does
                // not call an overridden update(). The same holds for DeleteAll and InsertInto
                // with their overrides.
                if (this.HasOverridenUpdateMethod())
                {
                    this.LoadResult(record.Values, record);
                    foreach (KeyValuePair<int, object> value in values)
                    {
                        this.FieldSet(value.Value, value.Key);
                    }
                    this.update();
                    continue;
                }
                Dictionary<int, object> updated = new Dictionary<int, object>(record.Values);
                foreach (KeyValuePair<int, object> value in values)
                {
                    updated[value.Key] = value.Value;
                }
                StampUpdate(updated);
                DbStore.Replace(record, updated);
            }
            this.Clear();
            this.rowsAffected = done.Count;
        }

        // delete_from: removes every record the select finds.
        public void DeleteAll()
        {
            DbSelect select = this.Select;
            if (select == null)
            {
                this.StartSelect(false);
                select = this.Select;
            }
            List<DbRow> rows = select.Execute();
            HashSet<DbRecord> done = new HashSet<DbRecord>();
            foreach (DbRow row in rows)
            {
                DbRecord record = row.Records[0];
                if (record == null || !done.Add(record))
                {
                    continue;
                }
                if (this.HasOverridenDeleteMethod())
                {
                    this.LoadResult(record.Values, record);
                    this.delete();
                }
                else
                {
                    DbStore.Remove(record);
                }
            }
            this.Clear();
            this.rowsAffected = done.Count;
        }

        // The number of records the last update_recordset or delete_from on this buffer changed.
        [NonSerialized]
        private int rowsAffected;

        /// <summary>
        /// Only UpdateAll and DeleteAll set the count; InsertInto leaves the previous value, while
        /// the kernel's rowCount also reports the rows an insert_recordset added.
        /// </summary>
        public int RowCount()
        {
            return this.rowsAffected;
        }

        // ---- Record operations ----

        // The data events of the record's table go to the handlers subscribed through DataEventManager.
        private void RaiseEvent(global::Dynamics.AX.Application.DataEventType eventType)
        {
            DataEventManager.Raise(this, eventType, null);
        }

        private bool RaiseValidate(global::Dynamics.AX.Application.DataEventType eventType, bool result)
        {
            return DataEventManager.RaiseValidate(this, eventType, result);
        }

        private bool RaiseValidateField(global::Dynamics.AX.Application.DataEventType eventType, int fieldId, bool result)
        {
            return DataEventManager.RaiseValidateField(this, eventType, fieldId, result);
        }

        private void RaiseModifyField(global::Dynamics.AX.Application.DataEventType eventType, int fieldId)
        {
            DataEventManager.RaiseModifyField(this, eventType, fieldId);
        }

        private static string CurrentUser()
        {
            if (!currentUserLooked)
            {
                currentUserMethod = typeof(PredefinedFunctions).GetMethod("curusrid", BindingFlags.Public | BindingFlags.Static, null, System.Type.EmptyTypes, null)
                    ?? typeof(PredefinedFunctions).GetMethod("curuserid", BindingFlags.Public | BindingFlags.Static, null, System.Type.EmptyTypes, null);
                currentUserLooked = true;
            }
            if (currentUserMethod == null)
            {
                return "";
            }
            try
            {
                return DbValues.ToText(currentUserMethod.Invoke(null, null));
            }
            catch (TargetInvocationException)
            {
                return "";
            }
        }

        private static void StampUpdate(Dictionary<int, object> row)
        {
            object version;
            row.TryGetValue(DbTables.RecVersionField, out version);
            row[DbTables.RecVersionField] = (int)DbValues.ToInt64(version) + 1;
            row[DbTables.ModifiedDateTimeField] = new utcdatetime(DateTime.UtcNow);
            row[DbTables.ModifiedByField] = CurrentUser();
        }

        internal void StoreInsert()
        {
            string company = this.dataAreaId;
            if (string.IsNullOrEmpty(company))
            {
                company = DbStore.Company;
            }
            long recId = DbStore.NewRecId();
            this.fieldValues[DbTables.RecIdField] = recId;
            this.fieldValues[DbTables.DataAreaIdField] = company.ToLowerInvariant();
            this.fieldValues[DbTables.TableIdField] = this.tableId;
            this.fieldValues[DbTables.RecVersionField] = 1;
            utcdatetime now = new utcdatetime(DateTime.UtcNow);
            string user = CurrentUser();
            this.fieldValues[DbTables.CreatedDateTimeField] = now;
            this.fieldValues[DbTables.ModifiedDateTimeField] = now;
            this.fieldValues[DbTables.CreatedByField] = user;
            this.fieldValues[DbTables.ModifiedByField] = user;
            int validFrom;
            int validTo;
            if (DbTables.DateEffective(this.tableId, out validFrom, out validTo))
            {
                // A new version of a date-effective record is valid from now on unless the fields say otherwise.
                bool dateOnly = DbTables.FieldType(this.tableId, validFrom) == typeof(Date);
                if (!DbValues.IsTrue(this.Field(validFrom)))
                {
                    this.FieldSet(dateOnly ? (object)new Date(DateTime.UtcNow.Date) : now, validFrom);
                }
                if (!DbValues.IsTrue(this.Field(validTo)))
                {
                    this.FieldSet(dateOnly ? (object)new Date(2154, 12, 31) : new utcdatetime(new DateTime(2154, 12, 31, 23, 59, 59, DateTimeKind.Utc)), validTo);
                }
            }
            DbRecord record = new DbRecord { TableId = this.tableId, Company = company, RecId = recId, Values = new Dictionary<int, object>(this.fieldValues) };
            DbStore.Add(record);
            this.SourceRecord = record;
            this.origFieldValues = new Dictionary<int, object>(this.fieldValues);
        }

        internal void StoreUpdate()
        {
            long recId = this.RecId;
            DbRecord record = this.SourceRecord;
            if (record == null || record.RecId != recId || record.TableId != this.tableId)
            {
                record = recId == 0 ? null : DbStore.Find(this.tableId, this.dataAreaId, recId);
            }
            // Unlike the kernel, a buffer read without forUpdate may still be updated here; only a
            // record that cannot be found at all raises this error.
            if (record == null)
            {
                throw new ErrorException("Cannot edit a record in table " + this.getPhysicalTableName() + ": the record has never been selected.");
            }
            // The fields changed since the record was read are written; the others keep their stored value.
            Dictionary<int, object> updated = new Dictionary<int, object>(record.Values);
            foreach (KeyValuePair<int, object> pair in this.fieldValues)
            {
                object before;
                if (this.origFieldValues == null || !this.origFieldValues.TryGetValue(pair.Key, out before) || !object.Equals(before, pair.Value))
                {
                    updated[pair.Key] = pair.Value;
                }
            }
            updated[DbTables.RecIdField] = record.RecId;
            object company;
            if (record.Values.TryGetValue(DbTables.DataAreaIdField, out company))
            {
                updated[DbTables.DataAreaIdField] = company;
            }
            // The buffer's recVersion is not compared with the stored one, so an update from a
            // stale buffer overwrites the record instead of failing with an update conflict, as
            // the kernel's optimistic concurrency would; StampUpdate only raises the stored value
            // by one.
            StampUpdate(updated);
            DbStore.Replace(record, updated);
            this.fieldValues = new Dictionary<int, object>(updated);
            this.origFieldValues = new Dictionary<int, object>(updated);
            this.SourceRecord = record;
        }

        internal void StoreDelete()
        {
            long recId = this.RecId;
            DbRecord record = this.SourceRecord;
            if (record == null || record.RecId != recId || record.TableId != this.tableId)
            {
                record = recId == 0 ? null : DbStore.Find(this.tableId, this.dataAreaId, recId);
            }
            if (record != null)
            {
                // No delete actions run, here or in DeleteAll: related records the kernel would
                // cascade-delete, or whose existence would block the delete, are left as they are.
                DbStore.Remove(record);
            }
            this.SourceRecord = null;
        }

        // A table may override a kernel method under its lower-case X++ name (insert) or under the
        // kernel's name (Insert). A call under the one name reaches the override under the other,
        // unless it comes from that override itself (its base call).
        private bool Overrides(string name, int parameters)
        {
            System.Type type = this.GetType();
            if (type == typeof(Common))
            {
                return false;
            }
            string key = type.FullName + "|" + name + "|" + parameters;
            bool overrides;
            lock (OverrideCache)
            {
                if (!OverrideCache.TryGetValue(key, out overrides))
                {
                    overrides = false;
                    for (System.Type current = type; current != null && current != typeof(Common); current = current.BaseType)
                    {
                        foreach (MethodInfo method in current.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        {
                            if (method.Name == name && method.GetParameters().Length == parameters && method.GetBaseDefinition().DeclaringType == typeof(Common))
                            {
                                overrides = true;
                            }
                        }
                    }
                    OverrideCache[key] = overrides;
                }
            }
            return overrides;
        }

        private bool ShouldDispatch(string name, int parameters)
        {
            System.Type type = this.GetType();
            if (!this.Overrides(name, parameters))
            {
                return false;
            }
            System.Diagnostics.StackTrace trace = new System.Diagnostics.StackTrace(2, false);
            int frames = System.Math.Min(trace.FrameCount, 24);
            for (int i = 0; i < frames; i++)
            {
                System.Reflection.MethodBase method = trace.GetFrame(i).GetMethod();
                if (method != null && method.Name == name && method.DeclaringType != null && method.DeclaringType != typeof(Common) && method.DeclaringType.IsAssignableFrom(type))
                {
                    return false;
                }
            }
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Insert()
        {
            if (this.ShouldDispatch("insert", 0))
            {
                this.insert();
                return;
            }
            if (CommonChainOfCommandManager.HasExtensions(this, "insert"))
            {
                CommonChainOfCommandManager.Call(this, "insert", null, a => { this.Insert(); return null; });
                return;
            }
            this.RaiseEvent(global::Dynamics.AX.Application.DataEventType.Inserting);
            this.__doInsert();
            this.RaiseEvent(global::Dynamics.AX.Application.DataEventType.Inserted);
        }

        public virtual void insert()
        {
            this.Insert();
        }

        // The kernel's own insert, update and delete; a data entity overrides them to persist through its data sources.
        public virtual void __doInsert()
        {
            this.StoreInsert();
        }

        public virtual void __doUpdate()
        {
            this.StoreUpdate();
        }

        public virtual void __doDelete()
        {
            this.StoreDelete();
        }

        // A data entity's persistence: the stand-in keeps no entity-to-table mapping, so the entity record is
        // stored as a record of its own; the context's DataEntityDatabaseOperation says insert, update or delete.
        public void persistEntity(object context)
        {
            string operation = "";
            if (context != null)
            {
                foreach (FieldInfo field in context.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    object value = field.GetValue(context);
                    if (value is Enum && value.GetType().Name == "DataEntityDatabaseOperation")
                    {
                        operation = value.ToString();
                        break;
                    }
                }
            }
            if (operation.IndexOf("Delete", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                this.StoreDelete();
            }
            else if (operation.IndexOf("Update", StringComparison.OrdinalIgnoreCase) >= 0 || operation.Length == 0 && this.RecId != 0)
            {
                this.StoreUpdate();
            }
            else
            {
                this.StoreInsert();
            }
        }

        // Whether the table overrides insert, update or delete (the generated classes say so); set-based
        // statements then go record by record through the override.
        public virtual bool HasOverridenInsertMethod()
        {
            return false;
        }

        public virtual bool HasOverridenUpdateMethod()
        {
            return false;
        }

        public virtual bool HasOverridenDeleteMethod()
        {
            return false;
        }

        public void doInsert()
        {
            this.__doInsert();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Update()
        {
            if (this.ShouldDispatch("update", 0))
            {
                this.update();
                return;
            }
            if (CommonChainOfCommandManager.HasExtensions(this, "update"))
            {
                CommonChainOfCommandManager.Call(this, "update", null, a => { this.Update(); return null; });
                return;
            }
            this.RaiseEvent(global::Dynamics.AX.Application.DataEventType.Updating);
            this.__doUpdate();
            this.RaiseEvent(global::Dynamics.AX.Application.DataEventType.Updated);
        }

        public virtual void update()
        {
            this.Update();
        }

        public void doUpdate()
        {
            this.__doUpdate();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Delete()
        {
            if (this.ShouldDispatch("delete", 0))
            {
                this.delete();
                return;
            }
            if (CommonChainOfCommandManager.HasExtensions(this, "delete"))
            {
                CommonChainOfCommandManager.Call(this, "delete", null, a => { this.Delete(); return null; });
                return;
            }
            this.RaiseEvent(global::Dynamics.AX.Application.DataEventType.Deleting);
            this.__doDelete();
            this.RaiseEvent(global::Dynamics.AX.Application.DataEventType.Deleted);
        }

        public virtual void delete()
        {
            this.Delete();
        }

        public void doDelete()
        {
            this.__doDelete();
        }

        // write: insert when the buffer holds no stored record yet, else update.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Write()
        {
            if (this.ShouldDispatch("write", 0))
            {
                this.write();
                return;
            }
            if (this.RecId == 0)
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }

        public virtual void write()
        {
            this.Write();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Validatewrite()
        {
            if (this.ShouldDispatch("validateWrite", 0))
            {
                return this.validateWrite();
            }
            if (CommonChainOfCommandManager.HasExtensions(this, "validateWrite"))
            {
                return (bool)CommonChainOfCommandManager.Call(this, "validateWrite", null, a => this.Validatewrite());
            }
            this.RaiseValidate(global::Dynamics.AX.Application.DataEventType.ValidatingWrite, true);
            return this.RaiseValidate(global::Dynamics.AX.Application.DataEventType.ValidatedWrite, true);
        }

        public virtual bool validateWrite()
        {
            return this.Validatewrite();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Validatedelete()
        {
            if (this.ShouldDispatch("validateDelete", 0))
            {
                return this.validateDelete();
            }
            this.RaiseValidate(global::Dynamics.AX.Application.DataEventType.ValidatingDelete, true);
            return this.RaiseValidate(global::Dynamics.AX.Application.DataEventType.ValidatedDelete, true);
        }

        public virtual bool validateDelete()
        {
            return this.Validatedelete();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Validatefield(int fieldId)
        {
            if (this.ShouldDispatch("validateField", 1))
            {
                return this.validateField(fieldId);
            }
            if (CommonChainOfCommandManager.HasExtensions(this, "validateField"))
            {
                return (bool)CommonChainOfCommandManager.Call(this, "validateField", new object[] { fieldId }, a => this.Validatefield((int)a[0]));
            }
            this.RaiseValidateField(global::Dynamics.AX.Application.DataEventType.ValidatingField, fieldId, true);
            return this.RaiseValidateField(global::Dynamics.AX.Application.DataEventType.ValidatedField, fieldId, true);
        }

        public virtual bool validateField(int fieldId)
        {
            return this.Validatefield(fieldId);
        }

        // The kernel's check of one field named by its name and array index: with no handler, the value stands.
        public virtual bool Validatefieldvalue(string fieldName, int arrayIndex)
        {
            // Always true, with neither the relation check the kernel makes for the named field
            // nor any handler run.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Modifiedfield(int fieldId)
        {
            if (this.ShouldDispatch("modifiedField", 1))
            {
                this.modifiedField(fieldId);
                return;
            }
            if (CommonChainOfCommandManager.HasExtensions(this, "modifiedField"))
            {
                CommonChainOfCommandManager.Call(this, "modifiedField", new object[] { fieldId }, a => { this.Modifiedfield((int)a[0]); return null; });
                return;
            }
            this.RaiseModifyField(global::Dynamics.AX.Application.DataEventType.ModifyingField, fieldId);
            this.RaiseModifyField(global::Dynamics.AX.Application.DataEventType.ModifiedField, fieldId);
        }

        public virtual void modifiedField(int fieldId)
        {
            this.Modifiedfield(fieldId);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Initvalue()
        {
            if (this.ShouldDispatch("initValue", 0))
            {
                this.initValue();
                return;
            }
            if (CommonChainOfCommandManager.HasExtensions(this, "initValue"))
            {
                CommonChainOfCommandManager.Call(this, "initValue", null, a => { this.Initvalue(); return null; });
                return;
            }
            this.RaiseEvent(global::Dynamics.AX.Application.DataEventType.InitializingRecord);
            this.RaiseEvent(global::Dynamics.AX.Application.DataEventType.InitializedRecord);
        }

        public virtual void initValue()
        {
            this.Initvalue();
        }

        // The kernel's defaulting of a view or entity row: the base has no defaults to fill in.
        public void Defaultrow()
        {
        }

        [NonSerialized]
        private bool inSubmitDispatch;

        // canSubmitToWorkflow: false unless the table says otherwise. The table may override any of the
        // three forms; a call under another form reaches the one it overrides.
        public virtual bool canSubmitToWorkflow()
        {
            return this.SubmitDispatch(0, "");
        }

        public virtual bool canSubmitToWorkflow(string workflowType)
        {
            return this.SubmitDispatch(1, workflowType);
        }

        public virtual bool canSubmitToWorkflow(string workflowType, bool useDefaultWorkflowType)
        {
            return this.SubmitDispatch(2, workflowType);
        }

        private bool SubmitDispatch(int calledForm, string workflowType)
        {
            if (this.inSubmitDispatch)
            {
                return false;
            }
            this.inSubmitDispatch = true;
            try
            {
                if (calledForm != 2 && this.Overrides("canSubmitToWorkflow", 2))
                {
                    return this.canSubmitToWorkflow(workflowType, true);
                }
                if (calledForm != 1 && this.Overrides("canSubmitToWorkflow", 1))
                {
                    return this.canSubmitToWorkflow(workflowType);
                }
                if (calledForm != 0 && this.Overrides("canSubmitToWorkflow", 0))
                {
                    return this.canSubmitToWorkflow();
                }
                return false;
            }
            finally
            {
                this.inSubmitDispatch = false;
            }
        }

        public bool Cansubmittoworkflow()
        {
            return false;
        }

        public bool Cansubmittoworkflow(string workflowType)
        {
            return false;
        }

        public virtual string caption()
        {
            return "";
        }

        public bool Isformdatasource()
        {
            // Always false, and dataSource always null, even for a buffer a form data source
            // holds; in the kernel these give true and that data source. RecordCollectionSize
            // reaches the form data source through FormDataUtil instead.
            return false;
        }

        public object dataSource()
        {
            return null;
        }

        // How many records the form data source of this buffer holds (0 for a buffer of no form data source).
        public int RecordCollectionSize()
        {
            FormDataSource formDataSource = global::Dynamics.AX.Application.FormDataUtil.getFormDataSource(this);
            return formDataSource == null ? 0 : formDataSource.totalNumberOfRows();
        }

        // ---- Statement settings that apply to the next select ----

        // crosscompany: the next select reads the given companies (none given = every company).
        public static void CrossCompany(object[] companies, int mode)
        {
            DbStore.SetCrossCompany(companies);
        }

        public static void CrossCompany(object[] companies, Enum mode)
        {
            DbStore.SetCrossCompany(companies);
        }

        public static void CrossCompany()
        {
            DbStore.SetCrossCompany(null);
        }

        // validtimestate: the next select reads the versions of date-effective records valid as of that
        // moment, or valid at any point of that range (a table with ValidFrom/ValidTo fields is date-effective).
        public static void ValidTimeState(object asOf, int mode)
        {
            DbStore.SetValidTime(DbValidTime.AsOf(asOf));
        }

        public static void ValidTimeState(object from, object to, int mode)
        {
            DbStore.SetValidTime(DbValidTime.Range(from, to));
        }

        public static void ValidTimeState(object asOf, Enum mode)
        {
            DbStore.SetValidTime(DbValidTime.AsOf(asOf));
        }

        public static void ValidTimeState(object from, object to, Enum mode)
        {
            DbStore.SetValidTime(DbValidTime.Range(from, to));
        }

        // The same, called on the buffer of the select.
        public void ValidTimeState(utcdatetime asOf, int mode)
        {
            DbStore.SetValidTime(DbValidTime.AsOf(asOf));
        }

        public void ValidTimeState(utcdatetime from, utcdatetime to, int mode)
        {
            DbStore.SetValidTime(DbValidTime.Range(from, to));
        }

        public void ValidTimeState(Date asOf, int mode)
        {
            DbStore.SetValidTime(DbValidTime.AsOf(asOf));
        }

        public void ValidTimeState(Date from, Date to, int mode)
        {
            DbStore.SetValidTime(DbValidTime.Range(from, to));
        }

        public void ValidTimeState(Date from, Date to)
        {
            DbStore.SetValidTime(DbValidTime.Range(from, to));
        }

        public static void incKernelEntryDepth()
        {
        }

        public static void decKernelEntryDepth()
        {
        }

        // The depth stack of one method name, shared by its nested calls: the chain-of-command position stacks.
        public static Stack<int> incKernelEntryDepth(string _methodName)
        {
            return Microsoft.Dynamics.Ax.Xpp.CoCHelpers.CoCHelper.GetCurrentInvocationCount(_methodName);
        }

        public static void decKernelEntryDepth(string _methodName)
        {
            Microsoft.Dynamics.Ax.Xpp.CoCHelpers.CoCHelper.ResetCurrentInvocationCount(_methodName);
        }

        // A data entity's writable data sources (names, comma-separated); entities override it.
        protected internal virtual string getDataEntityWritableDataSourceIds()
        {
            return "";
        }

        // A data entity buffer: the data source record its fields were just read from (the mapping has copied them already).
        public void fromViewDataSource(int _dataSourceId, Common _dataSource)
        {
        }

        // A data entity buffer: whether a field's data source validation is skipped; never here.
        public bool skipDataSourceValidateField(int _fieldId)
        {
            return false;
        }
    }
}
