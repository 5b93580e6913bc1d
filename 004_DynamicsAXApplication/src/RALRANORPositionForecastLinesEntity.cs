namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>RALRANORPositionForecastLinesEntity</c> data entity.
    /// </summary>
    [Serializable, DebuggerTypeProxy(typeof(RALRANORPositionForecastLinesEntity.RALRANORPositionForecastLinesEntityDebuggerProxy))]
    public class RALRANORPositionForecastLinesEntity : Common
    {
        /// <summary>
        /// Retrieve the database table id (ObjectId) for the runtime table RALRANORPositionForecastLinesEntity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPositionForecastLinesEntityId;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field Converted in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field Description in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field DimensionDefault in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field FromDate in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field HcmJobRecId in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmJobRecId_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field HcmWorkerRecId in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field IncPercent in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncPercent_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field MPAppRange in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAppRange_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field MPCurrentForecasted in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCurrentForecasted_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field MPEmplLeaveGrp in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrp_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field MPGradeId in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeId_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field MPPayGroup in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroup_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field MPPosForecastId in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field Notes in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field Qty in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field ToDate in data source RALRANORPositionForecastLines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field JobId in data source HcmJob.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmJob_JobId_ID;
        /// <summary>
        /// Retrieve the database field id (ObjectId) for the field PersonnelNumber in data source HcmWorker.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;
        /// <summary>
        /// Retrieve the database table index id (ObjectId) for the index EntityKey.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public RALRANORPositionForecastLinesEntity() : base(RALRANORPositionForecastLinesEntity.__k_RALRANORPositionForecastLinesEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecastLinesEntity()
        {
            try
            {
                __k_RALRANORPositionForecastLinesEntityId = PredefinedFunctions.Tablename2id("RALRANORPositionForecastLinesEntity");
                ReflectionCallHelper.InitializeXppType("RALRANORPositionForecastLinesEntity");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "Converted");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "DimensionDefault");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "FromDate");
                __k_HcmJobRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "HcmJobRecId");
                __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "HcmWorkerRecId");
                __k_IncPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "IncPercent");
                __k_MPAppRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPAppRange");
                __k_MPCurrentForecasted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPCurrentForecasted");
                __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPEmplLeaveGrp");
                __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPGradeId");
                __k_MPPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPPayGroup");
                __k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPPosForecastId");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "Notes");
                __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "Qty");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "ToDate");
                __k_HcmJob_JobId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "HcmJob_JobId");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "HcmWorker_PersonnelNumber");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORPositionForecastLinesEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORPositionForecastLinesEntity(int _curId) : base(_curId)
        {
        }

        public RALRANORPositionForecastLinesEntity(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORPositionForecastLinesEntity();
        }

        public NoYes Converted
        {
            get
            {
                return (NoYes)this.Field(__k_Converted_ID);
            }
            set
            {
                this.FieldSet(value, __k_Converted_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {
                return (long)this.Field(__k_DimensionDefault_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        public Date FromDate
        {
            get
            {
                return (Date)this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public long HcmJobRecId
        {
            get
            {
                return (long)this.Field(__k_HcmJobRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmJobRecId_ID);
            }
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

        public decimal IncPercent
        {
            get
            {
                return (decimal)this.Field(__k_IncPercent_ID);
            }
            set
            {
                this.FieldSet(value, __k_IncPercent_ID);
            }
        }

        public MPAppRange MPAppRange
        {
            get
            {
                return (MPAppRange)this.Field(__k_MPAppRange_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPAppRange_ID);
            }
        }

        public MPCurrentForecasted MPCurrentForecasted
        {
            get
            {
                return (MPCurrentForecasted)this.Field(__k_MPCurrentForecasted_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPCurrentForecasted_ID);
            }
        }

        public string MPEmplLeaveGrp
        {
            get
            {
                return (string)this.Field(__k_MPEmplLeaveGrp_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPEmplLeaveGrp_ID);
            }
        }

        public string MPGradeId
        {
            get
            {
                return (string)this.Field(__k_MPGradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPGradeId_ID);
            }
        }

        public string MPPayGroup
        {
            get
            {
                return (string)this.Field(__k_MPPayGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPayGroup_ID);
            }
        }

        public string MPPosForecastId
        {
            get
            {
                return (string)this.Field(__k_MPPosForecastId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPosForecastId_ID);
            }
        }

        public string Notes
        {
            get
            {
                return (string)this.Field(__k_Notes_ID);
            }
            set
            {
                this.FieldSet(value, __k_Notes_ID);
            }
        }

        public int Qty
        {
            get
            {
                return (int)this.Field(__k_Qty_ID);
            }
            set
            {
                this.FieldSet(value, __k_Qty_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                return (Date)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }

        public string HcmWorker_PersonnelNumber
        {
            get
            {
                return (string)this.Field(__k_HcmWorker_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
            }
        }

        public string HcmJob_JobId
        {
            get
            {
                return (string)this.Field(__k_HcmJob_JobId_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmJob_JobId_ID);
            }
        }

        public override int __tablehandle()
        {
            return RALRANORPositionForecastLinesEntity.__k_RALRANORPositionForecastLinesEntityId;
        }

        public RALRANORPositionForecastLinesEntity orig()
        {
            RALRANORPositionForecastLinesEntity ret;
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                ret = (RALRANORPositionForecastLinesEntity)common.GetMapTable();
                return ret;
            }
            ret = new RALRANORPositionForecastLinesEntity();
            ret.SetNullCursor();
            return ret;
        }

        public RALRANORPositionForecastLinesEntity data()
        {
            RALRANORPositionForecastLinesEntity ret;
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                ret = (RALRANORPositionForecastLinesEntity)common.GetMapTable();
                return ret;
            }
            ret = new RALRANORPositionForecastLinesEntity();
            ret.SetNullCursor();
            return ret;
        }

        public RALRANORPositionForecastLinesEntity data(Common _r)
        {
            RALRANORPositionForecastLinesEntity ret;
            Common common = base.data(_r);
            if (common.GetType() != typeof(Common))
            {
                ret = (RALRANORPositionForecastLinesEntity)common.GetMapTable();
                return ret;
            }
            ret = new RALRANORPositionForecastLinesEntity();
            ret.SetNullCursor();
            return ret;
        }

        public override void __doInsert()
        {
            bool watsonPublisherSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_RALRANORPositionForecastLinesEntity.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity::__doInsert", 13);
                watsonPublisherSet = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLinesEntity.__doInsert", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext runtimeCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new RALRANORPositionForecastLinesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                runtimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_RALRANORPositionForecastLinesEntity.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity::__doInsert", 13);
                if (watsonPublisherSet)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLinesEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        public override void __doUpdate()
        {
            bool watsonPublisherSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_RALRANORPositionForecastLinesEntity.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity::__doUpdate", 26);
                watsonPublisherSet = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLinesEntity.__doUpdate", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext runtimeCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new RALRANORPositionForecastLinesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                runtimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_RALRANORPositionForecastLinesEntity.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity::__doUpdate", 26);
                if (watsonPublisherSet)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLinesEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }

        public override void __doDelete()
        {
            bool watsonPublisherSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_RALRANORPositionForecastLinesEntity.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity::__doDelete", 36);
                watsonPublisherSet = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLinesEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext runtimeCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new RALRANORPositionForecastLinesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeCtx.setCustomProperty("__HasDimensionDataSources__", false);
                runtimeCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_RALRANORPositionForecastLinesEntity.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity::__doDelete", 36);
                if (watsonPublisherSet)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLinesEntity.__doDelete", 1, "Brivanor");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool watsonPublisherSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_RALRANORPositionForecastLinesEntity.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity::getDataEntityWritableDataSourceIds", 41);
                watsonPublisherSet = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLinesEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_RALRANORPositionForecastLinesEntity.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity::getDataEntityWritableDataSourceIds", 41);
                if (watsonPublisherSet)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLinesEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastLinesEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public RALRANORPositionForecastLines m_RALRANORPositionForecastLines;
            public HcmJob m_HcmJob;
            public HcmWorker m_HcmWorker;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_RALRANORPositionForecastLines = new RALRANORPositionForecastLines();
                this.m_HcmJob = new HcmJob();
                this.m_HcmWorker = new HcmWorker();
            }

            private static T castBuffer<T>(Common _buffer) where T : Common, new()
            {
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (T)_buffer.GetMapTable();
                }
                T ret = new T();
                ret.SetNullCursor();
                return ret;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapEntityToDataSources", 25);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("RALRANORPositionForecastLines"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmJob"));
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapEntityToDataSources", 25);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            private bool isAnyFieldSet_DS2([In] HcmJob _hcmJob, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyFieldSet_DS2", 0x23);
                    System.Boolean ret2 = false;
                    if (_hcmJob.isFieldSet(HcmJob.__k_JobId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    ret2 = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmJob);
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyFieldSet_DS2", 0x23);
                }
                return ret;
            }

            private bool isAnyFieldSet_DS3([In] HcmWorker _hcmWorker, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyFieldSet_DS3", 0x2d);
                    System.Boolean ret2 = false;
                    if (_hcmWorker.isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    ret2 = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker);
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyFieldSet_DS3", 0x2d);
                }
                return ret;
            }

            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] RALRANORPositionForecastLines _ralraNorPositionForecastLines)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::foreignKeyPropagation_DS1", 0x63);
                    HcmJob __hcmJob = castBuffer<HcmJob>(_entityCtx.getRuntimeContextByName("HcmJob").getBuffer());
                    if ((_entityCtx.getRuntimeContextByName("HcmJob").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(__hcmJob)) && (!(_ralraNorPositionForecastLines.HcmJobRecId == __hcmJob.RecId)))
                    {
                        _ralraNorPositionForecastLines.HcmJobRecId = __hcmJob.RecId;
                    }
                    HcmWorker __hcmWorker = castBuffer<HcmWorker>(_entityCtx.getRuntimeContextByName("HcmWorker").getBuffer());
                    if ((_entityCtx.getRuntimeContextByName("HcmWorker").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(__hcmWorker)) && (!(_ralraNorPositionForecastLines.HcmWorkerRecId == __hcmWorker.RecId)))
                    {
                        _ralraNorPositionForecastLines.HcmWorkerRecId = __hcmWorker.RecId;
                    }
                    bool __hasErrors = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("RALRANORPositionForecastLines").getDatabaseOperation();
                    RALRANORPositionForecastLinesEntity __entityBuffer = castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord());
                    if (!__entityBuffer.skipDataSourceValidateField(RALRANORPositionForecastLinesEntity.__k_HcmJobRecId_ID) && (!this.validateDataSourceField(databaseOperation, "RALRANORPositionForecastLines.HcmJobRecId", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmJobRecId_ID, false, false, false, 1)))
                    {
                        __hasErrors = true;
                    }
                    if (!__entityBuffer.skipDataSourceValidateField(RALRANORPositionForecastLinesEntity.__k_HcmWorkerRecId_ID) && (!this.validateDataSourceField(databaseOperation, "RALRANORPositionForecastLines.HcmWorkerRecId", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID, false, true, false, 1)))
                    {
                        __hasErrors = true;
                    }
                    if (__hasErrors)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::foreignKeyPropagation_DS1", 0x63);
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool watsonPublisherSet = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::saveDataSources", 0xde);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    System.Boolean conflictDetected = true;
                    DataEntityDataSourceRuntimeContext __dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "HcmJob"))
                    {
                        ret = false;
                        return ret;
                    }
                    __dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmJob");
                    this.foreignKeyPropagationExtensions(_entityCtx, __dataSourceCtx);
                    if (this.isAnyFieldSet_DS2(castBuffer<HcmJob>(__dataSourceCtx.getBuffer()), __dataSourceCtx, _entityCtx))
                    {
                        HcmJob __conflictBuf = castBuffer<HcmJob>(this.detectConflictForDataSource(_entityCtx, __dataSourceCtx));
                        if (!TrueFalseHelper.TrueFalse(__conflictBuf))
                        {
                            HcmJob __buf = castBuffer<HcmJob>(__dataSourceCtx.getBuffer());
                            if (!string.IsNullOrEmpty(__buf.JobId))
                            {
                                object[] fieldNames = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("JobId"), 0, fieldNames);
                                object[] originalValues = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(__conflictBuf.JobId), 0, originalValues);
                                object[] updatedValues = new object[1];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(__buf.JobId), 0, updatedValues);
                                System.String outputText = "";
                                System.Int32 i = 1;
                                while (i <= PredefinedFunctions.qlen(fieldNames))
                                {
                                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(updatedValues, i)))
                                    {
                                        outputText = outputText + PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(fieldNames, i), PredefinedFunctions.qpeek(originalValues, i) });
                                    }
                                    i++;
                                }
                                outputText = PredefinedFunctions.delstr(outputText, PredefinedFunctions.Strlen(outputText) - 1, 2);
                                Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { __dataSourceCtx.name(), outputText }));
                                throw XppExceptions.Throw(0x12);
                            }
                        }
                        __dataSourceCtx.setDataSaved(true);
                    }
                    else if (__dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        __dataSourceCtx.setDataSaved(true);
                    }
                    __dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    ((DataEntityPersister)this).saveDataSource(_entityCtx, __dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        ret = false;
                        return ret;
                    }
                    __dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                    this.foreignKeyPropagationExtensions(_entityCtx, __dataSourceCtx);
                    if (this.isAnyFieldSet_DS3(castBuffer<HcmWorker>(__dataSourceCtx.getBuffer()), __dataSourceCtx, _entityCtx))
                    {
                        HcmWorker __conflictBuf = castBuffer<HcmWorker>(this.detectConflictForDataSource(_entityCtx, __dataSourceCtx));
                        if (!TrueFalseHelper.TrueFalse(__conflictBuf))
                        {
                            HcmWorker __buf = castBuffer<HcmWorker>(__dataSourceCtx.getBuffer());
                            if (__buf.Person != 0 || !string.IsNullOrEmpty(__buf.PersonnelNumber))
                            {
                                object[] fieldNames = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("PersonnelNumber"), 1, fieldNames);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Person"), 0, fieldNames);
                                object[] originalValues = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(__conflictBuf.PersonnelNumber), 1, originalValues);
                                PredefinedFunctions.AddToContainer(__conflictBuf.Person, 0, originalValues);
                                object[] updatedValues = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(__buf.PersonnelNumber), 1, updatedValues);
                                PredefinedFunctions.AddToContainer(__buf.Person, 0, updatedValues);
                                System.String outputText = "";
                                System.Int32 i = 1;
                                while (i <= PredefinedFunctions.qlen(fieldNames))
                                {
                                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(updatedValues, i)))
                                    {
                                        outputText = outputText + PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(fieldNames, i), PredefinedFunctions.qpeek(originalValues, i) });
                                    }
                                    i++;
                                }
                                outputText = PredefinedFunctions.delstr(outputText, PredefinedFunctions.Strlen(outputText) - 1, 2);
                                Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { __dataSourceCtx.name(), outputText }));
                                throw XppExceptions.Throw(0x12);
                            }
                        }
                        __dataSourceCtx.setDataSaved(true);
                    }
                    else if (__dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        __dataSourceCtx.setDataSaved(true);
                    }
                    __dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    ((DataEntityPersister)this).saveDataSource(_entityCtx, __dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "RALRANORPositionForecastLines"))
                    {
                        ret = false;
                        return ret;
                    }
                    __dataSourceCtx = _entityCtx.getRuntimeContextByName("RALRANORPositionForecastLines");
                    this.foreignKeyPropagationExtensions(_entityCtx, __dataSourceCtx);
                    this.foreignKeyPropagation_DS1(_entityCtx, castBuffer<RALRANORPositionForecastLines>(__dataSourceCtx.getBuffer()));
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx, __dataSourceCtx))
                    {
                        ret = false;
                        return ret;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    ret = conflictDetected;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::saveDataSources", 0xde);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
                return ret;
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool watsonPublisherSet = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::deleteDataSources", 0x115);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    System.Boolean conflictDetected = true;
                    DataEntityDataSourceRuntimeContext __dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "RALRANORPositionForecastLines"))
                    {
                        ret = false;
                        return ret;
                    }
                    __dataSourceCtx = _entityCtx.getRuntimeContextByName("RALRANORPositionForecastLines");
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx, __dataSourceCtx))
                    {
                        ret = false;
                        return ret;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "HcmJob"))
                    {
                        ret = false;
                        return ret;
                    }
                    __dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmJob");
                    __dataSourceCtx.setDataSaved(true);
                    __dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    ((DataEntityPersister)this).saveDataSource(_entityCtx, __dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        ret = false;
                        return ret;
                    }
                    __dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                    __dataSourceCtx.setDataSaved(true);
                    __dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    ((DataEntityPersister)this).saveDataSource(_entityCtx, __dataSourceCtx);
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    ret = conflictDetected;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::deleteDataSources", 0x115);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
                return ret;
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RALRANORPositionForecastLines _ralraNorPositionForecastLines, [In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToDataSource_DS1", 0x12b);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_Converted_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Converted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_Description_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_DimensionDefault_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_DimensionDefault_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_FromDate_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_FromDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_HcmJobRecId_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmJobRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_HcmWorkerRecId_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_IncPercent_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_IncPercent_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_MPAppRange_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPAppRange_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_MPCurrentForecasted_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_MPEmplLeaveGrp_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_MPGradeId_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPGradeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_MPPayGroup_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPPayGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_MPPosForecastId_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_Notes_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Notes_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_Qty_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Qty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_ToDate_ID, _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_ToDate_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _ralraNorPositionForecastLines, _ralraNorPositionForecastLinesEntity);
                    _ralraNorPositionForecastLines.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToDataSource_DS1", 0x12b);
                }
            }

            private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmJob _hcmJob, [In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToDataSource_DS2", 0x132);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_HcmJob_JobId_ID, _hcmJob, HcmJob.__k_JobId_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _hcmJob, _ralraNorPositionForecastLinesEntity);
                    _hcmJob.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToDataSource_DS2", 0x132);
                }
            }

            private void mapToDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToDataSource_DS3", 0x139);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, __k_HcmWorker_PersonnelNumber_ID, _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _ralraNorPositionForecastLinesEntity);
                    _hcmWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToDataSource_DS3", 0x139);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::doMapEntityToDataSource", 0x14b);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                            return;
                        }
                        case 2:
                        {
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castBuffer<HcmJob>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                            return;
                        }
                        case 3:
                        {
                            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                            return;
                        }
                    }
                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::doMapEntityToDataSource", 0x14b);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RALRANORPositionForecastLines _ralraNorPositionForecastLines, [In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapFromDataSource_DS1", 0x161);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Converted_ID, _ralraNorPositionForecastLinesEntity, __k_Converted_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Description_ID, _ralraNorPositionForecastLinesEntity, __k_Description_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_DimensionDefault_ID, _ralraNorPositionForecastLinesEntity, __k_DimensionDefault_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_FromDate_ID, _ralraNorPositionForecastLinesEntity, __k_FromDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmJobRecId_ID, _ralraNorPositionForecastLinesEntity, __k_HcmJobRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID, _ralraNorPositionForecastLinesEntity, __k_HcmWorkerRecId_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_IncPercent_ID, _ralraNorPositionForecastLinesEntity, __k_IncPercent_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPAppRange_ID, _ralraNorPositionForecastLinesEntity, __k_MPAppRange_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID, _ralraNorPositionForecastLinesEntity, __k_MPCurrentForecasted_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID, _ralraNorPositionForecastLinesEntity, __k_MPEmplLeaveGrp_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPGradeId_ID, _ralraNorPositionForecastLinesEntity, __k_MPGradeId_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPPayGroup_ID, _ralraNorPositionForecastLinesEntity, __k_MPPayGroup_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID, _ralraNorPositionForecastLinesEntity, __k_MPPosForecastId_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Notes_ID, _ralraNorPositionForecastLinesEntity, __k_Notes_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Qty_ID, _ralraNorPositionForecastLinesEntity, __k_Qty_ID, false);
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_ToDate_ID, _ralraNorPositionForecastLinesEntity, __k_ToDate_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _ralraNorPositionForecastLines, _ralraNorPositionForecastLinesEntity);
                    _ralraNorPositionForecastLinesEntity.fromViewDataSource(_dataSourceCtx.id(), _ralraNorPositionForecastLines);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapFromDataSource_DS1", 0x161);
                }
            }

            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmJob _hcmJob, [In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapFromDataSource_DS2", 360);
                    this.mapDataSourceFieldToEntityField(_hcmJob, HcmJob.__k_JobId_ID, _ralraNorPositionForecastLinesEntity, __k_HcmJob_JobId_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _hcmJob, _ralraNorPositionForecastLinesEntity);
                    _ralraNorPositionForecastLinesEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmJob);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapFromDataSource_DS2", 360);
                }
            }

            private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapFromDataSource_DS3", 0x16f);
                    this.mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _ralraNorPositionForecastLinesEntity, __k_HcmWorker_PersonnelNumber_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _ralraNorPositionForecastLinesEntity);
                    _ralraNorPositionForecastLinesEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapFromDataSource_DS3", 0x16f);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::doMapDataSourceToEntity", 0x181);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            this.mapFromDataSource_DS1(_dataSourceCtx, castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                            return;
                        }
                        case 2:
                        {
                            this.mapFromDataSource_DS2(_dataSourceCtx, castBuffer<HcmJob>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                            return;
                        }
                        case 3:
                        {
                            this.mapFromDataSource_DS3(_dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                            return;
                        }
                    }
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::doMapDataSourceToEntity", 0x181);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool watsonPublisherSet = false;
                Common ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::doFindDataSource", 0x195);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    Common __retVal = new Common();
                    __retVal.SetNullCursor();
                    Common __toReturn = __retVal;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            RALRANORPositionForecastLinesEntity __keyBuf = castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord());
                            RALRANORPositionForecastLines __cursorToMatch = castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer());
                            __toReturn = this.LookForUniqueKeyMatch_DS1(__keyBuf, __cursorToMatch);
                            break;
                        }
                        case 2:
                        {
                            RALRANORPositionForecastLinesEntity __keyBuf = castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord());
                            HcmJob __cursorToMatch = castBuffer<HcmJob>(_dataSourceCtx.getBuffer());
                            __toReturn = this.LookForUniqueKeyMatch_DS2(__keyBuf, __cursorToMatch);
                            break;
                        }
                        case 3:
                        {
                            RALRANORPositionForecastLinesEntity __keyBuf = castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord());
                            HcmWorker __cursorToMatch = castBuffer<HcmWorker>(_dataSourceCtx.getBuffer());
                            __toReturn = this.LookForUniqueKeyMatch_DS3(__keyBuf, __cursorToMatch);
                            break;
                        }
                        default:
                        {
                            __toReturn = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                    }
                    ret = __toReturn;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::doFindDataSource", 0x195);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
                return ret;
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool _isCheckDisabled)
            {
                bool ret = false;
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x1db);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (_isCheckDisabled)
                    {
                        disabledConfigKey = null;
                    }
                    System.Boolean ret2 = false;
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_Converted_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_Description_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_DimensionDefault_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_FromDate_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_HcmJobRecId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_HcmWorkerRecId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_IncPercent_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_MPAppRange_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_MPCurrentForecasted_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_MPEmplLeaveGrp_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_MPGradeId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_MPPayGroup_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_MPPosForecastId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_Notes_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_Qty_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_ToDate_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    ret2 = this.isAnyMappedDataSourceExtensionFieldSet(_ralraNorPositionForecastLinesEntity, "RALRANORPositionForecastLines", disabledConfigKey);
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x1db);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
                return ret;
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool _isCheckDisabled)
            {
                bool ret = false;
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 0x1e5);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    if (_isCheckDisabled)
                    {
                        disabledConfigKey = null;
                    }
                    System.Boolean ret2 = false;
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_HcmJob_JobId_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    ret2 = this.isAnyMappedDataSourceExtensionFieldSet(_ralraNorPositionForecastLinesEntity, "HcmJob", disabledConfigKey);
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 0x1e5);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    }
                }
                return ret;
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool _isCheckDisabled)
            {
                bool ret = false;
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 0x1ef);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Brivanor");
                    if (_isCheckDisabled)
                    {
                        disabledConfigKey = null;
                    }
                    System.Boolean ret2 = false;
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(__k_HcmWorker_PersonnelNumber_ID))
                    {
                        ret = true;
                        return ret;
                    }
                    ret2 = this.isAnyMappedDataSourceExtensionFieldSet(_ralraNorPositionForecastLinesEntity, "HcmWorker", disabledConfigKey);
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 0x1ef);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Brivanor");
                    }
                }
                return ret;
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool watsonPublisherSet = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x203);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    System.Boolean ret2 = false;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            ret2 = this.isAnyMappedDataSourceFieldSet_DS1(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()), null, true);
                            break;
                        }
                        case 2:
                        {
                            ret2 = this.isAnyMappedDataSourceFieldSet_DS2(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()), null, true);
                            break;
                        }
                        case 3:
                        {
                            ret2 = this.isAnyMappedDataSourceFieldSet_DS3(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()), null, true);
                            break;
                        }
                        default:
                        {
                            ret2 = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                    }
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x203);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
                return ret;
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RALRANORPositionForecastLines _ralraNorPositionForecastLines)
            {
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::validateDataSource_DS1", 0x217);
                    System.Boolean ret2 = true;
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_Converted_ID, "RALRANORPositionForecastLinesEntity.Converted", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Converted_ID, true, true, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_Description_ID, "RALRANORPositionForecastLinesEntity.Description", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Description_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_DimensionDefault_ID, "RALRANORPositionForecastLinesEntity.DimensionDefault", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_DimensionDefault_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_FromDate_ID, "RALRANORPositionForecastLinesEntity.FromDate", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_FromDate_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_IncPercent_ID, "RALRANORPositionForecastLinesEntity.IncPercent", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_IncPercent_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_MPAppRange_ID, "RALRANORPositionForecastLinesEntity.MPAppRange", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPAppRange_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_MPCurrentForecasted_ID, "RALRANORPositionForecastLinesEntity.MPCurrentForecasted", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID, true, true, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_MPEmplLeaveGrp_ID, "RALRANORPositionForecastLinesEntity.MPEmplLeaveGrp", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_MPGradeId_ID, "RALRANORPositionForecastLinesEntity.MPGradeId", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPGradeId_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_MPPayGroup_ID, "RALRANORPositionForecastLinesEntity.MPPayGroup", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPPayGroup_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_MPPosForecastId_ID, "RALRANORPositionForecastLinesEntity.MPPosForecastId", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_Notes_ID, "RALRANORPositionForecastLinesEntity.Notes", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Notes_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_Qty_ID, "RALRANORPositionForecastLinesEntity.Qty", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Qty_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, __k_ToDate_ID, "RALRANORPositionForecastLinesEntity.ToDate", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_ToDate_ID, false, false, true, 1) && ret2);
                    ret2 = (this.validateDataSourceExtensions(_entityCtx, _ralraNorPositionForecastLinesEntity, _dataSourceCtx, _ralraNorPositionForecastLines) && ret2);
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::validateDataSource_DS1", 0x217);
                }
                return ret;
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool watsonPublisherSet = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::validateDataSource", 0x22d);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    System.Boolean ret2 = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            ret2 = this.validateDataSource_DS1(_entityCtx, castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()));
                            break;
                        }
                        default:
                        {
                            ret2 = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                    }
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::validateDataSource", 0x22d);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
                return ret;
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] RALRANORPositionForecastLines _ralraNorPositionForecastLines, [In] RALRANORPositionForecastLines _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToMatchingRecord_DS1", 0x23a);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Converted_ID, _matchingRecord, RALRANORPositionForecastLines.__k_Converted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Description_ID, _matchingRecord, RALRANORPositionForecastLines.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_DimensionDefault_ID, _matchingRecord, RALRANORPositionForecastLines.__k_DimensionDefault_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_FromDate_ID, _matchingRecord, RALRANORPositionForecastLines.__k_FromDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmJobRecId_ID, _matchingRecord, RALRANORPositionForecastLines.__k_HcmJobRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID, _matchingRecord, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_IncPercent_ID, _matchingRecord, RALRANORPositionForecastLines.__k_IncPercent_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPAppRange_ID, _matchingRecord, RALRANORPositionForecastLines.__k_MPAppRange_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID, _matchingRecord, RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID, _matchingRecord, RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPGradeId_ID, _matchingRecord, RALRANORPositionForecastLines.__k_MPGradeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPPayGroup_ID, _matchingRecord, RALRANORPositionForecastLines.__k_MPPayGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID, _matchingRecord, RALRANORPositionForecastLines.__k_MPPosForecastId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Notes_ID, _matchingRecord, RALRANORPositionForecastLines.__k_Notes_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_Qty_ID, _matchingRecord, RALRANORPositionForecastLines.__k_Qty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_ToDate_ID, _matchingRecord, RALRANORPositionForecastLines.__k_ToDate_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "RALRANORPositionForecastLinesEntity", _ralraNorPositionForecastLines, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToMatchingRecord_DS1", 0x23a);
                }
            }

            private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmJob _hcmJob, [In] HcmJob _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToMatchingRecord_DS2", 0x240);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmJob, HcmJob.__k_JobId_ID, _matchingRecord, HcmJob.__k_JobId_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "RALRANORPositionForecastLinesEntity", _hcmJob, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToMatchingRecord_DS2", 0x240);
                }
            }

            private void mapToMatchingRecord_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToMatchingRecord_DS3", 0x246);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "RALRANORPositionForecastLinesEntity", _hcmWorker, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapToMatchingRecord_DS3", 0x246);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapDataSourceToMatchingRecord", 600);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLines>(_matchingRecord));
                            return;
                        }
                        case 2:
                        {
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, castBuffer<HcmJob>(_dataSourceCtx.getBuffer()), castBuffer<HcmJob>(_matchingRecord));
                            return;
                        }
                        case 3:
                        {
                            this.mapToMatchingRecord_DS3(_dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castBuffer<HcmWorker>(_matchingRecord));
                            return;
                        }
                    }
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::mapDataSourceToMatchingRecord", 600);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::validateConfigurationKeys", 0x261);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "MPayroll" })));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::validateConfigurationKeys", 0x261);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }

            protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
            {
                bool watsonPublisherSet = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::hasDataSourceRecordChanged", 0x272);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    System.Boolean recordHasChanged = true;
                    switch (_dataSourceId)
                    {
                        case 2:
                        {
                            recordHasChanged = this.hasDataSourceRecordChanged_DS2(castBuffer<HcmJob>(_originalRecord), castBuffer<HcmJob>(_updatedRecord));
                            break;
                        }
                        case 3:
                        {
                            recordHasChanged = this.hasDataSourceRecordChanged_DS3(castBuffer<HcmWorker>(_originalRecord), castBuffer<HcmWorker>(_updatedRecord));
                            break;
                        }
                    }
                    ret = recordHasChanged;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::hasDataSourceRecordChanged", 0x272);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    }
                }
                return ret;
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool watsonPublisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::initializeDataSources", 0x279);
                    watsonPublisherSet = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "RALRANORPositionForecastLines", this.m_RALRANORPositionForecastLines, this.getDataSourceId("RALRANORPositionForecastLines"), this.getDataSourceRuntimeId("RALRANORPositionForecastLines"), false, false, false, false, false);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "HcmJob", this.m_HcmJob, this.getDataSourceId("HcmJob"), this.getDataSourceRuntimeId("HcmJob"), true, true, true, false, false);
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "HcmWorker", this.m_HcmWorker, this.getDataSourceId("HcmWorker"), this.getDataSourceRuntimeId("HcmWorker"), true, true, true, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::initializeDataSources", 0x279);
                    if (watsonPublisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }

            private bool hasDataSourceRecordChanged_DS2([In] HcmJob _originalRecord, [In] HcmJob _updatedRecord)
            {
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::hasDataSourceRecordChanged_DS2", 0x281);
                    if (!EqualHelper.Equal(_originalRecord.JobId, _updatedRecord.JobId))
                    {
                        ret = true;
                        return ret;
                    }
                    ret = false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::hasDataSourceRecordChanged_DS2", 0x281);
                }
                return ret;
            }

            private bool hasDataSourceRecordChanged_DS3([In] HcmWorker _originalRecord, [In] HcmWorker _updatedRecord)
            {
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::hasDataSourceRecordChanged_DS3", 0x289);
                    if (!EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
                    {
                        ret = true;
                        return ret;
                    }
                    ret = false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::hasDataSourceRecordChanged_DS3", 0x289);
                }
                return ret;
            }

            private RALRANORPositionForecastLines LookForUniqueKeyMatch_DS1([In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, [In] RALRANORPositionForecastLines _ralraNorPositionForecastLines)
            {
                RALRANORPositionForecastLines ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x29c);
                    RALRANORPositionForecastLines retVal = new RALRANORPositionForecastLines();
                    retVal.SetNullCursor();
                    RALRANORPositionForecastLines __buf = retVal;
                    __buf.Find(__buf.__tablehandle());
                    __buf.ForUpdate();
                    __buf.FirstOnly();
                    binNode whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, RALRANORPositionForecastLines.__k_FromDate_ID), new valueNode(_ralraNorPositionForecastLines.FromDate), 18);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, RALRANORPositionForecastLines.__k_HcmJobRecId_ID), new valueNode(_ralraNorPositionForecastLines.HcmJobRecId), 18), 13);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, RALRANORPositionForecastLines.__k_MPGradeId_ID), new valueNode(_ralraNorPositionForecastLines.MPGradeId), 18), 13);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, RALRANORPositionForecastLines.__k_MPPosForecastId_ID), new valueNode(_ralraNorPositionForecastLines.MPPosForecastId), 18), 13);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, RALRANORPositionForecastLines.__k_ToDate_ID), new valueNode(_ralraNorPositionForecastLines.ToDate), 18), 13);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID), new valueNode((int)_ralraNorPositionForecastLines.MPCurrentForecasted), 18), 13);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, RALRANORPositionForecastLines.__k_PositionId_ID), new valueNode(_ralraNorPositionForecastLines.PositionId), 18), 13);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID), new valueNode(_ralraNorPositionForecastLines.HcmWorkerRecId), 18), 13);
                    PredefinedFunctions.Where(whereExpr, __buf);
                    __buf.EndFind();
                    ret = __buf;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x29c);
                }
                return ret;
            }

            private HcmJob LookForUniqueKeyMatch_DS2([In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, [In] HcmJob _hcmJob)
            {
                HcmJob ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::LookForUniqueKeyMatch_DS2", 692);
                    HcmJob retVal = new HcmJob();
                    retVal.SetNullCursor();
                    HcmJob __buf = retVal;
                    __buf.checkInvalidFieldAccess(true);
                    __buf.Find(__buf.__tablehandle());
                    FieldList fieldsToGroup = new FieldList();
                    int __groupFieldnum = HcmJob.__k_JobId_ID;
                    fieldsToGroup.Add(__groupFieldnum, 0);
                    int __aggregationFieldnum = PredefinedFunctions.Fieldname2id(__buf.__tablehandle(), "RecId");
                    fieldsToGroup.Add(__aggregationFieldnum, 0);
                    __buf.AggregationList(fieldsToGroup);
                    __buf.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, HcmJob.__k_JobId_ID), new valueNode(_hcmJob.JobId), 18), __buf);
                    __buf.EndFind();
                    ret = __buf;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::LookForUniqueKeyMatch_DS2", 692);
                }
                return ret;
            }

            private HcmWorker LookForUniqueKeyMatch_DS3([In] RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, [In] HcmWorker _hcmWorker)
            {
                HcmWorker ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::LookForUniqueKeyMatch_DS3", 716);
                    HcmWorker retVal = new HcmWorker();
                    retVal.SetNullCursor();
                    HcmWorker __buf = retVal;
                    __buf.checkInvalidFieldAccess(true);
                    __buf.Find(__buf.__tablehandle());
                    FieldList fieldsToGroup = new FieldList();
                    int __groupFieldnum = HcmWorker.__k_PersonnelNumber_ID;
                    fieldsToGroup.Add(__groupFieldnum, 0);
                    int __aggregationFieldnum = PredefinedFunctions.Fieldname2id(__buf.__tablehandle(), "RecId");
                    fieldsToGroup.Add(__aggregationFieldnum, 0);
                    __buf.AggregationList(fieldsToGroup);
                    __buf.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__buf, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_hcmWorker.PersonnelNumber), 18), __buf);
                    __buf.EndFind();
                    ret = __buf;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORPositionForecastLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLinesEntity+__Persister__::LookForUniqueKeyMatch_DS3", 716);
                }
                return ret;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastLinesEntity.__Persister__), this);
                }
            }
        }

        public class RALRANORPositionForecastLinesEntityCoCHelper
        {
            static RALRANORPositionForecastLinesEntityCoCHelper()
            {
            }
        }

        public class RALRANORPositionForecastLinesEntityDebuggerProxy
        {
            private RALRANORPositionForecastLinesEntity debuggedObject;

            public RALRANORPositionForecastLinesEntityDebuggerProxy(RALRANORPositionForecastLinesEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public NoYes? Converted
            {
                get
                {
                    object o = this.debuggedObject.GetDebuggerDisplay("Converted");
                    NoYes? nullable = (o != null) ? new NoYes?((NoYes) ((int) o)) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Converted", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }

            public Date? FromDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public object HcmJobRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HcmJobRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("HcmJobRecId", value);
                }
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

            public decimal? IncPercent
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("IncPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IncPercent", value);
                }
            }

            public MPAppRange? MPAppRange
            {
                get
                {
                    object o = this.debuggedObject.GetDebuggerDisplay("MPAppRange");
                    MPAppRange? nullable = (o != null) ? new MPAppRange?((MPAppRange) ((int) o)) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAppRange", value);
                }
            }

            public MPCurrentForecasted? MPCurrentForecasted
            {
                get
                {
                    object o = this.debuggedObject.GetDebuggerDisplay("MPCurrentForecasted");
                    MPCurrentForecasted? nullable = (o != null) ? new MPCurrentForecasted?((MPCurrentForecasted) ((int) o)) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCurrentForecasted", value);
                }
            }

            public string MPEmplLeaveGrp
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
                }
            }

            public string MPGradeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPGradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPGradeId", value);
                }
            }

            public string MPPayGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPPayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayGroup", value);
                }
            }

            public string MPPosForecastId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPPosForecastId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPosForecastId", value);
                }
            }

            public string Notes
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Notes");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }

            public int? Qty
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Qty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Qty", value);
                }
            }

            public Date? ToDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public string HcmJob_JobId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HcmJob_JobId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmJob_JobId", value);
                }
            }

            public string HcmWorker_PersonnelNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value);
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
