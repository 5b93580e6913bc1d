#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPInsuranceCardsEntity.MPInsuranceCardsEntityDebuggerProxy))]
    public partial class MPInsuranceCardsEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_MPInsuranceCardsEntityId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_Delivered_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_MPInsuranceCardNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_MPInsuranceLevel_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_MPInsurancePolicy_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_MPSelfDep_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_MPWorkerDependents_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_PaidByWorker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_WorkerFinancialUpdated_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_HcmWorker_PersonnelNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_EntityKey_Idx_ID;

        /// <exclude/>
        public MPInsuranceCardsEntity() : 
            base(__k_MPInsuranceCardsEntityId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        /// <exclude/>
        static MPInsuranceCardsEntity()
        {
            try
            {
                __k_MPInsuranceCardsEntityId = PredefinedFunctions.Tablename2id("MPInsuranceCardsEntity");
                ReflectionCallHelper.InitializeXppType("MPInsuranceCardsEntity");
                __k_Delivered_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "Delivered");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "FromDate");
                __k_MPInsuranceCardNum_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "MPInsuranceCardNum");
                __k_MPInsuranceLevel_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "MPInsuranceLevel");
                __k_MPInsurancePolicy_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "MPInsurancePolicy");
                __k_MPSelfDep_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "MPSelfDep");
                __k_MPWorkerDependents_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "MPWorkerDependents");
                __k_PaidByWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "PaidByWorker");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "ToDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "Worker");
                __k_WorkerFinancialUpdated_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "WorkerFinancialUpdated");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsEntityId, "HcmWorker_PersonnelNumber");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPInsuranceCardsEntityId, "EntityKey");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        /// <exclude/>
        public MPInsuranceCardsEntity(int _tableId) : 
            base(_tableId)
        {
        }

        /// <exclude/>
        public MPInsuranceCardsEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
            base(_cursor)
        {
        }

        /// <exclude/>
        public override Common makeRecord()
        {
            return new MPInsuranceCardsEntity();
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Delivered
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Delivered_ID));
            }

            set
            {
                this.FieldSet(value, __k_Delivered_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_FromDate_ID));
            }

            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }

        }

        public string MPInsuranceCardNum
        {
            get
            {
                return (string)(this.Field(__k_MPInsuranceCardNum_ID));
            }

            set
            {
                this.FieldSet(value, __k_MPInsuranceCardNum_ID);
            }

        }

        public string MPInsuranceLevel
        {
            get
            {
                return (string)(this.Field(__k_MPInsuranceLevel_ID));
            }

            set
            {
                this.FieldSet(value, __k_MPInsuranceLevel_ID);
            }

        }

        public string MPInsurancePolicy
        {
            get
            {
                return (string)(this.Field(__k_MPInsurancePolicy_ID));
            }

            set
            {
                this.FieldSet(value, __k_MPInsurancePolicy_ID);
            }

        }

        public MPSelfDep MPSelfDep
        {
            get
            {
                return (MPSelfDep)(this.Field(__k_MPSelfDep_ID));
            }

            set
            {
                this.FieldSet(value, __k_MPSelfDep_ID);
            }

        }

        public long MPWorkerDependents
        {
            get
            {
                return (long)(this.Field(__k_MPWorkerDependents_ID));
            }

            set
            {
                this.FieldSet(value, __k_MPWorkerDependents_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PaidByWorker
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_PaidByWorker_ID));
            }

            set
            {
                this.FieldSet(value, __k_PaidByWorker_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ToDate_ID));
            }

            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }

        }

        public long Worker
        {
            get
            {
                return (long)(this.Field(__k_Worker_ID));
            }

            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerFinancialUpdated
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerFinancialUpdated_ID));
            }

            set
            {
                this.FieldSet(value, __k_WorkerFinancialUpdated_ID);
            }

        }

        public string HcmWorker_PersonnelNumber
        {
            get
            {
                return (string)(this.Field(__k_HcmWorker_PersonnelNumber_ID));
            }

            set
            {
                this.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
            }

        }

        /// <exclude />
        public override int __tablehandle()
        {
            return __k_MPInsuranceCardsEntityId;
        }

        /// <exclude />
        public new MPInsuranceCardsEntity orig()
        {
            Common __origReturn = base.orig();
            MPInsuranceCardsEntity localReturnValue;
            if (__origReturn.GetType() != typeof(Common))
            {
                localReturnValue = (MPInsuranceCardsEntity)__origReturn.GetMapTable();
            }
            else
            {
                localReturnValue = new MPInsuranceCardsEntity();
                localReturnValue.SetNullCursor();
            }

            return localReturnValue;
        }

        /// <exclude />
        public new MPInsuranceCardsEntity data()
        {
            Common __origReturn = base.data();
            MPInsuranceCardsEntity localReturnValue;
            if (__origReturn.GetType() != typeof(Common))
            {
                localReturnValue = (MPInsuranceCardsEntity)__origReturn.GetMapTable();
            }
            else
            {
                localReturnValue = new MPInsuranceCardsEntity();
                localReturnValue.SetNullCursor();
            }

            return localReturnValue;
        }

        /// <exclude />
        public new MPInsuranceCardsEntity data(Common _orig)
        {
            Common __origReturn = base.data(_orig);
            MPInsuranceCardsEntity localReturnValue;
            if (__origReturn.GetType() != typeof(Common))
            {
                localReturnValue = (MPInsuranceCardsEntity)__origReturn.GetMapTable();
            }
            else
            {
                localReturnValue = new MPInsuranceCardsEntity();
                localReturnValue.SetNullCursor();
            }

            return localReturnValue;
        }

        /// <exclude />
        public override void __doInsert()
        {
            bool xppEventScopeTaken = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPInsuranceCardsEntity.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity::__doInsert", 13);
                xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceCardsEntity.__doInsert", 1, "Brivanor");

                this.trackFieldExternallySet(false);

                {
                    DataEntityRuntimeContext dataEntityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new MPInsuranceCardsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                    dataEntityContext.setCustomProperty("__HasDimensionDataSources__", false);
                    dataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);

                    this.persistEntity(dataEntityContext);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPInsuranceCardsEntity.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity::__doInsert", 13);

                if (xppEventScopeTaken)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceCardsEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        /// <exclude />
        public override void __doUpdate()
        {
            bool xppEventScopeTaken = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPInsuranceCardsEntity.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity::__doUpdate", 26);
                xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceCardsEntity.__doUpdate", 1, "Brivanor");

                this.trackFieldExternallySet(false);

                {
                    DataEntityRuntimeContext dataEntityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new MPInsuranceCardsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                    dataEntityContext.setCustomProperty("__HasDimensionDataSources__", false);
                    dataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);

                    this.persistEntity(dataEntityContext);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPInsuranceCardsEntity.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity::__doUpdate", 26);

                if (xppEventScopeTaken)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceCardsEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }

        /// <exclude />
        public override void __doDelete()
        {
            bool xppEventScopeTaken = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPInsuranceCardsEntity.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity::__doDelete", 36);
                xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceCardsEntity.__doDelete", 1, "Brivanor");

                {
                    DataEntityRuntimeContext dataEntityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new MPInsuranceCardsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                    dataEntityContext.setCustomProperty("__HasDimensionDataSources__", false);
                    dataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);

                    this.persistEntity(dataEntityContext);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPInsuranceCardsEntity.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity::__doDelete", 36);

                if (xppEventScopeTaken)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceCardsEntity.__doDelete", 1, "Brivanor");
                }
            }
        }

        /// <exclude />
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool xppEventScopeTaken = false;
            string __retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPInsuranceCardsEntity.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity::getDataEntityWritableDataSourceIds", 41);
                xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceCardsEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");

                __retVal = "1";

                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPInsuranceCardsEntity.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity::getDataEntityWritableDataSourceIds", 41);

                if (xppEventScopeTaken)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceCardsEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInsuranceCardsEntity), this); } }


        /// <exclude/>
        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k___Persister__Id;
            /// <exclude/>
            public MPInsuranceCards m_MPInsuranceCards;
            /// <exclude/>
            public HcmWorker m_HcmWorker;

            /// <exclude/>
            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_MPInsuranceCards = new MPInsuranceCards();
                m_HcmWorker = new HcmWorker();
            }

            private static T castBuffer<T>(Common _buffer) where T : Common, new()
            {
                if (object.ReferenceEquals(_buffer, null))
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }

                T record;
                if (_buffer.GetType() != typeof(Common))
                {
                    record = (T)_buffer.GetMapTable();
                }
                else
                {
                    record = new T();
                    record.SetNullCursor();
                }

                return record;
            }

            /// <exclude/>
            protected override void mapEntityToDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool xppEventScopeTaken = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapEntityToDataSources", 22);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, "Brivanor");

                    validateFieldFailed = false;

                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPInsuranceCards"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));

                    mapEntityToDataSourcesExtensions(_entityCtx);

                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapEntityToDataSources", 22);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            private bool isAnyFieldSet_DS2([In]HcmWorker _hcmWorker, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::isAnyFieldSet_DS2", 32);
                    if (_hcmWorker.isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
                    {
                        return true;
                    }

                    return (isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker)) ? true : false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::isAnyFieldSet_DS2", 32);
                }
            }

            private void foreignKeyPropagation_DS1([In]DataEntityRuntimeContext _entityCtx, [In]MPInsuranceCards _mPInsuranceCards)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::foreignKeyPropagation_DS1", 59);
                    HcmWorker _hcmWorker = castBuffer<HcmWorker>(_entityCtx.getRuntimeContextByName("HcmWorker").getBuffer());

                    if (_mPInsuranceCards.Worker != _hcmWorker.RecId)
                    {
                        _mPInsuranceCards.Worker = _hcmWorker.RecId;
                    }

                    bool hasForeignKeyValidationFailed = false;

                    DataEntityDatabaseOperation _dbOperation = _entityCtx.getRuntimeContextByName("MPInsuranceCards").getDatabaseOperation();

                    MPInsuranceCardsEntity _entityRecord = castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord());

                    if (!_entityRecord.skipDataSourceValidateField(MPInsuranceCardsEntity.__k_Worker_ID))
                    {
                        if (!validateDataSourceField(_dbOperation, "MPInsuranceCards.Worker", _mPInsuranceCards, MPInsuranceCards.__k_Worker_ID, false, false, false, 1))
                        {
                            hasForeignKeyValidationFailed = true;
                        }
                    }

                    if (hasForeignKeyValidationFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::foreignKeyPropagation_DS1", 59);
                }
            }

            protected override bool saveDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::saveDataSources", 139);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, "Brivanor");

                    bool isDataPersisted = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

                    if (!preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);

                    if (isAnyFieldSet_DS2(castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), _dataSourceCtx, _entityCtx))
                    {
                        HcmWorker conflict_Table = castBuffer<HcmWorker>(detectConflictForDataSource(_entityCtx, _dataSourceCtx));

                        if (!TrueFalseHelper.TrueFalse(conflict_Table))
                        {
                            HcmWorker hcmWorker = castBuffer<HcmWorker>(_dataSourceCtx.getBuffer());

                            if (hcmWorker.Person != 0 || !string.IsNullOrEmpty(hcmWorker.PersonnelNumber))
                            {
                                object[] keyFieldNames = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("PersonnelNumber"), 1, keyFieldNames);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Person"), 0, keyFieldNames);

                                object[] conflictValues = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(conflict_Table.PersonnelNumber), 1, conflictValues);
                                PredefinedFunctions.AddToContainer(conflict_Table.Person, 0, conflictValues);

                                object[] recordValues = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(hcmWorker.PersonnelNumber), 1, recordValues);
                                PredefinedFunctions.AddToContainer(hcmWorker.Person, 0, recordValues);

                                string keyValues = "";
                                for (int i = 1; i <= PredefinedFunctions.qlen(keyFieldNames); i++)
                                {
                                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                    {
                                        keyValues = keyValues + PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(keyFieldNames, i), PredefinedFunctions.qpeek(conflictValues, i) });
                                    }
                                }

                                keyValues = PredefinedFunctions.delstr(keyValues, PredefinedFunctions.Strlen(keyValues) - 1, 2);

                                string notFoundLabel = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey");
                                Global.checkFailed(PredefinedFunctions.strfmt(notFoundLabel, new object[] { _dataSourceCtx.name(), keyValues }));

                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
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

                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    if (!preSaveDataSource(_entityCtx, "MPInsuranceCards"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("MPInsuranceCards");
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    this.foreignKeyPropagation_DS1(_entityCtx, castBuffer<MPInsuranceCards>(_dataSourceCtx.getBuffer()));

                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    preSaveDataSource(_entityCtx, "");

                    return isDataPersisted;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::saveDataSources", 139);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool deleteDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::deleteDataSources", 183);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 1, "Brivanor");

                    bool isDataPersisted = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

                    if (!preSaveDataSource(_entityCtx, "MPInsuranceCards"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("MPInsuranceCards");

                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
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

                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    preSaveDataSource(_entityCtx, "");

                    return isDataPersisted;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::deleteDataSources", 183);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
            }

            private void mapToDataSource_DS1([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPInsuranceCards _mPInsuranceCards, [In]MPInsuranceCardsEntity _mPInsuranceCardsEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapToDataSource_DS1", 200);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_Delivered_ID, _mPInsuranceCards, MPInsuranceCards.__k_Delivered_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_FromDate_ID, _mPInsuranceCards, MPInsuranceCards.__k_FromDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPInsuranceCardNum_ID, _mPInsuranceCards, MPInsuranceCards.__k_MPInsuranceCardNum_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPInsuranceLevel_ID, _mPInsuranceCards, MPInsuranceCards.__k_MPInsuranceLevel_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPInsurancePolicy_ID, _mPInsuranceCards, MPInsuranceCards.__k_MPInsurancePolicy_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPSelfDep_ID, _mPInsuranceCards, MPInsuranceCards.__k_MPSelfDep_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPWorkerDependents_ID, _mPInsuranceCards, MPInsuranceCards.__k_MPWorkerDependents_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_PaidByWorker_ID, _mPInsuranceCards, MPInsuranceCards.__k_PaidByWorker_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_ToDate_ID, _mPInsuranceCards, MPInsuranceCards.__k_ToDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_Worker_ID, _mPInsuranceCards, MPInsuranceCards.__k_Worker_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_WorkerFinancialUpdated_ID, _mPInsuranceCards, MPInsuranceCards.__k_WorkerFinancialUpdated_ID, 1);

                    mapToDataSourceExtensions(_dataSourceCtx, _mPInsuranceCards, _mPInsuranceCardsEntity);

                    _mPInsuranceCards.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapToDataSource_DS1", 200);
                }
            }

            private void mapToDataSource_DS2([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]HcmWorker _hcmWorker, [In]MPInsuranceCardsEntity _mPInsuranceCardsEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapToDataSource_DS2", 207);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_HcmWorker_PersonnelNumber_ID, _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPInsuranceCardsEntity);
                    _hcmWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapToDataSource_DS2", 207);
                }
            }

            protected override void doMapEntityToDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::doMapEntityToDataSource", 222);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");

                    switch (_dataSourceCtx.id())
                    {
                        case (1):
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castBuffer<MPInsuranceCards>(_dataSourceCtx.getBuffer()), castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case (2):
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::doMapEntityToDataSource", 222);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapFromDataSource_DS1([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPInsuranceCards _mPInsuranceCards, [In]MPInsuranceCardsEntity _mPInsuranceCardsEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapFromDataSource_DS1", 239);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_Delivered_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_Delivered_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_FromDate_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_FromDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_MPInsuranceCardNum_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPInsuranceCardNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_MPInsuranceLevel_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPInsuranceLevel_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_MPInsurancePolicy_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPInsurancePolicy_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_MPSelfDep_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPSelfDep_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_MPWorkerDependents_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_MPWorkerDependents_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_PaidByWorker_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_PaidByWorker_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_ToDate_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_ToDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_Worker_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_Worker_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPInsuranceCards, MPInsuranceCards.__k_WorkerFinancialUpdated_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_WorkerFinancialUpdated_ID, false);

                    mapFromDataSourceExtensions(_dataSourceCtx, _mPInsuranceCards, _mPInsuranceCardsEntity);

                    _mPInsuranceCardsEntity.fromViewDataSource(_dataSourceCtx.id(), _mPInsuranceCards);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapFromDataSource_DS1", 239);
                }
            }

            private void mapFromDataSource_DS2([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]HcmWorker _hcmWorker, [In]MPInsuranceCardsEntity _mPInsuranceCardsEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapFromDataSource_DS2", 246);
                    this.mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _mPInsuranceCardsEntity, MPInsuranceCardsEntity.__k_HcmWorker_PersonnelNumber_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPInsuranceCardsEntity);
                    _mPInsuranceCardsEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapFromDataSource_DS2", 246);
                }
            }

            protected override void doMapDataSourceToEntity([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::doMapDataSourceToEntity", 261);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");

                    switch (_dataSourceCtx.id())
                    {
                        case (1):
                            this.mapFromDataSource_DS1(_dataSourceCtx, castBuffer<MPInsuranceCards>(_dataSourceCtx.getBuffer()), castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()));
                            break;
                        case (2):
                            this.mapFromDataSource_DS2(_dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::doMapDataSourceToEntity", 261);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::doFindDataSource", 278);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 1, "Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common _tableRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _tableRecord.SetNullCursor();

                    switch (_dataSourceCtx.id())
                    {
                        case (1):
                            _tableRecord = this.LookForUniqueKeyMatch_DS1(castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()), castBuffer<MPInsuranceCards>(_dataSourceCtx.getBuffer()));

                            break;
                        case (2):
                            _tableRecord = this.LookForUniqueKeyMatch_DS2(castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()), castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()));

                            break;
                        default:
                            _tableRecord = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return _tableRecord;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::doFindDataSource", 278);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
            }

            protected bool isAnyMappedDataSourceFieldSet_DS1(MPInsuranceCardsEntity _mPInsuranceCardsEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPInsuranceCardsEntity, default(string), true);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In]MPInsuranceCardsEntity _mPInsuranceCardsEntity, [In]string disabledConfigKey, [In][DefaultParameterValue(true)]bool dirtyCheckDisabledFields)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 328);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");

                    if (dirtyCheckDisabledFields)
                    {
                        disabledConfigKey = null;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_Delivered_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_FromDate_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_MPInsuranceCardNum_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_MPInsuranceLevel_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_MPInsurancePolicy_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_MPSelfDep_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_MPWorkerDependents_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_PaidByWorker_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_ToDate_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_Worker_ID))
                    {
                        return true;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_WorkerFinancialUpdated_ID))
                    {
                        return true;
                    }

                    bool __emptyReturn_Extension = isAnyMappedDataSourceExtensionFieldSet(_mPInsuranceCardsEntity, "MPInsuranceCards", disabledConfigKey);

                    return __emptyReturn_Extension;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 328);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
            }

            protected bool isAnyMappedDataSourceFieldSet_DS2(MPInsuranceCardsEntity _mPInsuranceCardsEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPInsuranceCardsEntity, default(string), true);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In]MPInsuranceCardsEntity _mPInsuranceCardsEntity, [In]string disabledConfigKey, [In][DefaultParameterValue(true)]bool dirtyCheckDisabledFields)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 338);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");

                    if (dirtyCheckDisabledFields)
                    {
                        disabledConfigKey = null;
                    }

                    if (_mPInsuranceCardsEntity.isFieldSet(MPInsuranceCardsEntity.__k_HcmWorker_PersonnelNumber_ID))
                    {
                        return true;
                    }

                    bool __emptyReturn_Extension = isAnyMappedDataSourceExtensionFieldSet(_mPInsuranceCardsEntity, "HcmWorker", disabledConfigKey);

                    return __emptyReturn_Extension;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 338);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 355);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");

                    bool __retVal = false;

                    switch (_dataSourceCtx.id())
                    {
                        case (1):
                            __retVal = this.isAnyMappedDataSourceFieldSet_DS1(castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()));

                            break;
                        case (2):
                            __retVal = this.isAnyMappedDataSourceFieldSet_DS2(castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            __retVal = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return __retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 355);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
            }

            private bool validateDataSource_DS1([In]DataEntityRuntimeContext _entityCtx, [In]MPInsuranceCardsEntity _mPInsuranceCardsEntity, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPInsuranceCards _mPInsuranceCards)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::validateDataSource_DS1", 371);
                    bool validationSucceeded = true;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_Delivered_ID,
                        "MPInsuranceCardsEntity.Delivered",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_Delivered_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_FromDate_ID,
                        "MPInsuranceCardsEntity.FromDate",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_FromDate_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_MPInsuranceCardNum_ID,
                        "MPInsuranceCardsEntity.MPInsuranceCardNum",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_MPInsuranceCardNum_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_MPInsuranceLevel_ID,
                        "MPInsuranceCardsEntity.MPInsuranceLevel",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_MPInsuranceLevel_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_MPInsurancePolicy_ID,
                        "MPInsuranceCardsEntity.MPInsurancePolicy",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_MPInsurancePolicy_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_MPSelfDep_ID,
                        "MPInsuranceCardsEntity.MPSelfDep",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_MPSelfDep_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_MPWorkerDependents_ID,
                        "MPInsuranceCardsEntity.MPWorkerDependents",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_MPWorkerDependents_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_PaidByWorker_ID,
                        "MPInsuranceCardsEntity.PaidByWorker",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_PaidByWorker_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_ToDate_ID,
                        "MPInsuranceCardsEntity.ToDate",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_ToDate_ID,
                        false,
                        false,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateMappedDataSourceField(
                        _entityCtx,
                        _dataSourceCtx,
                        "",
                        "",
                        (object[])ContainerHelper.connull,
                        _mPInsuranceCardsEntity,
                        MPInsuranceCardsEntity.__k_WorkerFinancialUpdated_ID,
                        "MPInsuranceCardsEntity.WorkerFinancialUpdated",
                        _mPInsuranceCards,
                        MPInsuranceCards.__k_WorkerFinancialUpdated_ID,
                        true,
                        true,
                        true,
                        1
                        ) && validationSucceeded;

                    validationSucceeded = validateDataSourceExtensions(_entityCtx, _mPInsuranceCardsEntity, _dataSourceCtx, _mPInsuranceCards) && validationSucceeded;

                    bool __retVal = validationSucceeded;

                    return __retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::validateDataSource_DS1", 371);
                }
            }

            protected override bool validateDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::validateDataSource", 385);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, "Brivanor");

                    bool validationSucceeded = true;

                    switch (_dataSourceCtx.id())
                    {
                        case (1):
                            validationSucceeded = this.validateDataSource_DS1(_entityCtx, castBuffer<MPInsuranceCardsEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<MPInsuranceCards>(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            validationSucceeded = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return validationSucceeded;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::validateDataSource", 385);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPInsuranceCards _mPInsuranceCards, [In]MPInsuranceCards _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapToMatchingRecord_DS1", 401);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_Delivered_ID, _matchingRecord, MPInsuranceCards.__k_Delivered_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_FromDate_ID, _matchingRecord, MPInsuranceCards.__k_FromDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_MPInsuranceCardNum_ID, _matchingRecord, MPInsuranceCards.__k_MPInsuranceCardNum_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_MPInsuranceLevel_ID, _matchingRecord, MPInsuranceCards.__k_MPInsuranceLevel_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_MPInsurancePolicy_ID, _matchingRecord, MPInsuranceCards.__k_MPInsurancePolicy_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_MPSelfDep_ID, _matchingRecord, MPInsuranceCards.__k_MPSelfDep_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_MPWorkerDependents_ID, _matchingRecord, MPInsuranceCards.__k_MPWorkerDependents_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_PaidByWorker_ID, _matchingRecord, MPInsuranceCards.__k_PaidByWorker_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_ToDate_ID, _matchingRecord, MPInsuranceCards.__k_ToDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_Worker_ID, _matchingRecord, MPInsuranceCards.__k_Worker_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPInsuranceCards, MPInsuranceCards.__k_WorkerFinancialUpdated_ID, _matchingRecord, MPInsuranceCards.__k_WorkerFinancialUpdated_ID, 1);

                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPInsuranceCardsEntity", _mPInsuranceCards, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapToMatchingRecord_DS1", 401);
                }
            }

            private void mapToMatchingRecord_DS2([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]HcmWorker _hcmWorker, [In]HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapToMatchingRecord_DS2", 407);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPInsuranceCardsEntity", _hcmWorker, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapToMatchingRecord_DS2", 407);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapDataSourceToMatchingRecord", 422);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");

                    switch (_dataSourceCtx.id())
                    {
                        case (1):
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, castBuffer<MPInsuranceCards>(_dataSourceCtx.getBuffer()), castBuffer<MPInsuranceCards>(_matchingRecord));
                            break;
                        case (2):
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castBuffer<HcmWorker>(_matchingRecord));
                            break;
                        default:
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::mapDataSourceToMatchingRecord", 422);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }

            protected override void validateConfigurationKeys([In]DataEntityRuntimeContext _entityCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::validateConfigurationKeys", 431);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, "Brivanor");

                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"MPayroll")))
                    {
                        string __Label = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");

                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(__Label, new object[] { "MPayroll" })));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::validateConfigurationKeys", 431);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }

            protected override bool hasDataSourceRecordChanged([In]int _dataSourceId, [In]Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, [In]Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::hasDataSourceRecordChanged", 445);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");

                    bool __retVal;

                    switch (_dataSourceId)
                    {
                        case (2):
                            __retVal = this.hasDataSourceRecordChanged_DS2(castBuffer<HcmWorker>(_originalRecord), castBuffer<HcmWorker>(_updatedRecord));

                            break;
                        default:
                            __retVal = true;

                            break;
                    }

                    return __retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::hasDataSourceRecordChanged", 445);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    }
                }
            }

            /// <exclude/>
            protected override void initializeDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool xppEventScopeTaken = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::initializeDataSources", 451);
                    xppEventScopeTaken = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 1, "Brivanor");

                    this.initializeDataSource(_entityCtx, "MPInsuranceCards", this.m_MPInsuranceCards, getDataSourceId("MPInsuranceCards"), getDataSourceRuntimeId("MPInsuranceCards"), false, false, false, false, false);
                    this.initializeDataSource(_entityCtx, "HcmWorker", this.m_HcmWorker, getDataSourceId("HcmWorker"), getDataSourceRuntimeId("HcmWorker"), false, true, true, false, false);

                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::initializeDataSources", 451);

                    if (xppEventScopeTaken)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }

            private bool hasDataSourceRecordChanged_DS2([In]HcmWorker _originalRecord, [In]HcmWorker _updatedRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::hasDataSourceRecordChanged_DS2", 459);
                    if (!EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
                    {
                        return true;
                    }

                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::hasDataSourceRecordChanged_DS2", 459);
                }
            }

            private MPInsuranceCards LookForUniqueKeyMatch_DS1([In]MPInsuranceCardsEntity _mPInsuranceCardsEntity, [In]MPInsuranceCards _mPInsuranceCards)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 478);
                    MPInsuranceCards _recordMatch = new MPInsuranceCards();
                    _recordMatch.SetNullCursor();
                    _recordMatch.Find(_recordMatch.__tablehandle());
                    _recordMatch.ForUpdate();
                    _recordMatch.FirstOnly();
                    binNode node = (binNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_recordMatch, MPInsuranceCards.__k_Worker_ID), new valueNode(_mPInsuranceCards.Worker), 18);
                    binNode node_1 = (binNode)PredefinedFunctions.newBinNode(node, ((binNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_recordMatch, MPInsuranceCards.__k_MPInsurancePolicy_ID), new valueNode(_mPInsuranceCards.MPInsurancePolicy), 18)), 13);
                    binNode node_2 = (binNode)PredefinedFunctions.newBinNode(node_1, ((binNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_recordMatch, MPInsuranceCards.__k_MPWorkerDependents_ID), new valueNode(_mPInsuranceCards.MPWorkerDependents), 18)), 13);
                    PredefinedFunctions.Where((binNode)PredefinedFunctions.newBinNode(node_2, ((binNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_recordMatch, MPInsuranceCards.__k_DependentId_ID), new valueNode(_mPInsuranceCards.DependentId), 18)), 13), _recordMatch);
                    _recordMatch.EndFind();

                    if (TrueFalseHelper.TrueFalse(_recordMatch))
                    {
                        return _recordMatch;
                    }

                    return _recordMatch;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 478);
                }
            }

            private HcmWorker LookForUniqueKeyMatch_DS2([In]MPInsuranceCardsEntity _mPInsuranceCardsEntity, [In]HcmWorker _hcmWorker)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::LookForUniqueKeyMatch_DS2", 502);
                    HcmWorker _recordMatch = new HcmWorker();
                    _recordMatch.SetNullCursor();
                    _recordMatch.checkInvalidFieldAccess(true);
                    _recordMatch.Find(_recordMatch.__tablehandle());
                    FieldList personnelNumber = new FieldList();
                    int personnelNumber_1 = HcmWorker.__k_PersonnelNumber_ID;
                    personnelNumber.Add(personnelNumber_1, 0);
                    int primaryIndex = PredefinedFunctions.Fieldname2id(_recordMatch.__tablehandle(), "RecId");
                    personnelNumber.Add(primaryIndex, 0);
                    _recordMatch.AggregationList(personnelNumber);
                    _recordMatch.FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_recordMatch, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_hcmWorker.PersonnelNumber), 18), _recordMatch);
                    _recordMatch.EndFind();

                    if (TrueFalseHelper.TrueFalse(_recordMatch))
                    {
                        return _recordMatch;
                    }

                    return _recordMatch;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPInsuranceCardsEntity+__Persister__.xpp", "Dynamics.AX.Application.MPInsuranceCardsEntity+__Persister__::LookForUniqueKeyMatch_DS2", 502);
                }
            }

            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInsuranceCardsEntity.__Persister__), this); } }

        }



        public class MPInsuranceCardsEntityCoCHelper
        {
            static MPInsuranceCardsEntityCoCHelper()
            {
            }

        }

        public class MPInsuranceCardsEntityDebuggerProxy
        {
            private MPInsuranceCardsEntity debuggedObject;

            public MPInsuranceCardsEntityDebuggerProxy(MPInsuranceCardsEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Delivered
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Delivered");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("Delivered", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate"); }
                set { debuggedObject.SetNullableFieldValue("FromDate", value); }
            }

            public string MPInsuranceCardNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPInsuranceCardNum"); }
                set { debuggedObject.SetNullableFieldValue("MPInsuranceCardNum", value); }
            }

            public string MPInsuranceLevel
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPInsuranceLevel"); }
                set { debuggedObject.SetNullableFieldValue("MPInsuranceLevel", value); }
            }

            public string MPInsurancePolicy
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPInsurancePolicy"); }
                set { debuggedObject.SetNullableFieldValue("MPInsurancePolicy", value); }
            }

            public MPSelfDep? MPSelfDep
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MPSelfDep");
                    return displayValue != null ? (MPSelfDep)(int)displayValue : (MPSelfDep?)null;
                }
                set { debuggedObject.SetNullableFieldValue("MPSelfDep", value); }
            }

            public object MPWorkerDependents
            {
                get { return debuggedObject.GetDebuggerDisplay("MPWorkerDependents"); }
                set { debuggedObject.SetInt64FieldValue("MPWorkerDependents", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? PaidByWorker
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("PaidByWorker");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("PaidByWorker", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate"); }
                set { debuggedObject.SetNullableFieldValue("ToDate", value); }
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WorkerFinancialUpdated
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("WorkerFinancialUpdated");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("WorkerFinancialUpdated", value); }
            }

            public string HcmWorker_PersonnelNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber"); }
                set { debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value); }
            }

            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }

        }

    }
}
#pragma warning restore 1591
