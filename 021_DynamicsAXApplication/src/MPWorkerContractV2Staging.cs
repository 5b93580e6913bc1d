namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPWorkerContractV2Staging.MPWorkerContractV2StagingDebuggerProxy))]
    public class MPWorkerContractV2Staging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerContractV2StagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllocationKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Allowances_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BasicSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EveryNumOfMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAirport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceBase_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSSetup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartyID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerContractV2Staging()
        {
            try
            {
                MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId = PredefinedFunctions.Tablename2id("MPWorkerContractV2Staging");
                ReflectionCallHelper.InitializeXppType("MPWorkerContractV2Staging");
                MPWorkerContractV2Staging.__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "DefinitionGroup");
                MPWorkerContractV2Staging.__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "ExecutionId");
                MPWorkerContractV2Staging.__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "IsSelected");
                MPWorkerContractV2Staging.__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "TransferStatus");
                MPWorkerContractV2Staging.__k_AllocationKey_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "AllocationKey");
                MPWorkerContractV2Staging.__k_Allowances_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "Allowances");
                MPWorkerContractV2Staging.__k_BasicSalary_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "BasicSalary");
                MPWorkerContractV2Staging.__k_ContractNum_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "ContractNum");
                MPWorkerContractV2Staging.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "CurrencyCode");
                MPWorkerContractV2Staging.__k_EveryNumOfMonths_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "EveryNumOfMonths");
                MPWorkerContractV2Staging.__k_GradeId_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "GradeId");
                MPWorkerContractV2Staging.__k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "GrossSalary");
                MPWorkerContractV2Staging.__k_MPAirport_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "MPAirport");
                MPWorkerContractV2Staging.__k_MPAttendanceBase_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "MPAttendanceBase");
                MPWorkerContractV2Staging.__k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "MPEmplLeaveGrp");
                MPWorkerContractV2Staging.__k_MPEoSSetup_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "MPEoSSetup");
                MPWorkerContractV2Staging.__k_Notes_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "Notes");
                MPWorkerContractV2Staging.__k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "NumOfTickets");
                MPWorkerContractV2Staging.__k_PayGroup_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "PayGroup");
                MPWorkerContractV2Staging.__k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "PaymentMethod");
                MPWorkerContractV2Staging.__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "ValidFrom");
                MPWorkerContractV2Staging.__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "ValidTo");
                MPWorkerContractV2Staging.__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "PersonnelNumber");
                MPWorkerContractV2Staging.__k_PartyID_ID = PredefinedFunctions.Fieldname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "PartyID");
                MPWorkerContractV2Staging.__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId, "StagingIdx");
            }
            catch (Exception ex_0)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_0);
            }
        }

        public MPWorkerContractV2Staging() : base(MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId) {}

        public MPWorkerContractV2Staging(int _recId) : base(_recId) {}

        public MPWorkerContractV2Staging(ICursor _cursor) : base(_cursor) {}

        public override Common makeRecord()
        {
            return (Common)new MPWorkerContractV2Staging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes)this.Field(MPWorkerContractV2Staging.__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(MPWorkerContractV2Staging.__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_TransferStatus_ID);
            }
        }

        public string AllocationKey
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_AllocationKey_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_AllocationKey_ID);
            }
        }

        public decimal Allowances
        {
            get
            {
                return (decimal)this.Field(MPWorkerContractV2Staging.__k_Allowances_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_Allowances_ID);
            }
        }

        public decimal BasicSalary
        {
            get
            {
                return (decimal)this.Field(MPWorkerContractV2Staging.__k_BasicSalary_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_BasicSalary_ID);
            }
        }

        public string ContractNum
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_ContractNum_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_ContractNum_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_CurrencyCode_ID);
            }
        }

        public int EveryNumOfMonths
        {
            get
            {
                return (int)this.Field(MPWorkerContractV2Staging.__k_EveryNumOfMonths_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_EveryNumOfMonths_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_GradeId_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_GradeId_ID);
            }
        }

        public decimal GrossSalary
        {
            get
            {
                return (decimal)this.Field(MPWorkerContractV2Staging.__k_GrossSalary_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_GrossSalary_ID);
            }
        }

        public string MPAirport
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_MPAirport_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_MPAirport_ID);
            }
        }

        public MPAttendanceBase MPAttendanceBase
        {
            get
            {
                return (MPAttendanceBase)this.Field(MPWorkerContractV2Staging.__k_MPAttendanceBase_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_MPAttendanceBase_ID);
            }
        }

        public string MPEmplLeaveGrp
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_MPEmplLeaveGrp_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_MPEmplLeaveGrp_ID);
            }
        }

        public string MPEoSSetup
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_MPEoSSetup_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_MPEoSSetup_ID);
            }
        }

        public string Notes
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_Notes_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_Notes_ID);
            }
        }

        public int NumOfTickets
        {
            get
            {
                return (int)this.Field(MPWorkerContractV2Staging.__k_NumOfTickets_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_NumOfTickets_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_PayGroup_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_PayGroup_ID);
            }
        }

        public MPPaymentMethod PaymentMethod
        {
            get
            {
                return (MPPaymentMethod)this.Field(MPWorkerContractV2Staging.__k_PaymentMethod_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_PaymentMethod_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPWorkerContractV2Staging.__k_ValidFrom_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_ValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPWorkerContractV2Staging.__k_ValidTo_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_ValidTo_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_PersonnelNumber_ID);
            }
        }

        public string PartyID
        {
            get
            {
                return (string)this.Field(MPWorkerContractV2Staging.__k_PartyID_ID);
            }
            set
            {
                this.FieldSet((object)value, MPWorkerContractV2Staging.__k_PartyID_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPWorkerContractV2Staging.__k_MPWorkerContractV2StagingId;
        }

        public MPWorkerContractV2Staging orig()
        {
            Common _res = ((Common)this).orig();
            MPWorkerContractV2Staging _tmpres;

            if ((_res.GetType() != typeof(Common)))
            {
                _tmpres = (MPWorkerContractV2Staging)_res.GetMapTable();
            }
            else
            {
                _tmpres = new MPWorkerContractV2Staging();
                _tmpres.SetNullCursor();
            }

            return _tmpres;
        }

        public MPWorkerContractV2Staging data()
        {
            Common _res = ((Common)this).data();
            MPWorkerContractV2Staging _tmpres;

            if ((_res.GetType() != typeof(Common)))
            {
                _tmpres = (MPWorkerContractV2Staging)_res.GetMapTable();
            }
            else
            {
                _tmpres = new MPWorkerContractV2Staging();
                _tmpres.SetNullCursor();
            }

            return _tmpres;
        }

        public MPWorkerContractV2Staging data(Common _rec)
        {
            Common _res = ((Common)this).data((Common)_rec);
            MPWorkerContractV2Staging _tmpres;

            if ((_res.GetType() != typeof(Common)))
            {
                _tmpres = (MPWorkerContractV2Staging)_res.GetMapTable();
            }
            else
            {
                _tmpres = new MPWorkerContractV2Staging();
                _tmpres.SetNullCursor();
            }

            return _tmpres;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPWorkerContractV2Staging), (object)this);
            }
        }

        public class MPWorkerContractV2StagingCoCHelper
        {
            static MPWorkerContractV2StagingCoCHelper()
            {
            }
        }

        public class MPWorkerContractV2StagingDebuggerProxy
        {
            #pragma warning disable
            private MPWorkerContractV2Staging debuggedObject;
            #pragma warning restore

            public MPWorkerContractV2StagingDebuggerProxy(MPWorkerContractV2Staging debuggedObject)
            {
                #pragma warning disable
                this.debuggedObject = debuggedObject;
                #pragma warning restore
            }

            /// <summary>
            /// This Property is created for debugging virtual Field DefinitionGroup
            /// </summary>
            public string DefinitionGroup
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field ExecutionId
            /// </summary>
            public string ExecutionId
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field IsSelected
            /// </summary>
            public NoYes? IsSelected
            {
                get
                {
                    #pragma warning disable
                    return debuggedObject.GetDebuggerDisplay("IsSelected") == null ? (NoYes?)null : (NoYes)(int)debuggedObject.GetDebuggerDisplay("IsSelected");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field TransferStatus
            /// </summary>
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    #pragma warning disable
                    return debuggedObject.GetDebuggerDisplay("TransferStatus") == null ? (DMFTransferStatus?)null : (DMFTransferStatus)(int)debuggedObject.GetDebuggerDisplay("TransferStatus");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field AllocationKey
            /// </summary>
            public string AllocationKey
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("AllocationKey");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("AllocationKey", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field Allowances
            /// </summary>
            public decimal? Allowances
            {
                get
                {
                    #pragma warning disable
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Allowances");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("Allowances", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field BasicSalary
            /// </summary>
            public decimal? BasicSalary
            {
                get
                {
                    #pragma warning disable
                    return (decimal?)debuggedObject.GetDebuggerDisplay("BasicSalary");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("BasicSalary", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field ContractNum
            /// </summary>
            public string ContractNum
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("ContractNum");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("ContractNum", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field CurrencyCode
            /// </summary>
            public string CurrencyCode
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field EveryNumOfMonths
            /// </summary>
            public int? EveryNumOfMonths
            {
                get
                {
                    #pragma warning disable
                    return (int?)debuggedObject.GetDebuggerDisplay("EveryNumOfMonths");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("EveryNumOfMonths", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field GradeId
            /// </summary>
            public string GradeId
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("GradeId");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("GradeId", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field GrossSalary
            /// </summary>
            public decimal? GrossSalary
            {
                get
                {
                    #pragma warning disable
                    return (decimal?)debuggedObject.GetDebuggerDisplay("GrossSalary");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("GrossSalary", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field MPAirport
            /// </summary>
            public string MPAirport
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("MPAirport");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("MPAirport", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field MPAttendanceBase
            /// </summary>
            public MPAttendanceBase? MPAttendanceBase
            {
                get
                {
                    #pragma warning disable
                    return debuggedObject.GetDebuggerDisplay("MPAttendanceBase") == null ? (MPAttendanceBase?)null : (MPAttendanceBase)(int)debuggedObject.GetDebuggerDisplay("MPAttendanceBase");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("MPAttendanceBase", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field MPEmplLeaveGrp
            /// </summary>
            public string MPEmplLeaveGrp
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field MPEoSSetup
            /// </summary>
            public string MPEoSSetup
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("MPEoSSetup");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field Notes
            /// </summary>
            public string Notes
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("Notes");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("Notes", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field NumOfTickets
            /// </summary>
            public int? NumOfTickets
            {
                get
                {
                    #pragma warning disable
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfTickets");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field PayGroup
            /// </summary>
            public string PayGroup
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("PayGroup");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("PayGroup", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field PaymentMethod
            /// </summary>
            public MPPaymentMethod? PaymentMethod
            {
                get
                {
                    #pragma warning disable
                    return debuggedObject.GetDebuggerDisplay("PaymentMethod") == null ? (MPPaymentMethod?)null : (MPPaymentMethod)(int)debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("PaymentMethod", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field ValidFrom
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidFrom
            {
                get
                {
                    #pragma warning disable
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ValidFrom");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("ValidFrom", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field ValidTo
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidTo
            {
                get
                {
                    #pragma warning disable
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ValidTo");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("ValidTo", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field PersonnelNumber
            /// </summary>
            public string PersonnelNumber
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                    #pragma warning restore
                }
            }

            /// <summary>
            /// This Property is created for debugging virtual Field PartyID
            /// </summary>
            public string PartyID
            {
                get
                {
                    #pragma warning disable
                    return (string)debuggedObject.GetDebuggerDisplay("PartyID");
                    #pragma warning restore
                }
                set
                {
                    #pragma warning disable
                    debuggedObject.SetNullableFieldValue("PartyID", value);
                    #pragma warning restore
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields((Common)debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields((Common)debuggedObject);
                }
            }
        }
    }
}
