namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPLeaveTransEntity.MPLeaveTransEntityDebuggerProxy))]
    public partial class MPLeaveTransEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTransEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfUnits_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public MPLeaveTransEntity() : base(__k_MPLeaveTransEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPLeaveTransEntity()
        {
            try
            {
                __k_MPLeaveTransEntityId = PredefinedFunctions.Tablename2id("MPLeaveTransEntity");
                ReflectionCallHelper.InitializeXppType("MPLeaveTransEntity");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransEntityId, "MPLeaveTypeId");
                __k_MPTransType_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransEntityId, "MPTransType");
                __k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransEntityId, "NumOfUnits");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransEntityId, "RefRecId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransEntityId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransEntityId, "Worker");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPLeaveTransEntityId, "EntityKey");
            }
            catch (System.Exception originalException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", originalException);
            }
        }

        public MPLeaveTransEntity(int id) : base(id)
        {
        }

        public MPLeaveTransEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPLeaveTransEntity();
        }

        public string MPLeaveTypeId
        {
            get { return (string)this.Field(__k_MPLeaveTypeId_ID); }
            set { this.FieldSet(value, __k_MPLeaveTypeId_ID); }
        }

        public MPTransType MPTransType
        {
            get { return (MPTransType)this.Field(__k_MPTransType_ID); }
            set { this.FieldSet(value, __k_MPTransType_ID); }
        }

        public decimal NumOfUnits
        {
            get { return (decimal)this.Field(__k_NumOfUnits_ID); }
            set { this.FieldSet(value, __k_NumOfUnits_ID); }
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPLeaveTransEntityId;
        }

        public MPLeaveTransEntity orig()
        {
            Common common = base.orig();
            MPLeaveTransEntity entity = (common.GetType() == typeof(Common)) ? new MPLeaveTransEntity() : ((MPLeaveTransEntity) common.GetMapTable());
            if (common.GetType() == typeof(Common))
            {
                entity.SetNullCursor();
            }
            return entity;
        }

        public MPLeaveTransEntity data()
        {
            Common common = base.data();
            MPLeaveTransEntity entity = (common.GetType() == typeof(Common)) ? new MPLeaveTransEntity() : ((MPLeaveTransEntity) common.GetMapTable());
            if (common.GetType() == typeof(Common))
            {
                entity.SetNullCursor();
            }
            return entity;
        }

        public MPLeaveTransEntity data(Common _record)
        {
            Common common = base.data(_record);
            MPLeaveTransEntity entity = (common.GetType() == typeof(Common)) ? new MPLeaveTransEntity() : ((MPLeaveTransEntity) common.GetMapTable());
            if (common.GetType() == typeof(Common))
            {
                entity.SetNullCursor();
            }
            return entity;
        }

        public override void __doInsert()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPLeaveTransEntity.xpp", "Dynamics.AX.Application.MPLeaveTransEntity::__doInsert", 13);
                flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTransEntity.__doInsert", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPLeaveTransEntity.xpp", "Dynamics.AX.Application.MPLeaveTransEntity::__doInsert", 13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTransEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        public override void __doUpdate()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPLeaveTransEntity.xpp", "Dynamics.AX.Application.MPLeaveTransEntity::__doUpdate", 0x1a);
                flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTransEntity.__doUpdate", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPLeaveTransEntity.xpp", "Dynamics.AX.Application.MPLeaveTransEntity::__doUpdate", 0x1a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTransEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }

        public override void __doDelete()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPLeaveTransEntity.xpp", "Dynamics.AX.Application.MPLeaveTransEntity::__doDelete", 0x24);
                flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTransEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(context);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPLeaveTransEntity.xpp", "Dynamics.AX.Application.MPLeaveTransEntity::__doDelete", 0x24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTransEntity.__doDelete", 1, "Brivanor");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPLeaveTransEntity.xpp", "Dynamics.AX.Application.MPLeaveTransEntity::getDataEntityWritableDataSourceIds", 0x29);
                flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTransEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPLeaveTransEntity.xpp", "Dynamics.AX.Application.MPLeaveTransEntity::getDataEntityWritableDataSourceIds", 0x29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTransEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeaveTransEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public Dynamics.AX.Application.MPLeaveTrans m_MPLeaveTrans;
            public Dynamics.AX.Application.HcmWorker m_HcmWorker;

            public __Persister__()
            {
                this.__InitFields();
            }
            private void __InitFields()
            {
                m_MPLeaveTrans = new MPLeaveTrans();
                m_HcmWorker = new HcmWorker();
            }

            private static T asTable<T>(Common _record) where T : Common, new()
            {
                if (_record == null)
                {
                    _record = new Common();
                    _record.SetNullCursor();
                }
                if (_record.GetType() == typeof(Common))
                {
                    T table = new T();
                    table.SetNullCursor();
                    return table;
                }
                return (T) _record.GetMapTable();
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapEntityToDataSources", 0x16);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    this.validateFieldFailed = false;
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPLeaveTrans"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapEntityToDataSources", 0x16);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            private bool isAnyFieldSet_DS2([In] HcmWorker _hcmWorker, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::isAnyFieldSet_DS2", 0x1c);
                    bool flag2 = false;
                    flag2 = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker);
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::isAnyFieldSet_DS2", 0x1c);
                }
            }

            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.MPLeaveTrans _mPLeaveTrans)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::foreignKeyPropagation_DS1", 0x3d);
                    HcmWorker common = asTable<HcmWorker>(_entityCtx.getRuntimeContextByName("HcmWorker").getBuffer());
                    if (_entityCtx.getRuntimeContextByName("HcmWorker").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(common))
                    {
                        if (_mPLeaveTrans.Worker != common.RecId)
                        {
                            _mPLeaveTrans.Worker = common.RecId;
                        }
                    }
                    bool flag = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("MPLeaveTrans").getDatabaseOperation();
                    MPLeaveTransEntity entity2 = asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord());
                    if (!entity2.skipDataSourceValidateField(MPLeaveTransEntity.__k_Worker_ID) && !this.validateDataSourceField(databaseOperation, "MPLeaveTrans.Worker", _mPLeaveTrans, MPLeaveTrans.__k_Worker_ID, false, false, false, 1))
                    {
                        flag = true;
                    }
                    if (flag)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::foreignKeyPropagation_DS1", 0x3d);
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool flag3;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::saveDataSources", 137);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    bool flag2 = true;
                    DataEntityDataSourceRuntimeContext context = null;
                    if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        return false;
                    }
                    context = _entityCtx.getRuntimeContextByName("HcmWorker");
                    this.foreignKeyPropagationExtensions(_entityCtx, context);
                    HcmWorker worker = asTable<HcmWorker>(context.getBuffer());
                    if (this.isAnyFieldSet_DS2(worker, context, _entityCtx))
                    {
                        HcmWorker worker2 = asTable<HcmWorker>(this.detectConflictForDataSource(_entityCtx, context));
                        if (!TrueFalseHelper.TrueFalse(worker2))
                        {
                            HcmWorker worker5 = asTable<HcmWorker>(context.getBuffer());
                            if (TrueFalseHelper.TrueFalse(worker5.Person) || !string.IsNullOrEmpty(worker5.PersonnelNumber))
                            {
                                string str = "Person";
                                string str2 = "PersonnelNumber";
                                object[] objArray = new object[] { PredefinedFunctions.ContainerPack(str), PredefinedFunctions.ContainerPack(str2) };
                                object[] objArray2 = new object[] { worker2.Person, PredefinedFunctions.ContainerPack(worker2.PersonnelNumber) };
                                object[] objArray3 = new object[] { worker5.Person, PredefinedFunctions.ContainerPack(worker5.PersonnelNumber) };
                                string s = "";
                                int num = 1;
                                while (num <= PredefinedFunctions.qlen(objArray))
                                {
                                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(objArray3, num)))
                                    {
                                        object[] variantArray1 = new object[] { PredefinedFunctions.qpeek(objArray, num), PredefinedFunctions.qpeek(objArray2, num) };
                                        s = s + PredefinedFunctions.strfmt("'%1': %2, ", variantArray1);
                                    }
                                    num++;
                                }
                                s = PredefinedFunctions.delstr(s, PredefinedFunctions.Strlen(s) - 1, 2);
                                object[] variantArray2 = new object[] { context.name(), s };
                                Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), variantArray2));
                                throw XppExceptions.Throw(0x12);
                            }
                        }
                        context.setDataSaved(true);
                    }
                    else if (context.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        context.setDataSaved(true);
                    }
                    context.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    base.saveDataSource(_entityCtx, context);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "MPLeaveTrans"))
                    {
                        return false;
                    }
                    context = _entityCtx.getRuntimeContextByName("MPLeaveTrans");
                    this.foreignKeyPropagationExtensions(_entityCtx, context);
                    this.foreignKeyPropagation_DS1(_entityCtx, asTable<MPLeaveTrans>(context.getBuffer()));
                    if (!base.saveDataSource(_entityCtx, context))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    flag3 = flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::saveDataSources", 137);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
                return flag3;
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool flag3;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::deleteDataSources", 0xb1);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    bool flag2 = true;
                    DataEntityDataSourceRuntimeContext context = null;
                    if (!this.preSaveDataSource(_entityCtx, "MPLeaveTrans"))
                    {
                        return false;
                    }
                    context = _entityCtx.getRuntimeContextByName("MPLeaveTrans");
                    if (!base.saveDataSource(_entityCtx, context))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        return false;
                    }
                    context = _entityCtx.getRuntimeContextByName("HcmWorker");
                    context.setDataSaved(true);
                    context.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    base.saveDataSource(_entityCtx, context);
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    flag3 = flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::deleteDataSources", 0xb1);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
                return flag3;
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.MPLeaveTrans _mPLeaveTrans, [In] MPLeaveTransEntity _mPLeaveTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapToDataSource_DS1", 0xbd);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTransEntity, MPLeaveTransEntity.__k_MPLeaveTypeId_ID, _mPLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTransEntity, MPLeaveTransEntity.__k_MPTransType_ID, _mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTransEntity, MPLeaveTransEntity.__k_NumOfUnits_ID, _mPLeaveTrans, MPLeaveTrans.__k_NumOfUnits_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTransEntity, MPLeaveTransEntity.__k_RefRecId_ID, _mPLeaveTrans, MPLeaveTrans.__k_RefRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTransEntity, MPLeaveTransEntity.__k_TransDate_ID, _mPLeaveTrans, MPLeaveTrans.__k_TransDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTransEntity, MPLeaveTransEntity.__k_Worker_ID, _mPLeaveTrans, MPLeaveTrans.__k_Worker_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _mPLeaveTrans, _mPLeaveTransEntity);
                    _mPLeaveTrans.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapToDataSource_DS1", 0xbd);
                }
            }

            private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] MPLeaveTransEntity _mPLeaveTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapToDataSource_DS2", 0xc3);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPLeaveTransEntity);
                    _hcmWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapToDataSource_DS2", 0xc3);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::doMapEntityToDataSource", 210);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, 1))
                    {
                        if (EqualHelper.Equal(num, 2))
                        {
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, asTable<HcmWorker>(_dataSourceCtx.getBuffer()), asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord()));
                        }
                        else
                        {
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        }
                    }
                    else
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asTable<MPLeaveTrans>(_dataSourceCtx.getBuffer()), asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord()));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::doMapEntityToDataSource", 210);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.MPLeaveTrans _mPLeaveTrans, [In] MPLeaveTransEntity _mPLeaveTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapFromDataSource_DS1", 0xde);
                    this.mapDataSourceFieldToEntityField(_mPLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID, _mPLeaveTransEntity, MPLeaveTransEntity.__k_MPLeaveTypeId_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID, _mPLeaveTransEntity, MPLeaveTransEntity.__k_MPTransType_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPLeaveTrans, MPLeaveTrans.__k_NumOfUnits_ID, _mPLeaveTransEntity, MPLeaveTransEntity.__k_NumOfUnits_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPLeaveTrans, MPLeaveTrans.__k_RefRecId_ID, _mPLeaveTransEntity, MPLeaveTransEntity.__k_RefRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPLeaveTrans, MPLeaveTrans.__k_TransDate_ID, _mPLeaveTransEntity, MPLeaveTransEntity.__k_TransDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPLeaveTrans, MPLeaveTrans.__k_Worker_ID, _mPLeaveTransEntity, MPLeaveTransEntity.__k_Worker_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _mPLeaveTrans, _mPLeaveTransEntity);
                    _mPLeaveTransEntity.fromViewDataSource(_dataSourceCtx.id(), _mPLeaveTrans);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapFromDataSource_DS1", 0xde);
                }
            }

            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] MPLeaveTransEntity _mPLeaveTransEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapFromDataSource_DS2", 0xe4);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPLeaveTransEntity);
                    _mPLeaveTransEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapFromDataSource_DS2", 0xe4);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::doMapDataSourceToEntity", 0xf3);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, 1))
                    {
                        if (EqualHelper.Equal(num, 2))
                        {
                            this.mapFromDataSource_DS2(_dataSourceCtx, asTable<HcmWorker>(_dataSourceCtx.getBuffer()), asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord()));
                        }
                        else
                        {
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        }
                    }
                    else
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asTable<MPLeaveTrans>(_dataSourceCtx.getBuffer()), asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord()));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::doMapDataSourceToEntity", 0xf3);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::doFindDataSource", 260);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    Common common2 = new Common();
                    common2.SetNullCursor();
                    Common common3 = common2;
                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, 1))
                    {
                        if (EqualHelper.Equal(num, 2))
                        {
                            MPLeaveTransEntity entity = asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord());
                            HcmWorker matchingWorker = asTable<HcmWorker>(_dataSourceCtx.getBuffer());
                            common3 = this.LookForUniqueKeyMatch_DS2(entity, matchingWorker);
                        }
                        else
                        {
                            common3 = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        }
                    }
                    else
                    {
                        MPLeaveTransEntity entity2 = asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord());
                        Dynamics.AX.Application.MPLeaveTrans matchingTrans = asTable<MPLeaveTrans>(_dataSourceCtx.getBuffer());
                        common3 = this.LookForUniqueKeyMatch_DS1(entity2, matchingTrans);
                    }
                    return common3;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::doFindDataSource", 260);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
            }

            protected bool isAnyMappedDataSourceFieldSet_DS1(MPLeaveTransEntity _mPLeaveTransEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPLeaveTransEntity, default(string), true);
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] MPLeaveTransEntity _mPLeaveTransEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool _disabledConfigKeyIsDefault)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 290);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (_disabledConfigKeyIsDefault)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag2 = false;
                    if (_mPLeaveTransEntity.isFieldSet(MPLeaveTransEntity.__k_MPLeaveTypeId_ID))
                    {
                        return true;
                    }
                    if (_mPLeaveTransEntity.isFieldSet(MPLeaveTransEntity.__k_MPTransType_ID))
                    {
                        return true;
                    }
                    if (_mPLeaveTransEntity.isFieldSet(MPLeaveTransEntity.__k_NumOfUnits_ID))
                    {
                        return true;
                    }
                    if (_mPLeaveTransEntity.isFieldSet(MPLeaveTransEntity.__k_RefRecId_ID))
                    {
                        return true;
                    }
                    if (_mPLeaveTransEntity.isFieldSet(MPLeaveTransEntity.__k_TransDate_ID))
                    {
                        return true;
                    }
                    if (_mPLeaveTransEntity.isFieldSet(MPLeaveTransEntity.__k_Worker_ID))
                    {
                        return true;
                    }
                    flag2 = this.isAnyMappedDataSourceExtensionFieldSet(_mPLeaveTransEntity, "MPLeaveTrans", disabledConfigKey);
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 290);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
            }

            protected bool isAnyMappedDataSourceFieldSet_DS2(MPLeaveTransEntity _mPLeaveTransEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPLeaveTransEntity, default(string), true);
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] MPLeaveTransEntity _mPLeaveTransEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool _disabledConfigKeyIsDefault)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 0x128);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    if (_disabledConfigKeyIsDefault)
                    {
                        disabledConfigKey = null;
                    }
                    bool flag2 = false;
                    flag2 = this.isAnyMappedDataSourceExtensionFieldSet(_mPLeaveTransEntity, "HcmWorker", disabledConfigKey);
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 0x128);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x139);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    int num = _dataSourceCtx.id();
                    if (EqualHelper.Equal(num, 1))
                    {
                        return this.isAnyMappedDataSourceFieldSet_DS1(asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord()));
                    }
                    if (EqualHelper.Equal(num, 2))
                    {
                        return this.isAnyMappedDataSourceFieldSet_DS2(asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord()));
                    }
                    return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x139);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] MPLeaveTransEntity _mPLeaveTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.MPLeaveTrans _mPLeaveTrans)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::validateDataSource_DS1", 0x144);
                    bool flag2 = true;
                    flag2 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _mPLeaveTransEntity, MPLeaveTransEntity.__k_MPLeaveTypeId_ID, "MPLeaveTransEntity.MPLeaveTypeId", _mPLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID, false, false, true, 1)) ? false : flag2;
                    flag2 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _mPLeaveTransEntity, MPLeaveTransEntity.__k_MPTransType_ID, "MPLeaveTransEntity.MPTransType", _mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID, false, false, true, 1)) ? false : flag2;
                    flag2 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _mPLeaveTransEntity, MPLeaveTransEntity.__k_NumOfUnits_ID, "MPLeaveTransEntity.NumOfUnits", _mPLeaveTrans, MPLeaveTrans.__k_NumOfUnits_ID, false, false, true, 1)) ? false : flag2;
                    flag2 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _mPLeaveTransEntity, MPLeaveTransEntity.__k_RefRecId_ID, "MPLeaveTransEntity.RefRecId", _mPLeaveTrans, MPLeaveTrans.__k_RefRecId_ID, false, false, true, 1)) ? false : flag2;
                    flag2 = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _mPLeaveTransEntity, MPLeaveTransEntity.__k_TransDate_ID, "MPLeaveTransEntity.TransDate", _mPLeaveTrans, MPLeaveTrans.__k_TransDate_ID, false, false, true, 1)) ? false : flag2;
                    return (!this.validateDataSourceExtensions(_entityCtx, _mPLeaveTransEntity, _dataSourceCtx, _mPLeaveTrans)) ? false : flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::validateDataSource_DS1", 0x144);
                }
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::validateDataSource", 0x152);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    int num = _dataSourceCtx.id();
                    if (EqualHelper.Equal(num, 1))
                    {
                        return this.validateDataSource_DS1(_entityCtx, asTable<MPLeaveTransEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTable<MPLeaveTrans>(_dataSourceCtx.getBuffer()));
                    }
                    return this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::validateDataSource", 0x152);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.MPLeaveTrans _mPLeaveTrans, [In] Dynamics.AX.Application.MPLeaveTrans _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapToMatchingRecord_DS1", 0x15d);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID, _matchingRecord, MPLeaveTrans.__k_MPLeaveTypeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID, _matchingRecord, MPLeaveTrans.__k_MPTransType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTrans, MPLeaveTrans.__k_NumOfUnits_ID, _matchingRecord, MPLeaveTrans.__k_NumOfUnits_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTrans, MPLeaveTrans.__k_RefRecId_ID, _matchingRecord, MPLeaveTrans.__k_RefRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTrans, MPLeaveTrans.__k_TransDate_ID, _matchingRecord, MPLeaveTrans.__k_TransDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLeaveTrans, MPLeaveTrans.__k_Worker_ID, _matchingRecord, MPLeaveTrans.__k_Worker_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPLeaveTransEntity", _mPLeaveTrans, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapToMatchingRecord_DS1", 0x15d);
                }
            }

            private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapToMatchingRecord_DS2", 0x162);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPLeaveTransEntity", _hcmWorker, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapToMatchingRecord_DS2", 0x162);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapDataSourceToMatchingRecord", 0x171);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, 1))
                    {
                        if (EqualHelper.Equal(num, 2))
                        {
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, asTable<HcmWorker>(_dataSourceCtx.getBuffer()), asTable<HcmWorker>(_matchingRecord));
                        }
                        else
                        {
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        }
                    }
                    else
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asTable<MPLeaveTrans>(_dataSourceCtx.getBuffer()), asTable<MPLeaveTrans>(_matchingRecord));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::mapDataSourceToMatchingRecord", 0x171);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::validateConfigurationKeys", 0x17a);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                    {
                        object[] objArray = new object[] { "MPayroll" };
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), objArray)));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::validateConfigurationKeys", 0x17a);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }

            protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
            {
                bool flag = false;
                bool flag3;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::hasDataSourceRecordChanged", 0x185);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    bool flag2 = true;
                    flag3 = flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::hasDataSourceRecordChanged", 0x185);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    }
                }
                return flag3;
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::initializeDataSources", 0x18b);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    base.initializeDataSource(_entityCtx, "MPLeaveTrans", this.m_MPLeaveTrans, this.getDataSourceId("MPLeaveTrans"), this.getDataSourceRuntimeId("MPLeaveTrans"), false, false, false, false, false);
                    base.initializeDataSource(_entityCtx, "HcmWorker", this.m_HcmWorker, this.getDataSourceId("HcmWorker"), this.getDataSourceRuntimeId("HcmWorker"), true, true, true, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::initializeDataSources", 0x18b);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }

            private Dynamics.AX.Application.MPLeaveTrans LookForUniqueKeyMatch_DS1([In] MPLeaveTransEntity _mPLeaveTransEntity, [In] Dynamics.AX.Application.MPLeaveTrans _mPLeaveTrans)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x19e);
                    Dynamics.AX.Application.MPLeaveTrans record = new MPLeaveTrans();
                    record.SetNullCursor();
                    Dynamics.AX.Application.MPLeaveTrans trans2 = record;
                    trans2.Find(trans2.__tablehandle());
                    trans2.ForUpdate();
                    trans2.FirstOnly();
                    Dynamics.AX.Application.MPLeaveTrans trans3 = trans2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans3, PredefinedFunctions.Fieldname2id(trans3.__tablehandle(), "RecId")), new valueNode(_mPLeaveTrans.RecId), 0x12), trans2);
                    trans2.EndFind();
                    if (TrueFalseHelper.TrueFalse(trans2))
                    {
                        return trans2;
                    }
                    return trans2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x19e);
                }
            }

            private HcmWorker LookForUniqueKeyMatch_DS2([In] MPLeaveTransEntity _mPLeaveTransEntity, [In] HcmWorker _hcmWorker)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0x1c5);
                    HcmWorker worker2 = new HcmWorker();
                    worker2.SetNullCursor();
                    HcmWorker common = worker2;
                    common.checkInvalidFieldAccess(true);
                    common.Find(common.__tablehandle());
                    FieldList list = new FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId");
                    list.Add(fieldId, 0);
                    int num3 = HcmWorker.__k_Person_ID;
                    list.Add(num3, 0);
                    int num4 = HcmWorker.__k_PersonnelNumber_ID;
                    list.Add(num4, 0);
                    common.AggregationList(list);
                    common.FirstOnly();
                    HcmWorker worker3 = common;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker3, HcmWorker.__k_Person_ID), new valueNode(_hcmWorker.Person), 0x12), common);
                    common.EndFind();
                    if (TrueFalseHelper.TrueFalse(common))
                    {
                        return common;
                    }
                    common.Find(common.__tablehandle());
                    FieldList list2 = new FieldList();
                    int num5 = PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId");
                    list2.Add(num5, 0);
                    int num6 = HcmWorker.__k_Person_ID;
                    list2.Add(num6, 0);
                    int num7 = HcmWorker.__k_PersonnelNumber_ID;
                    list2.Add(num7, 0);
                    common.AggregationList(list2);
                    common.FirstOnly();
                    HcmWorker worker4 = common;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker4, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_hcmWorker.PersonnelNumber), 0x12), common);
                    common.EndFind();
                    if (TrueFalseHelper.TrueFalse(common))
                    {
                        return common;
                    }
                    return common;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPLeaveTransEntity+__Persister__.xpp", "Dynamics.AX.Application.MPLeaveTransEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0x1c5);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }

        public class MPLeaveTransEntityCoCHelper
        {
            static MPLeaveTransEntityCoCHelper()
            {
            }
        }

        public class MPLeaveTransEntityDebuggerProxy
        {
            private MPLeaveTransEntity debuggedObject;

            public MPLeaveTransEntityDebuggerProxy(MPLeaveTransEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string MPLeaveTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }

            public MPTransType? MPTransType
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPTransType");
                    MPTransType? transType = (debuggerDisplay != null) ? new MPTransType?((MPTransType)(int)debuggerDisplay) : null;
                    return transType;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPTransType", value);
                }
            }

            public decimal? NumOfUnits
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("NumOfUnits");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfUnits", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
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
