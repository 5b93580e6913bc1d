using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPAttendanceLogEntity</c> class is used as the
    /// underlying object for the <c>MPAttendanceLogEntity</c> data entity.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttendanceLogEntity.MPAttendanceLogEntityDebuggerProxy))]
    public partial class MPAttendanceLogEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceLogEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateTimeExecuted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim8_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttEventTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInOut_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeOfDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public MPAttendanceLogEntity() :
            base(__k_MPAttendanceLogEntityId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceLogEntity()
        {
            try
            {
                __k_MPAttendanceLogEntityId = PredefinedFunctions.Tablename2id("MPAttendanceLogEntity");
                ReflectionCallHelper.InitializeXppType("MPAttendanceLogEntity");
                __k_DateTimeExecuted_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "DateTimeExecuted");
                __k_Dim1_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Dim1");
                __k_Dim2_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Dim2");
                __k_Dim3_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Dim3");
                __k_Dim4_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Dim4");
                __k_Dim5_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Dim5");
                __k_Dim6_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Dim6");
                __k_Dim7_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Dim7");
                __k_Dim8_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Dim8");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "DimensionDefault");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "HcmPersonnelNumberId");
                __k_MPAttEventTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "MPAttEventTypeId");
                __k_MPInOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "MPInOut");
                __k_TimeOfDay_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "TimeOfDay");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "Worker");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogEntityId, "HcmWorker_PersonnelNumber");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLogEntityId, "EntityKey");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPAttendanceLogEntity(int _tableHandle) :
            base(_tableHandle)
        {
        }

        public MPAttendanceLogEntity(ICursor _externalCursor) :
            base(_externalCursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAttendanceLogEntity();
        }

        /// <summary>
        /// Returns the value of the field <c>DateTimeExecuted</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>DateTimeExecuted</c> or a zero-length value when not set.
        /// </returns>
        public utcdatetime DateTimeExecuted
        {
            get
            {
                return (utcdatetime)Field(__k_DateTimeExecuted_ID);
            }
            set
            {
                FieldSet(value, __k_DateTimeExecuted_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Dim1</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Dim1</c> or a zero-length value when not set.
        /// </returns>
        public string Dim1
        {
            get
            {
                return (string)Field(__k_Dim1_ID);
            }
            set
            {
                FieldSet(value, __k_Dim1_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Dim2</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Dim2</c> or a zero-length value when not set.
        /// </returns>
        public string Dim2
        {
            get
            {
                return (string)Field(__k_Dim2_ID);
            }
            set
            {
                FieldSet(value, __k_Dim2_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Dim3</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Dim3</c> or a zero-length value when not set.
        /// </returns>
        public string Dim3
        {
            get
            {
                return (string)Field(__k_Dim3_ID);
            }
            set
            {
                FieldSet(value, __k_Dim3_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Dim4</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Dim4</c> or a zero-length value when not set.
        /// </returns>
        public string Dim4
        {
            get
            {
                return (string)Field(__k_Dim4_ID);
            }
            set
            {
                FieldSet(value, __k_Dim4_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Dim5</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Dim5</c> or a zero-length value when not set.
        /// </returns>
        public string Dim5
        {
            get
            {
                return (string)Field(__k_Dim5_ID);
            }
            set
            {
                FieldSet(value, __k_Dim5_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Dim6</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Dim6</c> or a zero-length value when not set.
        /// </returns>
        public string Dim6
        {
            get
            {
                return (string)Field(__k_Dim6_ID);
            }
            set
            {
                FieldSet(value, __k_Dim6_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Dim7</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Dim7</c> or a zero-length value when not set.
        /// </returns>
        public string Dim7
        {
            get
            {
                return (string)Field(__k_Dim7_ID);
            }
            set
            {
                FieldSet(value, __k_Dim7_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Dim8</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Dim8</c> or a zero-length value when not set.
        /// </returns>
        public string Dim8
        {
            get
            {
                return (string)Field(__k_Dim8_ID);
            }
            set
            {
                FieldSet(value, __k_Dim8_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>DimensionDefault</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>DimensionDefault</c> or a zero-length value when not set.
        /// </returns>
        public long DimensionDefault
        {
            get
            {
                return (long)Field(__k_DimensionDefault_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>HcmPersonnelNumberId</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>HcmPersonnelNumberId</c> or a zero-length value when not set.
        /// </returns>
        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>MPAttEventTypeId</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>MPAttEventTypeId</c> or a zero-length value when not set.
        /// </returns>
        public string MPAttEventTypeId
        {
            get
            {
                return (string)Field(__k_MPAttEventTypeId_ID);
            }
            set
            {
                FieldSet(value, __k_MPAttEventTypeId_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>MPInOut</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>MPInOut</c> or a zero-length value when not set.
        /// </returns>
        public MPInOut MPInOut
        {
            get
            {
                return (MPInOut)Field(__k_MPInOut_ID);
            }
            set
            {
                FieldSet(value, __k_MPInOut_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>TimeOfDay</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>TimeOfDay</c> or a zero-length value when not set.
        /// </returns>
        public int TimeOfDay
        {
            get
            {
                return (int)Field(__k_TimeOfDay_ID);
            }
            set
            {
                FieldSet(value, __k_TimeOfDay_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>TransDate</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>TransDate</c> or a zero-length value when not set.
        /// </returns>
        public AxShared.Date TransDate
        {
            get
            {
                return (AxShared.Date)Field( __k_TransDate_ID);
            }
            set {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>Worker</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>Worker</c> or a zero-length value when not set.
        /// </returns>
        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        /// <summary>
        /// Returns the value of the field <c>HcmWorker_PersonnelNumber</c>.
        /// </summary>
        /// <returns>
        /// The value of the field <c>HcmWorker_PersonnelNumber</c> or a zero-length value when not set.
        /// </returns>
        public string HcmWorker_PersonnelNumber
        {
            get
            {
                return (string)Field(__k_HcmWorker_PersonnelNumber_ID);
            }
            set
            {
                FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceLogEntityId;
        }

        public MPAttendanceLogEntity orig()
        {
            Common _common = base.orig();
            MPAttendanceLogEntity _mpAttendanceLogEntity;
            if (_common.GetType() != typeof(Common))
            {
                _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common.GetMapTable();
            }
            else
            {
                _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                _mpAttendanceLogEntity.SetNullCursor();
            }
            return _mpAttendanceLogEntity;
        }

        public MPAttendanceLogEntity data()
        {
            Common _common = base.data();
            MPAttendanceLogEntity _mpAttendanceLogEntity;
            if (_common.GetType() != typeof(Common))
            {
                _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common.GetMapTable();
            }
            else
            {
                _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                _mpAttendanceLogEntity.SetNullCursor();
            }
            return _mpAttendanceLogEntity;
        }

        public MPAttendanceLogEntity data(Common _c)
        {
            Common _common = base.data(_c);
            MPAttendanceLogEntity _mpAttendanceLogEntity;
            if (_common.GetType() != typeof(Common))
            {
                _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common.GetMapTable();
            }
            else
            {
                _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                _mpAttendanceLogEntity.SetNullCursor();
            }
            return _mpAttendanceLogEntity;
        }

        public override void __doInsert()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPAttendanceLogEntity.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity::__doInsert", 13U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLogEntity.__doInsert", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, (Common)this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPAttendanceLogEntity.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity::__doInsert", 13U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLogEntity.__doInsert", 1, "Brivanor");
            }
        }

        public override void __doUpdate()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPAttendanceLogEntity.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity::__doUpdate", 26U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLogEntity.__doUpdate", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, (Common)this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPAttendanceLogEntity.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity::__doUpdate", 26U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLogEntity.__doUpdate", 1, "Brivanor");
            }
        }

        public override void __doDelete()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPAttendanceLogEntity.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity::__doDelete", 36U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLogEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, (Common)this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPAttendanceLogEntity.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity::__doDelete", 36U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLogEntity.__doDelete", 1, "Brivanor");
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPAttendanceLogEntity.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity::getDataEntityWritableDataSourceIds", 41U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLogEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPAttendanceLogEntity.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity::getDataEntityWritableDataSourceIds", 41U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLogEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLogEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public MPAttendanceLog m_MPAttendanceLog;
            public HcmWorker m_HcmWorker;

            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_MPAttendanceLog = new Dynamics.AX.Application.MPAttendanceLog();
                m_HcmWorker = new Dynamics.AX.Application.HcmWorker();
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapEntityToDataSources", 22U);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPAttendanceLog"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                        throw XppExceptions.Throw(18);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapEntityToDataSources", 22U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                }
            }

            private bool isAnyFieldSet_DS2(
              HcmWorker _hcmWorker,
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::isAnyFieldSet_DS2", 32U);
                    return _hcmWorker.isFieldSet(HcmWorker.__k_PersonnelNumber_ID) || isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, (Common)_hcmWorker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::isAnyFieldSet_DS2", 32U);
                }
            }

            private void foreignKeyPropagation_DS1(
              DataEntityRuntimeContext _entityCtx,
              MPAttendanceLog _mPAttendanceLog)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::foreignKeyPropagation_DS1", 65U);
                    Common _common1 = _entityCtx.getRuntimeContextByName("HcmWorker").getBuffer();
                    if ((Common)null == _common1)
                    {
                        _common1 = new Common();
                        _common1.SetNullCursor();
                    }
                    HcmWorker _hcmWorker;
                    if (_common1.GetType() != typeof(Common))
                        _hcmWorker = (HcmWorker)_common1.GetMapTable();
                    else
                    {
                        _hcmWorker = new HcmWorker();
                        _hcmWorker.SetNullCursor();
                    }
                    HcmWorker _common2 = _hcmWorker;
                    if ((_entityCtx.getRuntimeContextByName("HcmWorker").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse((Common)_common2)) && !(_mPAttendanceLog.Worker == _common2.RecId))
                        _mPAttendanceLog.Worker = _common2.RecId;
                    bool flag = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("MPAttendanceLog").getDatabaseOperation();
                    Common _common3 = _entityCtx.getEntityRecord();
                    if ((Common)null == _common3)
                    {
                        _common3 = new Common();
                        _common3.SetNullCursor();
                    }
                    MPAttendanceLogEntity _mpAttendanceLogEntity;
                    if (_common3.GetType() != typeof(Common))
                        _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common3.GetMapTable();
                    else
                    {
                        _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                        _mpAttendanceLogEntity.SetNullCursor();
                    }
                    MPAttendanceLogEntity _common4 = _mpAttendanceLogEntity;
                    if (!_common4.skipDataSourceValidateField(MPAttendanceLogEntity.__k_Worker_ID) && !validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName("MPAttendanceLog"), _entityCtx.getRuntimeContextByName("HcmWorker"), databaseOperation, "MPAttendanceLog.Worker", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Worker_ID, false, true, false, 1))
                        flag = true;
                    if (flag)
                        throw XppExceptions.Throw(18);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::foreignKeyPropagation_DS1", 65U);
                }
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::saveDataSources", 141U);
                    flag1 = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    bool flag2 = true;
                    DataEntityDataSourceRuntimeContext sourceRuntimeContext = (DataEntityDataSourceRuntimeContext)null;
                    if (!preSaveDataSource(_entityCtx, "HcmWorker"))
                        return false;
                    sourceRuntimeContext = _entityCtx.getRuntimeContextByName("HcmWorker");
                    foreignKeyPropagationExtensions(_entityCtx, sourceRuntimeContext);
                    __Persister__ persister1 = this;
                    Common _common1 = sourceRuntimeContext.getBuffer();
                    if ((Common)null == _common1)
                    {
                        _common1 = new Common();
                        _common1.SetNullCursor();
                    }
                    HcmWorker _hcmWorker;
                    if (_common1.GetType() != typeof(Common))
                        _hcmWorker = (HcmWorker)_common1.GetMapTable();
                    else
                    {
                        _hcmWorker = new HcmWorker();
                        _hcmWorker.SetNullCursor();
                    }
                    HcmWorker _mappedRecord = _hcmWorker;
                    if (persister1.isAnyFieldSet_DS2(_mappedRecord, sourceRuntimeContext, _entityCtx))
                    {
                        Common _common2 = detectConflictForDataSource(_entityCtx, sourceRuntimeContext);
                        HcmWorker _hcmWorker1;
                        if (_common2.GetType() != typeof(Common))
                            _hcmWorker1 = (HcmWorker)_common2.GetMapTable();
                        else
                        {
                            _hcmWorker1 = new HcmWorker();
                            _hcmWorker1.SetNullCursor();
                        }
                        HcmWorker _common3 = _hcmWorker1;
                        if (!TrueFalseHelper.TrueFalse((Common)_common3))
                        {
                            Common _common4 = sourceRuntimeContext.getBuffer();
                            if ((Common)null == _common4)
                            {
                                _common4 = new Common();
                                _common4.SetNullCursor();
                            }
                            HcmWorker _hcmWorker2;
                            if (_common4.GetType() != typeof(Common))
                                _hcmWorker2 = (HcmWorker)_common4.GetMapTable();
                            else
                            {
                                _hcmWorker2 = new HcmWorker();
                                _hcmWorker2.SetNullCursor();
                            }
                            HcmWorker _hcmWorker3 = _hcmWorker2;
                            if (TrueFalseHelper.TrueFalse(_hcmWorker3.Person) || !string.IsNullOrEmpty(_hcmWorker3.PersonnelNumber))
                            {
                                string keyField = "Person";
                                string _keyField = "PersonnelNumber";
                                object[] objectArray1 = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_keyField), 1, objectArray1);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(keyField), 0, objectArray1);
                                object[] objectArray2 = objectArray1;
                                long person1 = _common3.Person;
                                string personnelNumber1 = _common3.PersonnelNumber;
                                object[] objectArray3 = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(personnelNumber1), 1, objectArray3);
                                PredefinedFunctions.AddToContainer(person1, 0, objectArray3);
                                object[] objectArray4 = objectArray3;
                                long person2 = _hcmWorker3.Person;
                                string personnelNumber2 = _hcmWorker3.PersonnelNumber;
                                object[] objectArray5 = new object[2];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(personnelNumber2), 1, objectArray5);
                                PredefinedFunctions.AddToContainer(person2, 0, objectArray5);
                                object[] objectArray6 = objectArray5;
                                string _common5 = "";
                                int num = 1;
                                while (num <= PredefinedFunctions.qlen(objectArray2))
                                {
                                    if (TrueFalseHelper.TrueFalse((object)PredefinedFunctions.qpeek((object)objectArray6, num)))
                                    {
                                        _common5 = PlusHelper.Plus(_common5, PredefinedFunctions.strfmt("'%1': %2, ", new object[2]
                                        {
                                            PredefinedFunctions.qpeek((object)objectArray2, num),
                                            PredefinedFunctions.qpeek((object)objectArray4, num)
                                        }));
                                    }
                                    ++num;
                                }
                                string _common6 = PredefinedFunctions.delstr(_common5, PredefinedFunctions.Strlen(_common5) - 1, 2);
                                object[] objectArray7 = new object[2];
                                string label1 = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey");
                                objectArray7[0] = sourceRuntimeContext.name();
                                objectArray7[1] = _common6;
                                string str1 = PredefinedFunctions.strfmt(label1, objectArray7);
                                Global.checkFailed(str1);
                                throw XppExceptions.Throw(18);
                            }
                        }
                        sourceRuntimeContext.setDataSaved(true);
                    }
                    else if (sourceRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        sourceRuntimeContext.setDataSaved(true);
                    sourceRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Unknown);
                    saveDataSource(_entityCtx, sourceRuntimeContext);
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, "MPAttendanceLog"))
                        return false;
                    DataEntityDataSourceRuntimeContext sourceRuntimeContext1 = _entityCtx.getRuntimeContextByName("MPAttendanceLog");
                    foreignKeyPropagationExtensions(_entityCtx, sourceRuntimeContext1);
                    __Persister__ persister2 = this;
                    DataEntityRuntimeContext _entityCtx1 = _entityCtx;
                    Common _common7 = sourceRuntimeContext1.getBuffer();
                    if ((Common)null == _common7)
                    {
                        _common7 = new Common();
                        _common7.SetNullCursor();
                    }
                    MPAttendanceLog _mpAttendanceLog;
                    if (_common7.GetType() != typeof(Common))
                        _mpAttendanceLog = (MPAttendanceLog)_common7.GetMapTable();
                    else
                    {
                        _mpAttendanceLog = new MPAttendanceLog();
                        _mpAttendanceLog.SetNullCursor();
                    }
                    MPAttendanceLog _mPAttendanceLog = _mpAttendanceLog;
                    persister2.foreignKeyPropagation_DS1(_entityCtx1, _mPAttendanceLog);
                    if (!saveDataSource(_entityCtx, sourceRuntimeContext1))
                        return false;
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::saveDataSources", 141U);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                }
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::deleteDataSources", 181U);
                    flag1 = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    bool flag2 = true;
                    DataEntityDataSourceRuntimeContext sourceRuntimeContext = (DataEntityDataSourceRuntimeContext)null;
                    if (!preSaveDataSource(_entityCtx, "MPAttendanceLog"))
                        return false;
                    sourceRuntimeContext = _entityCtx.getRuntimeContextByName("MPAttendanceLog");
                    if (!saveDataSource(_entityCtx, sourceRuntimeContext))
                        return false;
                    postSaveDataSource();
                    if (!preSaveDataSource(_entityCtx, "HcmWorker"))
                        return false;
                    sourceRuntimeContext = _entityCtx.getRuntimeContextByName("HcmWorker");
                    sourceRuntimeContext.setDataSaved(true);
                    sourceRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Unknown);
                    saveDataSource(_entityCtx, sourceRuntimeContext);
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::deleteDataSources", 181U);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                }
            }

            private void mapToDataSource_DS1(
              DataEntityRuntimeContext _entityCtx,
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              MPAttendanceLog _mPAttendanceLog,
              MPAttendanceLogEntity _mPAttendanceLogEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapToDataSource_DS1", 203U);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_DateTimeExecuted_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim1_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim1_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim2_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim2_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim3_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim3_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim4_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim4_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim5_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim5_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim6_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim6_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim7_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim7_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim8_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim8_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_DimensionDefault_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_DimensionDefault_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_HcmPersonnelNumberId_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_HcmPersonnelNumberId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_MPAttEventTypeId_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_MPAttEventTypeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_MPInOut_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_MPInOut_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_TimeOfDay_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_TimeOfDay_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_TransDate_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_TransDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Worker_ID, (Common)_mPAttendanceLog, MPAttendanceLog.__k_Worker_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, (Common)_mPAttendanceLog, (Common)_mPAttendanceLogEntity);
                    _mPAttendanceLog.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapToDataSource_DS1", 203U);
                }
            }

            private void mapToDataSource_DS2(
              DataEntityRuntimeContext _entityCtx,
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              HcmWorker _hcmWorker,
              MPAttendanceLogEntity _mPAttendanceLogEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapToDataSource_DS2", 210U);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_HcmWorker_PersonnelNumber_ID, (Common)_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, (Common)_hcmWorker, (Common)_mPAttendanceLogEntity);
                    _hcmWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapToDataSource_DS2", 210U);
                }
            }

            protected override void doMapEntityToDataSource(
              DataEntityRuntimeContext _entityCtx,
              DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::doMapEntityToDataSource", 225U);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __Persister__ persister1 = this;
                            DataEntityRuntimeContext _entityCtx1 = _entityCtx;
                            DataEntityDataSourceRuntimeContext sourceRuntimeContext1 = _dataSourceCtx;
                            Common _common1 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common1)
                            {
                                _common1 = new Common();
                                _common1.SetNullCursor();
                            }
                            MPAttendanceLog _mpAttendanceLog;
                            if (_common1.GetType() != typeof(Common))
                                _mpAttendanceLog = (MPAttendanceLog)_common1.GetMapTable();
                            else
                            {
                                _mpAttendanceLog = new MPAttendanceLog();
                                _mpAttendanceLog.SetNullCursor();
                            }
                            MPAttendanceLog _mPAttendanceLog = _mpAttendanceLog;
                            Common _common2 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common2)
                            {
                                _common2 = new Common();
                                _common2.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity;
                            if (_common2.GetType() != typeof(Common))
                                _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common2.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mPAttendanceLogEntity1 = _mpAttendanceLogEntity;
                            persister1.mapToDataSource_DS1(_entityCtx1, sourceRuntimeContext1, _mPAttendanceLog, _mPAttendanceLogEntity1);
                            break;
                        case 2:
                            __Persister__ persister2 = this;
                            DataEntityRuntimeContext _entityCtx2 = _entityCtx;
                            DataEntityDataSourceRuntimeContext sourceRuntimeContext2 = _dataSourceCtx;
                            Common _common3 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common3)
                            {
                                _common3 = new Common();
                                _common3.SetNullCursor();
                            }
                            HcmWorker _hcmWorker;
                            if (_common3.GetType() != typeof(Common))
                                _hcmWorker = (HcmWorker)_common3.GetMapTable();
                            else
                            {
                                _hcmWorker = new HcmWorker();
                                _hcmWorker.SetNullCursor();
                            }
                            HcmWorker _hcmWorker1 = _hcmWorker;
                            Common _common4 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common4)
                            {
                                _common4 = new Common();
                                _common4.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity1;
                            if (_common4.GetType() != typeof(Common))
                                _mpAttendanceLogEntity1 = (MPAttendanceLogEntity)_common4.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity1 = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity1.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mPAttendanceLogEntity2 = _mpAttendanceLogEntity1;
                            persister2.mapToDataSource_DS2(_entityCtx2, sourceRuntimeContext2, _hcmWorker1, _mPAttendanceLogEntity2);
                            break;
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::doMapEntityToDataSource", 225U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                }
            }

            private void mapFromDataSource_DS1(
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              MPAttendanceLog _mPAttendanceLog,
              MPAttendanceLogEntity _mPAttendanceLogEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapFromDataSource_DS1", 247U);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_DateTimeExecuted_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim1_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim1_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim2_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim2_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim3_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim3_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim4_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim4_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim5_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim5_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim6_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim6_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim7_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim7_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim8_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim8_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_DimensionDefault_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_DimensionDefault_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_HcmPersonnelNumberId_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_HcmPersonnelNumberId_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_MPAttEventTypeId_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_MPAttEventTypeId_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_MPInOut_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_MPInOut_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_TimeOfDay_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_TimeOfDay_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_TransDate_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_TransDate_ID, false);
                    mapDataSourceFieldToEntityField((Common)_mPAttendanceLog, MPAttendanceLog.__k_Worker_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Worker_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, (Common)_mPAttendanceLog, (Common)_mPAttendanceLogEntity);
                    _mPAttendanceLogEntity.fromViewDataSource(_dataSourceCtx.id(), (Common)_mPAttendanceLog);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapFromDataSource_DS1", 247U);
                }
            }

            private void mapFromDataSource_DS2(
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              HcmWorker _hcmWorker,
              MPAttendanceLogEntity _mPAttendanceLogEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapFromDataSource_DS2", 254U);
                    mapDataSourceFieldToEntityField((Common)_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_HcmWorker_PersonnelNumber_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, (Common)_hcmWorker, (Common)_mPAttendanceLogEntity);
                    _mPAttendanceLogEntity.fromViewDataSource(_dataSourceCtx.id(), (Common)_hcmWorker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapFromDataSource_DS2", 254U);
                }
            }

            protected override void doMapDataSourceToEntity(
              DataEntityRuntimeContext _entityCtx,
              DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::doMapDataSourceToEntity", 269U);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __Persister__ persister1 = this;
                            DataEntityDataSourceRuntimeContext sourceRuntimeContext1 = _dataSourceCtx;
                            Common _common1 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common1)
                            {
                                _common1 = new Common();
                                _common1.SetNullCursor();
                            }
                            MPAttendanceLog _mpAttendanceLog;
                            if (_common1.GetType() != typeof(Common))
                                _mpAttendanceLog = (MPAttendanceLog)_common1.GetMapTable();
                            else
                            {
                                _mpAttendanceLog = new MPAttendanceLog();
                                _mpAttendanceLog.SetNullCursor();
                            }
                            MPAttendanceLog _mPAttendanceLog = _mpAttendanceLog;
                            Common _common2 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common2)
                            {
                                _common2 = new Common();
                                _common2.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity;
                            if (_common2.GetType() != typeof(Common))
                                _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common2.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mPAttendanceLogEntity1 = _mpAttendanceLogEntity;
                            persister1.mapFromDataSource_DS1(sourceRuntimeContext1, _mPAttendanceLog, _mPAttendanceLogEntity1);
                            break;
                        case 2:
                            __Persister__ persister2 = this;
                            DataEntityDataSourceRuntimeContext sourceRuntimeContext2 = _dataSourceCtx;
                            Common _common3 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common3)
                            {
                                _common3 = new Common();
                                _common3.SetNullCursor();
                            }
                            HcmWorker _hcmWorker;
                            if (_common3.GetType() != typeof(Common))
                                _hcmWorker = (HcmWorker)_common3.GetMapTable();
                            else
                            {
                                _hcmWorker = new HcmWorker();
                                _hcmWorker.SetNullCursor();
                            }
                            HcmWorker _hcmWorker1 = _hcmWorker;
                            Common _common4 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common4)
                            {
                                _common4 = new Common();
                                _common4.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity1;
                            if (_common4.GetType() != typeof(Common))
                                _mpAttendanceLogEntity1 = (MPAttendanceLogEntity)_common4.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity1 = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity1.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mPAttendanceLogEntity2 = _mpAttendanceLogEntity1;
                            persister2.mapFromDataSource_DS2(sourceRuntimeContext2, _hcmWorker1, _mPAttendanceLogEntity2);
                            break;
                        default:
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::doMapDataSourceToEntity", 269U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                }
            }

            protected override Common doFindDataSource(
              DataEntityRuntimeContext _entityCtx,
              DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::doFindDataSource", 286U);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __Persister__ persister1 = this;
                            Common _common3 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common3)
                            {
                                _common3 = new Common();
                                _common3.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity;
                            if (_common3.GetType() != typeof(Common))
                                _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common3.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity.SetNullCursor();
                            }
                            Common _common4 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common4)
                            {
                                _common4 = new Common();
                                _common4.SetNullCursor();
                            }
                            MPAttendanceLog _mpAttendanceLog;
                            if (_common4.GetType() != typeof(Common))
                                _mpAttendanceLog = (MPAttendanceLog)_common4.GetMapTable();
                            else
                            {
                                _mpAttendanceLog = new MPAttendanceLog();
                                _mpAttendanceLog.SetNullCursor();
                            }
                            return persister1.LookForUniqueKeyMatch_DS1(_mpAttendanceLogEntity, _mpAttendanceLog);
                        case 2:
                            __Persister__ persister2 = this;
                            Common _common5 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common5)
                            {
                                _common5 = new Common();
                                _common5.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity1;
                            if (_common5.GetType() != typeof(Common))
                                _mpAttendanceLogEntity1 = (MPAttendanceLogEntity)_common5.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity1 = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity1.SetNullCursor();
                            }
                            Common _common6 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common6)
                            {
                                _common6 = new Common();
                                _common6.SetNullCursor();
                            }
                            HcmWorker _hcmWorker;
                            if (_common6.GetType() != typeof(Common))
                                _hcmWorker = (HcmWorker)_common6.GetMapTable();
                            else
                            {
                                _hcmWorker = new HcmWorker();
                                _hcmWorker.SetNullCursor();
                            }
                            return persister2.LookForUniqueKeyMatch_DS2(_mpAttendanceLogEntity1, _hcmWorker);
                        default:
                            return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::doFindDataSource", 286U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                }
            }

            protected bool isAnyMappedDataSourceFieldSet_DS1(MPAttendanceLogEntity _mPAttendanceLogEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPAttendanceLogEntity, default(string), true);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
              MPAttendanceLogEntity _mPAttendanceLogEntity,
              string disabledConfigKey,
              [DefaultParameterValue(true)] bool _controlRecursiveChecksGenerated)
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 356U);
                    flag1 = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (_controlRecursiveChecksGenerated)
                        disabledConfigKey = (string)null;
                    if (_mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_DateTimeExecuted_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Dim1_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Dim2_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Dim3_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Dim4_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Dim5_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Dim6_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Dim7_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Dim8_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_DimensionDefault_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_HcmPersonnelNumberId_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_MPAttEventTypeId_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_MPInOut_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_TimeOfDay_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_TransDate_ID)
                        || _mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_Worker_ID))
                        return true;
                    return isAnyMappedDataSourceExtensionFieldSet((Common)_mPAttendanceLogEntity, "MPAttendanceLog", disabledConfigKey);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 356U);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                }
            }

            protected bool isAnyMappedDataSourceFieldSet_DS2(MPAttendanceLogEntity _mPAttendanceLogEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPAttendanceLogEntity, default(string), true);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(
              MPAttendanceLogEntity _mPAttendanceLogEntity,
              string disabledConfigKey,
              [DefaultParameterValue(true)] bool _controlRecursiveChecksGenerated)
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 366U);
                    flag1 = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    if (_controlRecursiveChecksGenerated)
                        disabledConfigKey = (string)null;
                    if (_mPAttendanceLogEntity.isFieldSet(MPAttendanceLogEntity.__k_HcmWorker_PersonnelNumber_ID))
                        return true;
                    return isAnyMappedDataSourceExtensionFieldSet((Common)_mPAttendanceLogEntity, "HcmWorker", disabledConfigKey);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 366U);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(
              DataEntityRuntimeContext _entityCtx,
              DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::isAnyMappedDataSourceFieldSet", 383U);
                    flag1 = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __Persister__ persister1 = this;
                            Common _common1 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common1)
                            {
                                _common1 = new Common();
                                _common1.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity;
                            if (_common1.GetType() != typeof(Common))
                                _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common1.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity.SetNullCursor();
                            }
                            return persister1.isAnyMappedDataSourceFieldSet_DS1(_mpAttendanceLogEntity);
                        case 2:
                            __Persister__ persister2 = this;
                            Common _common2 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common2)
                            {
                                _common2 = new Common();
                                _common2.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity1;
                            if (_common2.GetType() != typeof(Common))
                                _mpAttendanceLogEntity1 = (MPAttendanceLogEntity)_common2.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity1 = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity1.SetNullCursor();
                            }
                            return persister2.isAnyMappedDataSourceFieldSet_DS2(_mpAttendanceLogEntity1);
                        default:
                            return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::isAnyMappedDataSourceFieldSet", 383U);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                }
            }

            private bool validateDataSource_DS1(
              DataEntityRuntimeContext _entityCtx,
              MPAttendanceLogEntity _mPAttendanceLogEntity,
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              MPAttendanceLog _mPAttendanceLog)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::validateDataSource_DS1", 404U);
                    bool flag = true;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_DateTimeExecuted_ID, "MPAttendanceLogEntity.DateTimeExecuted", (Common)_mPAttendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID, false, true, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim1_ID, "MPAttendanceLogEntity.Dim1", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim1_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim2_ID, "MPAttendanceLogEntity.Dim2", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim2_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim3_ID, "MPAttendanceLogEntity.Dim3", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim3_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim4_ID, "MPAttendanceLogEntity.Dim4", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim4_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim5_ID, "MPAttendanceLogEntity.Dim5", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim5_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim6_ID, "MPAttendanceLogEntity.Dim6", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim6_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim7_ID, "MPAttendanceLogEntity.Dim7", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim7_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_Dim8_ID, "MPAttendanceLogEntity.Dim8", (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim8_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_DimensionDefault_ID, "MPAttendanceLogEntity.DimensionDefault", (Common)_mPAttendanceLog, MPAttendanceLog.__k_DimensionDefault_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_HcmPersonnelNumberId_ID, "MPAttendanceLogEntity.HcmPersonnelNumberId", (Common)_mPAttendanceLog, MPAttendanceLog.__k_HcmPersonnelNumberId_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_MPAttEventTypeId_ID, "MPAttendanceLogEntity.MPAttEventTypeId", (Common)_mPAttendanceLog, MPAttendanceLog.__k_MPAttEventTypeId_ID, false, true, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_MPInOut_ID, "MPAttendanceLogEntity.MPInOut", (Common)_mPAttendanceLog, MPAttendanceLog.__k_MPInOut_ID, false, true, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_TimeOfDay_ID, "MPAttendanceLogEntity.TimeOfDay", (Common)_mPAttendanceLog, MPAttendanceLog.__k_TimeOfDay_ID, false, false, true, 1))
                        flag = false;
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, (Common)_mPAttendanceLogEntity, MPAttendanceLogEntity.__k_TransDate_ID, "MPAttendanceLogEntity.TransDate", (Common)_mPAttendanceLog, MPAttendanceLog.__k_TransDate_ID, false, false, true, 1))
                        flag = false;
                    if (!validateDataSourceExtensions(_entityCtx, (Common)_mPAttendanceLogEntity, _dataSourceCtx, (Common)_mPAttendanceLog))
                        flag = false;
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::validateDataSource_DS1", 404U);
                }
            }

            protected override bool validateDataSource(
              DataEntityRuntimeContext _entityCtx,
              DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::validateDataSource", 418U);
                    flag1 = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __Persister__ persister = this;
                            DataEntityRuntimeContext _entityCtx1 = _entityCtx;
                            Common _common1 = _entityCtx.getEntityRecord();
                            if ((Common)null == _common1)
                            {
                                _common1 = new Common();
                                _common1.SetNullCursor();
                            }
                            MPAttendanceLogEntity _mpAttendanceLogEntity;
                            if (_common1.GetType() != typeof(Common))
                                _mpAttendanceLogEntity = (MPAttendanceLogEntity)_common1.GetMapTable();
                            else
                            {
                                _mpAttendanceLogEntity = new MPAttendanceLogEntity();
                                _mpAttendanceLogEntity.SetNullCursor();
                            }
                            DataEntityDataSourceRuntimeContext sourceRuntimeContext = _dataSourceCtx;
                            Common _common2 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common2)
                            {
                                _common2 = new Common();
                                _common2.SetNullCursor();
                            }
                            MPAttendanceLog _mpAttendanceLog;
                            if (_common2.GetType() != typeof(Common))
                                _mpAttendanceLog = (MPAttendanceLog)_common2.GetMapTable();
                            else
                            {
                                _mpAttendanceLog = new MPAttendanceLog();
                                _mpAttendanceLog.SetNullCursor();
                            }
                            MPAttendanceLog _mPAttendanceLog = _mpAttendanceLog;
                            return persister.validateDataSource_DS1(_entityCtx1, _mpAttendanceLogEntity, sourceRuntimeContext, _mPAttendanceLog);
                        default:
                            return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::validateDataSource", 418U);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                }
            }

            private void mapToMatchingRecord_DS1(
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              MPAttendanceLog _mPAttendanceLog,
              MPAttendanceLog _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapToMatchingRecord_DS1", 439U);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID, (Common)_matchingRecord, MPAttendanceLog.__k_DateTimeExecuted_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim1_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Dim1_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim2_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Dim2_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim3_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Dim3_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim4_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Dim4_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim5_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Dim5_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim6_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Dim6_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim7_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Dim7_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Dim8_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Dim8_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_DimensionDefault_ID, (Common)_matchingRecord, MPAttendanceLog.__k_DimensionDefault_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_HcmPersonnelNumberId_ID, (Common)_matchingRecord, MPAttendanceLog.__k_HcmPersonnelNumberId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_MPAttEventTypeId_ID, (Common)_matchingRecord, MPAttendanceLog.__k_MPAttEventTypeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_MPInOut_ID, (Common)_matchingRecord, MPAttendanceLog.__k_MPInOut_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_TimeOfDay_ID, (Common)_matchingRecord, MPAttendanceLog.__k_TimeOfDay_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_TransDate_ID, (Common)_matchingRecord, MPAttendanceLog.__k_TransDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_mPAttendanceLog, MPAttendanceLog.__k_Worker_ID, (Common)_matchingRecord, MPAttendanceLog.__k_Worker_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPAttendanceLogEntity", (Common)_mPAttendanceLog, (Common)_matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapToMatchingRecord_DS1", 439U);
                }
            }

            private void mapToMatchingRecord_DS2(
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              HcmWorker _hcmWorker,
              HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapToMatchingRecord_DS2", 445U);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, (Common)_matchingRecord, HcmWorker.__k_PersonnelNumber_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPAttendanceLogEntity", (Common)_hcmWorker, (Common)_matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapToMatchingRecord_DS2", 445U);
                }
            }

            protected override void mapDataSourceToMatchingRecord(
              DataEntityDataSourceRuntimeContext _dataSourceCtx,
              Common _matchingRecord)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapDataSourceToMatchingRecord", 460U);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            __Persister__ persister1 = this;
                            DataEntityDataSourceRuntimeContext sourceRuntimeContext1 = _dataSourceCtx;
                            Common _common1 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common1)
                            {
                                _common1 = new Common();
                                _common1.SetNullCursor();
                            }
                            MPAttendanceLog _mpAttendanceLog;
                            if (_common1.GetType() != typeof(Common))
                                _mpAttendanceLog = (MPAttendanceLog)_common1.GetMapTable();
                            else
                            {
                                _mpAttendanceLog = new MPAttendanceLog();
                                _mpAttendanceLog.SetNullCursor();
                            }
                            MPAttendanceLog _mPAttendanceLog = _mpAttendanceLog;
                            Common _common2 = _matchingRecord;
                            MPAttendanceLog _mpAttendanceLog1;
                            if (_matchingRecord.GetType() != typeof(Common))
                                _mpAttendanceLog1 = (MPAttendanceLog)_common2.GetMapTable();
                            else
                            {
                                _mpAttendanceLog1 = new MPAttendanceLog();
                                _mpAttendanceLog1.SetNullCursor();
                            }
                            MPAttendanceLog _matchingRecord1 = _mpAttendanceLog1;
                            persister1.mapToMatchingRecord_DS1(sourceRuntimeContext1, _mPAttendanceLog, _matchingRecord1);
                            break;
                        case 2:
                            __Persister__ persister2 = this;
                            DataEntityDataSourceRuntimeContext sourceRuntimeContext2 = _dataSourceCtx;
                            Common _common3 = _dataSourceCtx.getBuffer();
                            if ((Common)null == _common3)
                            {
                                _common3 = new Common();
                                _common3.SetNullCursor();
                            }
                            HcmWorker _hcmWorker;
                            if (_common3.GetType() != typeof(Common))
                                _hcmWorker = (HcmWorker)_common3.GetMapTable();
                            else
                            {
                                _hcmWorker = new HcmWorker();
                                _hcmWorker.SetNullCursor();
                            }
                            HcmWorker _hcmWorker1 = _hcmWorker;
                            Common _common4 = _matchingRecord;
                            HcmWorker _hcmWorker2;
                            if (_matchingRecord.GetType() != typeof(Common))
                                _hcmWorker2 = (HcmWorker)_common4.GetMapTable();
                            else
                            {
                                _hcmWorker2 = new HcmWorker();
                                _hcmWorker2.SetNullCursor();
                            }
                            HcmWorker _matchingRecord2 = _hcmWorker2;
                            persister2.mapToMatchingRecord_DS2(sourceRuntimeContext2, _hcmWorker1, _matchingRecord2);
                            break;
                        default:
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::mapDataSourceToMatchingRecord", 460U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::validateConfigurationKeys", 469U);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                    {
                        object[] objArray = new object[1];
                        string label = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        objArray[0] = "MPayroll";
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(label, objArray)));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::validateConfigurationKeys", 469U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                }
            }

            protected override bool hasDataSourceRecordChanged(
              int _dataSourceId,
              Common _originalRecord,
              Common _updatedRecord)
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::hasDataSourceRecordChanged", 483U);
                    flag1 = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    bool flag2 = true;
                    switch (_dataSourceId)
                    {
                        case 2:
                            __Persister__ persister = this;
                            Common _common1 = _originalRecord;
                            HcmWorker _hcmWorker1;
                            if (_originalRecord.GetType() != typeof(Common))
                                _hcmWorker1 = (HcmWorker)_common1.GetMapTable();
                            else
                            {
                                _hcmWorker1 = new HcmWorker();
                                _hcmWorker1.SetNullCursor();
                            }
                            HcmWorker _originalRecord1 = _hcmWorker1;
                            Common _common2 = _updatedRecord;
                            HcmWorker _hcmWorker2;
                            if (_updatedRecord.GetType() != typeof(Common))
                                _hcmWorker2 = (HcmWorker)_common2.GetMapTable();
                            else
                            {
                                _hcmWorker2 = new HcmWorker();
                                _hcmWorker2.SetNullCursor();
                            }
                            HcmWorker _updatedRecord1 = _hcmWorker2;
                            return persister.hasDataSourceRecordChanged_DS2(_originalRecord1, _updatedRecord1);
                        default:
                            return flag2;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::hasDataSourceRecordChanged", 483U);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                }
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::initializeDataSources", 489U);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    initializeDataSource(_entityCtx, "MPAttendanceLog", (Common)this.m_MPAttendanceLog, this.getDataSourceId("MPAttendanceLog"), this.getDataSourceRuntimeId("MPAttendanceLog"), false, false, false, false, false);
                    initializeDataSource(_entityCtx, "HcmWorker", (Common)this.m_HcmWorker, this.getDataSourceId("HcmWorker"), this.getDataSourceRuntimeId("HcmWorker"), true, true, true, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::initializeDataSources", 489U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                }
            }

            private bool hasDataSourceRecordChanged_DS2(
              HcmWorker _originalRecord,
              HcmWorker _updatedRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::hasDataSourceRecordChanged_DS2", 497U);
                    return !EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::hasDataSourceRecordChanged_DS2", 497U);
                }
            }

            private MPAttendanceLog LookForUniqueKeyMatch_DS1(
              MPAttendanceLogEntity _mPAttendanceLogEntity,
              MPAttendanceLog _mPAttendanceLog)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::LookForUniqueKeyMatch_DS1", 516U);
                    MPAttendanceLog _common1 = new MPAttendanceLog();
                    _common1.SetNullCursor();
                    MPAttendanceLog _mpAttendanceLog = _common1;
                    _mpAttendanceLog.Find(_mpAttendanceLog.__tablehandle());
                    _mpAttendanceLog.ForUpdate();
                    _mpAttendanceLog.FirstOnly();
                    MPAttendanceLog _mPAttendanceLog1 = _mpAttendanceLog;
                    binNode expr1 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_mPAttendanceLog1, MPAttendanceLog.__k_HcmPersonnelNumberId_ID), (exprNode)new valueNode(_mPAttendanceLog.HcmPersonnelNumberId), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_mPAttendanceLog1, MPAttendanceLog.__k_TransDate_ID), (exprNode)new valueNode(_mPAttendanceLog.TransDate), 18), 13), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_mPAttendanceLog1, MPAttendanceLog.__k_TimeOfDay_ID), (exprNode)new valueNode(_mPAttendanceLog.TimeOfDay), 18), 13), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_mPAttendanceLog1, MPAttendanceLog.__k_MPInOut_ID), (exprNode)new valueNode((int)_mPAttendanceLog.MPInOut), 18), 13);
                    binNode _node = PredefinedFunctions.newBinNode((exprNode)expr1, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_mPAttendanceLog1, MPAttendanceLog.__k_Worker_ID), (exprNode)new valueNode(_mPAttendanceLog.Worker), 18), 13);
                    Common _mPAttendanceLog2 = (Common)_mpAttendanceLog;
                    PredefinedFunctions.Where((exprNode)_node, _mPAttendanceLog2);
                    _mpAttendanceLog.EndFind();
                    return TrueFalseHelper.TrueFalse((Common)_mpAttendanceLog) ? _mpAttendanceLog : _mpAttendanceLog;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::LookForUniqueKeyMatch_DS1", 516U);
                }
            }

            private HcmWorker LookForUniqueKeyMatch_DS2(
              MPAttendanceLogEntity _mPAttendanceLogEntity,
              HcmWorker _hcmWorker)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::LookForUniqueKeyMatch_DS2", 540U);
                    HcmWorker _common1 = new HcmWorker();
                    _common1.SetNullCursor();
                    HcmWorker _hcmWorker1 = _common1;
                    ((Common)_hcmWorker1).checkInvalidFieldAccess(true);
                    ((Common)_hcmWorker1).Find(_hcmWorker1.__tablehandle());
                    FieldList _common2 = new FieldList();
                    int _fieldId1 = HcmWorker.__k_PersonnelNumber_ID;
                    _common2.Add(_fieldId1, 0);
                    int _fieldId2 = PredefinedFunctions.Fieldname2id(_hcmWorker1.__tablehandle(), "RecId");
                    _common2.Add(_fieldId2, 0);
                    ((Common)_hcmWorker1).AggregationList(_common2);
                    ((Common)_hcmWorker1).FirstOnly();
                    HcmWorker _hcmWorker2 = _hcmWorker1;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_hcmWorker2, HcmWorker.__k_PersonnelNumber_ID), (exprNode)new valueNode(_hcmWorker.PersonnelNumber), 18), (Common)_hcmWorker1);
                    ((Common)_hcmWorker1).EndFind();
                    return TrueFalseHelper.TrueFalse((Common)_hcmWorker1) ? _hcmWorker1 : _hcmWorker1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPAttendanceLogEntity+__Persister__.xpp", "Dynamics.AX.Application.MPAttendanceLogEntity+__Persister__::LookForUniqueKeyMatch_DS2", 540U);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLogEntity.__Persister__), this);
                }
            }
        }

        public class MPAttendanceLogEntityCoCHelper
        {
        }

        public class MPAttendanceLogEntityDebuggerProxy
        {

            private MPAttendanceLogEntity debuggedObject;

            public MPAttendanceLogEntityDebuggerProxy(MPAttendanceLogEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public utcdatetime? DateTimeExecuted
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("DateTimeExecuted");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DateTimeExecuted", (object)value);
                }
            }

            public string Dim1
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Dim1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim1", (object)value);
                }
            }

            public string Dim2
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Dim2");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim2", (object)value);
                }
            }

            public string Dim3
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Dim3");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim3", (object)value);
                }
            }

            public string Dim4
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Dim4");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim4", (object)value);
                }
            }

            public string Dim5
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Dim5");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim5", (object)value);
                }
            }

            public string Dim6
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Dim6");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim6", (object)value);
                }
            }

            public string Dim7
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Dim7");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim7", (object)value);
                }
            }

            public string Dim8
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Dim8");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim8", (object)value);
                }
            }

            public object DimensionDefault
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }

            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", (object)value);
                }
            }

            public string MPAttEventTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPAttEventTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttEventTypeId", (object)value);
                }
            }

            public MPInOut? MPInOut
            {
                get
                {
                    object _object = debuggedObject.GetDebuggerDisplay("MPInOut");
                    MPInOut? nullable;
                    if (_object != null)
                        nullable = new MPInOut?((MPInOut)(int)_object);
                    else
                        nullable = new MPInOut?();
                    return nullable;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPInOut", (object)value);
                }
            }

            public int? TimeOfDay
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("TimeOfDay");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TimeOfDay", (object)value);
                }
            }

            public AxShared.Date? TransDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", (object)value);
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

            public string HcmWorker_PersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", (object)value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _tableSystemFields = new TableSystemFields((Common)debuggedObject);
                    return (object)_tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _tableExtensionFields = new TableExtensionFields((Common)debuggedObject);
                    return (object)_tableExtensionFields;
                }
            }
        }
    }
}
