namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPHeadCountWorkspaceEntity.MPHeadCountWorkspaceEntityDebuggerProxy))]
    public class MPHeadCountWorkspaceEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPHeadCountWorkspaceEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyNameAlias_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim1Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim1Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim2Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim2Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim3Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim3Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim4Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim4Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim5Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim5Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentValidFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentValidTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobDetail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobDetailValidFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobDetailValidTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobFunction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobFunctionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaritalStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalityCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonDetailsValidFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonDetailsValidTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDetailValidFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDetailValidTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerNameAlias_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public MPHeadCountWorkspaceEntity() : base(__k_MPHeadCountWorkspaceEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPHeadCountWorkspaceEntity()
        {
            try
            {
                __k_MPHeadCountWorkspaceEntityId = PredefinedFunctions.Tablename2id("MPHeadCountWorkspaceEntity");
                ReflectionCallHelper.InitializeXppType("MPHeadCountWorkspaceEntity");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "CompanyName");
                __k_CompanyNameAlias_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "CompanyNameAlias");
                __k_Dim1Name_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim1Name");
                __k_Dim1Value_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim1Value");
                __k_Dim2Name_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim2Name");
                __k_Dim2Value_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim2Value");
                __k_Dim3Name_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim3Name");
                __k_Dim3Value_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim3Value");
                __k_Dim4Name_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim4Name");
                __k_Dim4Value_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim4Value");
                __k_Dim5Name_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim5Name");
                __k_Dim5Value_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Dim5Value");
                __k_EmploymentType_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "EmploymentType");
                __k_EmploymentValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "EmploymentValidFrom");
                __k_EmploymentValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "EmploymentValidTo");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Gender");
                __k_JobDetail_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "JobDetail");
                __k_JobDetailValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "JobDetailValidFrom");
                __k_JobDetailValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "JobDetailValidTo");
                __k_JobFunction_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "JobFunction");
                __k_JobFunctionId_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "JobFunctionId");
                __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "JobTitleId");
                __k_JobTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "JobTypeId");
                __k_MaritalStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "MaritalStatus");
                __k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "NationalityCountryRegion");
                __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "Person");
                __k_PersonDetailsValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "PersonDetailsValidFrom");
                __k_PersonDetailsValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "PersonDetailsValidTo");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "PersonnelNumber");
                __k_PositionDetailValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "PositionDetailValidFrom");
                __k_PositionDetailValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "PositionDetailValidTo");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "WorkerName");
                __k_WorkerNameAlias_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "WorkerNameAlias");
                __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_MPHeadCountWorkspaceEntityId, "DataArea");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPHeadCountWorkspaceEntityId, "EntityKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPHeadCountWorkspaceEntity(int _tableId) : base(_tableId)
        {
        }

        public MPHeadCountWorkspaceEntity(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPHeadCountWorkspaceEntity();
        }

        public string CompanyName
        {
            get
            {
                return (string) this.Field(__k_CompanyName_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_ID);
            }
        }

        public string CompanyNameAlias
        {
            get
            {
                return (string) this.Field(__k_CompanyNameAlias_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyNameAlias_ID);
            }
        }

        public string Dim1Name
        {
            get
            {
                return (string) this.Field(__k_Dim1Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim1Name_ID);
            }
        }

        public string Dim1Value
        {
            get
            {
                return (string) this.Field(__k_Dim1Value_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim1Value_ID);
            }
        }

        public string Dim2Name
        {
            get
            {
                return (string) this.Field(__k_Dim2Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim2Name_ID);
            }
        }

        public string Dim2Value
        {
            get
            {
                return (string) this.Field(__k_Dim2Value_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim2Value_ID);
            }
        }

        public string Dim3Name
        {
            get
            {
                return (string) this.Field(__k_Dim3Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim3Name_ID);
            }
        }

        public string Dim3Value
        {
            get
            {
                return (string) this.Field(__k_Dim3Value_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim3Value_ID);
            }
        }

        public string Dim4Name
        {
            get
            {
                return (string) this.Field(__k_Dim4Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim4Name_ID);
            }
        }

        public string Dim4Value
        {
            get
            {
                return (string) this.Field(__k_Dim4Value_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim4Value_ID);
            }
        }

        public string Dim5Name
        {
            get
            {
                return (string) this.Field(__k_Dim5Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim5Name_ID);
            }
        }

        public string Dim5Value
        {
            get
            {
                return (string) this.Field(__k_Dim5Value_ID);
            }
            set
            {
                this.FieldSet(value, __k_Dim5Value_ID);
            }
        }

        public HcmEmploymentType EmploymentType
        {
            get
            {
                return (HcmEmploymentType) this.Field(__k_EmploymentType_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmploymentType_ID);
            }
        }

        public utcdatetime EmploymentValidFrom
        {
            get
            {
                return (utcdatetime) this.Field(__k_EmploymentValidFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmploymentValidFrom_ID);
            }
        }

        public utcdatetime EmploymentValidTo
        {
            get
            {
                return (utcdatetime) this.Field(__k_EmploymentValidTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmploymentValidTo_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender) this.Field(__k_Gender_ID);
            }
            set
            {
                this.FieldSet(value, __k_Gender_ID);
            }
        }

        public long JobDetail
        {
            get
            {
                return (long) this.Field(__k_JobDetail_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobDetail_ID);
            }
        }

        public utcdatetime JobDetailValidFrom
        {
            get
            {
                return (utcdatetime) this.Field(__k_JobDetailValidFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobDetailValidFrom_ID);
            }
        }

        public utcdatetime JobDetailValidTo
        {
            get
            {
                return (utcdatetime) this.Field(__k_JobDetailValidTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobDetailValidTo_ID);
            }
        }

        public string JobFunction
        {
            get
            {
                return (string) this.Field(__k_JobFunction_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobFunction_ID);
            }
        }

        public string JobFunctionId
        {
            get
            {
                return (string) this.Field(__k_JobFunctionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobFunctionId_ID);
            }
        }

        public string JobTitleId
        {
            get
            {
                return (string) this.Field(__k_JobTitleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobTitleId_ID);
            }
        }

        public string JobTypeId
        {
            get
            {
                return (string) this.Field(__k_JobTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobTypeId_ID);
            }
        }

        public HcmPersonMaritalStatus MaritalStatus
        {
            get
            {
                return (HcmPersonMaritalStatus) this.Field(__k_MaritalStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaritalStatus_ID);
            }
        }

        public string NationalityCountryRegion
        {
            get
            {
                return (string) this.Field(__k_NationalityCountryRegion_ID);
            }
            set
            {
                this.FieldSet(value, __k_NationalityCountryRegion_ID);
            }
        }

        public long Person
        {
            get
            {
                return (long) this.Field(__k_Person_ID);
            }
            set
            {
                this.FieldSet(value, __k_Person_ID);
            }
        }

        public utcdatetime PersonDetailsValidFrom
        {
            get
            {
                return (utcdatetime) this.Field(__k_PersonDetailsValidFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_PersonDetailsValidFrom_ID);
            }
        }

        public utcdatetime PersonDetailsValidTo
        {
            get
            {
                return (utcdatetime) this.Field(__k_PersonDetailsValidTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_PersonDetailsValidTo_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string) this.Field(__k_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }

        public utcdatetime PositionDetailValidFrom
        {
            get
            {
                return (utcdatetime) this.Field(__k_PositionDetailValidFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionDetailValidFrom_ID);
            }
        }

        public utcdatetime PositionDetailValidTo
        {
            get
            {
                return (utcdatetime) this.Field(__k_PositionDetailValidTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionDetailValidTo_ID);
            }
        }

        public string WorkerName
        {
            get
            {
                return (string) this.Field(__k_WorkerName_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerName_ID);
            }
        }

        public string WorkerNameAlias
        {
            get
            {
                return (string) this.Field(__k_WorkerNameAlias_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerNameAlias_ID);
            }
        }

        public string DataArea
        {
            get
            {
                return (string) this.Field(__k_DataArea_ID);
            }
            set
            {
                this.FieldSet(value, __k_DataArea_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPHeadCountWorkspaceEntityId;
        }

        public MPHeadCountWorkspaceEntity orig()
        {
            MPHeadCountWorkspaceEntity entity;
            Common common = base.orig();
            if (!(common.GetType() != typeof(Common)))
            {
                MPHeadCountWorkspaceEntity entity2 = new MPHeadCountWorkspaceEntity();
                entity2.SetNullCursor();
                entity = entity2;
            }
            else
            {
                entity = (MPHeadCountWorkspaceEntity) common.GetMapTable();
            }
            return entity;
        }

        public MPHeadCountWorkspaceEntity data()
        {
            MPHeadCountWorkspaceEntity entity;
            Common common = base.data();
            if (!(common.GetType() != typeof(Common)))
            {
                MPHeadCountWorkspaceEntity entity2 = new MPHeadCountWorkspaceEntity();
                entity2.SetNullCursor();
                entity = entity2;
            }
            else
            {
                entity = (MPHeadCountWorkspaceEntity) common.GetMapTable();
            }
            return entity;
        }

        public MPHeadCountWorkspaceEntity data(Common _record)
        {
            MPHeadCountWorkspaceEntity entity;
            Common common = base.data(_record);
            if (!(common.GetType() != typeof(Common)))
            {
                MPHeadCountWorkspaceEntity entity2 = new MPHeadCountWorkspaceEntity();
                entity2.SetNullCursor();
                entity = entity2;
            }
            else
            {
                entity = (MPHeadCountWorkspaceEntity) common.GetMapTable();
            }
            return entity;
        }

        public override void __doInsert()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPHeadCountWorkspaceEntity.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity::__doInsert", 13);
                flag = ManagedSessionState.EnterPublisherScope("table:MPHeadCountWorkspaceEntity.__doInsert", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPHeadCountWorkspaceEntity.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity::__doInsert", 13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPHeadCountWorkspaceEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        public override void __doUpdate()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPHeadCountWorkspaceEntity.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity::__doUpdate", 26);
                flag = ManagedSessionState.EnterPublisherScope("table:MPHeadCountWorkspaceEntity.__doUpdate", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPHeadCountWorkspaceEntity.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity::__doUpdate", 26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPHeadCountWorkspaceEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }

        public override void __doDelete()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPHeadCountWorkspaceEntity.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity::__doDelete", 36);
                flag = ManagedSessionState.EnterPublisherScope("table:MPHeadCountWorkspaceEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext context = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister) new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPHeadCountWorkspaceEntity.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity::__doDelete", 36);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPHeadCountWorkspaceEntity.__doDelete", 1, "Brivanor");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool flag = false;
            string str;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_MPHeadCountWorkspaceEntity.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity::getDataEntityWritableDataSourceIds", 41);
                flag = ManagedSessionState.EnterPublisherScope("table:MPHeadCountWorkspaceEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                str = "";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_MPHeadCountWorkspaceEntity.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity::getDataEntityWritableDataSourceIds", 41);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPHeadCountWorkspaceEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHeadCountWorkspaceEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            public MPHeadCountWorkspaceView m_MPHeadCountWorkspaceView;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public __Persister__() : base()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_MPHeadCountWorkspaceView = new MPHeadCountWorkspaceView();
            }

            private static MPHeadCountWorkspaceView toWorkspaceView(Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    MPHeadCountWorkspaceView view = new MPHeadCountWorkspaceView();
                    view.SetNullCursor();
                    return view;
                }
                return (MPHeadCountWorkspaceView) _record.GetMapTable();
            }

            private static MPHeadCountWorkspaceEntity toWorkspaceEntity(Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    MPHeadCountWorkspaceEntity entity = new MPHeadCountWorkspaceEntity();
                    entity.SetNullCursor();
                    return entity;
                }
                return (MPHeadCountWorkspaceEntity) _record.GetMapTable();
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapEntityToDataSources", 19);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    this.validateFieldFailed = false;
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPHeadCountWorkspaceView"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapEntityToDataSources", 19);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::saveDataSources", 25);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("ApplicationFoundation", "DataEntitiesReadOnlyError")));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::saveDataSources", 25);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::deleteDataSources", 31);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("ApplicationFoundation", "DataEntitiesReadOnlyError")));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::deleteDataSources", 31);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPHeadCountWorkspaceView _mPHeadCountWorkspaceView, [In] MPHeadCountWorkspaceEntity _mPHeadCountWorkspaceEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapToDataSource_DS1", 71);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_CompanyName_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_CompanyName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_CompanyNameAlias_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_CompanyNameAlias_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim1Name_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim1Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim1Value_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim1Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim2Name_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim2Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim2Value_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim2Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim3Name_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim3Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim3Value_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim3Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim4Name_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim4Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim4Value_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim4Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim5Name_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim5Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim5Value_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim5Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_EmploymentType_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_EmploymentValidFrom_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_EmploymentValidTo_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Gender_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Gender_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobDetail_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetail_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobDetailValidFrom_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetailValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobDetailValidTo_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetailValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobFunction_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobFunction_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobFunctionId_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobFunctionId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobTitleId_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobTitleId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobTypeId_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobTypeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_MaritalStatus_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_MaritalStatus_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_NationalityCountryRegion_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_NationalityCountryRegion_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Person_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Person_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PersonDetailsValidFrom_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonDetailsValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PersonDetailsValidTo_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonDetailsValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PersonnelNumber_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonnelNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PositionDetailValidFrom_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PositionDetailValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PositionDetailValidTo_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PositionDetailValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_WorkerName_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_WorkerName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_WorkerNameAlias_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_WorkerNameAlias_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_DataArea_ID, _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_DataArea_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _mPHeadCountWorkspaceView, _mPHeadCountWorkspaceEntity);
                    _mPHeadCountWorkspaceView.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapToDataSource_DS1", 71);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::doMapEntityToDataSource", 83);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    int id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(id, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toWorkspaceView(_dataSourceCtx.getBuffer()), toWorkspaceEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::doMapEntityToDataSource", 83);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPHeadCountWorkspaceView _mPHeadCountWorkspaceView, [In] MPHeadCountWorkspaceEntity _mPHeadCountWorkspaceEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapFromDataSource_DS1", 0x7b);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_CompanyName_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_CompanyName_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_CompanyNameAlias_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_CompanyNameAlias_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim1Name_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim1Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim1Value_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim1Value_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim2Name_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim2Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim2Value_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim2Value_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim3Name_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim3Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim3Value_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim3Value_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim4Name_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim4Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim4Value_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim4Value_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim5Name_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim5Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim5Value_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Dim5Value_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentType_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_EmploymentType_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentValidFrom_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_EmploymentValidFrom_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentValidTo_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_EmploymentValidTo_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Gender_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Gender_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetail_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobDetail_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetailValidFrom_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobDetailValidFrom_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetailValidTo_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobDetailValidTo_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobFunction_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobFunction_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobFunctionId_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobFunctionId_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobTitleId_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobTitleId_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobTypeId_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_JobTypeId_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_MaritalStatus_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_MaritalStatus_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_NationalityCountryRegion_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_NationalityCountryRegion_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Person_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_Person_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonDetailsValidFrom_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PersonDetailsValidFrom_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonDetailsValidTo_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PersonDetailsValidTo_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonnelNumber_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PersonnelNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PositionDetailValidFrom_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PositionDetailValidFrom_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PositionDetailValidTo_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_PositionDetailValidTo_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_WorkerName_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_WorkerName_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_WorkerNameAlias_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_WorkerNameAlias_ID, false);
                    this.mapDataSourceFieldToEntityField(_mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_DataArea_ID, _mPHeadCountWorkspaceEntity, MPHeadCountWorkspaceEntity.__k_DataArea_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _mPHeadCountWorkspaceView, _mPHeadCountWorkspaceEntity);
                    _mPHeadCountWorkspaceEntity.fromViewDataSource(_dataSourceCtx.id(), _mPHeadCountWorkspaceView);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapFromDataSource_DS1", 0x7b);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::doMapDataSourceToEntity", 0x87);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    int id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(id, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, toWorkspaceView(_dataSourceCtx.getBuffer()), toWorkspaceEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::doMapDataSourceToEntity", 0x87);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                Common common2;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::doFindDataSource", 0x95);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    int id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(id, 1))
                    {
                        common2 = this.LookForUniqueKeyMatch_DS1(toWorkspaceEntity(_entityCtx.getEntityRecord()), toWorkspaceView(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        common2 = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::doFindDataSource", 0x95);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
                return common2;
            }

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] MPHeadCountWorkspaceEntity _mPHeadCountWorkspaceEntity, [In] string disabledConfigKey = null, [In] bool useDefaultConfigKey = true)
            {
                bool flag2 = false;
                bool flag;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x123);
                    flag2 = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    if (_mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_CompanyName_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_CompanyNameAlias_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim1Name_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim1Value_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim2Name_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim2Value_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim3Name_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim3Value_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim4Name_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim4Value_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim5Name_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Dim5Value_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_EmploymentType_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_EmploymentValidFrom_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_EmploymentValidTo_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Gender_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_JobDetail_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_JobDetailValidFrom_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_JobDetailValidTo_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_JobFunction_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_JobFunctionId_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_JobTitleId_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_JobTypeId_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_MaritalStatus_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_NationalityCountryRegion_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_Person_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_PersonDetailsValidFrom_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_PersonDetailsValidTo_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_PersonnelNumber_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_PositionDetailValidFrom_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_PositionDetailValidTo_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_WorkerName_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_WorkerNameAlias_ID)
                        || _mPHeadCountWorkspaceEntity.isFieldSet(MPHeadCountWorkspaceEntity.__k_DataArea_ID))
                    {
                        flag = true;
                    }
                    else
                    {
                        flag = this.isAnyMappedDataSourceExtensionFieldSet(_mPHeadCountWorkspaceEntity, "MPHeadCountWorkspaceView", disabledConfigKey);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 0x123);
                    if (flag2)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
                return flag;
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                bool flag2;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x131);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    int id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(id, 1))
                    {
                        flag2 = this.isAnyMappedDataSourceFieldSet_DS1(toWorkspaceEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        flag2 = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::isAnyMappedDataSourceFieldSet", 0x131);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
                return flag2;
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                bool flag2;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::validateDataSource", 0x13C);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    flag2 = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::validateDataSource", 0x13C);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
                return flag2;
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPHeadCountWorkspaceView _mPHeadCountWorkspaceView, [In] MPHeadCountWorkspaceView _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapToMatchingRecord_DS1", 0x163);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_CompanyName_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_CompanyName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_CompanyNameAlias_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_CompanyNameAlias_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim1Name_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim1Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim1Value_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim1Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim2Name_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim2Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim2Value_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim2Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim3Name_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim3Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim3Value_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim3Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim4Name_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim4Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim4Value_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim4Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim5Name_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim5Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Dim5Value_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Dim5Value_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentType_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_EmploymentType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentValidFrom_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_EmploymentValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_EmploymentValidTo_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_EmploymentValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Gender_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Gender_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetail_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_JobDetail_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetailValidFrom_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_JobDetailValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobDetailValidTo_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_JobDetailValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobFunction_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_JobFunction_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobFunctionId_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_JobFunctionId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobTitleId_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_JobTitleId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_JobTypeId_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_JobTypeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_MaritalStatus_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_MaritalStatus_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_NationalityCountryRegion_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_NationalityCountryRegion_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_Person_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_Person_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonDetailsValidFrom_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_PersonDetailsValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonDetailsValidTo_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_PersonDetailsValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PersonnelNumber_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_PersonnelNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PositionDetailValidFrom_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_PositionDetailValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_PositionDetailValidTo_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_PositionDetailValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_WorkerName_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_WorkerName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_WorkerNameAlias_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_WorkerNameAlias_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPHeadCountWorkspaceView, MPHeadCountWorkspaceView.__k_DataArea_ID, _matchingRecord, MPHeadCountWorkspaceView.__k_DataArea_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPHeadCountWorkspaceEntity", _mPHeadCountWorkspaceView, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapToMatchingRecord_DS1", 0x163);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapDataSourceToMatchingRecord", 0x16F);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    int id = _dataSourceCtx.id();
                    if (EqualHelper.Equal(id, 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, toWorkspaceView(_dataSourceCtx.getBuffer()), toWorkspaceView(_matchingRecord));
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::mapDataSourceToMatchingRecord", 0x16F);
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
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::validateConfigurationKeys", 0x178);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                    {
                        object[] args = new object[] { "MPayroll" };
                        throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), args)));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::validateConfigurationKeys", 0x178);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::initializeDataSources", 0x17D);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    base.initializeDataSource(_entityCtx, "MPHeadCountWorkspaceView", this.m_MPHeadCountWorkspaceView, this.getDataSourceId("MPHeadCountWorkspaceView"), this.getDataSourceRuntimeId("MPHeadCountWorkspaceView"), false, true, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::initializeDataSources", 0x17D);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }

            private MPHeadCountWorkspaceView LookForUniqueKeyMatch_DS1([In] MPHeadCountWorkspaceEntity _mPHeadCountWorkspaceEntity, [In] MPHeadCountWorkspaceView _mPHeadCountWorkspaceView)
            {
                MPHeadCountWorkspaceView view;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x195);
                    MPHeadCountWorkspaceView matchingView = new MPHeadCountWorkspaceView();
                    matchingView.SetNullCursor();
                    matchingView.checkInvalidFieldAccess(true);
                    matchingView.Find(matchingView.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPHeadCountWorkspaceView.__k_CompanyName_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_CompanyNameAlias_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim1Name_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim1Value_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim2Name_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim2Value_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim3Name_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim3Value_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim4Name_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim4Value_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim5Name_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Dim5Value_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_EmploymentType_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_EmploymentValidFrom_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_EmploymentValidTo_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Gender_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_JobDetail_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_JobDetailValidFrom_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_JobDetailValidTo_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_JobFunction_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_JobFunctionId_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_JobTitleId_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_JobTypeId_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_MaritalStatus_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_NationalityCountryRegion_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_Person_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_PersonDetailsValidFrom_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_PersonDetailsValidTo_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_PersonnelNumber_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_PositionDetailValidFrom_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_PositionDetailValidTo_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_WorkerName_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_WorkerNameAlias_ID, 0);
                    fieldList.Add(MPHeadCountWorkspaceView.__k_DataArea_ID, 0);
                    matchingView.AggregationList(fieldList);
                    matchingView.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchingView, PredefinedFunctions.Fieldname2id(matchingView.__tablehandle(), "RecId")), new valueNode(_mPHeadCountWorkspaceView.RecId), 18), matchingView);
                    matchingView.EndFind();
                    view = matchingView;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPHeadCountWorkspaceEntity+__Persister__.xpp", "Dynamics.AX.Application.MPHeadCountWorkspaceEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x195);
                }
                return view;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHeadCountWorkspaceEntity.__Persister__), this);
                }
            }
        }

        public class MPHeadCountWorkspaceEntityCoCHelper
        {
            static MPHeadCountWorkspaceEntityCoCHelper()
            {
            }
        }

        public class MPHeadCountWorkspaceEntityDebuggerProxy
        {
            private MPHeadCountWorkspaceEntity debuggedObject;

            public MPHeadCountWorkspaceEntityDebuggerProxy(MPHeadCountWorkspaceEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CompanyName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName", value);
                }
            }

            public string CompanyNameAlias
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyNameAlias");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyNameAlias", value);
                }
            }

            public string Dim1Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim1Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim1Name", value);
                }
            }

            public string Dim1Value
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim1Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim1Value", value);
                }
            }

            public string Dim2Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim2Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim2Name", value);
                }
            }

            public string Dim2Value
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim2Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim2Value", value);
                }
            }

            public string Dim3Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim3Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim3Name", value);
                }
            }

            public string Dim3Value
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim3Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim3Value", value);
                }
            }

            public string Dim4Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim4Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim4Name", value);
                }
            }

            public string Dim4Value
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim4Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim4Value", value);
                }
            }

            public string Dim5Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim5Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim5Name", value);
                }
            }

            public string Dim5Value
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Dim5Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Dim5Value", value);
                }
            }

            public HcmEmploymentType? EmploymentType
            {
                get
                {
                    object displayValueAsObject = this.debuggedObject.GetDebuggerDisplay("EmploymentType");
                    return ((displayValueAsObject != null) ? (HcmEmploymentType?) (HcmEmploymentType) (int) displayValueAsObject : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmploymentType", value);
                }
            }

            public utcdatetime? EmploymentValidFrom
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("EmploymentValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmploymentValidFrom", value);
                }
            }

            public utcdatetime? EmploymentValidTo
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("EmploymentValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmploymentValidTo", value);
                }
            }

            public HcmPersonGender? Gender
            {
                get
                {
                    object displayValueAsObject = this.debuggedObject.GetDebuggerDisplay("Gender");
                    return ((displayValueAsObject != null) ? ((HcmPersonGender?) displayValueAsObject) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }

            public object JobDetail
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("JobDetail");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("JobDetail", value);
                }
            }

            public utcdatetime? JobDetailValidFrom
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("JobDetailValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobDetailValidFrom", value);
                }
            }

            public utcdatetime? JobDetailValidTo
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("JobDetailValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobDetailValidTo", value);
                }
            }

            public string JobFunction
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JobFunction");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobFunction", value);
                }
            }

            public string JobFunctionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JobFunctionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobFunctionId", value);
                }
            }

            public string JobTitleId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JobTitleId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobTitleId", value);
                }
            }

            public string JobTypeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JobTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobTypeId", value);
                }
            }

            public HcmPersonMaritalStatus? MaritalStatus
            {
                get
                {
                    object displayValueAsObject = this.debuggedObject.GetDebuggerDisplay("MaritalStatus");
                    return ((displayValueAsObject != null) ? ((HcmPersonMaritalStatus?) displayValueAsObject) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaritalStatus", value);
                }
            }

            public string NationalityCountryRegion
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NationalityCountryRegion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NationalityCountryRegion", value);
                }
            }

            public object Person
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Person");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Person", value);
                }
            }

            public utcdatetime? PersonDetailsValidFrom
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("PersonDetailsValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonDetailsValidFrom", value);
                }
            }

            public utcdatetime? PersonDetailsValidTo
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("PersonDetailsValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonDetailsValidTo", value);
                }
            }

            public string PersonnelNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public utcdatetime? PositionDetailValidFrom
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("PositionDetailValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionDetailValidFrom", value);
                }
            }

            public utcdatetime? PositionDetailValidTo
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("PositionDetailValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionDetailValidTo", value);
                }
            }

            public string WorkerName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("WorkerName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }

            public string WorkerNameAlias
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("WorkerNameAlias");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerNameAlias", value);
                }
            }

            public string DataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataArea", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
