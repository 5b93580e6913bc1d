namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MPWorkerContractStaging.MPWorkerContractStagingDebuggerProxy))]
    public class MPWorkerContractStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerContractStagingId;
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
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public MPWorkerContractStaging() : base(__k_MPWorkerContractStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerContractStaging()
        {
            try
            {
                __k_MPWorkerContractStagingId = PredefinedFunctions.Tablename2id("MPWorkerContractStaging");
                ReflectionCallHelper.InitializeXppType("MPWorkerContractStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "TransferStatus");
                __k_AllocationKey_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "AllocationKey");
                __k_Allowances_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "Allowances");
                __k_BasicSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "BasicSalary");
                __k_ContractNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "ContractNum");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "CurrencyCode");
                __k_EveryNumOfMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "EveryNumOfMonths");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "GradeId");
                __k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "GrossSalary");
                __k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "MPAirport");
                __k_MPAttendanceBase_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "MPAttendanceBase");
                __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "MPEmplLeaveGrp");
                __k_MPEoSSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "MPEoSSetup");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "Notes");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "NumOfTickets");
                __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "PayGroup");
                __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "PaymentMethod");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "ValidTo");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "Worker");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractStagingId, "PersonnelNumber");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerContractStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWorkerContractStaging(int tableId) : base(tableId)
        {
        }

        public MPWorkerContractStaging(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerContractStaging();
        }

        public string DefinitionGroup
        {
            get { return (string)base.Field(__k_DefinitionGroup_ID); }
            set { base.FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(__k_ExecutionId_ID); }
            set { base.FieldSet(value, __k_ExecutionId_ID); }
        }

        public NoYes IsSelected
        {
            get { return (NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public string AllocationKey
        {
            get { return (string)base.Field(__k_AllocationKey_ID); }
            set { base.FieldSet(value, __k_AllocationKey_ID); }
        }

        public decimal Allowances
        {
            get { return (decimal)base.Field(__k_Allowances_ID); }
            set { base.FieldSet(value, __k_Allowances_ID); }
        }

        public decimal BasicSalary
        {
            get { return (decimal)base.Field(__k_BasicSalary_ID); }
            set { base.FieldSet(value, __k_BasicSalary_ID); }
        }

        public string ContractNum
        {
            get { return (string)base.Field(__k_ContractNum_ID); }
            set { base.FieldSet(value, __k_ContractNum_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public int EveryNumOfMonths
        {
            get { return (int)base.Field(__k_EveryNumOfMonths_ID); }
            set { base.FieldSet(value, __k_EveryNumOfMonths_ID); }
        }

        public string GradeId
        {
            get { return (string)base.Field(__k_GradeId_ID); }
            set { base.FieldSet(value, __k_GradeId_ID); }
        }

        public decimal GrossSalary
        {
            get { return (decimal)base.Field(__k_GrossSalary_ID); }
            set { base.FieldSet(value, __k_GrossSalary_ID); }
        }

        public string MPAirport
        {
            get { return (string)base.Field(__k_MPAirport_ID); }
            set { base.FieldSet(value, __k_MPAirport_ID); }
        }

        public MPAttendanceBase MPAttendanceBase
        {
            get { return (MPAttendanceBase)base.Field(__k_MPAttendanceBase_ID); }
            set { base.FieldSet(value, __k_MPAttendanceBase_ID); }
        }

        public string MPEmplLeaveGrp
        {
            get { return (string)base.Field(__k_MPEmplLeaveGrp_ID); }
            set { base.FieldSet(value, __k_MPEmplLeaveGrp_ID); }
        }

        public string MPEoSSetup
        {
            get { return (string)base.Field(__k_MPEoSSetup_ID); }
            set { base.FieldSet(value, __k_MPEoSSetup_ID); }
        }

        public string Notes
        {
            get { return (string)base.Field(__k_Notes_ID); }
            set { base.FieldSet(value, __k_Notes_ID); }
        }

        public int NumOfTickets
        {
            get { return (int)base.Field(__k_NumOfTickets_ID); }
            set { base.FieldSet(value, __k_NumOfTickets_ID); }
        }

        public string PayGroup
        {
            get { return (string)base.Field(__k_PayGroup_ID); }
            set { base.FieldSet(value, __k_PayGroup_ID); }
        }

        public MPPaymentMethod PaymentMethod
        {
            get { return (MPPaymentMethod)base.Field(__k_PaymentMethod_ID); }
            set { base.FieldSet(value, __k_PaymentMethod_ID); }
        }

        public Date ValidFrom
        {
            get { return (Date)base.Field(__k_ValidFrom_ID); }
            set { base.FieldSet(value, __k_ValidFrom_ID); }
        }

        public Date ValidTo
        {
            get { return (Date)base.Field(__k_ValidTo_ID); }
            set { base.FieldSet(value, __k_ValidTo_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public string PersonnelNumber
        {
            get { return (string)base.Field(__k_PersonnelNumber_ID); }
            set { base.FieldSet(value, __k_PersonnelNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerContractStagingId;
        }

        public MPWorkerContractStaging orig()
        {
            Common record = base.orig();
            MPWorkerContractStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPWorkerContractStaging)record.GetMapTable();
            }
            else
            {
                result = new MPWorkerContractStaging();
                result.SetNullCursor();
            }
            return result;
        }

        public MPWorkerContractStaging data()
        {
            Common record = base.data();
            MPWorkerContractStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPWorkerContractStaging)record.GetMapTable();
            }
            else
            {
                result = new MPWorkerContractStaging();
                result.SetNullCursor();
            }
            return result;
        }

        public MPWorkerContractStaging data(Common source)
        {
            Common record = base.data(source);
            MPWorkerContractStaging result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPWorkerContractStaging)record.GetMapTable();
            }
            else
            {
                result = new MPWorkerContractStaging();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerContractStaging), this); }
        }

        public class MPWorkerContractStagingCoCHelper
        {
            static MPWorkerContractStagingCoCHelper()
            {
            }
        }

        public class MPWorkerContractStagingDebuggerProxy
        {
            private MPWorkerContractStaging debuggedObject;

            public MPWorkerContractStagingDebuggerProxy(MPWorkerContractStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
                set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
                set { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return display != null ? (NoYes?)(NoYes)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return display != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string AllocationKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AllocationKey"); }
                set { debuggedObject.SetNullableFieldValue("AllocationKey", value); }
            }

            public decimal? Allowances
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Allowances"); }
                set { debuggedObject.SetNullableFieldValue("Allowances", value); }
            }

            public decimal? BasicSalary
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("BasicSalary"); }
                set { debuggedObject.SetNullableFieldValue("BasicSalary", value); }
            }

            public string ContractNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ContractNum"); }
                set { debuggedObject.SetNullableFieldValue("ContractNum", value); }
            }

            public string CurrencyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); }
                set { debuggedObject.SetNullableFieldValue("CurrencyCode", value); }
            }

            public int? EveryNumOfMonths
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("EveryNumOfMonths"); }
                set { debuggedObject.SetNullableFieldValue("EveryNumOfMonths", value); }
            }

            public string GradeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("GradeId"); }
                set { debuggedObject.SetNullableFieldValue("GradeId", value); }
            }

            public decimal? GrossSalary
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("GrossSalary"); }
                set { debuggedObject.SetNullableFieldValue("GrossSalary", value); }
            }

            public string MPAirport
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPAirport"); }
                set { debuggedObject.SetNullableFieldValue("MPAirport", value); }
            }

            public MPAttendanceBase? MPAttendanceBase
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("MPAttendanceBase");
                    return display != null ? (MPAttendanceBase?)(MPAttendanceBase)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("MPAttendanceBase", value); }
            }

            public string MPEmplLeaveGrp
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp"); }
                set { debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value); }
            }

            public string MPEoSSetup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPEoSSetup"); }
                set { debuggedObject.SetNullableFieldValue("MPEoSSetup", value); }
            }

            public string Notes
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Notes"); }
                set { debuggedObject.SetNullableFieldValue("Notes", value); }
            }

            public int? NumOfTickets
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("NumOfTickets"); }
                set { debuggedObject.SetNullableFieldValue("NumOfTickets", value); }
            }

            public string PayGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PayGroup"); }
                set { debuggedObject.SetNullableFieldValue("PayGroup", value); }
            }

            public MPPaymentMethod? PaymentMethod
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    return display != null ? (MPPaymentMethod?)(MPPaymentMethod)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("PaymentMethod", value); }
            }

            public Date? ValidFrom
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ValidFrom"); }
                set { debuggedObject.SetNullableFieldValue("ValidFrom", value); }
            }

            public Date? ValidTo
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ValidTo"); }
                set { debuggedObject.SetNullableFieldValue("ValidTo", value); }
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public string PersonnelNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber"); }
                set { debuggedObject.SetNullableFieldValue("PersonnelNumber", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
