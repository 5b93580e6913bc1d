namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerAttendanceSetupEntity.MPWorkerAttendanceSetupEntityDebuggerProxy))]
    public partial class MPWorkerAttendanceSetupEntity : Common
    {
        private const string __SourceFile = "xppSource://Source/OBBEVIA\\AxDataEntityView_MPWorkerAttendanceSetupEntity.xpp";
        private const string __Publisher = "Brivanor";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerAttendanceSetupEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecAttendanceNotifications_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculateOT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryOT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOTProfile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LunchTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocationBasis_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceSource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumPenaltyDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeAbsence_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeDelay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeDiscipline_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeEL_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeMissingP_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableCalculateAttendanceSummary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public MPWorkerAttendanceSetupEntity() : 
                base(__k_MPWorkerAttendanceSetupEntityId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerAttendanceSetupEntity()
        {
            try
            {
                __k_MPWorkerAttendanceSetupEntityId = PredefinedFunctions.Tablename2id("MPWorkerAttendanceSetupEntity");
                ReflectionCallHelper.InitializeXppType("MPWorkerAttendanceSetupEntity");
                __k_RecAttendanceNotifications_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "RecAttendanceNotifications");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "Worker");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "HcmWorker_PersonnelNumber");
                __k_FlexTime_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "FlexTime");
                __k_CalculateOT_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "CalculateOT");
                __k_MandatoryOT_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MandatoryOT");
                __k_MPOTProfile_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPOTProfile");
                __k_LunchTime_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "LunchTime");
                __k_MPAllocationBasis_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPAllocationBasis");
                __k_MPAttendanceSource_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPAttendanceSource");
                __k_MPWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPWorkingHours");
                __k_MaximumPenaltyDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MaximumPenaltyDays");
                __k_MPPenaltyCodeAbsence_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPPenaltyCodeAbsence");
                __k_MPPenaltyCodeDelay_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPPenaltyCodeDelay");
                __k_MPPenaltyCodeDiscipline_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPPenaltyCodeDiscipline");
                __k_MPPenaltyCodeEL_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPPenaltyCodeEL");
                __k_MPPenaltyCodeMissingP_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "MPPenaltyCodeMissingP");
                __k_DisableCalculateAttendanceSummary_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupEntityId, "DisableCalculateAttendanceSummary");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerAttendanceSetupEntityId, "EntityKey");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        
        public MPWorkerAttendanceSetupEntity(int _id) : 
                base(_id)
        {
        }
        
        public MPWorkerAttendanceSetupEntity(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPWorkerAttendanceSetupEntity();
        }
        
        public NoYes RecAttendanceNotifications
        {
            get
            {
                return ((NoYes)(this.Field(__k_RecAttendanceNotifications_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RecAttendanceNotifications_ID);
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
        
        public string HcmWorker_PersonnelNumber
        {
            get
            {
                return ((string)(this.Field(__k_HcmWorker_PersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
            }
        }
        
        public NoYes FlexTime
        {
            get
            {
                return ((NoYes)(this.Field(__k_FlexTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FlexTime_ID);
            }
        }
        
        public NoYes CalculateOT
        {
            get
            {
                return ((NoYes)(this.Field(__k_CalculateOT_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CalculateOT_ID);
            }
        }
        
        public decimal MandatoryOT
        {
            get
            {
                return ((decimal)(this.Field(__k_MandatoryOT_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryOT_ID);
            }
        }
        
        public string MPOTProfile
        {
            get
            {
                return ((string)(this.Field(__k_MPOTProfile_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPOTProfile_ID);
            }
        }
        
        public decimal LunchTime
        {
            get
            {
                return ((decimal)(this.Field(__k_LunchTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LunchTime_ID);
            }
        }
        
        public MPAllocationBasis MPAllocationBasis
        {
            get
            {
                return ((MPAllocationBasis)(this.Field(__k_MPAllocationBasis_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPAllocationBasis_ID);
            }
        }
        
        public MPAttendanceSource MPAttendanceSource
        {
            get
            {
                return ((MPAttendanceSource)(this.Field(__k_MPAttendanceSource_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPAttendanceSource_ID);
            }
        }
        
        public decimal MPWorkingHours
        {
            get
            {
                return ((decimal)(this.Field(__k_MPWorkingHours_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPWorkingHours_ID);
            }
        }
        
        public int MaximumPenaltyDays
        {
            get
            {
                return ((int)(this.Field(__k_MaximumPenaltyDays_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MaximumPenaltyDays_ID);
            }
        }
        
        public string MPPenaltyCodeAbsence
        {
            get
            {
                return ((string)(this.Field(__k_MPPenaltyCodeAbsence_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeAbsence_ID);
            }
        }
        
        public string MPPenaltyCodeDelay
        {
            get
            {
                return ((string)(this.Field(__k_MPPenaltyCodeDelay_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeDelay_ID);
            }
        }
        
        public string MPPenaltyCodeDiscipline
        {
            get
            {
                return ((string)(this.Field(__k_MPPenaltyCodeDiscipline_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeDiscipline_ID);
            }
        }
        
        public string MPPenaltyCodeEL
        {
            get
            {
                return ((string)(this.Field(__k_MPPenaltyCodeEL_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeEL_ID);
            }
        }
        
        public string MPPenaltyCodeMissingP
        {
            get
            {
                return ((string)(this.Field(__k_MPPenaltyCodeMissingP_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPPenaltyCodeMissingP_ID);
            }
        }
        
        public NoYes DisableCalculateAttendanceSummary
        {
            get
            {
                return ((NoYes)(this.Field(__k_DisableCalculateAttendanceSummary_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DisableCalculateAttendanceSummary_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPWorkerAttendanceSetupEntityId;
        }
        
        private static MPWorkerAttendanceSetupEntity __asEntity(Common _record)
        {
            MPWorkerAttendanceSetupEntity entity;
            if (_record.GetType() != typeof(Common))
            {
                entity = ((MPWorkerAttendanceSetupEntity)(_record.GetMapTable()));
            }
            else
            {
                entity = new MPWorkerAttendanceSetupEntity();
                entity.SetNullCursor();
            }
            return entity;
        }
        
        public MPWorkerAttendanceSetupEntity orig()
        {
            return __asEntity(base.orig());
        }
        
        public MPWorkerAttendanceSetupEntity data()
        {
            return __asEntity(base.data());
        }
        
        public MPWorkerAttendanceSetupEntity data(Common _record)
        {
            return __asEntity(base.data(_record));
        }
        
        private DataEntityRuntimeContext __createEntityContext(DataEntityDatabaseOperation _operation)
        {
            __Persister__ persister = ((__Persister__)(new __Persister__().VerifyKernelClass()));
            DataEntityRuntimeContext entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(_operation, this, persister).VerifyKernelClass()));
            entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            return entityCtx;
        }
        
        public override void __doInsert()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(__SourceFile, "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity::__doInsert", 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetupEntity.__doInsert", 1, __Publisher);
                trackFieldExternallySet(false);
                persistEntity(__createEntityContext(DataEntityDatabaseOperation.Insert));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(__SourceFile, "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity::__doInsert", 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetupEntity.__doInsert", 1, __Publisher);
                }
            }
        }
        
        public override void __doUpdate()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(__SourceFile, "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity::__doUpdate", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetupEntity.__doUpdate", 1, __Publisher);
                trackFieldExternallySet(false);
                persistEntity(__createEntityContext(DataEntityDatabaseOperation.Update));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(__SourceFile, "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity::__doUpdate", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetupEntity.__doUpdate", 1, __Publisher);
                }
            }
        }
        
        public override void __doDelete()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(__SourceFile, "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity::__doDelete", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetupEntity.__doDelete", 1, __Publisher);
                persistEntity(__createEntityContext(DataEntityDatabaseOperation.Delete));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(__SourceFile, "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity::__doDelete", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetupEntity.__doDelete", 1, __Publisher);
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool inPublisherScope = false;
            string dataSourceIds;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(__SourceFile, "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity::getDataEntityWritableDataSourceIds", 41u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetupEntity.getDataEntityWritableDataSourceIds", 1, __Publisher);
                dataSourceIds = "1,3,4,5";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(__SourceFile, "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity::getDataEntityWritableDataSourceIds", 41u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetupEntity.getDataEntityWritableDataSourceIds", 1, __Publisher);
                }
            }
            return dataSourceIds;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttendanceSetupEntity), this);
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public MPWorkerAttendanceSetup m_MPWorkerAttendanceSetup;
            public HcmWorker m_HcmWorker;
            public MPAttendanceGroup m_MPAttedanceGroup;
            public MPOvertimeGroup m_MPOvertimeGroup;
            public MPPenaltyGroup m_MPPenaltyGroup;
            
            public __Persister__()
            {
                __InitFields();
            }
            
            private void __InitFields()
            {
                m_MPWorkerAttendanceSetup = new MPWorkerAttendanceSetup();
                m_HcmWorker = new HcmWorker();
                m_MPAttedanceGroup = new MPAttendanceGroup();
                m_MPOvertimeGroup = new MPOvertimeGroup();
                m_MPPenaltyGroup = new MPPenaltyGroup();
            }
            
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool __tmpManagedSessionState__4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapEntityToDataSources", 31u);
                    __tmpManagedSessionState__4 = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    validateFieldFailed = false;
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPWorkerAttendanceSetup"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPAttedanceGroup"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPOvertimeGroup"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPPenaltyGroup"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapEntityToDataSources", 31u);
                    if (__tmpManagedSessionState__4)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }
            
            private bool isAnyFieldSet_DS2([System.Runtime.InteropServices.In()] HcmWorker _hcmWorker, [System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _tmp_returnValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::isAnyFieldSet_DS2", 41u);
                    bool _tmpVar = false;
                    if (_hcmWorker.isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
                    {
                        _tmp_returnValue = true;
                    }
                    else
                    {
                        _tmpVar = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker) ? true : false;
                        _tmp_returnValue = _tmpVar;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::isAnyFieldSet_DS2", 41u);
                }
                return _tmp_returnValue;
            }
        }
    }
}
