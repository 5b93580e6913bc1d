using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPCalculationsEntity.MPCalculationsEntityDebuggerProxy))]
    public partial class MPCalculationsEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationsEntityId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;


        public MPCalculationsEntity() : base(__k_MPCalculationsEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculationsEntity()
        {
            try
            {
                __k_MPCalculationsEntityId = PredefinedFunctions.Tablename2id("MPCalculationsEntity");
                ReflectionCallHelper.InitializeXppType("MPCalculationsEntity");
                {
                    __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationsEntityId, "Description");

                    __k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationsEntityId, "MPCalculationId");
                }

                {
                    __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPCalculationsEntityId, "EntityKey");
                }
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPCalculationsEntity(int _handle) : base(_handle)
        {
        }

        public MPCalculationsEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPCalculationsEntity();
        }

        public string Description
        {
            get
            {
                return (string)this.@Field(MPCalculationsEntity.__k_Description_ID);
            }
            set
            {
                this.@FieldSet(value, MPCalculationsEntity.__k_Description_ID);
            }
        }

        public string MPCalculationId
        {
            get
            {
                return (string)this.@Field(MPCalculationsEntity.__k_MPCalculationId_ID);
            }
            set
            {
                this.@FieldSet(value, MPCalculationsEntity.__k_MPCalculationId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPCalculationsEntityId;
        }

        public MPCalculationsEntity orig()
        {
            Common _orig = base.orig();
            if (_orig.GetType() == typeof(Common))
            {
                MPCalculationsEntity nullRecord = new MPCalculationsEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (MPCalculationsEntity)_orig.GetMapTable();
        }

        public MPCalculationsEntity data()
        {
            Common _data = base.data();
            if (_data.GetType() == typeof(Common))
            {
                MPCalculationsEntity nullRecord = new MPCalculationsEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (MPCalculationsEntity)_data.GetMapTable();
        }

        public MPCalculationsEntity data(Common _fromRecord)
        {
            Common _data = base.data(_fromRecord);
            if (_data.GetType() == typeof(Common))
            {
                MPCalculationsEntity nullRecord = new MPCalculationsEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (MPCalculationsEntity)_data.GetMapTable();
        }

        public override void __doInsert()
        {
            bool scopeGuardExec = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPCalculationsEntity.xpp", "Dynamics.AX.Application.MPCalculationsEntity::__doInsert", 13);
                scopeGuardExec = ManagedSessionState.EnterPublisherScope("table:MPCalculationsEntity.__doInsert", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new MPCalculationsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPCalculationsEntity.xpp", "Dynamics.AX.Application.MPCalculationsEntity::__doInsert", 13);
                if (scopeGuardExec)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculationsEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        public override void __doUpdate()
        {
            bool scopeGuardExec = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPCalculationsEntity.xpp", "Dynamics.AX.Application.MPCalculationsEntity::__doUpdate", 26);
                scopeGuardExec = ManagedSessionState.EnterPublisherScope("table:MPCalculationsEntity.__doUpdate", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new MPCalculationsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPCalculationsEntity.xpp", "Dynamics.AX.Application.MPCalculationsEntity::__doUpdate", 26);
                if (scopeGuardExec)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculationsEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }

        public override void __doDelete()
        {
            bool scopeGuardExec = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPCalculationsEntity.xpp", "Dynamics.AX.Application.MPCalculationsEntity::__doDelete", 36);
                scopeGuardExec = ManagedSessionState.EnterPublisherScope("table:MPCalculationsEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new MPCalculationsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPCalculationsEntity.xpp", "Dynamics.AX.Application.MPCalculationsEntity::__doDelete", 36);
                if (scopeGuardExec)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculationsEntity.__doDelete", 1, "Brivanor");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool scopeGuardExec = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPCalculationsEntity.xpp", "Dynamics.AX.Application.MPCalculationsEntity::getDataEntityWritableDataSourceIds", 41);
                scopeGuardExec = ManagedSessionState.EnterPublisherScope("table:MPCalculationsEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPCalculationsEntity.xpp", "Dynamics.AX.Application.MPCalculationsEntity::getDataEntityWritableDataSourceIds", 41);
                if (scopeGuardExec)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculationsEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculationsEntity), this);
            }
        }

        public class MPCalculationsEntityCoCHelper
        {
            static MPCalculationsEntityCoCHelper()
            {
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public MPCalculations m_MPCalculations;
    
            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_MPCalculations = new MPCalculations();
            }

            private static T toMapTable<T>(Common _record) where T : Common, new()
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                return (T)_record.GetMapTable();
            }

            protected override void mapEntityToDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapEntityToDataSources", 19);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPCalculations"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapEntityToDataSources", 19);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool saveDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::saveDataSources", 45);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    bool __ret = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, "MPCalculations"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("MPCalculations");
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return __ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::saveDataSources", 45);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool deleteDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::deleteDataSources", 69);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    bool __ret = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, "MPCalculations"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("MPCalculations");
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return __ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::deleteDataSources", 69);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
            }

            private void mapToDataSource_DS1([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPCalculations _mPCalculations, [In]MPCalculationsEntity _mPCalculationsEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapToDataSource_DS1", 77);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPCalculationsEntity, Dynamics.AX.Application.MPCalculationsEntity.__k_Description_ID, _mPCalculations, Dynamics.AX.Application.MPCalculations.__k_Description_ID, ValidTimeStateUpdate.CreateNewTimePeriod);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPCalculationsEntity, Dynamics.AX.Application.MPCalculationsEntity.__k_MPCalculationId_ID, _mPCalculations, Dynamics.AX.Application.MPCalculations.__k_MPCalculationId_ID, ValidTimeStateUpdate.CreateNewTimePeriod);
                    mapToDataSourceExtensions(_dataSourceCtx, _mPCalculations, _mPCalculationsEntity);
                    _mPCalculations.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapToDataSource_DS1", 77);
                }
            }

            protected override void doMapEntityToDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::doMapEntityToDataSource", 89);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    int __ds__DSTableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__ds__DSTableId, 1))
                    {
                        mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toMapTable<MPCalculations>(_dataSourceCtx.getBuffer()), toMapTable<MPCalculationsEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::doMapEntityToDataSource", 89);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapFromDataSource_DS1([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPCalculations _mPCalculations, [In]MPCalculationsEntity _mPCalculationsEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapFromDataSource_DS1", 97);
                    mapDataSourceFieldToEntityField(_mPCalculations, Dynamics.AX.Application.MPCalculations.__k_Description_ID, _mPCalculationsEntity, Dynamics.AX.Application.MPCalculationsEntity.__k_Description_ID, false);
                    mapDataSourceFieldToEntityField(_mPCalculations, Dynamics.AX.Application.MPCalculations.__k_MPCalculationId_ID, _mPCalculationsEntity, Dynamics.AX.Application.MPCalculationsEntity.__k_MPCalculationId_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _mPCalculations, _mPCalculationsEntity);
                    _mPCalculationsEntity.fromViewDataSource(_dataSourceCtx.id(), _mPCalculations);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapFromDataSource_DS1", 97);
                }
            }

            protected override void doMapDataSourceToEntity([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::doMapDataSourceToEntity", 109);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    int __ds__DSTableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__ds__DSTableId, 1))
                    {
                        mapFromDataSource_DS1(_dataSourceCtx, toMapTable<MPCalculations>(_dataSourceCtx.getBuffer()), toMapTable<MPCalculationsEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::doMapDataSourceToEntity", 109);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            protected override Common doFindDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::doFindDataSource", 123);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    Common __matchingRecord = new Common();
                    __matchingRecord.SetNullCursor();
                    int __ds__DSTableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__ds__DSTableId, 1))
                    {
                        return LookForUniqueKeyMatch_DS1(toMapTable<MPCalculationsEntity>(_entityCtx.getEntityRecord()), toMapTable<MPCalculations>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        __matchingRecord = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return __matchingRecord;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::doFindDataSource", 123);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
            }

            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In]MPCalculationsEntity _mPCalculationsEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPCalculationsEntity, null, true);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In]MPCalculationsEntity _mPCalculationsEntity, [In]string disabledConfigKey, [In]bool disabledPlusFeaturesKey = true)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 137);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (disabledPlusFeaturesKey)
                    {
                        disabledConfigKey = null;
                    }
                    bool __ret = false;
                    if (_mPCalculationsEntity.isFieldSet(MPCalculationsEntity.__k_Description_ID))
                    {
                        return true;
                    }
                    if (_mPCalculationsEntity.isFieldSet(MPCalculationsEntity.__k_MPCalculationId_ID))
                    {
                        return true;
                    }
                    __ret = isAnyMappedDataSourceExtensionFieldSet(_mPCalculationsEntity, "MPCalculations", disabledConfigKey);
                    return __ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 137);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 151);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    bool __ret = false;
                    int __ds__DSTableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__ds__DSTableId, 1))
                    {
                        return isAnyMappedDataSourceFieldSet_DS1(toMapTable<MPCalculationsEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        __ret = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return __ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 151);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
            }

            private bool validateDataSource_DS1([In]DataEntityRuntimeContext _entityCtx, [In]MPCalculationsEntity _mPCalculationsEntity, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPCalculations _mPCalculations)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::validateDataSource_DS1", 159);
                    bool result = true;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _mPCalculationsEntity, Dynamics.AX.Application.MPCalculationsEntity.__k_Description_ID, "MPCalculationsEntity.Description", _mPCalculations, Dynamics.AX.Application.MPCalculations.__k_Description_ID, false, false, true, ValidTimeStateUpdate.CreateNewTimePeriod) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _mPCalculationsEntity, Dynamics.AX.Application.MPCalculationsEntity.__k_MPCalculationId_ID, "MPCalculationsEntity.MPCalculationId", _mPCalculations, Dynamics.AX.Application.MPCalculations.__k_MPCalculationId_ID, false, true, true, ValidTimeStateUpdate.CreateNewTimePeriod) ? false : result;
                    result = !validateDataSourceExtensions(_entityCtx, _mPCalculationsEntity, _dataSourceCtx, _mPCalculations) ? false : result;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::validateDataSource_DS1", 159);
                }
            }

            protected override bool validateDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::validateDataSource", 173);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    bool __ret = true;
                    int __ds__DSTableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__ds__DSTableId, 1))
                    {
                        return validateDataSource_DS1(_entityCtx, toMapTable<MPCalculationsEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toMapTable<MPCalculations>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        __ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return __ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::validateDataSource", 173);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPCalculations _mPCalculations, [In]MPCalculations _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapToMatchingRecord_DS1", 180);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPCalculations, Dynamics.AX.Application.MPCalculations.__k_Description_ID, _matchingRecord, Dynamics.AX.Application.MPCalculations.__k_Description_ID, ValidTimeStateUpdate.CreateNewTimePeriod);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPCalculations, Dynamics.AX.Application.MPCalculations.__k_MPCalculationId_ID, _matchingRecord, Dynamics.AX.Application.MPCalculations.__k_MPCalculationId_ID, ValidTimeStateUpdate.CreateNewTimePeriod);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPCalculationsEntity", _mPCalculations, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapToMatchingRecord_DS1", 180);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]Common _matchingRecord)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapDataSourceToMatchingRecord", 192);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    int __ds__DSTableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__ds__DSTableId, 1))
                    {
                        mapToMatchingRecord_DS1(_dataSourceCtx, toMapTable<MPCalculations>(_dataSourceCtx.getBuffer()), toMapTable<MPCalculations>(_matchingRecord));
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::mapDataSourceToMatchingRecord", 192);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }

            protected override void validateConfigurationKeys([In]DataEntityRuntimeContext _entityCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::validateConfigurationKeys", 201);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "MPayroll" })));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::validateConfigurationKeys", 201);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }

            protected override void initializeDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool scopeGuardExec = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::initializeDataSources", 206);
                    scopeGuardExec = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    initializeDataSource(_entityCtx, "MPCalculations", m_MPCalculations, getDataSourceId("MPCalculations"), getDataSourceRuntimeId("MPCalculations"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::initializeDataSources", 206);
                    if (scopeGuardExec)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }

            private MPCalculations LookForUniqueKeyMatch_DS1([In]MPCalculationsEntity _mPCalculationsEntity, [In]MPCalculations _mPCalculations)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 225);
                    var __mPCalculations = new MPCalculations();
                    __mPCalculations.SetNullCursor();
                    __mPCalculations.Find(__mPCalculations.__tablehandle());
                    __mPCalculations.ForUpdate();
                    __mPCalculations.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mPCalculations, MPCalculations.__k_MPCalculationId_ID), new valueNode(_mPCalculations.MPCalculationId), 18), __mPCalculations);
                    __mPCalculations.EndFind();
                    if (TrueFalseHelper.TrueFalse(__mPCalculations))
                    {
                        return __mPCalculations;
                    }
                    return __mPCalculations;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPCalculationsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPCalculationsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 225);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculationsEntity.__Persister__), this);
                }
            }
        }

        public class MPCalculationsEntityDebuggerProxy
        {
            private MPCalculationsEntity debuggedObject;
    
            public MPCalculationsEntityDebuggerProxy(MPCalculationsEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPCalculationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPCalculationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }
        }
    }
}
