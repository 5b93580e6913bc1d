namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.Framework.ApplicationFoundation.BestPractices;
    using Microsoft.Dynamics.AX.Framework.ApplicationFoundation.Transactions;
    using Microsoft.Dynamics.AXApplication;
    using Microsoft.Dynamics.AX.ManagedInterop;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [
    System.Diagnostics.DebuggerTypeProxy(typeof(MPInsuranceCardsStaging.MPInsuranceCardsStagingDebuggerProxy))
    ]
    [
    CompilerType(CompilerElementType.Table)
    ]
    [Serializable()]public class MPInsuranceCardsStaging : Common
    {
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_MPInsuranceCardsStagingId;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_DefinitionGroup_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_ExecutionId_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_IsSelected_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_TransferStatus_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_Delivered_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_FromDate_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_MPInsuranceCardNum_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_MPInsuranceLevel_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_MPInsurancePolicy_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_MPSelfDep_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_PaidByWorker_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_ToDate_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_WorkerFinancialUpdated_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_StagingIdx_Idx_ID;

        public MPInsuranceCardsStaging()
            : base(__k_MPInsuranceCardsStagingId)
        {
            return;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPInsuranceCardsStaging()
        {
            try
            {
                    __k_MPInsuranceCardsStagingId = PredefinedFunctions.Tablename2id("MPInsuranceCardsStaging");
                    ReflectionCallHelper.InitializeXppType("MPInsuranceCardsStaging");
                    __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "DefinitionGroup");
                    __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "ExecutionId");
                    __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "IsSelected");
                    __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "TransferStatus");
                    __k_Delivered_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "Delivered");
                    __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "FromDate");
                    __k_MPInsuranceCardNum_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "MPInsuranceCardNum");
                    __k_MPInsuranceLevel_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "MPInsuranceLevel");
                    __k_MPInsurancePolicy_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "MPInsurancePolicy");
                    __k_MPSelfDep_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "MPSelfDep");
                    __k_PaidByWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "PaidByWorker");
                    __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "ToDate");
                    __k_WorkerFinancialUpdated_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "WorkerFinancialUpdated");
                    __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsStagingId, "HcmWorker_PersonnelNumber");
                    __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPInsuranceCardsStagingId, "StagingIdx");
            }
            catch (Exception e)
            {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
            return;
        }
        public MPInsuranceCardsStaging(int recId)
            : base(recId)
        {
            return;
        }
        public MPInsuranceCardsStaging(ICursor c)
            : base(c)
        {
            return;
        }
        public override Common makeRecord()
        {
            return new MPInsuranceCardsStaging();
        }
        public String DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
                return;
            }
        }
        public System.String ExecutionId
        {
            get
            {
                return (string)this.Field(__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
                return;
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
                return;
            }
        }
        public Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return (Dynamics.AX.Application.DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
                return;
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Delivered
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Delivered_ID);
            }
            set
            {
                this.FieldSet(value, __k_Delivered_ID);
                return;
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
                return;
            }
        }
        public System.String MPInsuranceCardNum
        {
            get
            {
                return (string)this.Field(__k_MPInsuranceCardNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPInsuranceCardNum_ID);
                return;
            }
        }
        public System.String MPInsuranceLevel
        {
            get
            {
                return (string)this.Field(__k_MPInsuranceLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPInsuranceLevel_ID);
                return;
            }
        }
        public System.String MPInsurancePolicy
        {
            get
            {
                return (string)this.Field(__k_MPInsurancePolicy_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPInsurancePolicy_ID);
                return;
            }
        }
        public Dynamics.AX.Application.MPSelfDep MPSelfDep
        {
            get
            {
                return (Dynamics.AX.Application.MPSelfDep)this.Field(__k_MPSelfDep_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPSelfDep_ID);
                return;
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes PaidByWorker
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_PaidByWorker_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaidByWorker_ID);
                return;
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
                return;
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerFinancialUpdated
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WorkerFinancialUpdated_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerFinancialUpdated_ID);
                return;
            }
        }
        public String HcmWorker_PersonnelNumber
        {
            get
            {
                return (string)this.Field(__k_HcmWorker_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
                return;
            }
        }
        public override int __tablehandle()
        {
            return __k_MPInsuranceCardsStagingId;
        }
        public MPInsuranceCardsStaging orig()
        {
            return MPInsuranceCardsStaging.fromCommon(base.orig());
        }
        public MPInsuranceCardsStaging data()
        {
            return MPInsuranceCardsStaging.fromCommon(base.data());
        }
        public MPInsuranceCardsStaging data(Common _t)
        {
            return MPInsuranceCardsStaging.fromCommon(base.data(_t));
        }
        private static MPInsuranceCardsStaging fromCommon(Common common)
        {
            if (common.GetType() != typeof(Common))
            {
                return (MPInsuranceCardsStaging)common.GetMapTable();
            }
            var retVal = new MPInsuranceCardsStaging();
            retVal.SetNullCursor();
            return retVal;
        }
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInsuranceCardsStaging), this);
            }
        }
        /// <summary>
        /// A helper class with generated meta information about chain of command (CoC) extensions of the type <c>MPInsuranceCardsStaging</c>
        /// </summary>
        public class MPInsuranceCardsStagingCoCHelper
        {
            static MPInsuranceCardsStagingCoCHelper()
            {
            }
        }

        public class MPInsuranceCardsStagingDebuggerProxy
        {
            MPInsuranceCardsStaging debuggedObject;

            public MPInsuranceCardsStagingDebuggerProxy(MPInsuranceCardsStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                return;
            }
            public String DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                    return;
                }
            }
            public System.String ExecutionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                    return;
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    var tmp = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)tmp : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                    return;
                }
            }
            public Dynamics.AX.Application.DMFTransferStatus? TransferStatus
            {
                get
                {
                    var tmp = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return tmp != null ? (Dynamics.AX.Application.DMFTransferStatus?)(int)tmp : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                    return;
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Delivered
            {
                get
                {
                    var tmp = this.debuggedObject.GetDebuggerDisplay("Delivered");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)tmp : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Delivered", value);
                    return;
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                    return;
                }
            }
            public System.String MPInsuranceCardNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPInsuranceCardNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPInsuranceCardNum", value);
                    return;
                }
            }
            public System.String MPInsuranceLevel
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPInsuranceLevel");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPInsuranceLevel", value);
                    return;
                }
            }
            public System.String MPInsurancePolicy
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPInsurancePolicy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPInsurancePolicy", value);
                    return;
                }
            }
            public Dynamics.AX.Application.MPSelfDep? MPSelfDep
            {
                get
                {
                    var tmp = this.debuggedObject.GetDebuggerDisplay("MPSelfDep");
                    return tmp != null ? (Dynamics.AX.Application.MPSelfDep?)(int)tmp : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPSelfDep", value);
                    return;
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? PaidByWorker
            {
                get
                {
                    var tmp = this.debuggedObject.GetDebuggerDisplay("PaidByWorker");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)tmp : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaidByWorker", value);
                    return;
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                    return;
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? WorkerFinancialUpdated
            {
                get
                {
                    var tmp = this.debuggedObject.GetDebuggerDisplay("WorkerFinancialUpdated");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)tmp : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerFinancialUpdated", value);
                    return;
                }
            }
            public String HcmWorker_PersonnelNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value);
                    return;
                }
            }

            public object Base_Fields
            {
                get
                {
                    var retVal = new TableSystemFields(this.debuggedObject);
                    return retVal;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var retVal = new TableExtensionFields(this.debuggedObject);
                    return retVal;
                }
            }
        }
    }

}
