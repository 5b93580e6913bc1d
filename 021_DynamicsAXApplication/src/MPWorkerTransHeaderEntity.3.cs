/*
 * Defines the worker transaction header data entity: typed properties over its record buffer,
 * typed orig and data accessors, and the insert, update and delete paths. An insert enters through
 * Insert, which either calls insert_UNEXTENDED directly or hands off to the extension helper while
 * tracking nesting on a per-method stack kept in gaj. insert_UNEXTENDED runs the pre handler,
 * assigns a WorkerTransID from the number sequence configured for the entity's TransTypeId,
 * performs the base insert and then runs the post handler. The __doInsert, __doUpdate and
 * __doDelete overrides each build a runtime context holding a fresh __Persister__, whose
 * mapEntityToDataSources copies entity values into its buffers for the five data sources.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The <c>MPWorkerTransHeaderEntity</c> data entity is used to create, read, update and delete header information for worker transactions.
    /// </summary>
    public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each property reads and writes the entity's record buffer through base Field and
        /// FieldSet keyed by a field-id constant, so it is only a typed view over that buffer slot;
        /// the getter casts the stored object to the property type.
        /// </summary>
        public Date TripFromDate
        {
            get { return (Date)base.Field(__k_TripFromDate_ID); }
            set { base.FieldSet(value, __k_TripFromDate_ID); }
        }

        public Date TripToDate
        {
            get { return (Date)base.Field(__k_TripToDate_ID); }
            set { base.FieldSet(value, __k_TripToDate_ID); }
        }

        public string Voucher
        {
            get { return (string)base.Field(__k_Voucher_ID); }
            set { base.FieldSet(value, __k_Voucher_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public long WorkerRequestRec
        {
            get { return (long)base.Field(__k_WorkerRequestRec_ID); }
            set { base.FieldSet(value, __k_WorkerRequestRec_ID); }
        }

        public string WorkerTransID
        {
            get { return (string)base.Field(__k_WorkerTransID_ID); }
            set { base.FieldSet(value, __k_WorkerTransID_ID); }
        }

        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)base.Field(__k_WorkflowState_ID); }
            set { base.FieldSet(value, __k_WorkflowState_ID); }
        }

        /// <summary>
        /// Properties with a data-source prefix carry values of joined data sources; the
        /// MPWorkerTransHeader1 ones belong to a second MPWorkerTransHeader source, separate from
        /// the main one, matching the two MPWorkerTransHeader buffers the persister keeps.
        /// </summary>
        public string HcmWorker_PersonnelNumber
        {
            get { return (string)base.Field(__k_HcmWorker_PersonnelNumber_ID); }
            set { base.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID); }
        }

        public string MPWorkerGroupTransaction_Description
        {
            get { return (string)base.Field(__k_MPWorkerGroupTransaction_Description_ID); }
            set { base.FieldSet(value, __k_MPWorkerGroupTransaction_Description_ID); }
        }

        public string MPWorkerGroupTransaction_MPGroupTransId
        {
            get { return (string)base.Field(__k_MPWorkerGroupTransaction_MPGroupTransId_ID); }
            set { base.FieldSet(value, __k_MPWorkerGroupTransaction_MPGroupTransId_ID); }
        }

        public string MPWorkerRequest_TransTypeId
        {
            get { return (string)base.Field(__k_MPWorkerRequest_TransTypeId_ID); }
            set { base.FieldSet(value, __k_MPWorkerRequest_TransTypeId_ID); }
        }

        public string MPWorkerRequest_WorkerReqID
        {
            get { return (string)base.Field(__k_MPWorkerRequest_WorkerReqID_ID); }
            set { base.FieldSet(value, __k_MPWorkerRequest_WorkerReqID_ID); }
        }

        public string MPWorkerTransHeader1_TransTypeId
        {
            get { return (string)base.Field(__k_MPWorkerTransHeader1_TransTypeId_ID); }
            set { base.FieldSet(value, __k_MPWorkerTransHeader1_TransTypeId_ID); }
        }

        public string MPWorkerTransHeader1_WorkerTransID
        {
            get { return (string)base.Field(__k_MPWorkerTransHeader1_WorkerTransID_ID); }
            set { base.FieldSet(value, __k_MPWorkerTransHeader1_WorkerTransID_ID); }
        }

        public string DimensionDefaultDisplayValue
        {
            get { return (string)base.Field(__k_DimensionDefaultDisplayValue_ID); }
            set { base.FieldSet(value, __k_DimensionDefaultDisplayValue_ID); }
        }

        public string MPCRMNo
        {
            get { return (string)base.Field(__k_MPCRMNo_ID); }
            set { base.FieldSet(value, __k_MPCRMNo_ID); }
        }

        /// <summary>
        /// Reports the entity's table id constant, which the runtime uses to identify which table
        /// this buffer belongs to.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPWorkerTransHeaderEntityId;
        }

        /// <summary>
        /// Returns the buffer as it was when read, typed as this entity. When the base call yields
        /// a plain Common rather than a mapped table, a new instance marked as a null cursor is
        /// returned instead of null, so callers always get a typed buffer they can test for
        /// emptiness.
        /// </summary>
        public MPWorkerTransHeaderEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _c = base.orig();
            if (_c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPWorkerTransHeaderEntity)_c.GetMapTable();
            }
            MPWorkerTransHeaderEntity _nullCursor = new MPWorkerTransHeaderEntity();
            _nullCursor.SetNullCursor();
            return _nullCursor;
        }

        /// <summary>
        /// Same pattern as orig: the base copy is cast to this entity when it maps to a table,
        /// otherwise an empty null-cursor instance is handed back.
        /// </summary>
        public MPWorkerTransHeaderEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _c = base.data();
            if (_c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPWorkerTransHeaderEntity)_c.GetMapTable();
            }
            MPWorkerTransHeaderEntity _nullCursor = new MPWorkerTransHeaderEntity();
            _nullCursor.SetNullCursor();
            return _nullCursor;
        }

        /// <summary>
        /// Copies the given buffer into this one through base.data and returns the result typed as
        /// this entity, falling back to a null-cursor instance when the result is a plain Common.
        /// </summary>
        public MPWorkerTransHeaderEntity data(Microsoft.Dynamics.Ax.Xpp.Common _c)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _c2 = base.data(_c);
            if (_c2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPWorkerTransHeaderEntity)_c2.GetMapTable();
            }
            MPWorkerTransHeaderEntity _nullCursor = new MPWorkerTransHeaderEntity();
            _nullCursor.SetNullCursor();
            return _nullCursor;
        }

        /// <summary>
        /// Looks up the transactions setup record for the entity's current TransTypeId;
        /// generateNumerSequence calls it only after checking that TransTypeId is not null or
        /// empty.
        /// </summary>
        private MPTransactionsSetup MPTransactionsSetup()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::MPTransactionsSetup", 11u);
                MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();
                // The find result replaces the freshly constructed buffer, so whatever find
                // returns for this TransTypeId is what the caller receives.
                transactionsSetup = Dynamics.AX.Application.MPTransactionsSetup.find(this.TransTypeId);
                return transactionsSetup;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::MPTransactionsSetup", 11u);
            }
        }

        /// <summary>
        /// Entry point for inserts. With no registered insert extensions the base logic runs
        /// directly; otherwise the helper drives the extension chain and this method keeps the
        /// bookkeeping stack for the insert method balanced.
        /// </summary>
        [DebuggerHidden]
        public override void Insert()
        {
            // An empty insertList means nothing extends insert, so the extension stack is never
            // created on this path.
            if (MPWorkerTransHeaderEntityCoCHelper.insertList.Count <= 0)
            {
                this.insert_UNEXTENDED();
            }
            else
            {
                Stack<int> __hldExtensionStack = null;
                try
                {
                    // The same stack object is returned for repeated calls with the name insert,
                    // so nested inserts on this instance push onto one shared stack.
                    __hldExtensionStack = this.__getAndInitializeExtensionStack("insert");
                    __hldExtensionStack.Push(0);
                    MPWorkerTransHeaderEntityCoCHelper.insert(this);
                }
                finally
                {
                    // Runs even when the helper throws, so every push is matched by a pop; once
                    // the stack is empty its dictionary entry is dropped, leaving no stale entry
                    // for the next insert.
                    __hldExtensionStack.Pop();
                    if (__hldExtensionStack.Count <= 0)
                    {
                        this.__removeExtensionStack("insert");
                    }
                }
            }
        }

        /// <summary>
        /// Base insert logic: pre handler, number assignment, database insert, post handler, all
        /// inside a publisher scope that is left only if entering it reported true.
        /// </summary>
        public void insert_UNEXTENDED()
        {
            bool elGLCIsJobMandatoryInitialized = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::insert", 21u);
                elGLCIsJobMandatoryInitialized = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeaderEntity.insert", 1, "Brivanor");
                // The args object is built when either handler exists so the post handler can
                // reuse it; with only gai set, gah is skipped but the args are still ready for the
                // post call.
                if (gah != null || gai != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (gah != null)
                    {
                        gah.Invoke(__xppPrePostArgs);
                    }
                }
                // The WorkerTransID is assigned before base.Insert so that the number is written
                // by that same insert.
                this.generateNumerSequence();
                base.Insert();
                if (gai != null)
                {
                    // The same args object the pre handler saw is switched to Post before gai
                    // runs, so both handlers share one args instance.
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gai.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::insert", 21u);
                // Leaves the publisher scope only when entering it returned true, keeping enter
                // and leave paired.
                if (elGLCIsJobMandatoryInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeaderEntity.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Assigns WorkerTransID from a number sequence chosen through the transaction type. When
        /// TransTypeId is empty, or the setup's TransNumSeq test is false, nothing is assigned and
        /// WorkerTransID keeps whatever value the caller set; otherwise any caller value is
        /// overwritten.
        /// </summary>
        private void generateNumerSequence()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::generateNumerSequence", 37u);
                NumberSeq WorkerTransID = null;
                if (!string.IsNullOrEmpty(this.TransTypeId))
                {
                    MPTransactionsSetup transactionsSetup = this.MPTransactionsSetup();
                    // TransNumSeq is run through TrueFalseHelper.TrueFalse, so a number is drawn
                    // only when that reference tests true.
                    if (TrueFalseHelper.TrueFalse(transactionsSetup.transSeq().TransNumSeq))
                    {
                        // The NumberSequenceTable record found for TransNumSeq supplies the
                        // sequence code, and newGetNumFromCode opens a NumberSeq for it.
                        WorkerTransID = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(transactionsSetup.transSeq().TransNumSeq).NumberSequence);
                        // The drawn number goes through EdtHelper.GetEdtStringTruncated with the
                        // MPWorkerTransID type before it is stored in the field.
                        this.WorkerTransID = EdtHelper.GetEdtStringTruncated(WorkerTransID.num(), "MPWorkerTransID");
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::generateNumerSequence", 37u);
            }
        }

        /// <summary>
        /// Database insert of the entity. It clears external-set tracking, wraps this entity and a
        /// new persister in an Insert context, flags the context for dimension data sources and
        /// country/region code, and hands it to persistEntity.
        /// </summary>
        public override void __doInsert()
        {
            bool elGLCIsJobMandatoryInitialized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::__doInsert", 49u);
                elGLCIsJobMandatoryInitialized = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeaderEntity.__doInsert", 1, "Brivanor");
                // Called with false before the context is built, so the write does not go ahead
                // with external-set tracking on; __doDelete makes no such call.
                this.trackFieldExternallySet(false);
                // A fresh __Persister__ per call means its five data-source buffers start empty
                // for each write rather than carrying values from an earlier one.
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", true);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::__doInsert", 49u);
                if (elGLCIsJobMandatoryInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeaderEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same flow as __doInsert but with the Update operation, so persistEntity receives the
        /// same custom properties and a new persister for the update.
        /// </summary>
        public override void __doUpdate()
        {
            bool elGLCIsJobMandatoryInitialized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::__doUpdate", 62u);
                elGLCIsJobMandatoryInitialized = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeaderEntity.__doUpdate", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", true);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::__doUpdate", 62u);
                if (elGLCIsJobMandatoryInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeaderEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Delete variant of the same flow; unlike insert and update it does not change
        /// external-set tracking before building the Delete context.
        /// </summary>
        public override void __doDelete()
        {
            bool elGLCIsJobMandatoryInitialized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::__doDelete", 72u);
                elGLCIsJobMandatoryInitialized = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeaderEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", true);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::__doDelete", 72u);
                if (elGLCIsJobMandatoryInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeaderEntity.__doDelete", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the constant string "1" as the writable data-source id list, whatever the
        /// entity's state, inside the usual trace and publisher scope.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool elGLCIsJobMandatoryInitialized = false;
            string _localReturnValue_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::getDataEntityWritableDataSourceIds", 77u);
                elGLCIsJobMandatoryInitialized = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeaderEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                _localReturnValue_ = "1";
                return _localReturnValue_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerTransHeaderEntity.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity::getDataEntityWritableDataSourceIds", 77u);
                if (elGLCIsJobMandatoryInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeaderEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Gives back the nesting stack for a method name, creating the gaj dictionary on first use
        /// and registering a new empty stack when the name is not yet present.
        /// </summary>
        private Stack<int> __getAndInitializeExtensionStack(string methodName)
        {
            if (gaj == null)
            {
                gaj = new Dictionary<string, Stack<int>>();
            }
            Stack<int> extensionStack;
            if (gaj.TryGetValue(methodName, out extensionStack))
            {
                return extensionStack;
            }
            extensionStack = new Stack<int>();
            gaj.Add(methodName, extensionStack);
            return extensionStack;
        }

        /// <summary>
        /// Expects gaj to exist already; Insert calls this only after
        /// __getAndInitializeExtensionStack has created it for the insert name.
        /// </summary>
        private void __removeExtensionStack(string methodName)
        {
            gaj.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view listing the extension objects attached to this entity instance;
        /// RootHidden shows them directly instead of under the property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeaderEntity), this); }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Id constant for the persister class, hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            /// <summary>
            /// One buffer per data source the entity maps to: the main header, the worker, the
            /// group transaction, the worker request and a second header buffer, matched by name in
            /// mapEntityToDataSources.
            /// </summary>
            public MPWorkerTransHeader m_MPWorkerTransHeader;
            public HcmWorker m_HcmWorker;
            public MPWorkerGroupTransaction m_MPWorkerGroupTransaction;
            public MPWorkerRequest m_MPWorkerRequest;
            public MPWorkerTransHeader m_MPWorkerTransHeader1;

            /// <summary>
            /// The constructor fills every buffer, so mapping never starts from a null buffer.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_MPWorkerTransHeader = new MPWorkerTransHeader();
                this.m_HcmWorker = new HcmWorker();
                this.m_MPWorkerGroupTransaction = new MPWorkerGroupTransaction();
                this.m_MPWorkerRequest = new MPWorkerRequest();
                this.m_MPWorkerTransHeader1 = new MPWorkerTransHeader();
            }

            /// <summary>
            /// Copies entity values into each data-source buffer by looking up that source's
            /// runtime context by name, then runs extension mappings. validateFieldFailed is
            /// cleared first so a failure from an earlier call cannot abort this one, and it is
            /// checked only after all five sources and the extensions have been mapped, so an early
            /// failure does not stop later sources from being mapped.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool elGLCIsJobMandatoryInitialized = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapEntityToDataSources", 32u);
                    elGLCIsJobMandatoryInitialized = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    this.validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPWorkerTransHeader"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPWorkerGroupTransaction"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPWorkerRequest"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPWorkerTransHeader1"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        // Raises an X++ exception once any field validation during mapping has set
                        // the flag.
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapEntityToDataSources", 32u);
                    if (elGLCIsJobMandatoryInitialized)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// True when the worker buffer has PersonnelNumber or MPCRMNo set, otherwise the answer
            /// from the extensions. For example, with only MPCRMNo set the first check fails and
            /// the second returns true without consulting extensions.
            /// </summary>
            private bool isAnyFieldSet_DS2(HcmWorker _hcmWorker, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                bool _localReturnValue_;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyFieldSet_DS2", 46u);
                    _localReturnValue_ = false;
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker).isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
                    {
                        _localReturnValue_ = true;
                        return _localReturnValue_;
                    }
                    // The MPCRMNo field id is resolved at run time from the table and field names
                    // rather than taken from a field-id constant like PersonnelNumber.
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker).isFieldSet(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "MPCRMNo")))
                    {
                        _localReturnValue_ = true;
                        return _localReturnValue_;
                    }
                    _localReturnValue_ = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker);
                    return _localReturnValue_;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyFieldSet_DS2", 46u);
                }
            }

            /// <summary>
            /// True when the group transaction buffer has Description or MPGroupTransId set; with
            /// neither set, the extension check decides.
            /// </summary>
            private bool isAnyFieldSet_DS3(MPWorkerGroupTransaction _mPWorkerGroupTransaction, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                bool _localReturnValue_;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyFieldSet_DS3", 60u);
                    _localReturnValue_ = false;
                    if (_mPWorkerGroupTransaction.isFieldSet(MPWorkerGroupTransaction.__k_Description_ID))
                    {
                        _localReturnValue_ = true;
                        return _localReturnValue_;
                    }
                    if (_mPWorkerGroupTransaction.isFieldSet(MPWorkerGroupTransaction.__k_MPGroupTransId_ID))
                    {
                        _localReturnValue_ = true;
                        return _localReturnValue_;
                    }
                    _localReturnValue_ = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _mPWorkerGroupTransaction);
                    return _localReturnValue_;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyFieldSet_DS3", 60u);
                }
            }

            /// <summary>
            /// True when the worker request buffer has TransTypeId or WorkerReqID set; with neither
            /// set, the result comes from isAnyFieldSet_Extensions.
            /// </summary>
            private bool isAnyFieldSet_DS4(MPWorkerRequest _mPWorkerRequest, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                bool _localReturnValue_;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyFieldSet_DS4", 74u);
                    _localReturnValue_ = false;
                    if (_mPWorkerRequest.isFieldSet(MPWorkerRequest.__k_TransTypeId_ID))
                    {
                        _localReturnValue_ = true;
                        return _localReturnValue_;
                    }
                    if (_mPWorkerRequest.isFieldSet(MPWorkerRequest.__k_WorkerReqID_ID))
                    {
                        _localReturnValue_ = true;
                        return _localReturnValue_;
                    }
                    _localReturnValue_ = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _mPWorkerRequest);
                    return _localReturnValue_;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyFieldSet_DS4", 74u);
                }
            }
        }
    }
}
