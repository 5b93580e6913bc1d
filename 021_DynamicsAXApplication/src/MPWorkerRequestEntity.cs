/*
 * Maps one entity record onto three table buffers (MPWorkerRequest, HcmWorker,
 * MPWorkerTransHeader) and drives insert, update and delete through a data-entity runtime context.
 * The typed properties read and write the record's fields by id through Field and FieldSet. Each
 * of __doInsert, __doUpdate and __doDelete builds a DataEntityRuntimeContext from the operation,
 * this record and a new nested persister, sets the same two custom properties, and hands the
 * context to persistEntity. The persister maps the entity into each data source by name and throws
 * once afterwards if field validation failed. foreignKeyPropagation_DS1 copies RecIds from the
 * HcmWorker and MPWorkerTransHeader buffers into the MPWorkerRequest buffer's foreign key fields
 * and validates those two fields.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPWorkerRequestEntity</c> class contains methods for performing database operations, such as insert, update, and delete.
    /// </summary>
    [
        Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2),
        System.Serializable,
        System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPWorkerRequestEntity.MPWorkerRequestEntityDebuggerProxy))
    ]
    public partial class MPWorkerRequestEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Every property follows the same pattern: the getter casts the object that Field returns
        /// for its field id, and the setter boxes the value and passes it to FieldSet with that
        /// same id constant, so a property and its id must stay paired.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TripFromDate
        { 
            get { return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_TripFromDate_ID)); }
            set { this.FieldSet((object)value, __k_TripFromDate_ID); }
        }
    
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TripToDate
        { 
            get { return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_TripToDate_ID)); }
            set { this.FieldSet((object)value, __k_TripToDate_ID); }
        }
    
        /// <summary>
        /// The cast is an unboxing cast, so the stored object must be a boxed long; a boxed int
        /// held under this id would throw InvalidCastException rather than widen.
        /// </summary>
        public long Worker
        { 
            get { return ((long) this.Field(__k_Worker_ID)); }
            set { this.FieldSet((object)value, __k_Worker_ID); }
        }
    
        public String WorkerReqID
        { 
            get { return ((String) this.Field(__k_WorkerReqID_ID)); }
            set { this.FieldSet((object)value, __k_WorkerReqID_ID); }
        }
    
        public MPWorkflowState WorkflowState
        { 
            get { return ((MPWorkflowState) this.Field(__k_WorkflowState_ID)); }
            set { this.FieldSet((object)value, __k_WorkflowState_ID); }
        }
    
        /// <summary>
        /// The persister checks the PersonnelNumber field on its HcmWorker buffer in
        /// isAnyFieldSet_DS2.
        /// </summary>
        public String HcmWorker_PersonnelNumber
        { 
            get { return ((String) this.Field(__k_HcmWorker_PersonnelNumber_ID)); }
            set { this.FieldSet((object)value, __k_HcmWorker_PersonnelNumber_ID); }
        }
    
        public String MPWorkerTransHeader_TransTypeId
        { 
            get { return ((String) this.Field(__k_MPWorkerTransHeader_TransTypeId_ID)); }
            set { this.FieldSet((object)value, __k_MPWorkerTransHeader_TransTypeId_ID); }
        }
    
        public String MPWorkerTransHeader_WorkerTransID
        { 
            get { return ((String) this.Field(__k_MPWorkerTransHeader_WorkerTransID_ID)); }
            set { this.FieldSet((object)value, __k_MPWorkerTransHeader_WorkerTransID_ID); }
        }

        /// <summary>
        /// Returns the id constant __k_MPWorkerRequestEntityId as this record's table handle, which
        /// the Common base asks for through this override.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPWorkerRequestEntityId;
        }

        /// <summary>
        /// Provides access to the values of the cursor's fields that were read from the database when the <c>MPWorkerRequestEntity</c> was found.
        /// </summary>
        /// <returns>
        /// Returns <c>MPWorkerRequestEntity</c> though it is declared as the type "Common".
        /// </returns>
        public MPWorkerRequestEntity orig()
        {
            // base.orig returns a plain Common. If its runtime type is more specific, GetMapTable
            // gives the typed buffer, which is cast to this entity. Otherwise an empty entity with
            // a null cursor is returned, so callers get an MPWorkerRequestEntity in both cases and
            // never the bare Common.
            Microsoft.Dynamics.Ax.Xpp.Common origResult = base.orig();
            MPWorkerRequestEntity origEntity;
            if (origResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                origEntity = (MPWorkerRequestEntity)origResult.GetMapTable();
            }
            else
            {
                // Reached when base.orig hands back exactly Common; SetNullCursor marks the new
                // buffer as holding no record.
                origEntity = new MPWorkerRequestEntity();
                origEntity.SetNullCursor();
            }
            return origEntity;
        }
    
        /// <summary>
        /// Returns an instance of the current <c>MPWorkerRequestEntity</c> table buffer.
        /// </summary>
        /// <returns>
        /// An instance of the <c>MPWorkerRequestEntity</c> class.
        /// </returns>
        public MPWorkerRequestEntity data()
        {
            // Uses the same unwrap-or-empty pattern as orig, applied to the current buffer that
            // base.data returns.
            Microsoft.Dynamics.Ax.Xpp.Common dataResult = base.data();
            MPWorkerRequestEntity dataEntity;
            if (dataResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dataEntity = (MPWorkerRequestEntity)dataResult.GetMapTable();
            }
            else
            {
                dataEntity = new MPWorkerRequestEntity();
                dataEntity.SetNullCursor();
            }
            return dataEntity;
        }
    
        /// <summary>
        /// Assigns the values of the fields of one <c>MPWorkerRequestEntity</c> to another.
        /// </summary>
        /// <param name="_buffer">
        /// The second <c>MPWorkerRequestEntity</c> from which the values of the properties are copied.
        /// </param>
        /// <returns>
        /// The <c>MPWorkerRequestEntity</c> after the values have been assigned.
        /// </returns>
        public MPWorkerRequestEntity data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            // base.data(_buffer) does the field copy. Its Common result is then unwrapped like the
            // other two overloads, giving a typed entity or a null-cursor entity.
            Microsoft.Dynamics.Ax.Xpp.Common dataResult = base.data(_buffer);
            MPWorkerRequestEntity dataEntity;
            if (dataResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dataEntity = (MPWorkerRequestEntity)dataResult.GetMapTable();
            }
            else
            {
                dataEntity = new MPWorkerRequestEntity();
                dataEntity.SetNullCursor();
            }
            return dataEntity;
        }

        /// <summary>
        /// Writes the method-enter trace and enters the publisher scope, builds an Insert context
        /// and calls persistEntity. The finally block writes the exit trace even when persistence
        /// throws.
        /// </summary>
        public override void __doInsert()
        {
            bool doTracing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerRequestEntity.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity::__doInsert", 13u);
                doTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerRequestEntity.__doInsert", 1, @"Brivanor");
            
                // Called before the context is built in insert and update; __doDelete makes no
                // such call.
                trackFieldExternallySet(false);
                // A new __Persister__ is created for each call, so its three table buffers start
                // fresh for every operation. VerifyKernelClass is applied both to the persister
                // and to the context before use.
                var dataSourceCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, ((DataEntityPersister)(new MPWorkerRequestEntity.__Persister__()).VerifyKernelClass()))).VerifyKernelClass());
                // insert, update and delete all set these two flags to the same values before
                // persistEntity runs.
                dataSourceCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                dataSourceCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(dataSourceCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerRequestEntity.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity::__doInsert", 13u);
                // The scope is left only if EnterPublisherScope returned true. If the enter calls
                // themselves throw, doTracing stays false and no unmatched leave is made.
                if (doTracing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerRequestEntity.__doInsert", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Identical to __doInsert apart from passing DataEntityDatabaseOperation.Update and its
        /// own trace labels.
        /// </summary>
        public override void __doUpdate()
        {
            bool doTracing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerRequestEntity.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity::__doUpdate", 26u);
                doTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerRequestEntity.__doUpdate", 1, @"Brivanor");
            
                trackFieldExternallySet(false);
                var dataSourceCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, ((DataEntityPersister)(new MPWorkerRequestEntity.__Persister__()).VerifyKernelClass()))).VerifyKernelClass());
                dataSourceCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                dataSourceCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(dataSourceCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerRequestEntity.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity::__doUpdate", 26u);
                if (doTracing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerRequestEntity.__doUpdate", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same flow as insert and update with DataEntityDatabaseOperation.Delete, but without the
        /// trackFieldExternallySet(false) call.
        /// </summary>
        public override void __doDelete()
        {
            bool doTracing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerRequestEntity.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity::__doDelete", 36u);
                doTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerRequestEntity.__doDelete", 1, @"Brivanor");
            
                var dataSourceCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, ((DataEntityPersister)(new MPWorkerRequestEntity.__Persister__()).VerifyKernelClass()))).VerifyKernelClass());
                dataSourceCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                dataSourceCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(dataSourceCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerRequestEntity.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity::__doDelete", 36u);
                if (doTracing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerRequestEntity.__doDelete", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the single id "1" as a string. The finally block runs after the return value is
        /// produced, so the exit trace and scope release happen on every call.
        /// </summary>
        protected override String getDataEntityWritableDataSourceIds()
        {
            bool doTracing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerRequestEntity.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity::getDataEntityWritableDataSourceIds", 41u);
                doTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerRequestEntity.getDataEntityWritableDataSourceIds", 1, @"Brivanor");
            
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerRequestEntity.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity::getDataEntityWritableDataSourceIds", 41u);
                if (doTracing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerRequestEntity.getDataEntityWritableDataSourceIds", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// RootHidden makes the debugger show the extension objects that ExtensionClassDebugSupport
        /// finds for this record directly, instead of nesting them under a property node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerRequestEntity),this);
            }
        }
    
        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            /// <summary>
            /// These buffers, one per table behind the entity, are created in __InitFields from the
            /// constructor, so they are never null after construction.
            /// </summary>
            public MPWorkerRequest m_MPWorkerRequest;
            public HcmWorker m_HcmWorker;
            public MPWorkerTransHeader m_MPWorkerTransHeader;

            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_MPWorkerRequest = new MPWorkerRequest();
                m_HcmWorker = new HcmWorker();
                m_MPWorkerTransHeader = new MPWorkerTransHeader();
            }
        
            /// <summary>
            /// Maps the entity into each named data-source context, then runs the extension
            /// mapping. Failure is checked through the inherited validateFieldFailed flag.
            /// </summary>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In]DataEntityRuntimeContext _entityCtx)
            {
                bool doTracing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapEntityToDataSources", 25u);
                    doTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Brivanor");
                
                    // The flag is cleared first so a value left from an earlier call on this
                    // persister cannot cause a throw.
                    this.validateFieldFailed = false;
                
                    // The lookups are by string, so each name must match a data source registered
                    // in the context. They run in the order MPWorkerRequest, HcmWorker,
                    // MPWorkerTransHeader, then extensions.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPWorkerRequest"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPWorkerTransHeader"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    // The flag is checked once, after all four calls, so every data source is
                    // mapped before a single exception is raised.
                    if (this.validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapEntityToDataSources", 25u);
                    if (doTracing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Returns true as soon as PersonnelNumber is set on the HcmWorker buffer. Only when it
            /// is not set does it defer to isAnyFieldSet_Extensions. For example, with just
            /// PersonnelNumber set, the result is true and the extensions are never asked. Only
            /// trace events wrap this method, with no publisher scope.
            /// </summary>
            private bool isAnyFieldSet_DS2([System.Runtime.InteropServices.In]HcmWorker _hcmWorker, [System.Runtime.InteropServices.In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In]DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::isAnyFieldSet_DS2", 35u);
                
                    bool ret = false;
                    if (_hcmWorker.isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
                    {
                        return true;
                    }
                    ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::isAnyFieldSet_DS2", 35u);
                }
            }
            
            /// <summary>
            /// Checks TransTypeId and then WorkerTransID, returning true on the first one set. Only
            /// when neither is set does the extension check decide the result.
            /// </summary>
            private bool isAnyFieldSet_DS3([System.Runtime.InteropServices.In]MPWorkerTransHeader _mPWorkerTransHeader, [System.Runtime.InteropServices.In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In]DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::isAnyFieldSet_DS3", 49u);
                
                    bool ret = false;
                    if (_mPWorkerTransHeader.isFieldSet(MPWorkerTransHeader.__k_TransTypeId_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerTransHeader.isFieldSet(MPWorkerTransHeader.__k_WorkerTransID_ID))
                    {
                        return true;
                    }
                    ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _mPWorkerTransHeader);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::isAnyFieldSet_DS3", 49u);
                }
            }
            
            /// <summary>
            /// Fills the MPWorkerRequest buffer's Worker and MPWorkerTransRec fields with the
            /// RecIds of the HcmWorker and MPWorkerTransHeader buffers held in the entity context.
            /// It then validates those two fields and throws if either fails.
            /// </summary>
            private void foreignKeyPropagation_DS1([System.Runtime.InteropServices.In]DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In]MPWorkerRequest _mPWorkerRequest)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::foreignKeyPropagation_DS1", 97u);

                    // A missing buffer is replaced by a null-cursor Common. The type test below
                    // then sends it to the empty-HcmWorker branch instead of dereferencing null.
                    Microsoft.Dynamics.Ax.Xpp.Common hcmWorkerBuffer = _entityCtx.getRuntimeContextByName("HcmWorker").getBuffer();
                    if (hcmWorkerBuffer == null)
                    {
                        hcmWorkerBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        hcmWorkerBuffer.SetNullCursor();
                    }
                    HcmWorker tbuffer_HcmWorker;
                    if (hcmWorkerBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        tbuffer_HcmWorker = (HcmWorker)hcmWorkerBuffer.GetMapTable();
                    }
                    else
                    {
                        tbuffer_HcmWorker = new HcmWorker();
                        tbuffer_HcmWorker.SetNullCursor();
                    }
                    // Worker is overwritten with the HcmWorker RecId whatever that buffer holds,
                    // including an empty null-cursor buffer. Assigning only on a difference leaves
                    // the field untouched when the values already agree.
                    if (_mPWorkerRequest.Worker != tbuffer_HcmWorker.RecId)
                    {
                        _mPWorkerRequest.Worker = tbuffer_HcmWorker.RecId;
                    }
                
                    // The MPWorkerTransHeader buffer is unwrapped the same way as HcmWorker above:
                    // null becomes a null-cursor Common, then a typed or empty typed buffer.
                    Microsoft.Dynamics.Ax.Xpp.Common transHeaderBuffer = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader").getBuffer();
                    if (transHeaderBuffer == null)
                    {
                        transHeaderBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        transHeaderBuffer.SetNullCursor();
                    }
                    MPWorkerTransHeader tbuffer_MPWorkerTransHeader;
                    if (transHeaderBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        tbuffer_MPWorkerTransHeader = (MPWorkerTransHeader)transHeaderBuffer.GetMapTable();
                    }
                    else
                    {
                        tbuffer_MPWorkerTransHeader = new MPWorkerTransHeader();
                        tbuffer_MPWorkerTransHeader.SetNullCursor();
                    }
                    bool tconflictDetectionInvoked_MPWorkerTransHeader = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader").conflictDetectionInvoked();
                    // Unlike Worker, MPWorkerTransRec is copied only when conflict detection ran
                    // for the header data source or the header buffer tests true. An empty header
                    // buffer with no conflict detection therefore leaves MPWorkerTransRec as it
                    // was.
                    if (tconflictDetectionInvoked_MPWorkerTransHeader || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tbuffer_MPWorkerTransHeader))
                    {
                        if (_mPWorkerRequest.MPWorkerTransRec != tbuffer_MPWorkerTransHeader.RecId)
                        {
                            _mPWorkerRequest.MPWorkerTransRec = tbuffer_MPWorkerTransHeader.RecId;
                        }
                    }
                
                    // This local shadows the persister's inherited validateFieldFailed, so
                    // failures here throw from this method and are not reported through the flag
                    // that mapEntityToDataSources checks.
                    bool validateFieldFailed = false;
                    // The operation passed to validation comes from the MPWorkerRequest
                    // data-source context, not from the entity-level context.
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("MPWorkerRequest").getDatabaseOperation();
                    Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                    // A missing entity record becomes a null-cursor entity, so the
                    // skipDataSourceValidateField calls below always have a buffer to ask.
                    if (entityRecord == null)
                    {
                        entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        entityRecord.SetNullCursor();
                    }
                    MPWorkerRequestEntity tbuffer_MPWorkerRequestEntity;
                    if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        tbuffer_MPWorkerRequestEntity = (MPWorkerRequestEntity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        tbuffer_MPWorkerRequestEntity = new MPWorkerRequestEntity();
                        tbuffer_MPWorkerRequestEntity.SetNullCursor();
                    }
                    // The skip test uses the entity's field ids, while validation uses the
                    // MPWorkerRequest field ids and a "Table.Field" label. Each field is validated
                    // unless the entity record asks to skip it.
                    if (!tbuffer_MPWorkerRequestEntity.skipDataSourceValidateField(MPWorkerRequestEntity.__k_Worker_ID))
                    {
                        if (!this.validateDataSourceField(databaseOperation, @"MPWorkerRequest.Worker", _mPWorkerRequest, MPWorkerRequest.__k_Worker_ID, false, false, false, 1))
                        {
                            validateFieldFailed = true;
                        }
                    }
                    // Both fields are validated before the check below. A failure on Worker does
                    // not stop MPWorkerTransRec from being validated, and one exception covers
                    // both.
                    if (!tbuffer_MPWorkerRequestEntity.skipDataSourceValidateField(MPWorkerRequestEntity.__k_MPWorkerTransRec_ID))
                    {
                        if (!this.validateDataSourceField(databaseOperation, @"MPWorkerRequest.MPWorkerTransRec", _mPWorkerRequest, MPWorkerRequest.__k_MPWorkerTransRec_ID, false, false, false, 1))
                        {
                            validateFieldFailed = true;
                        }
                    }
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::foreignKeyPropagation_DS1", 97u);
                }
            }
        }
    }
}
