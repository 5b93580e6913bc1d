namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Represents the class BraraTorsWorkersEntity
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(BraraTorsWorkersEntity.BraraTorsWorkersEntityDebuggerProxy))]
    public class BraraTorsWorkersEntity : Common
    {
        #region IDs are assigned once at global class initialization

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorsWorkersEntityId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContNetSalary_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalaryPrev_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalaryCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalaryCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCTC_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Accruals_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Deductions_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Costs_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfAbsDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfWorkDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfSettlementDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        #endregion

        #region Class and Table constructors

        /// <summary>
        /// The class constructor.
        /// </summary>
        public BraraTorsWorkersEntity () 
            : base(BraraTorsWorkersEntity.__k_BraraTorsWorkersEntityId)
        {
            return ;
        }

        #endregion

        #region IDs are assigned once at global class initialization

        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorsWorkersEntity ()
        {
            try
            {
                __k_BraraTorsWorkersEntityId = PredefinedFunctions.Tablename2id("BraraTorsWorkersEntity");
                ReflectionCallHelper.InitializeXppType ("BraraTorsWorkersEntity");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "HcmPersonnelNumberId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "Worker");
                __k_ContNetSalary_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "ContNetSalary");
                __k_NetSalaryPrev_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "NetSalaryPrev");
                __k_NetSalaryCur_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "NetSalaryCur");
                __k_GrossSalaryCur_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "GrossSalaryCur");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "CurrencyCode");
                __k_MPCTC_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "MPCTC");
                __k_Accruals_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "Accruals");
                __k_Deductions_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "Deductions");
                __k_Costs_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "Costs");
                __k_NumOfAbsDays_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "NumOfAbsDays");
                __k_NumOfLeaveDays_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "NumOfLeaveDays");
                __k_NumOfWorkDays_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "NumOfWorkDays");
                __k_NumOfSettlementDays_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "NumOfSettlementDays");
                __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id (__k_BraraTorsWorkersEntityId, "PayCycleID");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id (__k_BraraTorsWorkersEntityId, "EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException ("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            return ;
        }

        #endregion
        
        public BraraTorsWorkersEntity (int _fieldChecksum) 
            : base(_fieldChecksum)
        {
            return ;
        }

        public BraraTorsWorkersEntity (ICursor _cursor) 
            : base(_cursor)
        {
            return ;
        }
        
        public override Common makeRecord ()
        {
            return new BraraTorsWorkersEntity ();
        }
        
        public string HcmPersonnelNumberId {
            get {
                return (string) this.Field (__k_HcmPersonnelNumberId_ID);
            }
            set {
                this.FieldSet (value, __k_HcmPersonnelNumberId_ID);
            }
        }
        public long Worker {
            get {
                return (long) this.Field (__k_Worker_ID);
            }
            set {
                this.FieldSet (value, __k_Worker_ID);
            }
        }
        public decimal ContNetSalary {
            get {
                return (decimal) this.Field (__k_ContNetSalary_ID);
            }
            set {
                this.FieldSet (value, __k_ContNetSalary_ID);
            }
        }
        public decimal NetSalaryPrev {
            get {
                return (decimal) this.Field (__k_NetSalaryPrev_ID);
            }
            set {
                this.FieldSet (value, __k_NetSalaryPrev_ID);
            }
        }
        public decimal NetSalaryCur {
            get {
                return (decimal) this.Field (__k_NetSalaryCur_ID);
            }
            set {
                this.FieldSet (value, __k_NetSalaryCur_ID);
            }
        }
        public decimal GrossSalaryCur {
            get {
                return (decimal) this.Field (__k_GrossSalaryCur_ID);
            }
            set {
                this.FieldSet (value, __k_GrossSalaryCur_ID);
            }
        }
        public string CurrencyCode {
            get {
                return (string) this.Field (__k_CurrencyCode_ID);
            }
            set {
                this.FieldSet (value, __k_CurrencyCode_ID);
            }
        }
        public decimal MPCTC {
            get {
                return (decimal) this.Field (__k_MPCTC_ID);
            }
            set {
                this.FieldSet (value, __k_MPCTC_ID);
            }
        }
        public decimal Accruals {
            get {
                return (decimal) this.Field (__k_Accruals_ID);
            }
            set {
                this.FieldSet (value, __k_Accruals_ID);
            }
        }
        public decimal Deductions {
            get {
                return (decimal) this.Field (__k_Deductions_ID);
            }
            set {
                this.FieldSet (value, __k_Deductions_ID);
            }
        }
        public decimal Costs {
            get {
                return (decimal) this.Field (__k_Costs_ID);
            }
            set {
                this.FieldSet (value, __k_Costs_ID);
            }
        }
        public int NumOfAbsDays {
            get {
                return (int) this.Field (__k_NumOfAbsDays_ID);
            }
            set {
                this.FieldSet (value, __k_NumOfAbsDays_ID);
            }
        }
        public int NumOfLeaveDays {
            get {
                return (int) this.Field (__k_NumOfLeaveDays_ID);
            }
            set {
                this.FieldSet (value, __k_NumOfLeaveDays_ID);
            }
        }
        public int NumOfWorkDays {
            get {
                return (int) this.Field (__k_NumOfWorkDays_ID);
            }
            set {
                this.FieldSet (value, __k_NumOfWorkDays_ID);
            }
        }
        public int NumOfSettlementDays {
            get {
                return (int) this.Field (__k_NumOfSettlementDays_ID);
            }
            set {
                this.FieldSet (value, __k_NumOfSettlementDays_ID);
            }
        }
        public string PayCycleID {
            get {
                return (string) this.Field (__k_PayCycleID_ID);
            }
            set {
                this.FieldSet (value, __k_PayCycleID_ID);
            }
        }

        public override int __tablehandle ()
        {
            return BraraTorsWorkersEntity.__k_BraraTorsWorkersEntityId;
        }
        
        public new BraraTorsWorkersEntity orig ()
        {
            Common local = base.orig ();
            BraraTorsWorkersEntity result;
            if (local.GetType () != typeof (Common))
            {
                result = (BraraTorsWorkersEntity) local.GetMapTable ();
            }
            else
            {
                result = new BraraTorsWorkersEntity ();
                result.SetNullCursor ();
            }
            return result;
        }
        
        public new BraraTorsWorkersEntity data ()
        {
            Common local = base.data ();
            BraraTorsWorkersEntity result;
            if (local.GetType () != typeof (Common))
            {
                result = (BraraTorsWorkersEntity) local.GetMapTable ();
            }
            else
            {
                result = new BraraTorsWorkersEntity ();
                result.SetNullCursor ();
            }
            return result;
        }
        public new BraraTorsWorkersEntity data (Common dataContainer)
        {
            Common local = base.data (dataContainer);
            BraraTorsWorkersEntity result;
            if (local.GetType () != typeof (Common))
            {
                result = (BraraTorsWorkersEntity) local.GetMapTable ();
            }
            else
            {
                result = new BraraTorsWorkersEntity ();
                result.SetNullCursor ();
            }
            return result;
        }
   
        
        public override void __doInsert ()
        {
            bool parmDataScopeEntered = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsWorkersEntity.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity::__doInsert", 14U);
                parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("table:BraraTorsWorkersEntity.__doInsert", 1, "Brivanor");
                this.trackFieldExternallySet (false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext (DataEntityDatabaseOperation.Insert, this, (BraraTorsWorkersEntity.__Persister__) new BraraTorsWorkersEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty ("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty ("__NeedsCountryRegionCode__", true);
                this.persistEntity (_entityCtx);
                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsWorkersEntity.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity::__doInsert", 14U);
                if (parmDataScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope ("table:BraraTorsWorkersEntity.__doInsert", 1, "Brivanor");
                }
            }
        }

        public override void __doUpdate ()
        {           
            bool parmDataScopeEntered = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsWorkersEntity.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity::__doUpdate", 27U);
                parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("table:BraraTorsWorkersEntity.__doUpdate", 1, "Brivanor");
                this.trackFieldExternallySet (false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext (DataEntityDatabaseOperation.Update, this, (BraraTorsWorkersEntity.__Persister__) new BraraTorsWorkersEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty ("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty ("__NeedsCountryRegionCode__", true);
                this.persistEntity (_entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsWorkersEntity.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity::__doUpdate", 27U);
                if (parmDataScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope ("table:BraraTorsWorkersEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }
        
        public override void __doDelete ()
        {
            bool parmDataScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsWorkersEntity.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity::__doDelete", 37U);
                parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("table:BraraTorsWorkersEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext (DataEntityDatabaseOperation.Delete, this, (BraraTorsWorkersEntity.__Persister__) new BraraTorsWorkersEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty ("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty ("__NeedsCountryRegionCode__", true);
                this.persistEntity (_entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsWorkersEntity.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity::__doDelete", 37U);
                if (parmDataScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope ("table:BraraTorsWorkersEntity.__doDelete", 1, "Brivanor");
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds ()
        {
            bool parmDataScopeEntered = false;
            string retVal;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsWorkersEntity.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity::getDataEntityWritableDataSourceIds", 42U);
                parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("table:BraraTorsWorkersEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                retVal = "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsWorkersEntity.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity::getDataEntityWritableDataSourceIds", 42U);
                if (parmDataScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope ("table:BraraTorsWorkersEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
            
            return retVal;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {            
                return ExtensionClassDebugSupport.GetExtensionsOnObject (typeof(BraraTorsWorkersEntity), this);
            }
        }
        
        private class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            #region Data Sources

            public MPPayCycleWorkers m_MPPayCycleWorkers;

            #endregion

            public __Persister__ () 
            {
                this.__InitFields ();
                return ;
            }

            private void __InitFields ()
            {
                this.m_MPPayCycleWorkers = new MPPayCycleWorkers ();
                return ;
            }

            #region Mapping methods

            protected override void mapEntityToDataSources ([In] DataEntityRuntimeContext _entityCtx)
            {
                bool parmDataScopeEntered = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapEntityToDataSources", 19U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource (_entityCtx, _entityCtx.getRuntimeContextByName ("MPPayCycleWorkers"));
                    this.mapEntityToDataSourcesExtensions (_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                    return ;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapEntityToDataSources", 19U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool saveDataSources ([In] DataEntityRuntimeContext _entityCtx)
            {
                bool parmDataScopeEntered = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::saveDataSources", 25U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.saveDataSources", 1, "Brivanor");
                    throw XppExceptions.Throw((int)Global.error (LabelHelper.GetLabel ("ApplicationFoundation", "DataEntitiesReadOnlyError")));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::saveDataSources", 25U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
            }

            protected override bool deleteDataSources ([In] DataEntityRuntimeContext _entityCtx)
            {
                bool parmDataScopeEntered = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::deleteDataSources", 31U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    throw XppExceptions.Throw((int)Global.error (LabelHelper.GetLabel ("ApplicationFoundation", "DataEntitiesReadOnlyError")));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::deleteDataSources", 31U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
            }

            private void mapToDataSource_DS1 ([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.MPPayCycleWorkers _mPPayCycleWorkers, [In] Dynamics.AX.Application.BraraTorsWorkersEntity _braraTorsWorkersEntity)
            {
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapToDataSource_DS1", 53U);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_HcmPersonnelNumberId_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Worker_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_ContNetSalary_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_ContNetSalary_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NetSalaryPrev_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_NetSalaryPrev_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NetSalaryCur_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_NetSalaryCur_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_GrossSalaryCur_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_GrossSalaryCur_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_CurrencyCode_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_CurrencyCode_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_MPCTC_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_MPCTC_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Accruals_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_Accruals_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Deductions_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_Deductions_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Costs_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_Costs_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfAbsDays_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfAbsDays_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfLeaveDays_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfLeaveDays_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfWorkDays_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfWorkDays_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfSettlementDays_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfSettlementDays_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_PayCycleID_ID, _mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID);
                    this.mapToDataSourceExtensions (_dataSourceCtx, _mPPayCycleWorkers, _braraTorsWorkersEntity);
                    _mPPayCycleWorkers.trackFieldExternallySet (false);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapToDataSource_DS1", 53U);
                }
            }

            protected override void doMapEntityToDataSource ([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool parmDataScopeEntered = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::doMapEntityToDataSource", 65U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal (_dataSourceId, 1))
                    {
                        Dynamics.AX.Application.BraraTorsWorkersEntity.__Persister__ _tmpthis = this;
                        DataEntityRuntimeContext _tmpentityCtx = _entityCtx;
                        DataEntityDataSourceRuntimeContext _tmpdataSourceCtx = _dataSourceCtx;
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpdataSourceCtx_getBuffer = _dataSourceCtx.getBuffer();
                        if ((object) _tmpdataSourceCtx_getBuffer == null)
                        {
                            _tmpdataSourceCtx_getBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpdataSourceCtx_getBuffer.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPPayCycleWorkers _tmpdataSourceCtx_getBuffer_getMapTable;
                        if (_tmpdataSourceCtx_getBuffer.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = (Dynamics.AX.Application.MPPayCycleWorkers)_tmpdataSourceCtx_getBuffer.GetMapTable();
                        }
                        else
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = new Dynamics.AX.Application.MPPayCycleWorkers();
                            _tmpdataSourceCtx_getBuffer_getMapTable.SetNullCursor();
                        }
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpentityCtx_getEntityRecord = _entityCtx.getEntityRecord();
                        if ((object) _tmpentityCtx_getEntityRecord == null)
                        {
                            _tmpentityCtx_getEntityRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpentityCtx_getEntityRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.BraraTorsWorkersEntity _tmpentityCtx_getEntityRecord_getMapTable;
                        if (_tmpentityCtx_getEntityRecord.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = (Dynamics.AX.Application.BraraTorsWorkersEntity)_tmpentityCtx_getEntityRecord.GetMapTable();
                        }
                        else
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = new Dynamics.AX.Application.BraraTorsWorkersEntity();
                            _tmpentityCtx_getEntityRecord_getMapTable.SetNullCursor();
                        }
                        _tmpthis.mapToDataSource_DS1(_tmpentityCtx, _tmpdataSourceCtx, _tmpdataSourceCtx_getBuffer_getMapTable, _tmpentityCtx_getEntityRecord_getMapTable);
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    return ;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::doMapEntityToDataSource", 65U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }

            private void mapFromDataSource_DS1 ([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.MPPayCycleWorkers _mPPayCycleWorkers, [In] Dynamics.AX.Application.BraraTorsWorkersEntity _braraTorsWorkersEntity)
            {
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapFromDataSource_DS1", 87U);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_HcmPersonnelNumberId_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Worker_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_ContNetSalary_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_ContNetSalary_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_NetSalaryPrev_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NetSalaryPrev_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_NetSalaryCur_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NetSalaryCur_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_GrossSalaryCur_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_GrossSalaryCur_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_CurrencyCode_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_CurrencyCode_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_MPCTC_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_MPCTC_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_Accruals_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Accruals_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_Deductions_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Deductions_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_Costs_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Costs_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfAbsDays_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfAbsDays_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfLeaveDays_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfLeaveDays_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfWorkDays_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfWorkDays_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfSettlementDays_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfSettlementDays_ID, false);
                    this.mapDataSourceFieldToEntityField (_mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_PayCycleID_ID, false);
                    this.mapFromDataSourceExtensions (_dataSourceCtx, _mPPayCycleWorkers, _braraTorsWorkersEntity);
                    _braraTorsWorkersEntity.fromViewDataSource (_dataSourceCtx.id(), _mPPayCycleWorkers);
                    return ;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapFromDataSource_DS1", 87U);
                }
            }

            protected override void doMapDataSourceToEntity ([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool parmDataScopeEntered = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::doMapDataSourceToEntity", 99U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal (_dataSourceId, 1))
                    {
                        Dynamics.AX.Application.BraraTorsWorkersEntity.__Persister__ _tmpthis = this;
                        DataEntityDataSourceRuntimeContext _tmpdataSourceCtx = _dataSourceCtx;
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpdataSourceCtx_getBuffer = _dataSourceCtx.getBuffer();
                        if ((object) _tmpdataSourceCtx_getBuffer == null)
                        {
                            _tmpdataSourceCtx_getBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpdataSourceCtx_getBuffer.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPPayCycleWorkers _tmpdataSourceCtx_getBuffer_getMapTable;
                        if (_tmpdataSourceCtx_getBuffer.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = (Dynamics.AX.Application.MPPayCycleWorkers)_tmpdataSourceCtx_getBuffer.GetMapTable();
                        }
                        else
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = new Dynamics.AX.Application.MPPayCycleWorkers();
                            _tmpdataSourceCtx_getBuffer_getMapTable.SetNullCursor();
                        }
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpentityCtx_getEntityRecord = _entityCtx.getEntityRecord();
                        if ((object) _tmpentityCtx_getEntityRecord == null)
                        {
                            _tmpentityCtx_getEntityRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpentityCtx_getEntityRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.BraraTorsWorkersEntity _tmpentityCtx_getEntityRecord_getMapTable;
                        if (_tmpentityCtx_getEntityRecord.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = (Dynamics.AX.Application.BraraTorsWorkersEntity)_tmpentityCtx_getEntityRecord.GetMapTable();
                        }
                        else
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = new Dynamics.AX.Application.BraraTorsWorkersEntity();
                            _tmpentityCtx_getEntityRecord_getMapTable.SetNullCursor();
                        }
                        _tmpthis.mapFromDataSource_DS1(_tmpdataSourceCtx, _tmpdataSourceCtx_getBuffer_getMapTable, _tmpentityCtx_getEntityRecord_getMapTable);
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    return ;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::doMapDataSourceToEntity", 99U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            protected override Common doFindDataSource ([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool parmDataScopeEntered = false;
                Common retVal;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::doFindDataSource", 113U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    Common _result = new Common();
                    _result.SetNullCursor();
                    Common _tmpthis_result = _result;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal (_dataSourceId, 1))
                    {
                        Dynamics.AX.Application.BraraTorsWorkersEntity.__Persister__ _tmpthis = this;
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpentityCtx_getEntityRecord = _entityCtx.getEntityRecord();
                        if ((object) _tmpentityCtx_getEntityRecord == null)
                        {
                            _tmpentityCtx_getEntityRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpentityCtx_getEntityRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.BraraTorsWorkersEntity _tmpentityCtx_getEntityRecord_getMapTable;
                        if (_tmpentityCtx_getEntityRecord.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = (Dynamics.AX.Application.BraraTorsWorkersEntity)_tmpentityCtx_getEntityRecord.GetMapTable();
                        }
                        else
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = new Dynamics.AX.Application.BraraTorsWorkersEntity();
                            _tmpentityCtx_getEntityRecord_getMapTable.SetNullCursor();
                        }
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpdataSourceCtx_getBuffer = _dataSourceCtx.getBuffer();
                        if ((object) _tmpdataSourceCtx_getBuffer == null)
                        {
                            _tmpdataSourceCtx_getBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpdataSourceCtx_getBuffer.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPPayCycleWorkers _tmpdataSourceCtx_getBuffer_getMapTable;
                        if (_tmpdataSourceCtx_getBuffer.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = (Dynamics.AX.Application.MPPayCycleWorkers)_tmpdataSourceCtx_getBuffer.GetMapTable();
                        }
                        else
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = new Dynamics.AX.Application.MPPayCycleWorkers();
                            _tmpdataSourceCtx_getBuffer_getMapTable.SetNullCursor();
                        }
                        _tmpthis_result = _tmpthis.LookForUniqueKeyMatch_DS1(_tmpentityCtx_getEntityRecord_getMapTable, _tmpdataSourceCtx_getBuffer_getMapTable);
                    }
                    else
                    {
                        _tmpthis_result = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    retVal = _tmpthis_result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::doFindDataSource", 113U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
                
                return retVal;
            }

            #endregion

#pragma warning disable 109

            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1 ([In] Dynamics.AX.Application.BraraTorsWorkersEntity _braraTorsWorkersEntity, [In] string disabledConfigKey = null, [In] bool transactionalState = true)
            {
                bool parmDataScopeEntered = false;
                bool retVal;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 183U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (transactionalState)
                    {
                        disabledConfigKey = (string) null;
                    }
                    bool _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity;
                    if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_HcmPersonnelNumberId_ID))
                    {
                        _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                    }
                    else
                    {
                        if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_Worker_ID))
                        {
                            _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                        }
                        else
                        {
                            if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_ContNetSalary_ID))
                            {
                                _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                            }
                            else
                            {
                                if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_NetSalaryPrev_ID))
                                {
                                    _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                }
                                else
                                {
                                    if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_NetSalaryCur_ID))
                                    {
                                        _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                    }
                                    else
                                    {
                                        if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_GrossSalaryCur_ID))
                                        {
                                            _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                        }
                                        else
                                        {
                                            if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_CurrencyCode_ID))
                                            {
                                                _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                            }
                                            else
                                            {
                                                if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_MPCTC_ID))
                                                {
                                                    _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                }
                                                else
                                                {
                                                    if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_Accruals_ID))
                                                    {
                                                        _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                    }
                                                    else
                                                    {
                                                        if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_Deductions_ID))
                                                        {
                                                            _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                        }
                                                        else
                                                        {
                                                            if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_Costs_ID))
                                                            {
                                                                _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                            }
                                                            else
                                                            {
                                                                if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_NumOfAbsDays_ID))
                                                                {
                                                                    _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                                }
                                                                else
                                                                {
                                                                    if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_NumOfLeaveDays_ID))
                                                                    {
                                                                        _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_NumOfWorkDays_ID))
                                                                        {
                                                                            _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                                        }
                                                                        else
                                                                        {
                                                                            if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_NumOfSettlementDays_ID))
                                                                            {
                                                                                _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                                            }
                                                                            else
                                                                            {
                                                                                if(_braraTorsWorkersEntity.isFieldSet (BraraTorsWorkersEntity.__k_PayCycleID_ID))
                                                                                {
                                                                                    _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = true;
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool _tmp_isAnyMappedDataSourceExtensionFieldSet = false;
                                                                                    _tmp_isAnyMappedDataSourceExtensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_braraTorsWorkersEntity,"MPPayCycleWorkers", disabledConfigKey);
                                                                                    _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity = _tmp_isAnyMappedDataSourceExtensionFieldSet;
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    retVal = _tmp_isAnyMappedDataSourceExtensionFieldSet_braraTorsWorkersEntity;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 183U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
                
                return retVal;
            }
#pragma warning restore 109

            #region Validation methods

            protected override bool isAnyMappedDataSourceFieldSet ([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool parmDataScopeEntered = false;
                bool retVal;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::isAnyMappedDataSourceFieldSet", 197U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    bool _isAnyMappedDataSourceFieldSet = false;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal (_dataSourceId, 1))
                    {
                        Dynamics.AX.Application.BraraTorsWorkersEntity.__Persister__ _tmpthis = this;
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpentityCtx_getEntityRecord = _entityCtx.getEntityRecord();
                        if ((object) _tmpentityCtx_getEntityRecord == null)
                        {
                            _tmpentityCtx_getEntityRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpentityCtx_getEntityRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.BraraTorsWorkersEntity _tmpentityCtx_getEntityRecord_getMapTable;
                        if (_tmpentityCtx_getEntityRecord.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = (Dynamics.AX.Application.BraraTorsWorkersEntity)_tmpentityCtx_getEntityRecord.GetMapTable();
                        }
                        else
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = new Dynamics.AX.Application.BraraTorsWorkersEntity();
                            _tmpentityCtx_getEntityRecord_getMapTable.SetNullCursor();
                        }
                        _isAnyMappedDataSourceFieldSet = _tmpthis.isAnyMappedDataSourceFieldSet_DS1(_tmpentityCtx_getEntityRecord_getMapTable);
                    }
                    else
                    {
                        _isAnyMappedDataSourceFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    retVal = _isAnyMappedDataSourceFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::isAnyMappedDataSourceFieldSet", 197U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
                
                return retVal;
            }

            private bool validateDataSource_DS1 ([In] DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.BraraTorsWorkersEntity _braraTorsWorkersEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.MPPayCycleWorkers _mPPayCycleWorkers)
            {
                bool retVal;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::validateDataSource_DS1", 219U);
                    bool isValid = true;
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_HcmPersonnelNumberId_ID, "BraraTorsWorkersEntity.HcmPersonnelNumberId", _mPPayCycleWorkers, MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Worker_ID, "BraraTorsWorkersEntity.Worker", _mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID, false, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_ContNetSalary_ID, "BraraTorsWorkersEntity.ContNetSalary", _mPPayCycleWorkers, MPPayCycleWorkers.__k_ContNetSalary_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NetSalaryPrev_ID, "BraraTorsWorkersEntity.NetSalaryPrev", _mPPayCycleWorkers, MPPayCycleWorkers.__k_NetSalaryPrev_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NetSalaryCur_ID, "BraraTorsWorkersEntity.NetSalaryCur", _mPPayCycleWorkers, MPPayCycleWorkers.__k_NetSalaryCur_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_GrossSalaryCur_ID, "BraraTorsWorkersEntity.GrossSalaryCur", _mPPayCycleWorkers, MPPayCycleWorkers.__k_GrossSalaryCur_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_CurrencyCode_ID, "BraraTorsWorkersEntity.CurrencyCode", _mPPayCycleWorkers, MPPayCycleWorkers.__k_CurrencyCode_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_MPCTC_ID, "BraraTorsWorkersEntity.MPCTC", _mPPayCycleWorkers, MPPayCycleWorkers.__k_MPCTC_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Accruals_ID, "BraraTorsWorkersEntity.Accruals", _mPPayCycleWorkers, MPPayCycleWorkers.__k_Accruals_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Deductions_ID, "BraraTorsWorkersEntity.Deductions", _mPPayCycleWorkers, MPPayCycleWorkers.__k_Deductions_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_Costs_ID, "BraraTorsWorkersEntity.Costs", _mPPayCycleWorkers, MPPayCycleWorkers.__k_Costs_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfAbsDays_ID, "BraraTorsWorkersEntity.NumOfAbsDays", _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfAbsDays_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfLeaveDays_ID, "BraraTorsWorkersEntity.NumOfLeaveDays", _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfLeaveDays_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfWorkDays_ID, "BraraTorsWorkersEntity.NumOfWorkDays", _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfWorkDays_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_NumOfSettlementDays_ID, "BraraTorsWorkersEntity.NumOfSettlementDays", _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfSettlementDays_ID, true, true, true, 1))? isValid: false);
                    isValid = ((validateMappedDataSourceField (_entityCtx,_dataSourceCtx, "DataEntityView_BraraTorsWorkersEntity+__Persister__", "validateDataSource", ContainerHelper.connull, _braraTorsWorkersEntity, BraraTorsWorkersEntity.__k_PayCycleID_ID, "BraraTorsWorkersEntity.PayCycleID", _mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID, false, true, true, 1))? isValid: false);
                    isValid = ((this.validateDataSourceExtensions(_entityCtx, _braraTorsWorkersEntity, _dataSourceCtx, _mPPayCycleWorkers))? isValid: false);
                    retVal = isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::validateDataSource_DS1", 219U);
                }
                
                return retVal;
            }

            protected override bool validateDataSource ([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool parmDataScopeEntered = false;
                bool retVal;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::validateDataSource", 233U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.validateDataSource", 1, "Brivanor");
                    bool isValid = true;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal (_dataSourceId, 1))
                    {
                        Dynamics.AX.Application.BraraTorsWorkersEntity.__Persister__ _tmpthis = this;
                        DataEntityRuntimeContext _tmpentityCtx = _entityCtx;
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpentityCtx_getEntityRecord = _entityCtx.getEntityRecord();
                        if ((object) _tmpentityCtx_getEntityRecord == null)
                        {
                            _tmpentityCtx_getEntityRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpentityCtx_getEntityRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.BraraTorsWorkersEntity _tmpentityCtx_getEntityRecord_getMapTable;
                        if (_tmpentityCtx_getEntityRecord.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = (Dynamics.AX.Application.BraraTorsWorkersEntity)_tmpentityCtx_getEntityRecord.GetMapTable();
                        }
                        else
                        {
                            _tmpentityCtx_getEntityRecord_getMapTable = new Dynamics.AX.Application.BraraTorsWorkersEntity();
                            _tmpentityCtx_getEntityRecord_getMapTable.SetNullCursor();
                        }
                        DataEntityDataSourceRuntimeContext _tmpdataSourceCtx = _dataSourceCtx;
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpdataSourceCtx_getBuffer = _dataSourceCtx.getBuffer();
                        if ((object) _tmpdataSourceCtx_getBuffer == null)
                        {
                            _tmpdataSourceCtx_getBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpdataSourceCtx_getBuffer.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPPayCycleWorkers _tmpdataSourceCtx_getBuffer_getMapTable;
                        if (_tmpdataSourceCtx_getBuffer.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = (Dynamics.AX.Application.MPPayCycleWorkers)_tmpdataSourceCtx_getBuffer.GetMapTable();
                        }
                        else
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = new Dynamics.AX.Application.MPPayCycleWorkers();
                            _tmpdataSourceCtx_getBuffer_getMapTable.SetNullCursor();
                        }
                        isValid = _tmpthis.validateDataSource_DS1(_tmpentityCtx, _tmpentityCtx_getEntityRecord_getMapTable, _tmpdataSourceCtx, _tmpdataSourceCtx_getBuffer_getMapTable);
                    }
                    else
                    {
                        isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    retVal = isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::validateDataSource", 233U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
                
                return retVal;
            }

            #endregion

            #region Record methods

            private void mapToMatchingRecord_DS1 ([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.MPPayCycleWorkers _mPPayCycleWorkers, [In] Dynamics.AX.Application.MPPayCycleWorkers _matchingRecord)
            {
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapToMatchingRecord_DS1", 254U);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, _matchingRecord, MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID, _matchingRecord, MPPayCycleWorkers.__k_Worker_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_ContNetSalary_ID, _matchingRecord, MPPayCycleWorkers.__k_ContNetSalary_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_NetSalaryPrev_ID, _matchingRecord, MPPayCycleWorkers.__k_NetSalaryPrev_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_NetSalaryCur_ID, _matchingRecord, MPPayCycleWorkers.__k_NetSalaryCur_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_GrossSalaryCur_ID, _matchingRecord, MPPayCycleWorkers.__k_GrossSalaryCur_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_CurrencyCode_ID, _matchingRecord, MPPayCycleWorkers.__k_CurrencyCode_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_MPCTC_ID, _matchingRecord, MPPayCycleWorkers.__k_MPCTC_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_Accruals_ID, _matchingRecord, MPPayCycleWorkers.__k_Accruals_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_Deductions_ID, _matchingRecord, MPPayCycleWorkers.__k_Deductions_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_Costs_ID, _matchingRecord, MPPayCycleWorkers.__k_Costs_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfAbsDays_ID, _matchingRecord, MPPayCycleWorkers.__k_NumOfAbsDays_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfLeaveDays_ID, _matchingRecord, MPPayCycleWorkers.__k_NumOfLeaveDays_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfWorkDays_ID, _matchingRecord, MPPayCycleWorkers.__k_NumOfWorkDays_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_NumOfSettlementDays_ID, _matchingRecord, MPPayCycleWorkers.__k_NumOfSettlementDays_ID);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation(), _mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID, _matchingRecord, MPPayCycleWorkers.__k_PayCycleID_ID);
                    this.mapToMatchingRecordExtensions (_dataSourceCtx, "BraraTorsWorkersEntity", _mPPayCycleWorkers, _matchingRecord);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapToMatchingRecord_DS1", 254U);
                }
            }

            protected override void mapDataSourceToMatchingRecord ([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool parmDataScopeEntered = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapDataSourceToMatchingRecord", 266U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal (_dataSourceId, 1))
                    {
                        Dynamics.AX.Application.BraraTorsWorkersEntity.__Persister__ _tmpthis = this;
                        DataEntityDataSourceRuntimeContext _tmpdataSourceCtx = _dataSourceCtx;
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpdataSourceCtx_getBuffer = _dataSourceCtx.getBuffer();
                        if ((object) _tmpdataSourceCtx_getBuffer == null)
                        {
                            _tmpdataSourceCtx_getBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _tmpdataSourceCtx_getBuffer.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPPayCycleWorkers _tmpdataSourceCtx_getBuffer_getMapTable;
                        if (_tmpdataSourceCtx_getBuffer.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = (Dynamics.AX.Application.MPPayCycleWorkers)_tmpdataSourceCtx_getBuffer.GetMapTable();
                        }
                        else
                        {
                            _tmpdataSourceCtx_getBuffer_getMapTable = new Dynamics.AX.Application.MPPayCycleWorkers();
                            _tmpdataSourceCtx_getBuffer_getMapTable.SetNullCursor();
                        }
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tmpmatchingRecord = _matchingRecord;
                        Dynamics.AX.Application.MPPayCycleWorkers _tmpmatchingRecord_getMapTable;
                        if (_tmpmatchingRecord.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmpmatchingRecord_getMapTable = (Dynamics.AX.Application.MPPayCycleWorkers)_tmpmatchingRecord.GetMapTable();
                        }
                        else
                        {
                            _tmpmatchingRecord_getMapTable = new Dynamics.AX.Application.MPPayCycleWorkers();
                            _tmpmatchingRecord_getMapTable.SetNullCursor();
                        }
                        _tmpthis.mapToMatchingRecord_DS1(_tmpdataSourceCtx, _tmpdataSourceCtx_getBuffer_getMapTable, _tmpmatchingRecord_getMapTable);
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                    
                    return ;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::mapDataSourceToMatchingRecord", 266U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }
            #endregion

            protected override void validateConfigurationKeys ([In] DataEntityRuntimeContext _entityCtx)
            {
                bool parmDataScopeEntered = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::validateConfigurationKeys", 275U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled (Global.configurationKeyName2Id ("MPayroll")))
                    {
                        throw XppExceptions.Throw((int)(Global.error (PredefinedFunctions.strfmt (LabelHelper.GetLabel ("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[]
                        {
                            "MPayroll"
                        }))));
                    }
                    return ;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::validateConfigurationKeys", 275U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }

            protected override void initializeDataSources ([In] DataEntityRuntimeContext _entityCtx)
            {
                bool parmDataScopeEntered = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::initializeDataSources", 280U);
                    parmDataScopeEntered = ManagedSessionState.EnterPublisherScope ("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    this.initializeDataSource(_entityCtx, "MPPayCycleWorkers", this.m_MPPayCycleWorkers, this.getDataSourceId("MPPayCycleWorkers"), this.getDataSourceRuntimeId("MPPayCycleWorkers"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                    return ;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::initializeDataSources", 280U);
                    if (parmDataScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope ("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }

            private Dynamics.AX.Application.MPPayCycleWorkers LookForUniqueKeyMatch_DS1 ([In] Dynamics.AX.Application.BraraTorsWorkersEntity _braraTorsWorkersEntity, [In] Dynamics.AX.Application.MPPayCycleWorkers _mPPayCycleWorkers)
            {
                Dynamics.AX.Application.MPPayCycleWorkers retVal;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::LookForUniqueKeyMatch_DS1", 299U);
                    Dynamics.AX.Application.MPPayCycleWorkers _mPPayCycleWorkers_2 = new Dynamics.AX.Application.MPPayCycleWorkers();
                    _mPPayCycleWorkers_2.SetNullCursor();
                    Dynamics.AX.Application.MPPayCycleWorkers _mPPayCycleWorkers_3 = _mPPayCycleWorkers_2;
                    _mPPayCycleWorkers_3.Find(_mPPayCycleWorkers_3.__tablehandle());
                    _mPPayCycleWorkers_3.ForUpdate();
                    _mPPayCycleWorkers_3.FirstOnly();
                    Dynamics.AX.Application.MPPayCycleWorkers _mPPayCycleWorkers_4 = _mPPayCycleWorkers_3;
                    Dynamics.AX.Application.MPPayCycleWorkers _tmpmPPayCycleWorkers_43 = _mPPayCycleWorkers_4;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode _tmp1_mPPayCycleWorkers_4 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_tmpmPPayCycleWorkers_43, global::Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode (_mPPayCycleWorkers.PayCycleID), 18);
                    Dynamics.AX.Application.MPPayCycleWorkers _tmpmPPayCycleWorkers_44 = _mPPayCycleWorkers_4;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)_tmp1_mPPayCycleWorkers_4,(exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_tmpmPPayCycleWorkers_44, global::Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID), new valueNode (_mPPayCycleWorkers.Worker), 18), 13), _mPPayCycleWorkers_4);
                    _mPPayCycleWorkers_4.EndFind();
                    if (TrueFalseHelper.TrueFalse (_mPPayCycleWorkers_4))
                    {
                        retVal = _mPPayCycleWorkers_4;
                    }
                    else
                    {
                        retVal = _mPPayCycleWorkers_4;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsWorkersEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsWorkersEntity+__Persister__::LookForUniqueKeyMatch_DS1", 299U);
                }
                
                return retVal;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions {
                get {
                
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorsWorkersEntity.__Persister__), this);
                }
            }
        }
        
        #region CoC Helper
        
        public class BraraTorsWorkersEntityCoCHelper
        {
         
            static BraraTorsWorkersEntityCoCHelper()
            {
            }
        }
        
        #endregion
        public class BraraTorsWorkersEntityDebuggerProxy
        {
            private BraraTorsWorkersEntity debuggedObject;
            public BraraTorsWorkersEntityDebuggerProxy(BraraTorsWorkersEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string HcmPersonnelNumberId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId"); }
                set { debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", (object)value); }
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", (object)value); }
            }

            public System.Nullable<decimal> ContNetSalary
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ContNetSalary"); }
                set { debuggedObject.SetNullableFieldValue("ContNetSalary", (object)value); }
            }

            public System.Nullable<decimal> NetSalaryPrev
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("NetSalaryPrev"); }
                set { debuggedObject.SetNullableFieldValue("NetSalaryPrev", (object)value); }
            }

            public System.Nullable<decimal> NetSalaryCur
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("NetSalaryCur"); }
                set { debuggedObject.SetNullableFieldValue("NetSalaryCur", (object)value); }
            }

            public System.Nullable<decimal> GrossSalaryCur
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("GrossSalaryCur"); }
                set { debuggedObject.SetNullableFieldValue("GrossSalaryCur", (object)value); }
            }

            public string CurrencyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); }
                set { debuggedObject.SetNullableFieldValue("CurrencyCode", (object)value); }
            }

            public System.Nullable<decimal> MPCTC
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MPCTC"); }
                set { debuggedObject.SetNullableFieldValue("MPCTC", (object)value); }
            }

            public System.Nullable<decimal> Accruals
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Accruals"); }
                set { debuggedObject.SetNullableFieldValue("Accruals", (object)value); }
            }

            public System.Nullable<decimal> Deductions
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Deductions"); }
                set { debuggedObject.SetNullableFieldValue("Deductions", (object)value); }
            }

            public System.Nullable<decimal> Costs
            {
                get { return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Costs"); }
                set { debuggedObject.SetNullableFieldValue("Costs", (object)value); }
            }

            public System.Nullable<int> NumOfAbsDays
            {
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumOfAbsDays"); }
                set { debuggedObject.SetNullableFieldValue("NumOfAbsDays", (object)value); }
            }

            public System.Nullable<int> NumOfLeaveDays
            {
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumOfLeaveDays"); }
                set { debuggedObject.SetNullableFieldValue("NumOfLeaveDays", (object)value); }
            }

            public System.Nullable<int> NumOfWorkDays
            {
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumOfWorkDays"); }
                set { debuggedObject.SetNullableFieldValue("NumOfWorkDays", (object)value); }
            }

            public System.Nullable<int> NumOfSettlementDays
            {
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumOfSettlementDays"); }
                set { debuggedObject.SetNullableFieldValue("NumOfSettlementDays", (object)value); }
            }

            public string PayCycleID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PayCycleID"); }
                set { debuggedObject.SetNullableFieldValue("PayCycleID", (object)value); }
            }
            
            public object Base_Fields 
            {
                get { 
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return result;
                }
            }
            
            public object Extension_Fields 
            {
                get { 
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }
    }
}
