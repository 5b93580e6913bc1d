// Stand-in for the host platform: a form data source run headless: its query over the in-memory data, the fetched records, the current record (cursor), marks, create/write/delete, events and chain-of-command extensions.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// A data source of a running form. executeQuery runs its Query through a QueryRun, keeps the
    /// fetched records and copies the current one into the one cursor buffer the form reads
    /// (forms cache that buffer, so it stays the same object while the position moves).
    /// </summary>
    public partial class FormDataSource : FormObjectSet
    {
        internal xFormRun owner;
        internal string dsName;
        internal int dsId;
        internal System.Type tableType;
        private Common cursorBuffer;
        private Query dsQuery;
        private QueryBuildDataSource dsQueryBuildDataSource;
        private QueryRun dsQueryRun;
        private readonly List<Common> records = new List<Common>();
        private readonly HashSet<Common> markedRecords = new HashSet<Common>();
        private int position = -1;
        private int iterator = -1;
        private List<Common> iteration;
        private bool dsAllowEdit = true;
        private bool dsAllowCreate = true;
        private bool dsAllowDelete = true;
        private bool dsAllowCheck = true;
        private bool dsInsertIfEmpty = true;
        private FormLinkType dsLinkType;
        private readonly Dictionary<int, FormDataObject> dataObjects = new Dictionary<int, FormDataObject>();

        /// <summary>Raised after the selection (the current or marked records) changes.</summary>
        public event FormDataSourceEventHandler OnSelectionChanged;

        /// <summary>Raised before the query runs, so a subscriber can set its ranges.</summary>
        public event FormDataSourceEventHandler OnQueryExecuting;

        public FormDataSource()
        {
        }

        public FormDataSource(IntPtr handle) : base(handle)
        {
        }

        internal void Attach(xFormRun form, string name, int id, System.Type table)
        {
            owner = form;
            dsName = name;
            dsId = id;
            tableType = table;
        }

        internal IList<Common> Records
        {
            get { return records; }
        }

        internal int TableId
        {
            get { return tableType == null ? 0 : PredefinedFunctions.Tablename2id(tableType.Name); }
        }

        private string FormName
        {
            get { return owner == null ? string.Empty : owner.name(); }
        }

        public virtual string name()
        {
            return dsName;
        }

        public virtual int id()
        {
            return dsId;
        }

        public override FormRun formRun()
        {
            return owner as FormRun;
        }

        public override Common cursor()
        {
            if (cursorBuffer == null && tableType != null)
            {
                cursorBuffer = NewBuffer();
            }
            return cursorBuffer;
        }

        internal Common NewBuffer()
        {
            return tableType == null ? null : global::Dynamics.AX.Application.FormDataUtil.Register((Common)Activator.CreateInstance(tableType), this);
        }

        public override Query query()
        {
            if (dsQuery == null && tableType != null)
            {
                dsQuery = new Query();
                dsQueryBuildDataSource = dsQuery.addDataSource(TableId);
                // The query's data source carries the form data source's name, as on the platform.
                dsQueryBuildDataSource.name(dsName);
            }
            return dsQuery;
        }

        public virtual void query(Query _query)
        {
            dsQuery = _query;
            dsQueryBuildDataSource = _query == null ? null : _query.dataSourceTable(TableId);
        }

        public override QueryRun queryRun()
        {
            return dsQueryRun;
        }

        /// <summary>Sets the query run the data source reads its records from.</summary>
        public virtual QueryRun queryRun(QueryRun _queryRun)
        {
            dsQueryRun = _queryRun;
            return dsQueryRun;
        }

        public virtual QueryBuildDataSource queryBuildDataSource()
        {
            query();
            return dsQueryBuildDataSource;
        }

        public virtual FormDataObject @object(int _fieldId)
        {
            FormDataObject dataObject;
            if (!dataObjects.TryGetValue(_fieldId, out dataObject))
            {
                string fieldName = FormRecordFields.FieldName(tableType, _fieldId);
                System.Type cls = null;
                string className;
                if (fieldName != null && owner != null && owner.form().dataSource(dsName).DataFieldClasses.TryGetValue(fieldName, out className))
                {
                    cls = FormRunFactory.NestedType(owner.GetType(), className);
                }
                if (cls == null || !typeof(FormDataObject).IsAssignableFrom(cls))
                {
                    cls = typeof(FormDataObject);
                }
                dataObject = (FormDataObject)FormRunFactory.CreateElement(cls, owner);
                dataObject.Attach(this, _fieldId, fieldName);
                dataObjects[_fieldId] = dataObject;
            }
            return dataObject;
        }

        // ---- chain-of-command and events -------------------------------------------------

        private bool RunExtensions(string method, System.Type[] signature, object[] args, Func<object> core, out object result)
        {
            result = null;
            if (owner == null || FormNestedElementsCoCSubscriptionsManager.IsOverridden(this, method, signature)
                || !FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(method, dsName, FormName))
            {
                return false;
            }
            object[] all = new object[args.Length + 1];
            all[0] = this;
            System.Array.Copy(args, 0, all, 1, args.Length);
            result = FormNestedElementsCoCSubscriptionsManager.RunChain(this, method, dsName, FormName, all, a => core());
            return true;
        }

        internal void Raise(FormDataSourceEventType type, FormDataSourceEventArgs args = null)
        {
            FormDataSourceEventManager.Raise(this, FormName, dsName, type, args ?? new FormDataSourceEventArgs());
        }

        private int dsClientPageSize;

        /// <summary>The number of rows a client fetches at a time; headless every row is fetched, so it is only kept.</summary>
        public virtual int clientPageSize(int _pageSize)
        {
            dsClientPageSize = _pageSize;
            return dsClientPageSize;
        }

        /// <summary>Marks a display method for caching; headless, display methods are read when asked, so nothing is kept.</summary>
        public virtual void cacheAddMethod(string _methodName, bool _updateOnWrite = true)
        {
        }

        // ---- init ----------------------------------------------------------------------

        public virtual void init()
        {
            object ignored;
            if (!RunExtensions("init", System.Type.EmptyTypes, new object[0], () => { InitCore(); return null; }, out ignored))
            {
                InitCore();
            }
        }

        public virtual void __nedf5550e2b3a412e32b4d4bc()
        {
            InitCore();
        }

        private void InitCore()
        {
            query();
            cursor();
        }

        // ---- query -----------------------------------------------------------------------

        public virtual void executeQuery()
        {
            object ignored;
            if (!RunExtensions("executeQuery", System.Type.EmptyTypes, new object[0], () => { ExecuteQueryCore(); return null; }, out ignored))
            {
                ExecuteQueryCore();
            }
        }

        public virtual void __n995b7d92b48676e535db934e()
        {
            ExecuteQueryCore();
        }

        private void ExecuteQueryCore()
        {
            Raise(FormDataSourceEventType.QueryExecuting);
            FormDataSourceEventHandler queryExecuting = OnQueryExecuting;
            if (queryExecuting != null)
            {
                queryExecuting(this, new FormDataSourceEventArgs());
            }
            records.Clear();
            markedRecords.Clear();
            Query q = query();
            if (q != null)
            {
                int tableId = TableId;
                dsQueryRun = new QueryRun(q);
                while (dsQueryRun.next())
                {
                    Common fetched = dsQueryRun.get(tableId);
                    if (fetched == null)
                    {
                        continue;
                    }
                    Common copy = NewBuffer();
                    copy.data(fetched);
                    records.Add(copy);
                }
            }
            Raise(FormDataSourceEventType.QueryExecuted);
            MoveTo(records.Count > 0 ? 0 : -1);
        }

        public override void research(bool _retainPosition = false, bool _retainPositionIsDefault = true)
        {
            object ignored;
            if (!RunExtensions("research", new[] { typeof(bool), typeof(bool) }, new object[] { _retainPosition, _retainPositionIsDefault }, () => { ResearchCore(_retainPosition); return null; }, out ignored))
            {
                ResearchCore(_retainPosition);
            }
        }

        public virtual void __n93ea54d6353353029f3d2f8f(bool _retainPosition, bool _retainPositionIsDefault = true)
        {
            ResearchCore(_retainPosition);
        }

        private void ResearchCore(bool retainPosition)
        {
            long recId = retainPosition && cursorBuffer != null ? cursorBuffer.RecId : 0;
            executeQuery();
            if (recId != 0)
            {
                int index = records.FindIndex(r => r.RecId == recId);
                if (index >= 0 && index != position)
                {
                    MoveTo(index);
                }
            }
        }

        // The data sources behind the record's reference fields are not kept apart headless: the
        // record is read again, which brings the referenced values up to date.
        public virtual void rereadReferenceDataSources()
        {
            this.reread();
        }

        public virtual void refresh()
        {
            if (position >= 0 && position < records.Count && cursorBuffer != null)
            {
                cursorBuffer.data(records[position]);
            }
        }

        public override void reread()
        {
            if (cursorBuffer == null || cursorBuffer.RecId == 0 || tableType == null)
            {
                return;
            }
            Query q = new Query();
            QueryBuildDataSource qbds = q.addDataSource(TableId);
            qbds.addRange(PredefinedFunctions.Fieldname2id(TableId, "RecId")).value(cursorBuffer.RecId.ToString());
            QueryRun qr = new QueryRun(q);
            if (qr.next())
            {
                cursorBuffer.data(qr.get(TableId));
                if (position >= 0 && position < records.Count)
                {
                    records[position].data(cursorBuffer);
                }
            }
        }

        /// <summary>
        /// This stub only runs the query again, so it removes no filter. On the platform the
        /// filters a user applied are cleared before the query runs.
        /// </summary>
        public virtual void removeFilter()
        {
            object ignored;
            if (!RunExtensions("removeFilter", System.Type.EmptyTypes, new object[0], () => { executeQuery(); return null; }, out ignored))
            {
                executeQuery();
            }
        }

        public virtual void __n524e12711252b770f10e1a22()
        {
            executeQuery();
        }

        public virtual int totalNumberOfRows()
        {
            return records.Count;
        }

        // The rows the data source has read from its query so far (all of them: the stand-in reads the whole result).
        public virtual int numberOfRowsLoaded()
        {
            return records.Count;
        }

        // ---- position --------------------------------------------------------------------

        /// <summary>Makes record index the current one (or none, -1), then runs active() and raises Activated.</summary>
        internal void MoveTo(int index)
        {
            if (position >= 0 && position != index)
            {
                Raise(FormDataSourceEventType.LeftRecord);
                Raise(FormDataSourceEventType.OnLeftRecord);
            }
            position = index;
            Common buffer = cursor();
            if (buffer == null)
            {
                return;
            }
            buffer.data(index >= 0 && index < records.Count ? records[index] : NewBuffer());
            active();
            Raise(FormDataSourceEventType.Activated);
            FireSelectionChanged();
        }

        private void FireSelectionChanged()
        {
            selectionChanged();
            Raise(FormDataSourceEventType.SelectionChanged);
            FormDataSourceEventHandler handler = OnSelectionChanged;
            if (handler != null)
            {
                handler(this, new FormDataSourceEventArgs());
            }
        }

        public override int active()
        {
            object result;
            if (RunExtensions("active", System.Type.EmptyTypes, new object[0], () => 1, out result))
            {
                return Convert.ToInt32(result);
            }
            return 1;
        }

        public virtual int __nc17c2e91d92137fa308bd418()
        {
            return 1;
        }

        public virtual void linkActive()
        {
            object ignored;
            if (!RunExtensions("linkActive", System.Type.EmptyTypes, new object[0], () => { executeQuery(); return null; }, out ignored))
            {
                executeQuery();
            }
        }

        public virtual void __ne9ed593313e624c6591ffeba()
        {
            executeQuery();
        }

        public virtual void selectionChanged()
        {
            object ignored;
            RunExtensions("selectionChanged", System.Type.EmptyTypes, new object[0], () => null, out ignored);
        }

        public virtual void __n416a95b7536fb2a20e03c9e0()
        {
        }

        public virtual void markChanged()
        {
            object ignored;
            RunExtensions("markChanged", System.Type.EmptyTypes, new object[0], () => null, out ignored);
        }

        public virtual void __n88a7f0a35509319ae59037a7()
        {
        }

        public virtual void cursorNotify(int _event)
        {
            object ignored;
            RunExtensions("cursorNotify", new[] { typeof(int) }, new object[] { _event }, () => null, out ignored);
        }

        public virtual void __n7874f97a3e7af7d60c104f4f(int _event)
        {
        }

        public virtual void displayOption(Common _record, FormRowDisplayOption _options)
        {
            object ignored;
            RunExtensions("displayOption", new[] { typeof(Common), typeof(FormRowDisplayOption) }, new object[] { _record, _options }, () => null, out ignored);
        }

        public virtual void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
        {
        }

        public virtual bool leaveRecord(bool _forceUpdate = false, bool _forceUpdateIsDefault = true)
        {
            object result;
            if (RunExtensions("leaveRecord", new[] { typeof(bool), typeof(bool) }, new object[] { _forceUpdate, _forceUpdateIsDefault }, () => true, out result))
            {
                return Convert.ToBoolean(result);
            }
            return true;
        }

        public virtual bool __ne40944f7b4dc7973e664d67a(bool _forceUpdate, bool _forceUpdateIsDefault = true)
        {
            return true;
        }

        /// <summary>First record; with markedOnly the first marked one (the current record counts as marked when none is).</summary>
        public virtual Common getFirst(int _markedOnly = 0, bool _fetchAhead = true)
        {
            iteration = new List<Common>();
            if (_markedOnly != 0)
            {
                foreach (Common record in records)
                {
                    if (markedRecords.Contains(record))
                    {
                        iteration.Add(record);
                    }
                }
                if (iteration.Count == 0 && position >= 0 && position < records.Count)
                {
                    iteration.Add(records[position]);
                }
            }
            else
            {
                iteration.AddRange(records);
            }
            iterator = 0;
            return iterator < iteration.Count ? iteration[iterator] : null;
        }

        public virtual Common getNext()
        {
            if (iteration == null)
            {
                return null;
            }
            iterator++;
            return iterator < iteration.Count ? iteration[iterator] : null;
        }

        public virtual Common last()
        {
            if (records.Count == 0)
            {
                return cursor();
            }
            MoveTo(records.Count - 1);
            return cursor();
        }

        public virtual bool positionToRecord(Common _record)
        {
            if (_record == null)
            {
                return false;
            }
            int index = records.FindIndex(r => r.RecId == _record.RecId);
            if (index < 0)
            {
                return false;
            }
            MoveTo(index);
            return true;
        }

        // ---- marks -----------------------------------------------------------------------

        public virtual bool anyMarked()
        {
            return markedRecords.Count > 0;
        }

        /// <summary>Marks (mark 1) or unmarks (0) every record the data source holds.</summary>
        public virtual void markAllLoadedRecords(int _mark)
        {
            markedRecords.Clear();
            if (_mark != 0)
            {
                foreach (Common record in records)
                {
                    markedRecords.Add(record);
                }
            }
            markChanged();
        }

        /// <summary>Marks the records whose RecIds the array holds; the others are unmarked.</summary>
        public virtual void markRecords(Array _recIds)
        {
            markedRecords.Clear();
            if (_recIds != null)
            {
                HashSet<long> recIds = new HashSet<long>();
                for (int i = 1; i <= _recIds.lastIndex(); i++)
                {
                    object value = _recIds.value(i);
                    if (value != null)
                    {
                        recIds.Add(Convert.ToInt64(value));
                    }
                }
                foreach (Common record in records)
                {
                    if (recIds.Contains(record.RecId))
                    {
                        markedRecords.Add(record);
                    }
                }
            }
            markChanged();
        }

        /// <summary>The positions (1-based) of the marked records, as an array of integers.</summary>
        public virtual Array recordsMarked()
        {
            Array indexes = new Array(Types.Integer);
            int next = 1;
            for (int i = 0; i < records.Count; i++)
            {
                if (markedRecords.Contains(records[i]))
                {
                    indexes.value(next++, i + 1);
                }
            }
            return indexes;
        }

        public virtual void deleteMarked()
        {
            List<Common> toDelete = new List<Common>(markedRecords);
            foreach (Common record in toDelete)
            {
                int index = records.IndexOf(record);
                if (index >= 0)
                {
                    MoveTo(index);
                    delete();
                }
            }
        }

        // ---- create / write / delete -------------------------------------------------------

        public virtual void create(bool _append = false)
        {
            create(_append, false);
        }

        public virtual void create(bool _append, bool _appendIsDefault)
        {
            object ignored;
            if (!RunExtensions("create", new[] { typeof(bool), typeof(bool) }, new object[] { _append, _appendIsDefault }, () => { CreateCore(); return null; }, out ignored))
            {
                CreateCore();
            }
        }

        public virtual void __nc1a40b49b5813a6d145d2510(bool _append, bool _appendIsDefault = true)
        {
            CreateCore();
        }

        private void CreateCore()
        {
            if (tableType == null)
            {
                return;
            }
            Raise(FormDataSourceEventType.Creating);
            Common fresh = NewBuffer();
            int index = position < 0 ? records.Count : position + 1;
            records.Insert(index, fresh);
            position = index;
            cursor().data(fresh);
            initValue();
            Raise(FormDataSourceEventType.InitValue);
            records[index].data(cursorBuffer);
            Raise(FormDataSourceEventType.Created);
            active();
            Raise(FormDataSourceEventType.Activated);
        }

        public virtual void initValue()
        {
            object ignored;
            if (!RunExtensions("initValue", System.Type.EmptyTypes, new object[0], () => { InitValueCore(); return null; }, out ignored))
            {
                InitValueCore();
            }
        }

        public virtual void __n94c64f38c8cd41aaf067bcc7()
        {
            InitValueCore();
        }

        private void InitValueCore()
        {
            if (cursor() != null)
            {
                cursorBuffer.initValue();
            }
        }

        public override bool validateWrite()
        {
            object result;
            if (RunExtensions("validateWrite", System.Type.EmptyTypes, new object[0], () => ValidateWriteCore(), out result))
            {
                return Convert.ToBoolean(result);
            }
            return ValidateWriteCore();
        }

        public virtual bool __na49bab703ea80748792ed031()
        {
            return ValidateWriteCore();
        }

        private bool ValidateWriteCore()
        {
            FormDataSourceCancelEventArgs args = new FormDataSourceCancelEventArgs();
            Raise(FormDataSourceEventType.ValidatingWrite, args);
            bool ok = !args.cancel() && (cursor() == null || cursorBuffer.validateWrite());
            Raise(FormDataSourceEventType.ValidatedWrite);
            return ok;
        }

        public override void write()
        {
            object ignored;
            if (!RunExtensions("write", System.Type.EmptyTypes, new object[0], () => { WriteCore(); return null; }, out ignored))
            {
                WriteCore();
            }
        }

        public virtual void __n844c8953813173cd205a812c()
        {
            WriteCore();
        }

        private void WriteCore()
        {
            if (cursor() == null)
            {
                return;
            }
            if (!validateWrite())
            {
                return;
            }
            Raise(FormDataSourceEventType.Writing);
            cursorBuffer.write();
            if (position >= 0 && position < records.Count)
            {
                records[position].data(cursorBuffer);
            }
            else
            {
                Common copy = NewBuffer();
                copy.data(cursorBuffer);
                records.Add(copy);
                position = records.Count - 1;
            }
            written();
            Raise(FormDataSourceEventType.Written);
            FormRun run = formRun();
            if (run != null)
            {
                run.dataHelper().RaiseSaved();
            }
        }

        /// <summary>Runs after the current record was written.</summary>
        public virtual void written()
        {
        }

        public virtual bool validateDelete()
        {
            object result;
            if (RunExtensions("validateDelete", System.Type.EmptyTypes, new object[0], () => ValidateDeleteCore(), out result))
            {
                return Convert.ToBoolean(result);
            }
            return ValidateDeleteCore();
        }

        private bool ValidateDeleteCore()
        {
            FormDataSourceCancelEventArgs args = new FormDataSourceCancelEventArgs();
            Raise(FormDataSourceEventType.ValidatingDelete, args);
            return !args.cancel() && (cursor() == null || cursorBuffer.validateDelete());
        }

        public virtual void delete()
        {
            object ignored;
            if (!RunExtensions("delete", System.Type.EmptyTypes, new object[0], () => { DeleteCore(); return null; }, out ignored))
            {
                DeleteCore();
            }
        }

        public virtual void __nfeab8fa564988ffbd87ee622()
        {
            DeleteCore();
        }

        private void DeleteCore()
        {
            if (cursor() == null || !validateDelete())
            {
                return;
            }
            Raise(FormDataSourceEventType.Deleting);
            if (cursorBuffer.RecId != 0)
            {
                cursorBuffer.delete();
            }
            if (position >= 0 && position < records.Count)
            {
                markedRecords.Remove(records[position]);
                records.RemoveAt(position);
            }
            deleted();
            Raise(FormDataSourceEventType.Deleted);
            int next = records.Count == 0 ? -1 : System.Math.Min(System.Math.Max(position, 0), records.Count - 1);
            position = -1;
            MoveTo(next);
        }

        /// <summary>Runs after the current record was deleted.</summary>
        public virtual void deleted()
        {
        }

        // ---- properties ------------------------------------------------------------------

        public virtual bool allowEdit(bool _allowEdit)
        {
            dsAllowEdit = _allowEdit;
            return dsAllowEdit;
        }

        public virtual bool allowEdit()
        {
            return dsAllowEdit;
        }

        public virtual bool allowCreate(bool _allowCreate)
        {
            dsAllowCreate = _allowCreate;
            return dsAllowCreate;
        }

        public virtual bool allowCreate()
        {
            return dsAllowCreate;
        }

        public virtual bool allowDelete(bool _allowDelete)
        {
            dsAllowDelete = _allowDelete;
            return dsAllowDelete;
        }

        public virtual bool allowDelete()
        {
            return dsAllowDelete;
        }

        // Whether the data source's records are checked against the user's access rights (on by default).
        public virtual bool allowCheck(bool _allowCheck)
        {
            // This stub only stores the flag, and nothing here reads it, so no record is ever
            // checked against access rights.
            dsAllowCheck = _allowCheck;
            return dsAllowCheck;
        }

        public virtual bool allowCheck()
        {
            return dsAllowCheck;
        }

        /// <summary>
        /// This stub only stores the flag: when the query finds no rows, ExecuteQueryCore creates
        /// no record and the cursor is left holding an empty buffer. On the platform a new record
        /// is created in that case.
        /// </summary>
        public virtual bool insertIfEmpty(bool _insertIfEmpty)
        {
            dsInsertIfEmpty = _insertIfEmpty;
            return dsInsertIfEmpty;
        }

        /// <summary>
        /// This stub only stores the link type: the query is built and run the same way whatever
        /// its value, so it does not change how this data source is joined to its parent.
        /// </summary>
        public virtual FormLinkType linkType(FormLinkType _linkType)
        {
            dsLinkType = _linkType;
            return dsLinkType;
        }

        public virtual FormLinkType linkType()
        {
            return dsLinkType;
        }

        /// <summary>Headless there is no display to keep in step; observing changes nothing.</summary>
        public virtual void observe()
        {
        }
    }
}
