namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttEmplMappingEntity.MPAttEmplMappingEntityDebuggerProxy))]
    [Serializable]
    public class MPAttEmplMappingEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MachineId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttEmplMappingEntityId;

        public MPAttEmplMappingEntity() : 
                base(__k_MPAttEmplMappingEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttEmplMappingEntity()
        {
            try
            {
                __k_MPAttEmplMappingEntityId = PredefinedFunctions.Tablename2id("MPAttEmplMappingEntity");
                ReflectionCallHelper.InitializeXppType("MPAttEmplMappingEntity");
                __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttEmplMappingEntityId, "HcmWorkerRecId");
                __k_MachineId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttEmplMappingEntityId, "MachineId");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttEmplMappingEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPAttEmplMappingEntity(int num) : 
                base(num)
        {
        }

        public MPAttEmplMappingEntity(ICursor cursor) : 
                base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAttEmplMappingEntity();
        }

        public long HcmWorkerRecId
        {
            get
            {
                return (long)this.Field(__k_HcmWorkerRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmWorkerRecId_ID);
            }
        }

        public string MachineId
        {
            get
            {
                return (string)this.Field(__k_MachineId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MachineId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttEmplMappingEntityId;
        }

        public new MPAttEmplMappingEntity orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (MPAttEmplMappingEntity) common.GetMapTable();
            }
            MPAttEmplMappingEntity entity = new MPAttEmplMappingEntity();
            entity.SetNullCursor();
            return entity;
        }

        public new MPAttEmplMappingEntity data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (MPAttEmplMappingEntity) common.GetMapTable();
            }
            MPAttEmplMappingEntity entity = new MPAttEmplMappingEntity();
            entity.SetNullCursor();
            return entity;
        }

        public new MPAttEmplMappingEntity data(Common _rec)
        {
            Common common = base.data(_rec);
            if (common.GetType() != typeof(Common))
            {
                return (MPAttEmplMappingEntity) common.GetMapTable();
            }
            MPAttEmplMappingEntity entity = new MPAttEmplMappingEntity();
            entity.SetNullCursor();
            return entity;
        }

        public override void __doInsert()
        {
            bool frame = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPAttEmplMappingEntity.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity::__doInsert", 13);
                frame = ManagedSessionState.EnterPublisherScope("table:MPAttEmplMappingEntity.__doInsert", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext runCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                runCtx.setCustomProperty("__HasDimensionDataSources__", false);
                runCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPAttEmplMappingEntity.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity::__doInsert", 13);
                if (frame)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttEmplMappingEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        public override void __doUpdate()
        {
            bool frame = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPAttEmplMappingEntity.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity::__doUpdate", 26);
                frame = ManagedSessionState.EnterPublisherScope("table:MPAttEmplMappingEntity.__doUpdate", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext runCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                runCtx.setCustomProperty("__HasDimensionDataSources__", false);
                runCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPAttEmplMappingEntity.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity::__doUpdate", 26);
                if (frame)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttEmplMappingEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }

        public override void __doDelete()
        {
            bool frame = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPAttEmplMappingEntity.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity::__doDelete", 36);
                frame = ManagedSessionState.EnterPublisherScope("table:MPAttEmplMappingEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext runCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                runCtx.setCustomProperty("__HasDimensionDataSources__", false);
                runCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPAttEmplMappingEntity.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity::__doDelete", 36);
                if (frame)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttEmplMappingEntity.__doDelete", 1, "Brivanor");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool frame = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPAttEmplMappingEntity.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity::getDataEntityWritableDataSourceIds", 41);
                frame = ManagedSessionState.EnterPublisherScope("table:MPAttEmplMappingEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                return "1";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPAttEmplMappingEntity.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity::getDataEntityWritableDataSourceIds", 41);
                if (frame)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttEmplMappingEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttEmplMappingEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public MPAttendanceEmployeeMapping m_MPAttendanceEmployeeMapping;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_MPAttendanceEmployeeMapping = new MPAttendanceEmployeeMapping();
            }

            private static MPAttEmplMappingEntity asEntityRecord(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (MPAttEmplMappingEntity) _record.GetMapTable();
                }
                MPAttEmplMappingEntity entity = new MPAttEmplMappingEntity();
                entity.SetNullCursor();
                return entity;
            }

            private static MPAttendanceEmployeeMapping asMappingRecord(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (MPAttendanceEmployeeMapping) _record.GetMapTable();
                }
                MPAttendanceEmployeeMapping mapping = new MPAttendanceEmployeeMapping();
                mapping.SetNullCursor();
                return mapping;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapEntityToDataSources", 19);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPAttendanceEmployeeMapping"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapEntityToDataSources", 19);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool frame = false;
                bool flag2;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::saveDataSources", 45);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    bool flag = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "MPAttendanceEmployeeMapping"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("MPAttendanceEmployeeMapping");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    flag2 = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::saveDataSources", 45);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
                return flag2;
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool frame = false;
                bool flag2;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::deleteDataSources", 0x45);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    bool flag = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "MPAttendanceEmployeeMapping"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("MPAttendanceEmployeeMapping");
                    if (!this.saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    flag2 = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::deleteDataSources", 0x45);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
                return flag2;
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPAttendanceEmployeeMapping _mPAttendanceEmployeeMapping, [In] MPAttEmplMappingEntity _mPAttEmplMappingEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapToDataSource_DS1", 0x4d);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttEmplMappingEntity, MPAttEmplMappingEntity.__k_HcmWorkerRecId_ID, _mPAttendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttEmplMappingEntity, MPAttEmplMappingEntity.__k_MachineId_ID, _mPAttendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_MachineId_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _mPAttendanceEmployeeMapping, _mPAttEmplMappingEntity);
                    _mPAttendanceEmployeeMapping.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapToDataSource_DS1", 0x4d);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::doMapEntityToDataSource", 0x59);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    int tableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tableId, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asMappingRecord(_dataSourceCtx.getBuffer()), asEntityRecord(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::doMapEntityToDataSource", 0x59);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPAttendanceEmployeeMapping _mPAttendanceEmployeeMapping, [In] MPAttEmplMappingEntity _mPAttEmplMappingEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapFromDataSource_DS1", 0x61);
                    this.mapDataSourceFieldToEntityField(_mPAttendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID, _mPAttEmplMappingEntity, MPAttEmplMappingEntity.__k_HcmWorkerRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPAttendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_MachineId_ID, _mPAttEmplMappingEntity, MPAttEmplMappingEntity.__k_MachineId_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _mPAttendanceEmployeeMapping, _mPAttEmplMappingEntity);
                    _mPAttEmplMappingEntity.fromViewDataSource(_dataSourceCtx.id(), _mPAttendanceEmployeeMapping);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapFromDataSource_DS1", 0x61);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::doMapDataSourceToEntity", 0x6d);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    int tableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tableId, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asMappingRecord(_dataSourceCtx.getBuffer()), asEntityRecord(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::doMapDataSourceToEntity", 0x6d);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::doFindDataSource", 0x7b);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    Common _ret = new Common();
                    _ret.SetNullCursor();
                    int tableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tableId, 1))
                    {
                        _ret = this.LookForUniqueKeyMatch_DS1(asEntityRecord(_entityCtx.getEntityRecord()), asMappingRecord(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        _ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::doFindDataSource", 0x7b);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] MPAttEmplMappingEntity _mPAttEmplMappingEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool defaultDSEnableVal)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x89);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (defaultDSEnableVal)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag = false;
                    if (_mPAttEmplMappingEntity.isFieldSet(MPAttEmplMappingEntity.__k_HcmWorkerRecId_ID))
                    {
                        return true;
                    }
                    if (_mPAttEmplMappingEntity.isFieldSet(MPAttEmplMappingEntity.__k_MachineId_ID))
                    {
                        return true;
                    }
                    flag = this.isAnyMappedDataSourceExtensionFieldSet(_mPAttEmplMappingEntity, "MPAttendanceEmployeeMapping", disabledConfigKey);
                    return flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x89);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x97);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    bool flag = false;
                    int tableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tableId, 1))
                    {
                        flag = this.isAnyMappedDataSourceFieldSet_DS1(asEntityRecord(_entityCtx.getEntityRecord()), null, true);
                    }
                    else
                    {
                        flag = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x97);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] MPAttEmplMappingEntity _mPAttEmplMappingEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPAttendanceEmployeeMapping _mPAttendanceEmployeeMapping)
            {
                bool flag2;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::validateDataSource_DS1", 0x9f);
                    bool _ret = true;
                    _ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _mPAttEmplMappingEntity, MPAttEmplMappingEntity.__k_HcmWorkerRecId_ID, "MPAttEmplMappingEntity.HcmWorkerRecId", _mPAttendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID, false, false, true, 1) ? _ret : false;
                    _ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _mPAttEmplMappingEntity, MPAttEmplMappingEntity.__k_MachineId_ID, "MPAttEmplMappingEntity.MachineId", _mPAttendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_MachineId_ID, false, false, true, 1) ? _ret : false;
                    _ret = this.validateDataSourceExtensions(_entityCtx, _mPAttEmplMappingEntity, _dataSourceCtx, _mPAttendanceEmployeeMapping) ? _ret : false;
                    flag2 = _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::validateDataSource_DS1", 0x9f);
                }
                return flag2;
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::validateDataSource", 0xad);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    bool flag = true;
                    int tableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tableId, 1))
                    {
                        flag = this.validateDataSource_DS1(_entityCtx, asEntityRecord(_entityCtx.getEntityRecord()), _dataSourceCtx, asMappingRecord(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        flag = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::validateDataSource", 0xad);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPAttendanceEmployeeMapping _mPAttendanceEmployeeMapping, [In] MPAttendanceEmployeeMapping _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapToMatchingRecord_DS1", 180);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID, _matchingRecord, MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_MachineId_ID, _matchingRecord, MPAttendanceEmployeeMapping.__k_MachineId_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPAttEmplMappingEntity", _mPAttendanceEmployeeMapping, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapToMatchingRecord_DS1", 180);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapDataSourceToMatchingRecord", 0xc0);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    int tableId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(tableId, 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asMappingRecord(_dataSourceCtx.getBuffer()), asMappingRecord(_matchingRecord));
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::mapDataSourceToMatchingRecord", 0xc0);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::validateConfigurationKeys", 0xc3);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::validateConfigurationKeys", 0xc3);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool frame = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::initializeDataSources", 200);
                    frame = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    this.initializeDataSource(_entityCtx, "MPAttendanceEmployeeMapping", this.m_MPAttendanceEmployeeMapping, this.getDataSourceId("MPAttendanceEmployeeMapping"), this.getDataSourceRuntimeId("MPAttendanceEmployeeMapping"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::initializeDataSources", 200);
                    if (frame)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }

            private MPAttendanceEmployeeMapping LookForUniqueKeyMatch_DS1([In] MPAttEmplMappingEntity _mPAttEmplMappingEntity, [In] MPAttendanceEmployeeMapping _mPAttendanceEmployeeMapping)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0xe8);
                    MPAttendanceEmployeeMapping _ret = new MPAttendanceEmployeeMapping();
                    _ret.SetNullCursor();
                    _ret.Find(_ret.__tablehandle());
                    _ret.ForUpdate();
                    _ret.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ret, MPAttendanceEmployeeMapping.__k_MachineId_ID), new valueNode(_mPAttendanceEmployeeMapping.MachineId), 0x12), _ret);
                    _ret.EndFind();
                    if (TrueFalseHelper.TrueFalse(_ret))
                    {
                        return _ret;
                    }
                    _ret.Find(_ret.__tablehandle());
                    _ret.ForUpdate();
                    _ret.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ret, MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID), new valueNode(_mPAttendanceEmployeeMapping.HcmWorkerRecId), 0x12), _ret);
                    _ret.EndFind();
                    if (TrueFalseHelper.TrueFalse(_ret))
                    {
                        return _ret;
                    }
                    return _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttEmplMappingEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttEmplMappingEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0xe8);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttEmplMappingEntity.__Persister__), this);
                }
            }
        }

        public class MPAttEmplMappingEntityCoCHelper
        {
            static MPAttEmplMappingEntityCoCHelper()
            {
            }
        }

        public class MPAttEmplMappingEntityDebuggerProxy
        {           
            private MPAttEmplMappingEntity debuggedObject;

            public MPAttEmplMappingEntityDebuggerProxy(MPAttEmplMappingEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object HcmWorkerRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HcmWorkerRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("HcmWorkerRecId", value);
                }
            }

            public string MachineId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MachineId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MachineId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
