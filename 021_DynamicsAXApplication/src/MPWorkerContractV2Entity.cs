namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerContractV2Entity.MPWorkerContractV2EntityDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public class MPWorkerContractV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerContractV2EntityId;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllocationKey_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Allowances_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BasicSalary_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractNum_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EveryNumOfMonths_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalary_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAirport_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceBase_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrp_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSSetup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartyID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerContractV2Entity()
        {
            try
            {
                __k_MPWorkerContractV2EntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerContractV2Entity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerContractV2Entity");
                __k_AllocationKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "AllocationKey");
                __k_Allowances_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "Allowances");
                __k_BasicSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "BasicSalary");
                __k_ContractNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "ContractNum");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "CurrencyCode");
                __k_EveryNumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "EveryNumOfMonths");
                __k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "GradeId");
                __k_GrossSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "GrossSalary");
                __k_MPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "MPAirport");
                __k_MPAttendanceBase_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "MPAttendanceBase");
                __k_MPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "MPEmplLeaveGrp");
                __k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "MPEoSSetup");
                __k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "Notes");
                __k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "NumOfTickets");
                __k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "PayGroup");
                __k_PaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "PaymentMethod");
                __k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "ValidFrom");
                __k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "ValidTo");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "Worker");
                __k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "PersonnelNumber");
                __k_PartyID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerContractV2EntityId, "PartyID");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerContractV2EntityId, "EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        public MPWorkerContractV2Entity()
                : 
            base(__k_MPWorkerContractV2EntityId)
        {
        }


        public MPWorkerContractV2Entity(int _id)
                : 
            base(_id)
        {
        }


        public MPWorkerContractV2Entity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
                : 
            base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerContractV2Entity();
        }

        public string AllocationKey
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_AllocationKey_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_AllocationKey_ID);
            }
        }

        public decimal Allowances
        {
            get
            {
                return (decimal)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Allowances_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Allowances_ID);
            }
        }

        public decimal BasicSalary
        {
            get
            {
                return (decimal)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_BasicSalary_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_BasicSalary_ID);
            }
        }

        public string ContractNum
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ContractNum_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ContractNum_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_CurrencyCode_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_CurrencyCode_ID);
            }
        }

        public int EveryNumOfMonths
        {
            get
            {
                return (int)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_EveryNumOfMonths_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_EveryNumOfMonths_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GradeId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GradeId_ID);
            }
        }

        public decimal GrossSalary
        {
            get
            {
                return (decimal)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GrossSalary_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GrossSalary_ID);
            }
        }

        public string MPAirport
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAirport_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAirport_ID);
            }
        }

        public Dynamics.AX.Application.MPAttendanceBase MPAttendanceBase
        {
            get
            {
                return (Dynamics.AX.Application.MPAttendanceBase)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAttendanceBase_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAttendanceBase_ID);
            }
        }

        public string MPEmplLeaveGrp
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEmplLeaveGrp_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEmplLeaveGrp_ID);
            }
        }

        public string MPEoSSetup
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEoSSetup_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEoSSetup_ID);
            }
        }

        public string Notes
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Notes_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Notes_ID);
            }
        }

        public int NumOfTickets
        {
            get
            {
                return (int)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_NumOfTickets_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_NumOfTickets_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PayGroup_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PayGroup_ID);
            }
        }

        public Dynamics.AX.Application.MPPaymentMethod PaymentMethod
        {
            get
            {
                return (Dynamics.AX.Application.MPPaymentMethod)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PaymentMethod_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PaymentMethod_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidFrom_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidTo_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidTo_ID);
            }
        }

        public System.Int64 Worker
        {
            get
            {
                return (long)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Worker_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PersonnelNumber_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PersonnelNumber_ID);
            }
        }

        public string PartyID
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PartyID_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PartyID_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPWorkerContractV2EntityId;
        }

        public MPWorkerContractV2Entity orig()
        {
            var r = base.orig();
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPWorkerContractV2Entity)r.GetMapTable();
            }
            Dynamics.AX.Application.MPWorkerContractV2Entity empty = new Dynamics.AX.Application.MPWorkerContractV2Entity();
            empty.SetNullCursor();
            return empty;
        }

        public new MPWorkerContractV2Entity data()
        {
            var r = base.data();
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPWorkerContractV2Entity)r.GetMapTable();
            }
            Dynamics.AX.Application.MPWorkerContractV2Entity empty = new Dynamics.AX.Application.MPWorkerContractV2Entity();
            empty.SetNullCursor();
            return empty;
        }

        public new MPWorkerContractV2Entity data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            var r = base.data(_record);
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPWorkerContractV2Entity)r.GetMapTable();
            }
            Dynamics.AX.Application.MPWorkerContractV2Entity empty = new Dynamics.AX.Application.MPWorkerContractV2Entity();
            empty.SetNullCursor();
            return empty;
        }

        public override void __doInsert()
        {
            #pragma warning disable 162
            bool _cleanupPublisherScope = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractV2Entity.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity::__doInsert", 13u);
                _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerContractV2Entity.__doInsert", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Insert, this, (Dynamics.AX.Application.DataEntityPersister)new Dynamics.AX.Application.MPWorkerContractV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityCtx);
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractV2Entity.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity::__doInsert", 13u);
                if (_cleanupPublisherScope)  
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerContractV2Entity.__doInsert", 1, "Brivanor");
                    }
                }
            #pragma warning restore 162
            }

        public override void __doUpdate()
        {
            #pragma warning disable 162
            bool _cleanupPublisherScope = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractV2Entity.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity::__doUpdate", 26u);
                _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerContractV2Entity.__doUpdate", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Update, this, (Dynamics.AX.Application.DataEntityPersister)new Dynamics.AX.Application.MPWorkerContractV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityCtx);
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractV2Entity.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity::__doUpdate", 26u);
                if (_cleanupPublisherScope)  
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerContractV2Entity.__doUpdate", 1, "Brivanor");
                    }
                }
            #pragma warning restore 162
            }

        public override void __doDelete()
        {
            #pragma warning disable 162
            bool _cleanupPublisherScope = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractV2Entity.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity::__doDelete", 36u);
                _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerContractV2Entity.__doDelete", 1, "Brivanor");
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Delete, this, (Dynamics.AX.Application.DataEntityPersister)new Dynamics.AX.Application.MPWorkerContractV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityCtx);
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractV2Entity.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity::__doDelete", 36u);
                if (_cleanupPublisherScope)  
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerContractV2Entity.__doDelete", 1, "Brivanor");
                    }
                }
            #pragma warning restore 162
            }

        protected override string getDataEntityWritableDataSourceIds()
        {
            #pragma warning disable 162
            bool _cleanupPublisherScope = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractV2Entity.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity::getDataEntityWritableDataSourceIds", 41u);
                _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerContractV2Entity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                return "1";
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractV2Entity.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity::getDataEntityWritableDataSourceIds", 41u);
                if (_cleanupPublisherScope)  
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerContractV2Entity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                    }
                }
            #pragma warning restore 162
            }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerContractV2Entity), this);

        class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerContractV2Entity.__Persister__), this);

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public Dynamics.AX.Application.MPLegalCommitment m_MPLegalCommitment;

            public Dynamics.AX.Application.HcmWorker m_HcmWorker;

            public Dynamics.AX.Application.DirPerson m_DirPerson_FK;

            public __Persister__() : 
                base()
            {
                __InitFields();
            }
            
            void __InitFields()
            {
                m_MPLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                m_HcmWorker = new Dynamics.AX.Application.HcmWorker();
                m_DirPerson_FK = new Dynamics.AX.Application.DirPerson();
            }

            private static T asBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)_buffer.GetMapTable();
                }
                T _empty = new T();
                _empty.SetNullCursor();
                return _empty;
            }

            private static T asConcreteBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)_buffer.GetMapTable().GetConcreteTable();
                }
                T _empty = new T();
                _empty.SetNullCursor();
                return _empty;
            }


            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapEntityToDataSources", 25u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"MPLegalCommitment"));
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"HcmWorker"));
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"DirPerson_FK"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)  
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                        }
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapEntityToDataSources", 25u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            private bool isAnyFieldSet_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.DirPerson _dirPerson_FK, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyFieldSet_DS3", 35u);
                    bool _isAnyFieldSet_DS3 = false;
                    if (_dirPerson_FK.GetConcreteTable().isFieldSet(Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID)) return true;
                    _isAnyFieldSet_DS3 = isAnyFieldSet_Extensions(_entityCtx,_dataSourceCtx,_dirPerson_FK) ? true : false;
                    return _isAnyFieldSet_DS3;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyFieldSet_DS3", 35u);
                }
                #pragma warning restore 162
            }


            private void foreignKeyPropagation_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _hcmWorker)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::foreignKeyPropagation_DS2", 59u);
                    Dynamics.AX.Application.DirPerson _source_Person = asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_entityCtx.getRuntimeContextByName(@"DirPerson_FK").getBuffer());
                    if (_hcmWorker.Person != _source_Person.RecId)
                    {
                    _hcmWorker.Person = _source_Person.RecId;
                    }
                    bool _validateFieldFailed = false;
                    Dynamics.AX.Application.DataEntityDatabaseOperation _dataSourceOperation = _entityCtx.getRuntimeContextByName(@"HcmWorker").getDatabaseOperation();
                    if (validateDataSourceField(_dataSourceOperation, @"HcmWorker.Person", _hcmWorker, Dynamics.AX.Application.HcmWorker.__k_Person_ID, false, false, false, 1) == false)
                    {
                        _validateFieldFailed = true;
                        }

                    if (_validateFieldFailed)  
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                        }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::foreignKeyPropagation_DS2", 59u);
                }
                #pragma warning restore 162
            }


            private bool isAnyFieldSet_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _hcmWorker, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyFieldSet_DS2", 69u);
                    bool _isAnyFieldSet_DS2 = false;
                    if (_hcmWorker.isFieldSet(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID)) return true;
                    _isAnyFieldSet_DS2 = isAnyFieldSet_Extensions(_entityCtx,_dataSourceCtx,_hcmWorker) ? true : false;
                    return _isAnyFieldSet_DS2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyFieldSet_DS2", 69u);
                }
                #pragma warning restore 162
            }


            private void foreignKeyPropagation_DS1([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _mPLegalCommitment)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::foreignKeyPropagation_DS1", 96u);
                    Dynamics.AX.Application.HcmWorker _source_Worker = asBuffer<Dynamics.AX.Application.HcmWorker>(_entityCtx.getRuntimeContextByName(@"HcmWorker").getBuffer());
                    if (_mPLegalCommitment.Worker != _source_Worker.RecId)
                    {
                    _mPLegalCommitment.Worker = _source_Worker.RecId;
                    }
                    bool _validateFieldFailed = false;
                    Dynamics.AX.Application.DataEntityDatabaseOperation _dataSourceOperation = _entityCtx.getRuntimeContextByName(@"MPLegalCommitment").getDatabaseOperation();
                    Dynamics.AX.Application.MPWorkerContractV2Entity _dataEntity = asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord());
                    if (_dataEntity.skipDataSourceValidateField(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Worker_ID) == false) 
                    {
                    if (validateDataSourceField(_dataSourceOperation, @"MPLegalCommitment.Worker", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, false, true, false, 1) == false)
                    {
                    _validateFieldFailed = true;
                    }

                    }

                    if (_validateFieldFailed)  
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                        }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::foreignKeyPropagation_DS1", 96u);
                }
                #pragma warning restore 162
            }


            protected override bool saveDataSources([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::saveDataSources", 230u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, "Brivanor");
                    bool _result = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (preSaveDataSource(_entityCtx,@"DirPerson_FK") == false) return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"DirPerson_FK");
                    foreignKeyPropagationExtensions(_entityCtx,_dataSourceCtx);
                    if (isAnyFieldSet_DS3(asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_dataSourceCtx.getBuffer()), _dataSourceCtx, _entityCtx))
                    {
                        Dynamics.AX.Application.DirPerson _return_DirPerson_FK = asConcreteBuffer<Dynamics.AX.Application.DirPerson>(detectConflictForDataSource(_entityCtx, _dataSourceCtx));
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_return_DirPerson_FK) == false) 
                        {
                            Dynamics.AX.Application.DirPerson _buffer_DirPerson_FK = asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_dataSourceCtx.getBuffer());
                            if (!System.String.IsNullOrEmpty(_buffer_DirPerson_FK.PartyNumber))
                            {
                                object[] data0 = new object[1];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("PartyNumber"), 0, data0);
                                object[] data1 = new object[1];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_return_DirPerson_FK.PartyNumber), 0, data1);
                                object[] data2 = new object[1];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_buffer_DirPerson_FK.PartyNumber), 0, data2);
                                string failedVals = @"";
                                for (int data0Id = 1; data0Id <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(data0); data0Id++)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data2, data0Id)))
                                    {
                                        failedVals = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(failedVals, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data0, data0Id), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data1, data0Id) }));
                                        }
                                    }

                                failedVals = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(failedVals, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(failedVals) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { _dataSourceCtx.name(), failedVals }));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                            }
                        }
                        _dataSourceCtx.setDataSaved(true);
                    
                        }
                    else 
                    {
                    if (_dataSourceCtx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        _dataSourceCtx.setDataSaved(true);
                        }
                    
                        }

                    _dataSourceCtx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    if (saveDataSource(_entityCtx,_dataSourceCtx) == false) return false;
                    postSaveDataSource();
                    if (preSaveDataSource(_entityCtx,@"HcmWorker") == false) return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"HcmWorker");
                    foreignKeyPropagationExtensions(_entityCtx,_dataSourceCtx);
                    foreignKeyPropagation_DS2(_entityCtx, asBuffer<Dynamics.AX.Application.HcmWorker>(_dataSourceCtx.getBuffer()));
                    if (isAnyFieldSet_DS2(asBuffer<Dynamics.AX.Application.HcmWorker>(_dataSourceCtx.getBuffer()), _dataSourceCtx, _entityCtx))
                    {
                        Dynamics.AX.Application.HcmWorker _return_HcmWorker = asBuffer<Dynamics.AX.Application.HcmWorker>(detectConflictForDataSource(_entityCtx, _dataSourceCtx));
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_return_HcmWorker) == false) 
                        {
                            Dynamics.AX.Application.HcmWorker _buffer_HcmWorker = asBuffer<Dynamics.AX.Application.HcmWorker>(_dataSourceCtx.getBuffer());
                            if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_buffer_HcmWorker.Person)) || (!System.String.IsNullOrEmpty(_buffer_HcmWorker.PersonnelNumber)))
                            {
                                object[] data0 = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("Person"), 0, data0);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("PersonnelNumber"), 1, data0);
                                object[] data1 = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_return_HcmWorker.Person, 0, data1);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_return_HcmWorker.PersonnelNumber), 1, data1);
                                object[] data2 = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_buffer_HcmWorker.Person, 0, data2);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_buffer_HcmWorker.PersonnelNumber), 1, data2);
                                string failedVals = @"";
                                for (int data0Id = 1; data0Id <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(data0); data0Id++)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data2, data0Id)))
                                    {
                                        failedVals = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(failedVals, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data0, data0Id), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data1, data0Id) }));
                                        }
                                    }

                                failedVals = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(failedVals, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(failedVals) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { _dataSourceCtx.name(), failedVals }));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                            }
                        }
                        _dataSourceCtx.setDataSaved(true);
                    
                        }
                    else 
                    {
                    if (_dataSourceCtx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        _dataSourceCtx.setDataSaved(true);
                        }
                    
                        }

                    _dataSourceCtx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    if (saveDataSource(_entityCtx,_dataSourceCtx) == false) return false;
                    postSaveDataSource();
                    if (preSaveDataSource(_entityCtx,@"MPLegalCommitment") == false) return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPLegalCommitment");
                    foreignKeyPropagationExtensions(_entityCtx,_dataSourceCtx);
                    foreignKeyPropagation_DS1(_entityCtx, asBuffer<Dynamics.AX.Application.MPLegalCommitment>(_dataSourceCtx.getBuffer()));
                    if (saveDataSource(_entityCtx,_dataSourceCtx) == false) return false;
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx,@"");
                    return _result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::saveDataSources", 230u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected override bool deleteDataSources([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::deleteDataSources", 294u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 1, "Brivanor");
                    bool _result = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (preSaveDataSource(_entityCtx,@"MPLegalCommitment") == false) return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPLegalCommitment");
                    if (saveDataSource(_entityCtx,_dataSourceCtx) == false) return false;
                    postSaveDataSource();
                    if (preSaveDataSource(_entityCtx,@"HcmWorker") == false) return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"HcmWorker");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    if (saveDataSource(_entityCtx,_dataSourceCtx) == false) return false;
                    postSaveDataSource();
                    if (preSaveDataSource(_entityCtx,@"DirPerson_FK") == false) return false;
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"DirPerson_FK");
                    _dataSourceCtx.setDataSaved(true);
                    _dataSourceCtx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    if (saveDataSource(_entityCtx,_dataSourceCtx) == false) return false;
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx,@"");
                    return _result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::deleteDataSources", 294u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            private void mapToDataSource_DS1([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _mPLegalCommitment, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToDataSource_DS1", 319u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_AllocationKey_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_AllocationKey_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Allowances_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Allowances_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_BasicSalary_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_BasicSalary_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ContractNum_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ContractNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_CurrencyCode_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_CurrencyCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_EveryNumOfMonths_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_EveryNumOfMonths_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GradeId_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GrossSalary_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_GrossSalary_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAirport_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPAirport_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAttendanceBase_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPAttendanceBase_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEmplLeaveGrp_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEmplLeaveGrp_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEoSSetup_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEoSSetup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Notes_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Notes_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_NumOfTickets_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_NumOfTickets_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PayGroup_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PaymentMethod_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_PaymentMethod_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidFrom_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidTo_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Worker_ID, _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx,_mPLegalCommitment,_mPWorkerContractV2Entity);
                    _mPLegalCommitment.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToDataSource_DS1", 319u);
                }
                #pragma warning restore 162
            }


            private void mapToDataSource_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _hcmWorker, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToDataSource_DS2", 326u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PersonnelNumber_ID, _hcmWorker, Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx,_hcmWorker,_mPWorkerContractV2Entity);
                    _hcmWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToDataSource_DS2", 326u);
                }
                #pragma warning restore 162
            }


            private void mapToDataSource_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DirPerson _dirPerson_FK, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToDataSource_DS3", 333u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PartyID_ID, _dirPerson_FK, Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx,_dirPerson_FK,_mPWorkerContractV2Entity);
                    _dirPerson_FK.GetConcreteTable().trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToDataSource_DS3", 333u);
                }
                #pragma warning restore 162
            }


            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::doMapEntityToDataSource", 351u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))
                    {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asBuffer<Dynamics.AX.Application.MPLegalCommitment>(_dataSourceCtx.getBuffer()), asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 2))
                        {
                    mapToDataSource_DS2(_entityCtx, _dataSourceCtx, asBuffer<Dynamics.AX.Application.HcmWorker>(_dataSourceCtx.getBuffer()), asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 3))
                            {
                    mapToDataSource_DS3(_entityCtx, _dataSourceCtx, asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_dataSourceCtx.getBuffer()), asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                            }
                            else
                            {
                                doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::doMapEntityToDataSource", 351u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            private void mapFromDataSource_DS1([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _mPLegalCommitment, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapFromDataSource_DS1", 376u);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_AllocationKey_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_AllocationKey_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Allowances_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Allowances_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_BasicSalary_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_BasicSalary_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ContractNum_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ContractNum_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_CurrencyCode_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_CurrencyCode_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_EveryNumOfMonths_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_EveryNumOfMonths_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GradeId_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_GrossSalary_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GrossSalary_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPAirport_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAirport_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPAttendanceBase_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAttendanceBase_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEmplLeaveGrp_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEmplLeaveGrp_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEoSSetup_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEoSSetup_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Notes_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Notes_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_NumOfTickets_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_NumOfTickets_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PayGroup_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_PaymentMethod_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PaymentMethod_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidFrom_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidTo_ID, false);
                    mapDataSourceFieldToEntityField(_mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Worker_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx,_mPLegalCommitment,_mPWorkerContractV2Entity);
                    _mPWorkerContractV2Entity.fromViewDataSource(_dataSourceCtx.id(), _mPLegalCommitment);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapFromDataSource_DS1", 376u);
                }
                #pragma warning restore 162
            }


            private void mapFromDataSource_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _hcmWorker, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapFromDataSource_DS2", 383u);
                    mapDataSourceFieldToEntityField(_hcmWorker, Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PersonnelNumber_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx,_hcmWorker,_mPWorkerContractV2Entity);
                    _mPWorkerContractV2Entity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapFromDataSource_DS2", 383u);
                }
                #pragma warning restore 162
            }


            private void mapFromDataSource_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DirPerson _dirPerson_FK, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapFromDataSource_DS3", 390u);
                    mapDataSourceFieldToEntityField(_dirPerson_FK, Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PartyID_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx,_dirPerson_FK,_mPWorkerContractV2Entity);
                    _mPWorkerContractV2Entity.fromViewDataSource(_dataSourceCtx.id(), _dirPerson_FK);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapFromDataSource_DS3", 390u);
                }
                #pragma warning restore 162
            }


            protected override void doMapDataSourceToEntity([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::doMapDataSourceToEntity", 408u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))
                    {
                    mapFromDataSource_DS1(_dataSourceCtx, asBuffer<Dynamics.AX.Application.MPLegalCommitment>(_dataSourceCtx.getBuffer()), asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 2))
                        {
                    mapFromDataSource_DS2(_dataSourceCtx, asBuffer<Dynamics.AX.Application.HcmWorker>(_dataSourceCtx.getBuffer()), asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 3))
                            {
                    mapFromDataSource_DS3(_dataSourceCtx, asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_dataSourceCtx.getBuffer()), asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                            }
                            else
                            {
                                doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::doMapDataSourceToEntity", 408u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::doFindDataSource", 428u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common _return = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _return.SetNullCursor();
                    int _dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))
                    {
                    _return = LookForUniqueKeyMatch_DS1(asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()), asBuffer<Dynamics.AX.Application.MPLegalCommitment>(_dataSourceCtx.getBuffer()));

                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 2))
                        {
                    _return = LookForUniqueKeyMatch_DS2(asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()), asBuffer<Dynamics.AX.Application.HcmWorker>(_dataSourceCtx.getBuffer()));

                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 3))
                            {
                    _return = LookForUniqueKeyMatch_DS3(asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()), asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_dataSourceCtx.getBuffer()));

                            }
                            else
                            {
                                _return = doFindDataSourceExtensions(_entityCtx,_dataSourceCtx);
                            }
                        }
                    }
                    return _return;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::doFindDataSource", 428u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected bool isAnyMappedDataSourceFieldSet_DS1(Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPWorkerContractV2Entity, default(string), true);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity
                , [System.Runtime.InteropServices.In] string disabledConfigKey
                , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _canOverwriteDefaultValue
                ) 
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 510u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (_canOverwriteDefaultValue)
                    {
                        disabledConfigKey = null;
                        }

                    bool _result = false;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_AllocationKey_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Allowances_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_BasicSalary_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ContractNum_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_CurrencyCode_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_EveryNumOfMonths_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GradeId_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GrossSalary_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAirport_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAttendanceBase_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEmplLeaveGrp_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEoSSetup_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Notes_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_NumOfTickets_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PayGroup_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PaymentMethod_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidFrom_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidTo_ID)) return true;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Worker_ID)) return true;
                    _result = isAnyMappedDataSourceExtensionFieldSet(_mPWorkerContractV2Entity, @"MPLegalCommitment", disabledConfigKey);
                    return _result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 510u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected bool isAnyMappedDataSourceFieldSet_DS2(Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPWorkerContractV2Entity, default(string), true);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity
                , [System.Runtime.InteropServices.In] string disabledConfigKey
                , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _canOverwriteDefaultValue
                ) 
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 520u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    if (_canOverwriteDefaultValue)
                    {
                        disabledConfigKey = null;
                        }

                    bool _result = false;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PersonnelNumber_ID)) return true;
                    _result = isAnyMappedDataSourceExtensionFieldSet(_mPWorkerContractV2Entity, @"HcmWorker", disabledConfigKey);
                    return _result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 520u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected bool isAnyMappedDataSourceFieldSet_DS3(Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity)
            {
                return isAnyMappedDataSourceFieldSet_DS3(_mPWorkerContractV2Entity, default(string), true);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity
                , [System.Runtime.InteropServices.In] string disabledConfigKey
                , [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _canOverwriteDefaultValue
                ) 
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 530u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Brivanor");
                    if (_canOverwriteDefaultValue)
                    {
                        disabledConfigKey = null;
                        }

                    bool _result = false;
                    if (_mPWorkerContractV2Entity.isFieldSet(Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PartyID_ID)) return true;
                    _result = isAnyMappedDataSourceExtensionFieldSet(_mPWorkerContractV2Entity, @"DirPerson_FK", disabledConfigKey);
                    return _result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 530u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyMappedDataSourceFieldSet", 550u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    bool _result = false;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))
                    {
                    _result = isAnyMappedDataSourceFieldSet_DS1(asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 2))
                        {
                    _result = isAnyMappedDataSourceFieldSet_DS2(asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 3))
                            {
                    _result = isAnyMappedDataSourceFieldSet_DS3(asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()));

                            }
                            else
                            {
                                _result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                    return _result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::isAnyMappedDataSourceFieldSet", 550u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            private bool validateDataSource_DS1([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _mPLegalCommitment)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::validateDataSource_DS1", 574u);
                    bool result = true;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_AllocationKey_ID, @"MPWorkerContractV2Entity.AllocationKey", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_AllocationKey_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Allowances_ID, @"MPWorkerContractV2Entity.Allowances", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Allowances_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_BasicSalary_ID, @"MPWorkerContractV2Entity.BasicSalary", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_BasicSalary_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ContractNum_ID, @"MPWorkerContractV2Entity.ContractNum", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ContractNum_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_CurrencyCode_ID, @"MPWorkerContractV2Entity.CurrencyCode", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_CurrencyCode_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_EveryNumOfMonths_ID, @"MPWorkerContractV2Entity.EveryNumOfMonths", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_EveryNumOfMonths_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GradeId_ID, @"MPWorkerContractV2Entity.GradeId", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_GrossSalary_ID, @"MPWorkerContractV2Entity.GrossSalary", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_GrossSalary_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAirport_ID, @"MPWorkerContractV2Entity.MPAirport", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPAirport_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPAttendanceBase_ID, @"MPWorkerContractV2Entity.MPAttendanceBase", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPAttendanceBase_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEmplLeaveGrp_ID, @"MPWorkerContractV2Entity.MPEmplLeaveGrp", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEmplLeaveGrp_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_MPEoSSetup_ID, @"MPWorkerContractV2Entity.MPEoSSetup", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEoSSetup_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_Notes_ID, @"MPWorkerContractV2Entity.Notes", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Notes_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_NumOfTickets_ID, @"MPWorkerContractV2Entity.NumOfTickets", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_NumOfTickets_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PayGroup_ID, @"MPWorkerContractV2Entity.PayGroup", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_PaymentMethod_ID, @"MPWorkerContractV2Entity.PaymentMethod", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_PaymentMethod_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidFrom_ID, @"MPWorkerContractV2Entity.ValidFrom", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID, false, false, true, 1) ? false : result;
                    result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerContractV2Entity, Dynamics.AX.Application.MPWorkerContractV2Entity.__k_ValidTo_ID, @"MPWorkerContractV2Entity.ValidTo", _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID, false, false, true, 1) ? false : result;
                    result = !validateDataSourceExtensions(_entityCtx, _mPWorkerContractV2Entity, _dataSourceCtx, _mPLegalCommitment) ? false : result;
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::validateDataSource_DS1", 574u);
                }
                #pragma warning restore 162
            }


            protected override bool validateDataSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::validateDataSource", 588u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, "Brivanor");
                    bool result = true;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))
                    {
                        return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);

                    }
                    else
                    {
                    result = validateDataSource_DS1(_entityCtx, asBuffer<Dynamics.AX.Application.MPWorkerContractV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asBuffer<Dynamics.AX.Application.MPLegalCommitment>(_dataSourceCtx.getBuffer()));

                    }
                    return result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::validateDataSource", 588u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _mPLegalCommitment, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _matchingRecord)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToMatchingRecord_DS1", 612u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_AllocationKey_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_AllocationKey_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Allowances_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_Allowances_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_BasicSalary_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_BasicSalary_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ContractNum_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_ContractNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_CurrencyCode_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_CurrencyCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_EveryNumOfMonths_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_EveryNumOfMonths_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_GrossSalary_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_GrossSalary_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPAirport_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_MPAirport_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPAttendanceBase_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_MPAttendanceBase_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEmplLeaveGrp_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_MPEmplLeaveGrp_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEoSSetup_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_MPEoSSetup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Notes_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_Notes_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_NumOfTickets_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_NumOfTickets_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_PaymentMethod_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_PaymentMethod_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, _matchingRecord, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx,"MPWorkerContractV2Entity",_mPLegalCommitment,_matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToMatchingRecord_DS1", 612u);
                }
                #pragma warning restore 162
            }


            private void mapToMatchingRecord_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _hcmWorker, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _matchingRecord)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToMatchingRecord_DS2", 620u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx,"MPWorkerContractV2Entity",_hcmWorker,_matchingRecord);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, Dynamics.AX.Application.HcmWorker.__k_Person_ID, _matchingRecord, Dynamics.AX.Application.HcmWorker.__k_Person_ID, 1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToMatchingRecord_DS2", 620u);
                }
                #pragma warning restore 162
            }


            private void mapToMatchingRecord_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DirPerson _dirPerson_FK, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DirPerson _matchingRecord)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToMatchingRecord_DS3", 626u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPerson_FK, Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID, _matchingRecord, Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx,"MPWorkerContractV2Entity",_dirPerson_FK,_matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapToMatchingRecord_DS3", 626u);
                }
                #pragma warning restore 162
            }


            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapDataSourceToMatchingRecord", 644u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))
                    {
                    mapToMatchingRecord_DS1(_dataSourceCtx, asBuffer<Dynamics.AX.Application.MPLegalCommitment>(_dataSourceCtx.getBuffer()), asBuffer<Dynamics.AX.Application.MPLegalCommitment>(_matchingRecord));

                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 2))
                        {
                    mapToMatchingRecord_DS2(_dataSourceCtx, asBuffer<Dynamics.AX.Application.HcmWorker>(_dataSourceCtx.getBuffer()), asBuffer<Dynamics.AX.Application.HcmWorker>(_matchingRecord));

                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 3))
                            {
                    mapToMatchingRecord_DS3(_dataSourceCtx, asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_dataSourceCtx.getBuffer()), asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_matchingRecord));

                            }
                            else
                            {
                                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx,_matchingRecord);
                            }
                        }
                    }
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::mapDataSourceToMatchingRecord", 644u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected override void validateConfigurationKeys([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::validateConfigurationKeys", 653u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id(@"MPayroll")))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object[] { "MPayroll" })));
                    }

                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::validateConfigurationKeys", 653u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected override int getValidTimeStateUpdateModeForDataSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] int _dataSourceId, [System.Runtime.InteropServices.In] string _dataSourceName)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::getValidTimeStateUpdateModeForDataSource", 668u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Brivanor");
                    int _result = 1;
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))
                    {
                        _result = 2;
                        return _result;
                    }

                    _result = base.getValidTimeStateUpdateModeForDataSource(_entityCtx,_dataSourceId,_dataSourceName);
                    return _result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::getValidTimeStateUpdateModeForDataSource", 668u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected override bool hasDataSourceRecordChanged([System.Runtime.InteropServices.In] int _dataSourceId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::hasDataSourceRecordChanged", 685u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    bool _result = true;
                    switch (_dataSourceId)
                    {
                    case 2:
                    _result = hasDataSourceRecordChanged_DS2(asBuffer<Dynamics.AX.Application.HcmWorker>(_originalRecord), asBuffer<Dynamics.AX.Application.HcmWorker>(_updatedRecord));
                        break;
                    case 3:
                    _result = hasDataSourceRecordChanged_DS3(asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_originalRecord), asConcreteBuffer<Dynamics.AX.Application.DirPerson>(_updatedRecord));
                        break;
                    }
                    return _result;
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::hasDataSourceRecordChanged", 685u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            protected override void initializeDataSources([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                bool _cleanupPublisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::initializeDataSources", 692u);
                    _cleanupPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 1, "Brivanor");
                    initializeDataSource(_entityCtx, @"MPLegalCommitment", m_MPLegalCommitment, getDataSourceId(@"MPLegalCommitment"), getDataSourceRuntimeId(@"MPLegalCommitment"), false, false, false, true, false);
                    initializeDataSource(_entityCtx, @"HcmWorker", m_HcmWorker, getDataSourceId(@"HcmWorker"), getDataSourceRuntimeId(@"HcmWorker"), false, true, true, false, false);
                    initializeDataSource(_entityCtx, @"DirPerson_FK", m_DirPerson_FK, getDataSourceId(@"DirPerson_FK"), getDataSourceRuntimeId(@"DirPerson_FK"), false, true, true, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::initializeDataSources", 692u);
                    if (_cleanupPublisherScope)  
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 1, "Brivanor");
                        }
                    }
                #pragma warning restore 162
                }


            private bool hasDataSourceRecordChanged_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _originalRecord, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _updatedRecord)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::hasDataSourceRecordChanged_DS2", 700u);
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
                    {
                        return true;
                    }

                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::hasDataSourceRecordChanged_DS2", 700u);
                }
                #pragma warning restore 162
            }


            private bool hasDataSourceRecordChanged_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.DirPerson _originalRecord, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DirPerson _updatedRecord)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::hasDataSourceRecordChanged_DS3", 708u);
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PartyNumber, _updatedRecord.PartyNumber))
                    {
                        return true;
                    }

                    return false;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::hasDataSourceRecordChanged_DS3", 708u);
                }
                #pragma warning restore 162
            }


            private Dynamics.AX.Application.MPLegalCommitment LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _mPLegalCommitment)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::LookForUniqueKeyMatch_DS1", 729u);
                    Dynamics.AX.Application.MPLegalCommitment _query_MPLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                    _query_MPLegalCommitment.SetNullCursor();
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(minimumDateTime, maximumDateTime, 2);
                    _query_MPLegalCommitment.Find(_query_MPLegalCommitment.__tablehandle());
                    _query_MPLegalCommitment.ForUpdate();
                    _query_MPLegalCommitment.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode _validToNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_query_MPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPLegalCommitment.ValidTo), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode _validPeriodNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_validToNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_query_MPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPLegalCommitment.ValidFrom), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_validPeriodNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_query_MPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPLegalCommitment.Worker), 18), 13), _query_MPLegalCommitment);
                    _query_MPLegalCommitment.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_query_MPLegalCommitment))
                    {
                        return _query_MPLegalCommitment;
                    }

                    return _query_MPLegalCommitment;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::LookForUniqueKeyMatch_DS1", 729u);
                }
                #pragma warning restore 162
            }


            private Dynamics.AX.Application.HcmWorker LookForUniqueKeyMatch_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _hcmWorker)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::LookForUniqueKeyMatch_DS2", 753u);
                    Dynamics.AX.Application.HcmWorker _query_HcmWorker = new Dynamics.AX.Application.HcmWorker();
                    _query_HcmWorker.SetNullCursor();
                    _query_HcmWorker.checkInvalidFieldAccess(true);
                    _query_HcmWorker.Find(_query_HcmWorker.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _aggFields_3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _aggId_3 = Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID;
                    _aggFields_3.Add(_aggId_3, 0);
                    int _aggId_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_query_HcmWorker.__tablehandle(), @"RecId");
                    _aggFields_3.Add(_aggId_4, 0);
                    _query_HcmWorker.AggregationList(_aggFields_3);
                    _query_HcmWorker.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_query_HcmWorker, Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmWorker.PersonnelNumber), 18), _query_HcmWorker);
                    _query_HcmWorker.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_query_HcmWorker))
                    {
                        return _query_HcmWorker;
                    }

                    return _query_HcmWorker;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::LookForUniqueKeyMatch_DS2", 753u);
                }
                #pragma warning restore 162
            }


            private Dynamics.AX.Application.DirPerson LookForUniqueKeyMatch_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerContractV2Entity _mPWorkerContractV2Entity, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DirPerson _dirPerson_FK)
            {
                #pragma warning disable 162
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::LookForUniqueKeyMatch_DS3", 777u);
                    Dynamics.AX.Application.DirPerson _query_DirPerson_FK = new Dynamics.AX.Application.DirPerson();
                    _query_DirPerson_FK.SetNullCursor();
                    _query_DirPerson_FK.GetConcreteTable().checkInvalidFieldAccess(true);
                    _query_DirPerson_FK.Find(_query_DirPerson_FK.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _aggFields_4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _aggId_5 = Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID;
                    _aggFields_4.Add(_aggId_5, 0);
                    int _aggId_6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_query_DirPerson_FK.__tablehandle(), @"RecId");
                    _aggFields_4.Add(_aggId_6, 0);
                    _query_DirPerson_FK.AggregationList(_aggFields_4);
                    _query_DirPerson_FK.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_query_DirPerson_FK, Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dirPerson_FK.PartyNumber), 18), _query_DirPerson_FK);
                    _query_DirPerson_FK.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_query_DirPerson_FK))
                    {
                        return _query_DirPerson_FK;
                    }

                    return _query_DirPerson_FK;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractV2Entity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerContractV2Entity+__Persister__::LookForUniqueKeyMatch_DS3", 777u);
                }
                #pragma warning restore 162
            }

        }

        public class MPWorkerContractV2EntityCoCHelper
        {
            static MPWorkerContractV2EntityCoCHelper()
            {
            }
        }

        public class MPWorkerContractV2EntityDebuggerProxy
        {
            private MPWorkerContractV2Entity debuggedObject;

            public MPWorkerContractV2EntityDebuggerProxy(MPWorkerContractV2Entity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            public string AllocationKey
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"AllocationKey");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"AllocationKey", value);
                }
            }

            public decimal? Allowances
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"Allowances");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"Allowances", value);
                }
            }

            public decimal? BasicSalary
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"BasicSalary");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BasicSalary", value);
                }
            }

            public string ContractNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ContractNum");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContractNum", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CurrencyCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CurrencyCode", value);
                }
            }

            public int? EveryNumOfMonths
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"EveryNumOfMonths");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"EveryNumOfMonths", value);
                }
            }

            public string GradeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"GradeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"GradeId", value);
                }
            }

            public decimal? GrossSalary
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"GrossSalary");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"GrossSalary", value);
                }
            }

            public string MPAirport
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MPAirport");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPAirport", value);
                }
            }

            public Dynamics.AX.Application.MPAttendanceBase? MPAttendanceBase
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay(@"MPAttendanceBase");
                    return (Dynamics.AX.Application.MPAttendanceBase?)(_value != null ? new Dynamics.AX.Application.MPAttendanceBase?((Dynamics.AX.Application.MPAttendanceBase)(int)_value) : (Dynamics.AX.Application.MPAttendanceBase?)null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPAttendanceBase", value);
                }
            }

            public string MPEmplLeaveGrp
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MPEmplLeaveGrp");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPEmplLeaveGrp", value);
                }
            }

            public string MPEoSSetup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MPEoSSetup");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPEoSSetup", value);
                }
            }

            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Notes");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"Notes", value);
                }
            }

            public int? NumOfTickets
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"NumOfTickets");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfTickets", value);
                }
            }

            public string PayGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PayGroup");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"PayGroup", value);
                }
            }

            public Dynamics.AX.Application.MPPaymentMethod? PaymentMethod
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay(@"PaymentMethod");
                    return (Dynamics.AX.Application.MPPaymentMethod?)(_value != null ? new Dynamics.AX.Application.MPPaymentMethod?((Dynamics.AX.Application.MPPaymentMethod)(int)_value) : (Dynamics.AX.Application.MPPaymentMethod?)null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"PaymentMethod", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidFrom
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay(@"ValidFrom");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ValidFrom", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidTo
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay(@"ValidTo");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ValidTo", value);
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"Worker");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue(@"Worker", value);
                }
            }

            public string PersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PersonnelNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"PersonnelNumber", value);
                }
            }

            public string PartyID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PartyID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"PartyID", value);
                }
            }

            public object Base_Fields => new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

            public object Extension_Fields => new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);

        }

    }

}
