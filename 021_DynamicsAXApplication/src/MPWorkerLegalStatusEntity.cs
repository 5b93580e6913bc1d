namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerLegalStatusEntity.MPWorkerLegalStatusEntityDebuggerProxy)), Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public partial class MPWorkerLegalStatusEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerLegalStatusEntityId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyVisa_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntryNo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntryPort_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntryVisaDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiEndDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiJoiningDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiNo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiProfessionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IqamaTransfer_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleOnVisa_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMOLNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSponsorId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorshipTransfer_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorshipTransferDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public MPWorkerLegalStatusEntity()
                                :   base(__k_MPWorkerLegalStatusEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerLegalStatusEntity()
        {
            try
            {
                __k_MPWorkerLegalStatusEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerLegalStatusEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerLegalStatusEntity");
                __k_CompanyVisa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "CompanyVisa");
                __k_EntryNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "EntryNo");
                __k_EntryPort_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "EntryPort");
                __k_EntryVisaDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "EntryVisaDate");
                __k_GosiEndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "GosiEndDate");
                __k_GosiJoiningDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "GosiJoiningDate");
                __k_GosiNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "GosiNo");
                __k_GosiProfessionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "GosiProfessionId");
                __k_IqamaTransfer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "IqamaTransfer");
                __k_JobTitleOnVisa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "JobTitleOnVisa");
                __k_MPMOLNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "MPMOLNum");
                __k_MPSponsorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "MPSponsorId");
                __k_SponsorshipTransfer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "SponsorshipTransfer");
                __k_SponsorshipTransferDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "SponsorshipTransferDate");
                __k_VisaNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "VisaNumber");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusEntityId, "Worker");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerLegalStatusEntityId, "EntityKey");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public MPWorkerLegalStatusEntity(int _bufferID)
            : base(_bufferID)
        {
        }

        public MPWorkerLegalStatusEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        private static T __castBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)_buffer.GetMapTable();
            }
            T __record = new T();
            __record.SetNullCursor();
            return __record;
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerLegalStatusEntity();
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CompanyVisa
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CompanyVisa_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CompanyVisa_ID);
            }
        }

        public string EntryNo
        {
            get
            {
                return ((string)(this.Field(__k_EntryNo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EntryNo_ID);
            }
        }

        public string EntryPort
        {
            get
            {
                return ((string)(this.Field(__k_EntryPort_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EntryPort_ID);
            }
        }

        public Date EntryVisaDate
        {
            get
            {
                return ((Date)(this.Field(__k_EntryVisaDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EntryVisaDate_ID);
            }
        }

        public Date GosiEndDate
        {
            get
            {
                return ((Date)(this.Field(__k_GosiEndDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GosiEndDate_ID);
            }
        }

        public Date GosiJoiningDate
        {
            get
            {
                return ((Date)(this.Field(__k_GosiJoiningDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GosiJoiningDate_ID);
            }
        }

        public string GosiNo
        {
            get
            {
                return ((string)(this.Field(__k_GosiNo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GosiNo_ID);
            }
        }

        public string GosiProfessionId
        {
            get
            {
                return ((string)(this.Field(__k_GosiProfessionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GosiProfessionId_ID);
            }
        }

        public int IqamaTransfer
        {
            get
            {
                return ((int)(this.Field(__k_IqamaTransfer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IqamaTransfer_ID);
            }
        }

        public string JobTitleOnVisa
        {
            get
            {
                return ((string)(this.Field(__k_JobTitleOnVisa_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JobTitleOnVisa_ID);
            }
        }

        public string MPMOLNum
        {
            get
            {
                return ((string)(this.Field(__k_MPMOLNum_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPMOLNum_ID);
            }
        }

        public string MPSponsorId
        {
            get
            {
                return ((string)(this.Field(__k_MPSponsorId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPSponsorId_ID);
            }
        }

        public RALRANORSponsorshipType SponsorshipTransfer
        {
            get
            {
                return ((RALRANORSponsorshipType)(this.Field(__k_SponsorshipTransfer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SponsorshipTransfer_ID);
            }
        }

        public Date SponsorshipTransferDate
        {
            get
            {
                return ((Date)(this.Field(__k_SponsorshipTransferDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SponsorshipTransferDate_ID);
            }
        }

        public string VisaNumber
        {
            get
            {
                return ((string)(this.Field(__k_VisaNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VisaNumber_ID);
            }
        }

        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerLegalStatusEntityId;
        }

        public MPWorkerLegalStatusEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __rec = base.orig();
            return __castBuffer<MPWorkerLegalStatusEntity>(__rec);
        }

        public MPWorkerLegalStatusEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __rec = base.data();
            return __castBuffer<MPWorkerLegalStatusEntity>(__rec);
        }

        public MPWorkerLegalStatusEntity data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __return = base.data(_rec);
            return __castBuffer<MPWorkerLegalStatusEntity>(__return);
        }

        public override void __doInsert()
        {
            bool createFTraceInsertScopeEvent = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerLegalStatusEntity.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity::__doInsert", 13u);
                createFTraceInsertScopeEvent = ManagedSessionState.EnterPublisherScope("table:MPWorkerLegalStatusEntity.__doInsert", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext __runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (MPWorkerLegalStatusEntity.__Persister__)new MPWorkerLegalStatusEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                __runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                __runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(__runtimeContext);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerLegalStatusEntity.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity::__doInsert", 13u);
                if (createFTraceInsertScopeEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerLegalStatusEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        public override void __doUpdate()
        {
            bool createFTraceInsertScopeEvent = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerLegalStatusEntity.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity::__doUpdate", 26u);
                createFTraceInsertScopeEvent = ManagedSessionState.EnterPublisherScope("table:MPWorkerLegalStatusEntity.__doUpdate", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext __runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (MPWorkerLegalStatusEntity.__Persister__)new MPWorkerLegalStatusEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                __runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                __runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(__runtimeContext);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerLegalStatusEntity.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity::__doUpdate", 26u);
                if (createFTraceInsertScopeEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerLegalStatusEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }

        public override void __doDelete()
        {
            bool createFTraceInsertScopeEvent = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerLegalStatusEntity.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity::__doDelete", 36u);
                createFTraceInsertScopeEvent = ManagedSessionState.EnterPublisherScope("table:MPWorkerLegalStatusEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext __runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (MPWorkerLegalStatusEntity.__Persister__)new MPWorkerLegalStatusEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                __runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                __runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(__runtimeContext);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerLegalStatusEntity.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity::__doDelete", 36u);
                if (createFTraceInsertScopeEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerLegalStatusEntity.__doDelete", 1, "Brivanor");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool createFTraceInsertScopeEvent = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerLegalStatusEntity.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity::getDataEntityWritableDataSourceIds", 41u);
                createFTraceInsertScopeEvent = ManagedSessionState.EnterPublisherScope("table:MPWorkerLegalStatusEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerLegalStatusEntity.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity::getDataEntityWritableDataSourceIds", 41u);
                if (createFTraceInsertScopeEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerLegalStatusEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerLegalStatusEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            private const int CheckFailedExceptionId = 18;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public MPWorkerLegalStatus m_MPWorkerLegalStatus = new MPWorkerLegalStatus();
            public HcmWorker m_HcmWorker = new HcmWorker();

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapEntityToDataSources", 22u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPWorkerLegalStatus"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(CheckFailedExceptionId);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapEntityToDataSources", 22u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            private bool isAnyFieldSet_DS2([In] HcmWorker _hcmWorker, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::isAnyFieldSet_DS2", 28u);
                    bool __retres = false;
                    __retres = ((isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker))? (true) : (false));
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::isAnyFieldSet_DS2", 28u);
                }
            }

            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] MPWorkerLegalStatus _mPWorkerLegalStatus)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::foreignKeyPropagation_DS1", 61u);
                    HcmWorker _hcmWorker = __castBuffer<HcmWorker>(_entityCtx.getRuntimeContextByName("HcmWorker").getBuffer());
                    if (_entityCtx.getRuntimeContextByName("HcmWorker").conflictDetectionInvoked() || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker))
                    {
                        if (_mPWorkerLegalStatus.Worker != _hcmWorker.RecId)
                        {
                            _mPWorkerLegalStatus.Worker = _hcmWorker.RecId;
                        }
                    }
                    bool checkFailed_DS1 = false;
                    DataEntityDatabaseOperation targetDatabaseOperation = _entityCtx.getRuntimeContextByName("MPWorkerLegalStatus").getDatabaseOperation();
                    MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity = __castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord());
                    if (!_mPWorkerLegalStatusEntity.skipDataSourceValidateField(MPWorkerLegalStatusEntity.__k_Worker_ID))
                    {
                        if (!validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName("MPWorkerLegalStatus"), _entityCtx.getRuntimeContextByName("HcmWorker"), targetDatabaseOperation, "MPWorkerLegalStatus.Worker", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_Worker_ID, true, true, false, 1))
                        {
                            checkFailed_DS1 = true;
                        }
                    }
                    if (checkFailed_DS1)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(CheckFailedExceptionId);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::foreignKeyPropagation_DS1", 61u);
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::saveDataSources", 137u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    bool __retres = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    if (this.isAnyFieldSet_DS2(__castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), _dataSourceCtx, _entityCtx))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common _conflict_buffer = detectConflictForDataSource(_entityCtx, _dataSourceCtx);
                        HcmWorker _conflict_hcmWorker = __castBuffer<HcmWorker>(_conflict_buffer);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_conflict_hcmWorker))
                        {
                            HcmWorker _hcmWorker = __castBuffer<HcmWorker>(_dataSourceCtx.getBuffer());
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_hcmWorker.Person) || !string.IsNullOrEmpty(_hcmWorker.PersonnelNumber))
                            {
                                object[] errorFieldNames = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)"Person"), 0, errorFieldNames);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)"PersonnelNumber"), 1, errorFieldNames);
                                object[] errorFieldValues = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)_conflict_hcmWorker.Person, 0, errorFieldValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)_conflict_hcmWorker.PersonnelNumber), 1, errorFieldValues);
                                object[] currentFieldValues = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)_hcmWorker.Person, 0, currentFieldValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)_hcmWorker.PersonnelNumber), 1, currentFieldValues);
                                string compositeKey = "";
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(errorFieldNames); i++)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)currentFieldValues, i)))
                                    {
                                        compositeKey += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)errorFieldNames, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)errorFieldValues, i) });
                                    }
                                }
                                compositeKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(compositeKey, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(compositeKey) - 1, 2);
                                Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { _dataSourceCtx.name(), compositeKey }));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(CheckFailedExceptionId);
                            }
                        }
                        _dataSourceCtx.setDataSaved(true);
                    }
                    else
                    {
                        if (_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            _dataSourceCtx.setDataSaved(true);
                        }
                    }
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    ((DataEntityPersister)this).saveDataSource(_entityCtx, _dataSourceCtx);
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, "MPWorkerLegalStatus"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("MPWorkerLegalStatus");
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    this.foreignKeyPropagation_DS1(_entityCtx, __castBuffer<MPWorkerLegalStatus>(_dataSourceCtx.getBuffer()));
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::saveDataSources", 137u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::deleteDataSources", 177u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    bool __retres = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, "MPWorkerLegalStatus"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("MPWorkerLegalStatus");
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    ((DataEntityPersister)this).saveDataSource(_entityCtx, _dataSourceCtx);
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::deleteDataSources", 177u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerLegalStatus _mPWorkerLegalStatus, [In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapToDataSource_DS1", 199u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_CompanyVisa_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_CompanyVisa_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryNo_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryNo_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryPort_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryPort_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryVisaDate_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryVisaDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiEndDate_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiEndDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiJoiningDate_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiJoiningDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiNo_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiNo_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiProfessionId_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiProfessionId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_IqamaTransfer_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_IqamaTransfer_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_JobTitleOnVisa_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_JobTitleOnVisa_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_MPMOLNum_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_MPMOLNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_MPSponsorId_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_MPSponsorId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_SponsorshipTransfer_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_SponsorshipTransfer_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_SponsorshipTransferDate_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_SponsorshipTransferDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_VisaNumber_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_VisaNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_Worker_ID, _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_Worker_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _mPWorkerLegalStatus, _mPWorkerLegalStatusEntity);
                    _mPWorkerLegalStatus.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapToDataSource_DS1", 199u);
                }
            }

            private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapToDataSource_DS2", 205u);
                    mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPWorkerLegalStatusEntity);
                    _hcmWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapToDataSource_DS2", 205u);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::doMapEntityToDataSource", 220u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, __castBuffer<MPWorkerLegalStatus>(_dataSourceCtx.getBuffer()), __castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 2:
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, __castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), __castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::doMapEntityToDataSource", 220u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerLegalStatus _mPWorkerLegalStatus, [In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapFromDataSource_DS1", 242u);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_CompanyVisa_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_CompanyVisa_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryNo_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryNo_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryPort_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryPort_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryVisaDate_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryVisaDate_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiEndDate_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiEndDate_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiJoiningDate_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiJoiningDate_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiNo_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiNo_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiProfessionId_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiProfessionId_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_IqamaTransfer_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_IqamaTransfer_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_JobTitleOnVisa_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_JobTitleOnVisa_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_MPMOLNum_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_MPMOLNum_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_MPSponsorId_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_MPSponsorId_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_SponsorshipTransfer_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_SponsorshipTransfer_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_SponsorshipTransferDate_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_SponsorshipTransferDate_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_VisaNumber_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_VisaNumber_ID, false);
                    mapDataSourceFieldToEntityField(_mPWorkerLegalStatus, MPWorkerLegalStatus.__k_Worker_ID, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_Worker_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _mPWorkerLegalStatus, _mPWorkerLegalStatusEntity);
                    _mPWorkerLegalStatusEntity.fromViewDataSource(_dataSourceCtx.id(), _mPWorkerLegalStatus);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapFromDataSource_DS1", 242u);
                }
            }

            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapFromDataSource_DS2", 248u);
                    mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPWorkerLegalStatusEntity);
                    _mPWorkerLegalStatusEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapFromDataSource_DS2", 248u);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::doMapDataSourceToEntity", 263u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx, __castBuffer<MPWorkerLegalStatus>(_dataSourceCtx.getBuffer()), __castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 2:
                            this.mapFromDataSource_DS2(_dataSourceCtx, __castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), __castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::doMapDataSourceToEntity", 263u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::doFindDataSource", 280u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _returnRecord.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            _returnRecord = this.LookForUniqueKeyMatch_DS1(__castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()), __castBuffer<MPWorkerLegalStatus>(_dataSourceCtx.getBuffer()));
                            break;
                        case 2:
                            _returnRecord = this.LookForUniqueKeyMatch_DS2(__castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()), __castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            _returnRecord = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    Microsoft.Dynamics.Ax.Xpp.Common __retres = _returnRecord;
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::doFindDataSource", 280u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
            }

            protected bool isAnyMappedDataSourceFieldSet_DS1(MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPWorkerLegalStatusEntity, default(string), true);
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity, [In] string disabledConfigKey, [In] [DefaultParameterValue(true)] bool validateMappedField)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 350u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (validateMappedField)
                    {
                        disabledConfigKey = null;
                    }
                    bool __retres = false;
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_CompanyVisa_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_EntryNo_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_EntryPort_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_EntryVisaDate_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_GosiEndDate_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_GosiJoiningDate_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_GosiNo_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_GosiProfessionId_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_IqamaTransfer_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_JobTitleOnVisa_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_MPMOLNum_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_MPSponsorId_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_SponsorshipTransfer_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_SponsorshipTransferDate_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_VisaNumber_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerLegalStatusEntity.isFieldSet(MPWorkerLegalStatusEntity.__k_Worker_ID))
                    {
                        return true;
                    }
                    __retres = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerLegalStatusEntity, "MPWorkerLegalStatus", disabledConfigKey);
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 350u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
            }

            protected bool isAnyMappedDataSourceFieldSet_DS2(MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPWorkerLegalStatusEntity, default(string), true);
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity, [In] string disabledConfigKey, [In] [DefaultParameterValue(true)] bool validateMappedField)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 356u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    if (validateMappedField)
                    {
                        disabledConfigKey = null;
                    }
                    bool __retres = false;
                    __retres = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerLegalStatusEntity, "HcmWorker", disabledConfigKey);
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 356u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::isAnyMappedDataSourceFieldSet", 373u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    bool __retres = false;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __retres = this.isAnyMappedDataSourceFieldSet_DS1(__castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case 2:
                            __retres = this.isAnyMappedDataSourceFieldSet_DS2(__castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            __retres = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::isAnyMappedDataSourceFieldSet", 373u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerLegalStatus _mPWorkerLegalStatus)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::validateDataSource_DS1", 394u);
                    bool __retres = true;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_CompanyVisa_ID, "MPWorkerLegalStatusEntity.CompanyVisa", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_CompanyVisa_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryNo_ID, "MPWorkerLegalStatusEntity.EntryNo", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryNo_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryPort_ID, "MPWorkerLegalStatusEntity.EntryPort", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryPort_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_EntryVisaDate_ID, "MPWorkerLegalStatusEntity.EntryVisaDate", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryVisaDate_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiEndDate_ID, "MPWorkerLegalStatusEntity.GosiEndDate", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiEndDate_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiJoiningDate_ID, "MPWorkerLegalStatusEntity.GosiJoiningDate", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiJoiningDate_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiNo_ID, "MPWorkerLegalStatusEntity.GosiNo", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiNo_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_GosiProfessionId_ID, "MPWorkerLegalStatusEntity.GosiProfessionId", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiProfessionId_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_IqamaTransfer_ID, "MPWorkerLegalStatusEntity.IqamaTransfer", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_IqamaTransfer_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_JobTitleOnVisa_ID, "MPWorkerLegalStatusEntity.JobTitleOnVisa", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_JobTitleOnVisa_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_MPMOLNum_ID, "MPWorkerLegalStatusEntity.MPMOLNum", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_MPMOLNum_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_MPSponsorId_ID, "MPWorkerLegalStatusEntity.MPSponsorId", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_MPSponsorId_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_SponsorshipTransfer_ID, "MPWorkerLegalStatusEntity.SponsorshipTransfer", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_SponsorshipTransfer_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_SponsorshipTransferDate_ID, "MPWorkerLegalStatusEntity.SponsorshipTransferDate", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_SponsorshipTransferDate_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerLegalStatusEntity, MPWorkerLegalStatusEntity.__k_VisaNumber_ID, "MPWorkerLegalStatusEntity.VisaNumber", _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_VisaNumber_ID, false, false, true, 1)) ? false : __retres;
                    __retres = (!validateDataSourceExtensions(_entityCtx, _mPWorkerLegalStatusEntity, _dataSourceCtx, _mPWorkerLegalStatus)) ? false : __retres;
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::validateDataSource_DS1", 394u);
                }
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::validateDataSource", 408u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    bool __retres = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __retres = this.validateDataSource_DS1(_entityCtx, __castBuffer<MPWorkerLegalStatusEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, __castBuffer<MPWorkerLegalStatus>(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            __retres = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return __retres;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::validateDataSource", 408u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerLegalStatus _mPWorkerLegalStatus, [In] MPWorkerLegalStatus _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapToMatchingRecord_DS1", 429u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_CompanyVisa_ID, _matchingRecord, MPWorkerLegalStatus.__k_CompanyVisa_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryNo_ID, _matchingRecord, MPWorkerLegalStatus.__k_EntryNo_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryPort_ID, _matchingRecord, MPWorkerLegalStatus.__k_EntryPort_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_EntryVisaDate_ID, _matchingRecord, MPWorkerLegalStatus.__k_EntryVisaDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiEndDate_ID, _matchingRecord, MPWorkerLegalStatus.__k_GosiEndDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiJoiningDate_ID, _matchingRecord, MPWorkerLegalStatus.__k_GosiJoiningDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiNo_ID, _matchingRecord, MPWorkerLegalStatus.__k_GosiNo_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_GosiProfessionId_ID, _matchingRecord, MPWorkerLegalStatus.__k_GosiProfessionId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_IqamaTransfer_ID, _matchingRecord, MPWorkerLegalStatus.__k_IqamaTransfer_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_JobTitleOnVisa_ID, _matchingRecord, MPWorkerLegalStatus.__k_JobTitleOnVisa_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_MPMOLNum_ID, _matchingRecord, MPWorkerLegalStatus.__k_MPMOLNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_MPSponsorId_ID, _matchingRecord, MPWorkerLegalStatus.__k_MPSponsorId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_SponsorshipTransfer_ID, _matchingRecord, MPWorkerLegalStatus.__k_SponsorshipTransfer_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_SponsorshipTransferDate_ID, _matchingRecord, MPWorkerLegalStatus.__k_SponsorshipTransferDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_VisaNumber_ID, _matchingRecord, MPWorkerLegalStatus.__k_VisaNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerLegalStatus, MPWorkerLegalStatus.__k_Worker_ID, _matchingRecord, MPWorkerLegalStatus.__k_Worker_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerLegalStatusEntity", _mPWorkerLegalStatus, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapToMatchingRecord_DS1", 429u);
                }
            }

            private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapToMatchingRecord_DS2", 434u);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerLegalStatusEntity", _hcmWorker, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapToMatchingRecord_DS2", 434u);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapDataSourceToMatchingRecord", 449u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, __castBuffer<MPWorkerLegalStatus>(_dataSourceCtx.getBuffer()), __castBuffer<MPWorkerLegalStatus>(_matchingRecord));
                            break;
                        case 2:
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, __castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), __castBuffer<HcmWorker>(_matchingRecord));
                            break;
                        default:
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::mapDataSourceToMatchingRecord", 449u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::validateConfigurationKeys", 458u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "MPayroll" })));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::validateConfigurationKeys", 458u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool createFTraceInsertScopeEvent = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::initializeDataSources", 464u);
                    createFTraceInsertScopeEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "MPWorkerLegalStatus", m_MPWorkerLegalStatus, getDataSourceId("MPWorkerLegalStatus"), getDataSourceRuntimeId("MPWorkerLegalStatus"), false, false, false, false, false);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "HcmWorker", m_HcmWorker, getDataSourceId("HcmWorker"), getDataSourceRuntimeId("HcmWorker"), true, true, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::initializeDataSources", 464u);
                    if (createFTraceInsertScopeEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }

            private MPWorkerLegalStatus LookForUniqueKeyMatch_DS1([In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity, [In] MPWorkerLegalStatus _mPWorkerLegalStatus)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::LookForUniqueKeyMatch_DS1", 483u);
                    MPWorkerLegalStatus _record = new MPWorkerLegalStatus();
                    _record.SetNullCursor();
                    _record.Find(_record.__tablehandle());
                    _record.ForUpdate();
                    _record.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_record, MPWorkerLegalStatus.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerLegalStatus.Worker), 18), _record);
                    _record.EndFind();
                    return _record;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::LookForUniqueKeyMatch_DS1", 483u);
                }
            }

            private HcmWorker LookForUniqueKeyMatch_DS2([In] MPWorkerLegalStatusEntity _mPWorkerLegalStatusEntity, [In] HcmWorker _hcmWorker)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::LookForUniqueKeyMatch_DS2", 522u);
                    HcmWorker _record = new HcmWorker();
                    _record.SetNullCursor();
                    _record.checkInvalidFieldAccess(true);
                    _record.Find(_record.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList __aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int __recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_record.__tablehandle(), @"RecId");
                    __aggregationList.Add(__recIdFieldId, 0);
                    int __unique_field_id_Person_field_id = HcmWorker.__k_Person_ID;
                    __aggregationList.Add(__unique_field_id_Person_field_id, 0);
                    int __unique_field_id_PersonnelNumber_field_id = HcmWorker.__k_PersonnelNumber_ID;
                    __aggregationList.Add(__unique_field_id_PersonnelNumber_field_id, 0);
                    _record.AggregationList(__aggregationList);
                    _record.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_record, HcmWorker.__k_Person_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmWorker.Person), 18), _record);
                    _record.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_record))
                    {
                        return _record;
                    }
                    _record.Find(_record.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList __aggregationList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int __recIdFieldId2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_record.__tablehandle(), @"RecId");
                    __aggregationList2.Add(__recIdFieldId2, 0);
                    int __unique_field_id_Person_field_id2 = HcmWorker.__k_Person_ID;
                    __aggregationList2.Add(__unique_field_id_Person_field_id2, 0);
                    int __unique_field_id_PersonnelNumber_field_id2 = HcmWorker.__k_PersonnelNumber_ID;
                    __aggregationList2.Add(__unique_field_id_PersonnelNumber_field_id2, 0);
                    _record.AggregationList(__aggregationList2);
                    _record.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_record, HcmWorker.__k_PersonnelNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmWorker.PersonnelNumber), 18), _record);
                    _record.EndFind();
                    return _record;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerLegalStatusEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerLegalStatusEntity+__Persister__::LookForUniqueKeyMatch_DS2", 522u);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerLegalStatusEntity.__Persister__), this);
                }
            }

        }

        public class MPWorkerLegalStatusEntityCoCHelper
        {
            static MPWorkerLegalStatusEntityCoCHelper()
            {
            }
        }

        public class MPWorkerLegalStatusEntityDebuggerProxy
        {
            private MPWorkerLegalStatusEntity debuggedObject;
            #pragma warning disable 1591 // Suppress warning "Missing XML comment for publicly visible type or member"
            public MPWorkerLegalStatusEntityDebuggerProxy(MPWorkerLegalStatusEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? CompanyVisa
            {
                get
                {
                      object __value = debuggedObject.GetDebuggerDisplay("CompanyVisa");
                      return __value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)__value : null;
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("CompanyVisa", value);
                }
            }

            public string EntryNo
            {
                get
                {
                      return (string) debuggedObject.GetDebuggerDisplay("EntryNo");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("EntryNo", value);
                }
            }

            public string EntryPort
            {
                get
                {
                      return (string) debuggedObject.GetDebuggerDisplay("EntryPort");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("EntryPort", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EntryVisaDate
            {
                get
                {
                      return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("EntryVisaDate");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("EntryVisaDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? GosiEndDate
            {
                get
                {
                      return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("GosiEndDate");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("GosiEndDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? GosiJoiningDate
            {
                get
                {
                      return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("GosiJoiningDate");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("GosiJoiningDate", value);
                }
            }

            public string GosiNo
            {
                get
                {
                      return (string) debuggedObject.GetDebuggerDisplay("GosiNo");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("GosiNo", value);
                }
            }

            public string GosiProfessionId
            {
                get
                {
                      return (string) debuggedObject.GetDebuggerDisplay("GosiProfessionId");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("GosiProfessionId", value);
                }
            }

            public int? IqamaTransfer
            {
                get
                {
                      return (int?) debuggedObject.GetDebuggerDisplay("IqamaTransfer");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("IqamaTransfer", value);
                }
            }

            public string JobTitleOnVisa
            {
                get
                {
                      return (string) debuggedObject.GetDebuggerDisplay("JobTitleOnVisa");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("JobTitleOnVisa", value);
                }
            }

            public string MPMOLNum
            {
                get
                {
                      return (string) debuggedObject.GetDebuggerDisplay("MPMOLNum");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("MPMOLNum", value);
                }
            }

            public string MPSponsorId
            {
                get
                {
                      return (string) debuggedObject.GetDebuggerDisplay("MPSponsorId");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("MPSponsorId", value);
                }
            }

            public Dynamics.AX.Application.RALRANORSponsorshipType? SponsorshipTransfer
            {
                get
                {
                      object __value = debuggedObject.GetDebuggerDisplay("SponsorshipTransfer");
                      return __value != null ? (Dynamics.AX.Application.RALRANORSponsorshipType?)(Dynamics.AX.Application.RALRANORSponsorshipType)(int)__value : null;
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("SponsorshipTransfer", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? SponsorshipTransferDate
            {
                get
                {
                      return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("SponsorshipTransferDate");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("SponsorshipTransferDate", value);
                }
            }

            public string VisaNumber
            {
                get
                {
                      return (string) debuggedObject.GetDebuggerDisplay("VisaNumber");
                }
                set
                {
                     debuggedObject.SetNullableFieldValue("VisaNumber", value);
                }
            }

            public object Worker
            {
                get
                {
                      return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                     debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields __result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return __result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return __result;
                }
            }
            #pragma warning restore 1591
        }
    }
}
