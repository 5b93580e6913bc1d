using System;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerGroupTransaction.MPWorkerGroupTransactionDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class MPWorkerGroupTransaction : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const int EqualsOperator = 18;

        private const int AndOperator = 13;

        private const int CountAggregation = 121;

        private const int GroupByField = 1;

        private const int PendingWorkItemStatus = 0;

        private const int WorkItemTypeOne = 1;

        private const int WorkItemTypeTwo = 2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerGroupTransactionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerAccount_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGroupTransId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaid_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosted_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BonusTransactionReference_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsBonusTransaction_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherCreated_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherDate_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IDDescr_Idx_Idx_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_Idx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowDeletePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowDeletePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canPayPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canPayPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canPostPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canPostPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQuerystrPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQuerystrPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetTransStrPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetTransStrPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowVersionTablePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowVersionTablePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasActiveWFPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasActiveWFPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowUserPermittedToEditPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowUserPermittedToEditPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate NumberOfTransactionsPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate NumberOfTransactionsPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate NumberOfWorkersPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate NumberOfWorkersPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showDocHandIconPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showDocHandIconPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SumOfTransactionsPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SumOfTransactionsPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkflowStatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkflowStatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canReveresePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canReveresePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createVoucherPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createVoucherPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canCreateVoucherPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canCreateVoucherPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public MPWorkerGroupTransaction() : 
                base(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerGroupTransaction()
        {
            try
            {
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerGroupTransaction");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerGroupTransaction");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "Description");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_LedgerAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "LedgerAccount");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPGroupTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "MPGroupTransId");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPaid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "MPPaid");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "MPPosted");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_PaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "PaymentMethod");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "TransDate");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "WorkflowState");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_BonusTransactionReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "BonusTransactionReference");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_IsBonusTransaction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "IsBonusTransaction");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "SysRowVersionNumber");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_VoucherCreated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "VoucherCreated");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_VoucherDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "VoucherDate");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_IDDescr_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "IDDescr_Idx");
                Dynamics.AX.Application.MPWorkerGroupTransaction.__k_ID_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, "ID_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWorkerGroupTransaction(int _) : 
                base(_)
        {
        }

        public MPWorkerGroupTransaction(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _) : 
                base(_)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerGroupTransaction();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public string Description
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_Description_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_Description_ID);
            }
        }

        public string LedgerAccount
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_LedgerAccount_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_LedgerAccount_ID);
            }
        }

        public string MPGroupTransId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPGroupTransId_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPGroupTransId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MPPaid
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPaid_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPaid_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MPPosted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPosted_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPosted_ID);
            }
        }

        public Dynamics.AX.Application.MPPaymentMethod PaymentMethod
        {
            get
            {
                return (Dynamics.AX.Application.MPPaymentMethod)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_PaymentMethod_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_PaymentMethod_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_TransDate_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_TransDate_ID);
            }
        }

        public Dynamics.AX.Application.MPWorkflowState WorkflowState
        {
            get
            {
                return (Dynamics.AX.Application.MPWorkflowState)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_WorkflowState_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_WorkflowState_ID);
            }
        }

        public long BonusTransactionReference
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_BonusTransactionReference_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_BonusTransactionReference_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsBonusTransaction
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_IsBonusTransaction_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_IsBonusTransaction_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_SysRowVersionNumber_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes VoucherCreated
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_VoucherCreated_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_VoucherCreated_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date VoucherDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_VoucherDate_ID);
            }

            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_VoucherDate_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId;
        }

        public new Dynamics.AX.Application.MPWorkerGroupTransaction orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origRecord = base.orig();
            if (!System.Object.ReferenceEquals(_origRecord.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (Dynamics.AX.Application.MPWorkerGroupTransaction)_origRecord.GetMapTable();
            }

            Dynamics.AX.Application.MPWorkerGroupTransaction dataInstance = new Dynamics.AX.Application.MPWorkerGroupTransaction();
            dataInstance.SetNullCursor();
            return dataInstance;
        }

        public new Dynamics.AX.Application.MPWorkerGroupTransaction data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origRecord = base.data();
            if (!System.Object.ReferenceEquals(_origRecord.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (Dynamics.AX.Application.MPWorkerGroupTransaction)_origRecord.GetMapTable();
            }

            Dynamics.AX.Application.MPWorkerGroupTransaction dataInstance = new Dynamics.AX.Application.MPWorkerGroupTransaction();
            dataInstance.SetNullCursor();
            return dataInstance;
        }

        public new Dynamics.AX.Application.MPWorkerGroupTransaction data(Microsoft.Dynamics.Ax.Xpp.Common _origRecord)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origRecord_1 = base.data(_origRecord);
            if (!System.Object.ReferenceEquals(_origRecord_1.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (Dynamics.AX.Application.MPWorkerGroupTransaction)_origRecord_1.GetMapTable();
            }

            Dynamics.AX.Application.MPWorkerGroupTransaction dataInstance = new Dynamics.AX.Application.MPWorkerGroupTransaction();
            dataInstance.SetNullCursor();
            return dataInstance;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool allowDelete()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.allowDeleteImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("allowDelete");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextAllowDelete(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("allowDelete");
                }
            }
        }

        public bool allowDeleteImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::allowDelete", 15);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.allowDelete", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.allowDeletePreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.allowDeletePostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.allowDeletePreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.allowDeletePreHandler(e);
                    }
                }

                retvalue = this.MPPosted == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && (this.WorkflowState == MPWorkflowState.Draft
                        || this.WorkflowState == MPWorkflowState.Returned
                        || this.WorkflowState == MPWorkflowState.Canceled
                        || !this.hasActiveWF());

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.allowDeletePostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.allowDeletePostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::allowDelete", 15);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.allowDelete", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool allowEdit()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.allowEditList.Count <= 0)
            {
                return this.allowEditImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("allowEdit");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextAllowEdit(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("allowEdit");
                }
            }
        }

        public bool allowEditImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::allowEdit", 28);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.allowEdit", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.allowEditPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.allowEditPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.allowEditPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.allowEditPreHandler(e);
                    }
                }

                retvalue = this.MPPosted == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && (this.WorkflowState == MPWorkflowState.Draft
                        || this.WorkflowState == MPWorkflowState.ChangeRequested
                        || this.WorkflowState == MPWorkflowState.Returned
                        || this.WorkflowState == MPWorkflowState.Canceled
                        || !this.hasActiveWF());

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.allowEditPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.allowEditPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::allowEdit", 28);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.allowEdit", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool canPay()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.canPayList.Count <= 0)
            {
                return this.canPayImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("canPay");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextCanPay(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("canPay");
                }
            }
        }

        public bool canPayImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canPay", 43);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.canPay", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canPayPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.canPayPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.canPayPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.canPayPreHandler(e);
                    }
                }

                retvalue = (this.WorkflowState == MPWorkflowState.NoMPConfigured || this.WorkflowState == MPWorkflowState.Approved)
                    && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId)
                    && this.MPPosted != Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && this.MPPaid == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && this.checkVoucherCreate();

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canPayPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.canPayPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canPay", 43);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.canPay", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool canPost()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.canPostList.Count <= 0)
            {
                return this.canPostImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("canPost");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextCanPost(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("canPost");
                }
            }
        }

        public bool canPostImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canPost", 57);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.canPost", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canPostPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.canPostPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.canPostPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.canPostPreHandler(e);
                    }
                }

                retvalue = (this.WorkflowState == MPWorkflowState.NoMPConfigured || this.WorkflowState == MPWorkflowState.Approved)
                    && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId)
                    && this.MPPosted == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && this.MPPaid == Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canPostPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.canPostPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canPost", 57);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.canPost", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool canSubmit()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.canSubmitList.Count <= 0)
            {
                return this.canSubmitImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("canSubmit");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextCanSubmit(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("canSubmit");
                }
            }
        }

        public bool canSubmitImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canSubmit", 76);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.canSubmit", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitPreHandler(e);
                    }
                }

                if (this.WorkflowState != MPWorkflowState.Draft && this.WorkflowState != MPWorkflowState.Returned)
                {
                    retvalue = false;
                }
                else
                {
                    retvalue = true;
                }

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canSubmit", 76);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.canSubmit", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow([System.Runtime.InteropServices.InAttribute()] string _workflowType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _workflowTypeIsDefault)
        {
            if (_workflowTypeIsDefault)
            {
                _workflowType = "MPWorkerGrpTransWF";
            }

            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowImpl(_workflowType, _workflowTypeIsDefault);
            }

            System.Collections.Generic.Stack<int> stack_2 = default;
            try
            {
                stack_2 = this.getCallStack("canSubmitToWorkflow");
                stack_2.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextCanSubmitToWorkflow(this, _workflowType, _workflowTypeIsDefault);
            }
            finally
            {
                stack_2.Pop();
                if (stack_2.Count <= 0)
                {
                    this.removeCallStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowImpl()
        {
            return canSubmitToWorkflowImpl(default(string), true);
        }

        public bool canSubmitToWorkflowImpl([System.Runtime.InteropServices.InAttribute()] string _workflowType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _workflowTypeIsDefault)
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canSubmitToWorkflow", 92);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.canSubmitToWorkflow", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitToWorkflowPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitToWorkflowPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitToWorkflowPreHandler != null)
                    {
                        e.addArg("_workflowType", (object)_workflowType);
                        Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitToWorkflowPreHandler(e);
                        _workflowType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_workflowType"));
                    }
                }

                retvalue = this.canSubmit();

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitToWorkflowPostHandler != null)
                {
                    e.setArg("_workflowType", (object)_workflowType);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.canSubmitToWorkflowPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canSubmitToWorkflow", 92);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        private bool checkPaymentAccount()
        {
            bool retvalue = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::checkPaymentAccount", 125);

                bool result = true;
                MainAccount ledgerAccount = new MainAccount();
                DimensionAttributeValue dimAttrValue = new DimensionAttributeValue();

                if (this.PaymentMethod == MPPaymentMethod.LedgerAccount)
                {
                    ledgerAccount = MainAccount.findByMainAccountId(this.LedgerAccount);

                    if (ledgerAccount.isNonPostingAccount())
                    {
                        result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Payment Account cannot be of type %1", new object[] { ledgerAccount.Type }));
                    }
                    else
                    {
                        dimAttrValue = DimensionAttributeValue.findByDimensionAttributeAndEntityInst(DimensionAttribute.getWellKnownDimensionAttribute(DimensionAttributeType.MainAccount), ((Microsoft.Dynamics.Ax.Xpp.Common)ledgerAccount).RecId, false, true);

                        if (dimAttrValue.IsBlockedForManualEntry != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            result = Global.checkFailed("Account cannot be used for manual entries");
                        }
                    }
                }
                retvalue = result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::checkPaymentAccount", 125);
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public string getQuerystr()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.getQuerystrList.Count <= 0)
            {
                return this.getQuerystrImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("getQuerystr");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextGetQuerystr(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("getQuerystr");
                }
            }
        }

        public string getQuerystrImpl()
        {
            string retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::getQuerystr", 145);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.getQuerystr", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getQuerystrPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.getQuerystrPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.getQuerystrPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.getQuerystrPreHandler(e);
                    }
                }

                string returnStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPWorkerTransHeader workerTrans = new MPWorkerTransHeader();
                workerTrans.Search(workerTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), EqualsOperator), workerTrans);

                while (workerTrans.NextRec())
                {
                    if (!string.IsNullOrEmpty(returnStr))
                    {
                        returnStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2", new object[] { returnStr, workerTrans.getQuerystr() });
                    }
                    else
                    {
                        returnStr = workerTrans.getQuerystr();
                    }
                }
                retvalue = returnStr;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getQuerystrPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.getQuerystrPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::getQuerystr", 145);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.getQuerystr", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public string GetTransStr()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.GetTransStrList.Count <= 0)
            {
                return this.GetTransStrImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("GetTransStr");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextGetTransStr(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("GetTransStr");
                }
            }
        }

        public string GetTransStrImpl()
        {
            string retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::GetTransStr", 157);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.GetTransStr", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.GetTransStrPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.GetTransStrPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.GetTransStrPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.GetTransStrPreHandler(e);
                    }
                }

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId))
                {
                    retvalue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Transaction %1 : %2", new object[] { this.MPGroupTransId, this.Description });
                }
                else
                {
                    retvalue = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7084");
                }

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.GetTransStrPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.GetTransStrPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::GetTransStr", 157);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.GetTransStr", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.getWorkflowVersionTableList.Count <= 0)
            {
                return this.getWorkflowVersionTableImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("getWorkflowVersionTable");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextGetWorkflowVersionTable(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("getWorkflowVersionTable");
                }
            }
        }

        public WorkflowVersionTable getWorkflowVersionTableImpl()
        {
            WorkflowVersionTable retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::getWorkflowVersionTable", 176);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.getWorkflowVersionTable", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowVersionTablePreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowVersionTablePostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowVersionTablePreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowVersionTablePreHandler(e);
                    }
                }

                retvalue = WorkflowVersionTable.findSequenceNumber("MPWorkerGrpTransWF");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowVersionTablePostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowVersionTablePostHandler(e);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(e.getReturnValue());

                    if (common != null && !System.Object.ReferenceEquals(common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        retvalue = (WorkflowVersionTable)common.GetMapTable();
                    }
                    else
                    {
                        WorkflowVersionTable dataInstance = new WorkflowVersionTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)dataInstance).SetNullCursor();
                        retvalue = dataInstance;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::getWorkflowVersionTable", 176);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.getWorkflowVersionTable", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0)
            {
                return this.getWorkflowWorkItemForCurrentUserImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("getWorkflowWorkItemForCurrentUser");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextGetWorkflowWorkItemForCurrentUser(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("getWorkflowWorkItemForCurrentUser");
                }
            }
        }

        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserImpl()
        {
            WorkflowWorkItemTable retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::getWorkflowWorkItemForCurrentUser", 196);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowWorkItemForCurrentUserPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowWorkItemForCurrentUserPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowWorkItemForCurrentUserPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowWorkItemForCurrentUserPreHandler(e);
                    }
                }

                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                ((Microsoft.Dynamics.Ax.Xpp.Common)workItem).Find(workItem.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)workItem).FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode tableNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId), EqualsOperator);
                Microsoft.Dynamics.Ax.Xpp.binNode recordNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tableNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), EqualsOperator), AndOperator);
                Microsoft.Dynamics.Ax.Xpp.binNode userNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(recordNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()), EqualsOperator), AndOperator);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(userNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PendingWorkItemStatus), EqualsOperator), AndOperator), workItem);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workItem).EndFind();
                retvalue = workItem;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowWorkItemForCurrentUserPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.getWorkflowWorkItemForCurrentUserPostHandler(e);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(e.getReturnValue());

                    if (common != null && !System.Object.ReferenceEquals(common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        retvalue = (WorkflowWorkItemTable)common.GetMapTable();
                    }
                    else
                    {
                        WorkflowWorkItemTable dataInstance = new WorkflowWorkItemTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)dataInstance).SetNullCursor();
                        retvalue = dataInstance;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::getWorkflowWorkItemForCurrentUser", 196);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool hasActiveWF()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.hasActiveWFList.Count <= 0)
            {
                return this.hasActiveWFImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("hasActiveWF");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextHasActiveWF(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("hasActiveWF");
                }
            }
        }

        public bool hasActiveWFImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::hasActiveWF", 212);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.hasActiveWF", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.hasActiveWFPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.hasActiveWFPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.hasActiveWFPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.hasActiveWFPreHandler(e);
                    }
                }

                WorkflowTable workflowTable = WorkflowTable.findActiveTemplate("MPWorkerGrpTransWF");
                bool isActiveWF = false;

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)workflowTable).RecId))
                {
                    if (!string.IsNullOrEmpty(workflowTable.activeVersionId()))
                    {
                        isActiveWF = true;
                    }
                }
                retvalue = isActiveWF;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.hasActiveWFPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.hasActiveWFPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::hasActiveWF", 212);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.hasActiveWF", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValue()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.initValueList.Count <= 0)
            {
                this.initValueImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("initValue");
                stack_1.Push(0);
                Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextInitValue(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("initValue");
                }
            }
        }

        public void initValueImpl()
        {
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::initValue", 225);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.initValue", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.initValuePreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.initValuePostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.initValuePreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.initValuePreHandler(e);
                    }
                }

                base.Initvalue();

                if (MPGlobal.isWorkflowConfigured("MPWorkerGrpTransWF"))
                {
                    this.WorkflowState = MPWorkflowState.Draft;
                }
                else
                {
                    this.WorkflowState = MPWorkflowState.NoMPConfigured;
                }

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.initValuePostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.initValuePostHandler(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::initValue", 225);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.initValue", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool isWorkflowUserPermittedToEdit()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.isWorkflowUserPermittedToEditList.Count <= 0)
            {
                return this.isWorkflowUserPermittedToEditImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("isWorkflowUserPermittedToEdit");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextIsWorkflowUserPermittedToEdit(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("isWorkflowUserPermittedToEdit");
                }
            }
        }

        public bool isWorkflowUserPermittedToEditImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::isWorkflowUserPermittedToEdit", 261);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.isWorkflowUserPermittedToEdit", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.isWorkflowUserPermittedToEditPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.isWorkflowUserPermittedToEditPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.isWorkflowUserPermittedToEditPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.isWorkflowUserPermittedToEditPreHandler(e);
                    }
                }

                bool permitted = false;
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                if (this.WorkflowState == MPWorkflowState.Submitted || 
                            this.WorkflowState == MPWorkflowState.Returned || 
                            this.WorkflowState == MPWorkflowState.ChangeRequested)
                {
                    workItem = this.getWorkflowWorkItemForCurrentUser();

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)workItem) && ((int)workItem.Type == WorkItemTypeTwo || (int)workItem.Type == WorkItemTypeOne))
                    {
                        permitted = true;
                    }
                }
                else
                {
                    permitted = true;
                }
                retvalue = permitted;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.isWorkflowUserPermittedToEditPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.isWorkflowUserPermittedToEditPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::isWorkflowUserPermittedToEdit", 261);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public int NumberOfTransactions()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.NumberOfTransactionsList.Count <= 0)
            {
                return this.NumberOfTransactionsImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("NumberOfTransactions");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextNumberOfTransactions(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("NumberOfTransactions");
                }
            }
        }

        public int NumberOfTransactionsImpl()
        {
            int retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            Dynamics.AX.Application.MPWorkerTransHeader setother = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::NumberOfTransactions", 273);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.NumberOfTransactions", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfTransactionsPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfTransactionsPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfTransactionsPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfTransactionsPreHandler(e);
                    }
                }

                setother = new Dynamics.AX.Application.MPWorkerTransHeader();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId))
                {
                    setother.Find((setother).__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregation = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    aggregation.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((setother).__tablehandle(), "RecId"), CountAggregation);
                    setother.AggregationList(aggregation);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(setother, Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), EqualsOperator), setother);
                    setother.EndFind();
                }

                retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)setother.RecId);

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfTransactionsPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfTransactionsPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::NumberOfTransactions", 273);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.NumberOfTransactions", 1, "Brivanor");
                }

                if (setother != null)
                {
                    setother.dispose();
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public int NumberOfWorkers()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.NumberOfWorkersList.Count <= 0)
            {
                return this.NumberOfWorkersImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("NumberOfWorkers");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextNumberOfWorkers(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("NumberOfWorkers");
                }
            }
        }

        public int NumberOfWorkersImpl()
        {
            int retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            Dynamics.AX.Application.MPWorkerTransHeader setother = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::NumberOfWorkers", 291);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.NumberOfWorkers", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfWorkersPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfWorkersPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfWorkersPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfWorkersPreHandler(e);
                    }
                }

                setother = new Dynamics.AX.Application.MPWorkerTransHeader();
                int workerCount = 0;

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId))
                {
                    setother.Search((setother).__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(setother, Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), EqualsOperator), setother);
                    Microsoft.Dynamics.Ax.Xpp.FieldList grouping = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    grouping.Add(Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, GroupByField);
                    setother.Group(grouping);

                    while (setother.NextRec())
                    {
                        workerCount++;
                    }
                }
                retvalue = workerCount;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfWorkersPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfWorkersPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::NumberOfWorkers", 291);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.NumberOfWorkers", 1, "Brivanor");
                }

                if (setother != null)
                {
                    setother.dispose();
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public int showDocHandIcon()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.showDocHandIconList.Count <= 0)
            {
                return this.showDocHandIconImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("showDocHandIcon");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextShowDocHandIcon(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("showDocHandIcon");
                }
            }
        }

        public int showDocHandIconImpl()
        {
            int retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            Dynamics.AX.Application.DocuRef docRef = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::showDocHandIcon", 309);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.showDocHandIcon", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.showDocHandIconPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.showDocHandIconPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.showDocHandIconPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.showDocHandIconPreHandler(e);
                    }
                }

                docRef = new Dynamics.AX.Application.DocuRef();
                ((Microsoft.Dynamics.Ax.Xpp.Common)docRef).Find(docRef.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)docRef).FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode companyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.dataAreaId), EqualsOperator);
                Microsoft.Dynamics.Ax.Xpp.binNode tableNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(companyNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId), EqualsOperator), AndOperator);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tableNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), EqualsOperator), AndOperator), docRef);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docRef).EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)docRef).RecId))
                {
                    retvalue = 868;
                }
                else
                {
                    retvalue = 1085;
                }

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.showDocHandIconPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.showDocHandIconPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::showDocHandIcon", 309);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.showDocHandIcon", 1, "Brivanor");
                }

                if (docRef != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)docRef).dispose();
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public decimal SumOfTransactions()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.SumOfTransactionsList.Count <= 0)
            {
                return this.SumOfTransactionsImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("SumOfTransactions");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextSumOfTransactions(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("SumOfTransactions");
                }
            }
        }

        public decimal SumOfTransactionsImpl()
        {
            decimal retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::SumOfTransactions", 325);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.SumOfTransactions", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.SumOfTransactionsPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.SumOfTransactionsPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.SumOfTransactionsPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.SumOfTransactionsPreHandler(e);
                    }
                }

                Dynamics.AX.Application.MPWorkerTransHeader setother = new Dynamics.AX.Application.MPWorkerTransHeader();
                decimal amountSum = 0.00M;

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId))
                {
                    setother.Search((setother).__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(setother, Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), EqualsOperator), setother);

                    while (setother.NextRec())
                    {
                        amountSum = (amountSum + setother.signedAmtMST());
                    }
                }
                retvalue = amountSum;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.SumOfTransactionsPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.SumOfTransactionsPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::SumOfTransactions", 325);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.SumOfTransactions", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateWorkflowState([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPWorkflowState _workflowState)
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.updateWorkflowStateList.Count <= 0)
            {
                this.updateWorkflowStateImpl(_workflowState);
                return;
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("updateWorkflowState");
                stack_1.Push(0);
                Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextUpdateWorkflowState(this, _workflowState);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("updateWorkflowState");
                }
            }
        }

        public void updateWorkflowStateImpl([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPWorkflowState _workflowState)
        {
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::updateWorkflowState", 330);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.updateWorkflowState", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.updateWorkflowStatePreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.updateWorkflowStatePostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.updateWorkflowStatePreHandler != null)
                    {
                        e.addArg("_workflowState", (object)_workflowState);
                        Dynamics.AX.Application.MPWorkerGroupTransaction.updateWorkflowStatePreHandler(e);
                        _workflowState = ((Dynamics.AX.Application.MPWorkflowState)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getArg("_workflowState"))));
                    }
                }
                this.WorkflowState = _workflowState;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.updateWorkflowStatePostHandler != null)
                {
                    e.setArg("_workflowState", (object)_workflowState);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.updateWorkflowStatePostHandler(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::updateWorkflowState", 330);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.updateWorkflowState", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool Validatewrite()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("validateWrite");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("validateWrite");
                }
            }
        }

        public bool validateWriteImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::validateWrite", 345);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.validateWrite", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.validateWritePreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.validateWritePostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.validateWritePreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.validateWritePreHandler(e);
                    }
                }

                bool ret = base.Validatewrite();
                ret = ret && MPGlobal.ulc();

                if (ret)
                {
                    ret = this.checkPaymentAccount();
                }
                retvalue = ret;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.validateWritePostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.validateWritePostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::validateWrite", 345);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.validateWrite", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerGroupTransaction find([System.Runtime.InteropServices.InAttribute()] string _TransId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }

            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.findList.Count <= 0)
            {
                return Dynamics.AX.Application.MPWorkerGroupTransaction.findImpl(_TransId, _forUpdate, _forUpdateIsDefault);
            }

            try
            {
                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getFindCallStack() == null)
                {
                    Dynamics.AX.Application.MPWorkerGroupTransaction.setFindCallStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.MPWorkerGroupTransaction.getFindCallStack().Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextFind(null, _TransId, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                Dynamics.AX.Application.MPWorkerGroupTransaction.getFindCallStack().Pop();
                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getFindCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.MPWorkerGroupTransaction.setFindCallStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerGroupTransaction find([System.Runtime.InteropServices.InAttribute()] string _TransId)
        {
            return Dynamics.AX.Application.MPWorkerGroupTransaction.find(_TransId, default, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerGroupTransaction find([System.Runtime.InteropServices.InAttribute()] string _TransId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return Dynamics.AX.Application.MPWorkerGroupTransaction.find(_TransId, _forUpdate, false);
        }

        public static Dynamics.AX.Application.MPWorkerGroupTransaction findImpl(string _TransId)
        {
            return findImpl(_TransId, default(bool), true);
        }

        public static Dynamics.AX.Application.MPWorkerGroupTransaction findImpl(string _TransId, bool _forUpdate)
        {
            return findImpl(_TransId, _forUpdate, false);
        }

        public static Dynamics.AX.Application.MPWorkerGroupTransaction findImpl([System.Runtime.InteropServices.InAttribute()] string _TransId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
        {
            Dynamics.AX.Application.MPWorkerGroupTransaction retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::find", 364);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.find", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.findPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.findPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.findPreHandler != null)
                    {
                        e.addArg("_TransId", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TransId, "MPGroupTransId"));
                        e.addArg("_forUpdate", (object)_forUpdate);
                        Dynamics.AX.Application.MPWorkerGroupTransaction.findPreHandler(e);
                        _TransId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_TransId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getArg("_forUpdate"));
                    }
                }

                Dynamics.AX.Application.MPWorkerGroupTransaction _mPWorkerGroupTransaction = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                _TransId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TransId, "MPGroupTransId");

                if (!string.IsNullOrEmpty(_TransId))
                {
                    if (_forUpdate)
                    {
                        _mPWorkerGroupTransaction.selectForUpdate(_forUpdate);
                    }
                    _mPWorkerGroupTransaction.Find((_mPWorkerGroupTransaction).__tablehandle());
                    _mPWorkerGroupTransaction.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_mPWorkerGroupTransaction, Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPGroupTransId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_TransId), EqualsOperator), _mPWorkerGroupTransaction);
                    _mPWorkerGroupTransaction.EndFind();
                }
                retvalue = _mPWorkerGroupTransaction;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.findPostHandler != null)
                {
                    e.setArg("_TransId", (object)_TransId);
                    e.setArg("_forUpdate", (object)_forUpdate);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.findPostHandler(e);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(e.getReturnValue());

                    if (common != null && !System.Object.ReferenceEquals(common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        retvalue = (Dynamics.AX.Application.MPWorkerGroupTransaction)common.GetMapTable();
                    }
                    else
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction _dataInstance = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                        _dataInstance.SetNullCursor();
                        retvalue = _dataInstance;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::find", 364);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.find", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerGroupTransaction findRecId([System.Runtime.InteropServices.InAttribute()] long _recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }

            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.findRecIdList.Count <= 0)
            {
                return Dynamics.AX.Application.MPWorkerGroupTransaction.findRecIdImpl(_recId, _forUpdate, _forUpdateIsDefault);
            }

            try
            {
                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getFindRecIdCallStack() == null)
                {
                    Dynamics.AX.Application.MPWorkerGroupTransaction.setFindRecIdCallStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.MPWorkerGroupTransaction.getFindRecIdCallStack().Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextFindRecId(null, _recId, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                Dynamics.AX.Application.MPWorkerGroupTransaction.getFindRecIdCallStack().Pop();
                if (Dynamics.AX.Application.MPWorkerGroupTransaction.getFindRecIdCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.MPWorkerGroupTransaction.setFindRecIdCallStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerGroupTransaction findRecId([System.Runtime.InteropServices.InAttribute()] long _recId)
        {
            return Dynamics.AX.Application.MPWorkerGroupTransaction.findRecId(_recId, default, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerGroupTransaction findRecId([System.Runtime.InteropServices.InAttribute()] long _recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return Dynamics.AX.Application.MPWorkerGroupTransaction.findRecId(_recId, _forUpdate, false);
        }

        public static Dynamics.AX.Application.MPWorkerGroupTransaction findRecIdImpl([System.Runtime.InteropServices.InAttribute()] long _recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
        {
            Dynamics.AX.Application.MPWorkerGroupTransaction retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::findRecId", 383);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.findRecId", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.findRecIdPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.findRecIdPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.findRecIdPreHandler != null)
                    {
                        e.addArg("_recId", (object)_recId);
                        e.addArg("_forUpdate", (object)_forUpdate);
                        Dynamics.AX.Application.MPWorkerGroupTransaction.findRecIdPreHandler(e);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(e.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getArg("_forUpdate"));
                    }
                }

                Dynamics.AX.Application.MPWorkerGroupTransaction _mPWorkerGroupTransaction = new Dynamics.AX.Application.MPWorkerGroupTransaction();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _mPWorkerGroupTransaction.selectForUpdate(_forUpdate);
                    }
                    _mPWorkerGroupTransaction.Find((_mPWorkerGroupTransaction).__tablehandle());
                    _mPWorkerGroupTransaction.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_mPWorkerGroupTransaction, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((_mPWorkerGroupTransaction).__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), EqualsOperator), _mPWorkerGroupTransaction);
                    _mPWorkerGroupTransaction.EndFind();
                }
                retvalue = _mPWorkerGroupTransaction;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.findRecIdPostHandler != null)
                {
                    e.setArg("_recId", (object)_recId);
                    e.setArg("_forUpdate", (object)_forUpdate);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.findRecIdPostHandler(e);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(e.getReturnValue());

                    if (common != null && !System.Object.ReferenceEquals(common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        retvalue = (Dynamics.AX.Application.MPWorkerGroupTransaction)common.GetMapTable();
                    }
                    else
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction _dataInstance = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                        _dataInstance.SetNullCursor();
                        retvalue = _dataInstance;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::findRecId", 383);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.findRecId", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void Insert()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.insertList.Count <= 0)
            {
                this.insertImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("insert");
                stack_1.Push(0);
                Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextInsert(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("insert");
                }
            }
        }

        public void insertImpl()
        {
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::insert", 392);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.insert", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.insertPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.insertPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.insertPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.insertPreHandler(e);
                    }
                }

                MPGlobal.ulc();
                base.Insert();

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.insertPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.insertPostHandler(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::insert", 392);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.insert", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void update()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.updateList.Count <= 0)
            {
                this.updateImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("update");
                stack_1.Push(0);
                Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextUpdate(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("update");
                }
            }
        }

        public void updateImpl()
        {
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::update", 398);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.update", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.updatePreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.updatePostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.updatePreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.updatePreHandler(e);
                    }
                }

                MPGlobal.ulc();
                base.Update();

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.updatePostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.updatePostHandler(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::update", 398);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.update", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool canReverese()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.canRevereseList.Count <= 0)
            {
                return this.canRevereseImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("canReverese");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextCanReverese(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("canReverese");
                }
            }
        }

        public bool canRevereseImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canReverese", 413);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.canReverese", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canReveresePreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.canReveresePostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.canReveresePreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.canReveresePreHandler(e);
                    }
                }

                retvalue = (this.WorkflowState == MPWorkflowState.NoMPConfigured || this.WorkflowState == MPWorkflowState.Approved)
                    && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId)
                    && this.MPPosted != Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && this.MPPaid == Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canReveresePostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.canReveresePostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canReverese", 413);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.canReverese", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        private bool checkVoucherCreate()
        {
            bool retvalue = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::checkVoucherCreate", 426);
                MPParameters mpvParameters = MPParameters.find();
                bool ret = true;

                if (mpvParameters.TransactionGroupAccrualPayment != Microsoft.Dynamics.Ax.Xpp.NoYes.No && this.VoucherCreated == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    ret = false;
                }
                retvalue = ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::checkVoucherCreate", 426);
            }

            return retvalue;
        }

        public void createVoucher(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            createVoucher(_trDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public void createVoucher([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _trDateIsDefault)
        {
            if (_trDateIsDefault)
            {
                _trDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }

            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.createVoucherList.Count <= 0)
            {
                this.createVoucherImpl(_trDate, _trDateIsDefault);
                return;
            }

            System.Collections.Generic.Stack<int> stack_2 = default;
            try
            {
                stack_2 = this.getCallStack("createVoucher");
                stack_2.Push(0);
                Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextCreateVoucher(this, _trDate, _trDateIsDefault);
            }
            finally
            {
                stack_2.Pop();
                if (stack_2.Count <= 0)
                {
                    this.removeCallStack("createVoucher");
                }
            }
        }

        public void createVoucherImpl([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _trDateIsDefault)
        {
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::createVoucher", 471);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.createVoucher", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.createVoucherPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.createVoucherPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.createVoucherPreHandler != null)
                    {
                        e.addArg("_trDate", (object)_trDate);
                        Dynamics.AX.Application.MPWorkerGroupTransaction.createVoucherPreHandler(e);
                        _trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(e.getArg("_trDate"));
                    }
                }

                MPWorkerTransHeader workerTrans = new MPWorkerTransHeader();
                bool allEligible = true;
                workerTrans.Search((workerTrans).__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode groupNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), EqualsOperator);
                Microsoft.Dynamics.Ax.Xpp.binNode postedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_Posted_ID), AndOperator);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(postedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_VoucherCreated_ID)), AndOperator), workerTrans);

                while (workerTrans.NextRec())
                {
                    if (!workerTrans.isEligibleToCreateVoucher())
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9144"));
                        allEligible = false;
                        break;
                    }
                }

                if (allEligible)
                {
                    System.IntPtr handle;
                    int _currentTryBlockLevel = default;
                    int _origRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    int _existingTransLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out handle);

                    try
                    {
                        _currentTryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                            workerTrans.Search((workerTrans).__tablehandle());
                            workerTrans.ForUpdate();
                            Microsoft.Dynamics.Ax.Xpp.binNode updateGroupNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), EqualsOperator);
                            Microsoft.Dynamics.Ax.Xpp.binNode updatePostedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(updateGroupNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_Posted_ID), AndOperator);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(updatePostedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_VoucherCreated_ID)), AndOperator), workerTrans);

                            while (workerTrans.NextRec())
                            {
                                workerTrans.createVoucher(_trDate);
                                workerTrans.VoucherCreated = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                                workerTrans.VoucherDate = _trDate;
                                workerTrans.update();
                            }
                            this.selectForUpdate();
                            this.VoucherCreated = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            this.VoucherDate = _trDate;
                            this.update();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch (System.Exception _generatedCatchException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(_currentTryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(_generatedCatchException);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            if (_existingTransLevel != 0)
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(handle);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(_currentTryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(_origRetryCount);
                    }
                }

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.createVoucherPostHandler != null)
                {
                    e.setArg("_trDate", (object)_trDate);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.createVoucherPostHandler(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::createVoucher", 471);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.createVoucher", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool canCreateVoucher()
        {
            if (Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.canCreateVoucherList.Count <= 0)
            {
                return this.canCreateVoucherImpl();
            }

            System.Collections.Generic.Stack<int> stack_1 = default;
            try
            {
                stack_1 = this.getCallStack("canCreateVoucher");
                stack_1.Push(0);
                return Dynamics.AX.Application.MPWorkerGroupTransaction.MPWorkerGroupTransactionCoCHelper.nextCanCreateVoucher(this);
            }
            finally
            {
                stack_1.Pop();
                if (stack_1.Count <= 0)
                {
                    this.removeCallStack("canCreateVoucher");
                }
            }
        }

        public bool canCreateVoucherImpl()
        {
            bool retvalue = default;
            bool fes = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canCreateVoucher", 483);
                fes = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerGroupTransaction.canCreateVoucher", 1, "Brivanor");

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canCreateVoucherPreHandler != null || Dynamics.AX.Application.MPWorkerGroupTransaction.canCreateVoucherPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.MPWorkerGroupTransaction.canCreateVoucherPreHandler != null)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.canCreateVoucherPreHandler(e);
                    }
                }

                MPParameters parameters = MPParameters.find();
                retvalue = parameters.TransactionGroupAccrualPayment != Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && this.VoucherCreated == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && this.MPPaid == Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                if (Dynamics.AX.Application.MPWorkerGroupTransaction.canCreateVoucherPostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)retvalue);
                    Dynamics.AX.Application.MPWorkerGroupTransaction.canCreateVoucherPostHandler(e);
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerGroupTransaction.xpp", "Dynamics.AX.Application.MPWorkerGroupTransaction::canCreateVoucher", 483);

                if (fes)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerGroupTransaction.canCreateVoucher", 1, "Brivanor");
                }
            }

            return retvalue;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> methodStack;

            if (this.callStacks.TryGetValue(_methodName, out methodStack))
            {
                return methodStack;
            }

            methodStack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_methodName, methodStack);
            return methodStack;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerGroupTransaction).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerGroupTransaction).TypeHandle.Value, 1), (object)val);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindRecIdCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerGroupTransaction).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdCallStack(System.Collections.Generic.Stack<int> val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerGroupTransaction).TypeHandle.Value, 2), (object)val);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerGroupTransaction), (object)this);
            }
        }

        public class MPWorkerGroupTransactionCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.AllowDeleteDelegate> allowDeleteList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.AllowDeleteDelegate>(4);

            public static System.Collections.Generic.List<System.Type> allowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.AllowEditDelegate> allowEditList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.AllowEditDelegate>(4);

            public static System.Collections.Generic.List<System.Type> allowEditTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanPayDelegate> canPayList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanPayDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canPayTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanPostDelegate> canPostList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanPostDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canPostTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanSubmitDelegate> canSubmitList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanSubmitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canSubmitTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanSubmitToWorkflowDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.GetQuerystrDelegate> getQuerystrList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.GetQuerystrDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getQuerystrTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.GetTransStrDelegate> GetTransStrList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.GetTransStrDelegate>(4);

            public static System.Collections.Generic.List<System.Type> GetTransStrTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.GetWorkflowVersionTableDelegate> getWorkflowVersionTableList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.GetWorkflowVersionTableDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getWorkflowVersionTableTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.GetWorkflowWorkItemForCurrentUserDelegate> getWorkflowWorkItemForCurrentUserList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.GetWorkflowWorkItemForCurrentUserDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getWorkflowWorkItemForCurrentUserTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.HasActiveWFDelegate> hasActiveWFList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.HasActiveWFDelegate>(4);

            public static System.Collections.Generic.List<System.Type> hasActiveWFTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.InitValueDelegate> initValueList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.InitValueDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.IsWorkflowUserPermittedToEditDelegate> isWorkflowUserPermittedToEditList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.IsWorkflowUserPermittedToEditDelegate>(4);

            public static System.Collections.Generic.List<System.Type> isWorkflowUserPermittedToEditTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfTransactionsDelegate> NumberOfTransactionsList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfTransactionsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> NumberOfTransactionsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfWorkersDelegate> NumberOfWorkersList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.NumberOfWorkersDelegate>(4);

            public static System.Collections.Generic.List<System.Type> NumberOfWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.ShowDocHandIconDelegate> showDocHandIconList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.ShowDocHandIconDelegate>(4);

            public static System.Collections.Generic.List<System.Type> showDocHandIconTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.SumOfTransactionsDelegate> SumOfTransactionsList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.SumOfTransactionsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> SumOfTransactionsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.UpdateWorkflowStateDelegate> updateWorkflowStateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.UpdateWorkflowStateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.ValidateWriteDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.FindDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.FindDelegate>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.FindRecIdDelegate>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.InsertDelegate> insertList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.InsertDelegate>(4);

            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.UpdateDelegate> updateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.UpdateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanRevereseDelegate> canRevereseList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanRevereseDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canRevereseTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CreateVoucherDelegate> createVoucherList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CreateVoucherDelegate>(4);

            public static System.Collections.Generic.List<System.Type> createVoucherTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanCreateVoucherDelegate> canCreateVoucherList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerGroupTransaction.CanCreateVoucherDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canCreateVoucherTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static int nextExtensionIndex(Dynamics.AX.Application.MPWorkerGroupTransaction instance, System.Collections.Generic.Stack<int> stack, int extensionCount, System.Collections.Generic.List<System.Type> typeList)
            {
                int index = stack.Peek();

                if (index >= extensionCount)
                {
                    return -1;
                }

                while (index < typeList.Count && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }

                stack.Pop();

                if (index < extensionCount)
                {
                    stack.Push(index + 1);
                    return index;
                }

                stack.Push(index);
                return -1;
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextAllowDelete(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("allowDelete");

                if (stack != null && allowDeleteList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, allowDeleteList.Count, allowDeleteTypeList);

                    if (index >= 0)
                    {
                        return allowDeleteList[index](instance);
                    }
                }

                return instance.allowDeleteImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextAllowEdit(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("allowEdit");

                if (stack != null && allowEditList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, allowEditList.Count, allowEditTypeList);

                    if (index >= 0)
                    {
                        return allowEditList[index](instance);
                    }
                }

                return instance.allowEditImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanPay(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canPay");

                if (stack != null && canPayList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, canPayList.Count, canPayTypeList);

                    if (index >= 0)
                    {
                        return canPayList[index](instance);
                    }
                }

                return instance.canPayImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanPost(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canPost");

                if (stack != null && canPostList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, canPostList.Count, canPostTypeList);

                    if (index >= 0)
                    {
                        return canPostList[index](instance);
                    }
                }

                return instance.canPostImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanSubmit(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canSubmit");

                if (stack != null && canSubmitList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, canSubmitList.Count, canSubmitTypeList);

                    if (index >= 0)
                    {
                        return canSubmitList[index](instance);
                    }
                }

                return instance.canSubmitImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(Dynamics.AX.Application.MPWorkerGroupTransaction instance, string arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canSubmitToWorkflow");

                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, canSubmitToWorkflowList.Count, canSubmitToWorkflowTypeList);

                    if (index >= 0)
                    {
                        return canSubmitToWorkflowList[index](instance, arg0);
                    }
                }

                return instance.canSubmitToWorkflowImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextGetQuerystr(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getQuerystr");

                if (stack != null && getQuerystrList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, getQuerystrList.Count, getQuerystrTypeList);

                    if (index >= 0)
                    {
                        return getQuerystrList[index](instance);
                    }
                }

                return instance.getQuerystrImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextGetTransStr(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("GetTransStr");

                if (stack != null && GetTransStrList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, GetTransStrList.Count, GetTransStrTypeList);

                    if (index >= 0)
                    {
                        return GetTransStrList[index](instance);
                    }
                }

                return instance.GetTransStrImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static WorkflowVersionTable nextGetWorkflowVersionTable(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getWorkflowVersionTable");

                if (stack != null && getWorkflowVersionTableList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, getWorkflowVersionTableList.Count, getWorkflowVersionTableTypeList);

                    if (index >= 0)
                    {
                        return getWorkflowVersionTableList[index](instance);
                    }
                }

                return instance.getWorkflowVersionTableImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static WorkflowWorkItemTable nextGetWorkflowWorkItemForCurrentUser(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getWorkflowWorkItemForCurrentUser");

                if (stack != null && getWorkflowWorkItemForCurrentUserList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, getWorkflowWorkItemForCurrentUserList.Count, getWorkflowWorkItemForCurrentUserTypeList);

                    if (index >= 0)
                    {
                        return getWorkflowWorkItemForCurrentUserList[index](instance);
                    }
                }

                return instance.getWorkflowWorkItemForCurrentUserImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextHasActiveWF(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("hasActiveWF");

                if (stack != null && hasActiveWFList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, hasActiveWFList.Count, hasActiveWFTypeList);

                    if (index >= 0)
                    {
                        return hasActiveWFList[index](instance);
                    }
                }

                return instance.hasActiveWFImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitValue(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("initValue");

                if (stack != null && initValueList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, initValueList.Count, initValueTypeList);

                    if (index >= 0)
                    {
                        initValueList[index](instance);
                        return;
                    }
                }

                instance.initValueImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextIsWorkflowUserPermittedToEdit(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("isWorkflowUserPermittedToEdit");

                if (stack != null && isWorkflowUserPermittedToEditList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, isWorkflowUserPermittedToEditList.Count, isWorkflowUserPermittedToEditTypeList);

                    if (index >= 0)
                    {
                        return isWorkflowUserPermittedToEditList[index](instance);
                    }
                }

                return instance.isWorkflowUserPermittedToEditImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextNumberOfTransactions(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("NumberOfTransactions");

                if (stack != null && NumberOfTransactionsList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, NumberOfTransactionsList.Count, NumberOfTransactionsTypeList);

                    if (index >= 0)
                    {
                        return NumberOfTransactionsList[index](instance);
                    }
                }

                return instance.NumberOfTransactionsImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextNumberOfWorkers(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("NumberOfWorkers");

                if (stack != null && NumberOfWorkersList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, NumberOfWorkersList.Count, NumberOfWorkersTypeList);

                    if (index >= 0)
                    {
                        return NumberOfWorkersList[index](instance);
                    }
                }

                return instance.NumberOfWorkersImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextShowDocHandIcon(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("showDocHandIcon");

                if (stack != null && showDocHandIconList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, showDocHandIconList.Count, showDocHandIconTypeList);

                    if (index >= 0)
                    {
                        return showDocHandIconList[index](instance);
                    }
                }

                return instance.showDocHandIconImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextSumOfTransactions(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("SumOfTransactions");

                if (stack != null && SumOfTransactionsList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, SumOfTransactionsList.Count, SumOfTransactionsTypeList);

                    if (index >= 0)
                    {
                        return SumOfTransactionsList[index](instance);
                    }
                }

                return instance.SumOfTransactionsImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateWorkflowState(Dynamics.AX.Application.MPWorkerGroupTransaction instance, Dynamics.AX.Application.MPWorkflowState arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("updateWorkflowState");

                if (stack != null && updateWorkflowStateList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, updateWorkflowStateList.Count, updateWorkflowStateTypeList);

                    if (index >= 0)
                    {
                        updateWorkflowStateList[index](instance, arg0);
                        return;
                    }
                }

                instance.updateWorkflowStateImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidateWrite(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("validateWrite");

                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, validateWriteList.Count, validateWriteTypeList);

                    if (index >= 0)
                    {
                        return validateWriteList[index](instance);
                    }
                }

                return instance.validateWriteImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkerGroupTransaction nextFind(Dynamics.AX.Application.MPWorkerGroupTransaction instance, string arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPWorkerGroupTransaction.getFindCallStack();

                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < findList.Count)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.FindDelegate func = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(arg0, arg1);
                    }
                }

                return Dynamics.AX.Application.MPWorkerGroupTransaction.findImpl(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkerGroupTransaction nextFindRecId(Dynamics.AX.Application.MPWorkerGroupTransaction instance, long arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPWorkerGroupTransaction.getFindRecIdCallStack();

                if (stack != null && findRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < findRecIdList.Count)
                    {
                        Dynamics.AX.Application.MPWorkerGroupTransaction.FindRecIdDelegate func = findRecIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(arg0, arg1);
                    }
                }

                return Dynamics.AX.Application.MPWorkerGroupTransaction.findRecIdImpl(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInsert(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("insert");

                if (stack != null && insertList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, insertList.Count, insertTypeList);

                    if (index >= 0)
                    {
                        insertList[index](instance);
                        return;
                    }
                }

                instance.insertImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdate(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("update");

                if (stack != null && updateList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, updateList.Count, updateTypeList);

                    if (index >= 0)
                    {
                        updateList[index](instance);
                        return;
                    }
                }

                instance.updateImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanReverese(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canReverese");

                if (stack != null && canRevereseList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, canRevereseList.Count, canRevereseTypeList);

                    if (index >= 0)
                    {
                        return canRevereseList[index](instance);
                    }
                }

                return instance.canRevereseImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCreateVoucher(Dynamics.AX.Application.MPWorkerGroupTransaction instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("createVoucher");

                if (stack != null && createVoucherList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, createVoucherList.Count, createVoucherTypeList);

                    if (index >= 0)
                    {
                        createVoucherList[index](instance, arg0);
                        return;
                    }
                }

                instance.createVoucherImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanCreateVoucher(Dynamics.AX.Application.MPWorkerGroupTransaction instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canCreateVoucher");

                if (stack != null && canCreateVoucherList != null && stack.Count != 0)
                {
                    int index = nextExtensionIndex(instance, stack, canCreateVoucherList.Count, canCreateVoucherTypeList);

                    if (index >= 0)
                    {
                        return canCreateVoucherList[index](instance);
                    }
                }

                return instance.canCreateVoucherImpl();
            }
        }

        public class MPWorkerGroupTransactionDebuggerProxy
        {
            private Dynamics.AX.Application.MPWorkerGroupTransaction debuggedObject;

            public MPWorkerGroupTransactionDebuggerProxy(Dynamics.AX.Application.MPWorkerGroupTransaction debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", (object)value);
                }
            }

            public string LedgerAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LedgerAccount");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LedgerAccount", (object)value);
                }
            }

            public string MPGroupTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPGroupTransId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPGroupTransId", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? MPPaid
            {
                get
                {
                    object _getResult = this.debuggedObject.GetDebuggerDisplay("MPPaid");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _getResult_1 = _getResult != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)_getResult) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _getResult_1;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPaid", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? MPPosted
            {
                get
                {
                    object _getResult = this.debuggedObject.GetDebuggerDisplay("MPPosted");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _getResult_1 = _getResult != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)_getResult) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _getResult_1;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPosted", (object)value);
                }
            }

            public Dynamics.AX.Application.MPPaymentMethod? PaymentMethod
            {
                get
                {
                    object _getResult = this.debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    Dynamics.AX.Application.MPPaymentMethod? _getResult_1 = _getResult != null ? new Dynamics.AX.Application.MPPaymentMethod?((Dynamics.AX.Application.MPPaymentMethod)_getResult) : default(Dynamics.AX.Application.MPPaymentMethod?);
                    return _getResult_1;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymentMethod", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", (object)value);
                }
            }

            public Dynamics.AX.Application.MPWorkflowState? WorkflowState
            {
                get
                {
                    object _getResult = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    Dynamics.AX.Application.MPWorkflowState? _getResult_1 = _getResult != null ? new Dynamics.AX.Application.MPWorkflowState?((Dynamics.AX.Application.MPWorkflowState)_getResult) : default(Dynamics.AX.Application.MPWorkflowState?);
                    return _getResult_1;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", (object)value);
                }
            }

            public object BonusTransactionReference
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("BonusTransactionReference");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("BonusTransactionReference", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsBonusTransaction
            {
                get
                {
                    object _getResult = this.debuggedObject.GetDebuggerDisplay("IsBonusTransaction");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _getResult_1 = _getResult != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)_getResult) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _getResult_1;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsBonusTransaction", (object)value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? VoucherCreated
            {
                get
                {
                    object _getResult = this.debuggedObject.GetDebuggerDisplay("VoucherCreated");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _getResult_1 = _getResult != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)_getResult) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _getResult_1;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("VoucherCreated", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? VoucherDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("VoucherDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("VoucherDate", (object)value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _Base_Fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return _Base_Fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _Extension_Fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return _Extension_Fields;
                }
            }
        }

        public delegate string GetTransStrDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate int NumberOfTransactionsDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate int NumberOfWorkersDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate decimal SumOfTransactionsDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool AllowDeleteDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool AllowEditDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool CanCreateVoucherDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool CanPayDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool CanPostDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool CanRevereseDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool CanSubmitDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool CanSubmitToWorkflowDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td, string _workflowType);

        public delegate void CreateVoucherDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate);

        public delegate Dynamics.AX.Application.MPWorkerGroupTransaction FindDelegate(string _TransId, bool _forUpdate);

        public delegate Dynamics.AX.Application.MPWorkerGroupTransaction FindRecIdDelegate(long _recId, bool _forUpdate);

        public delegate string GetQuerystrDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate WorkflowVersionTable GetWorkflowVersionTableDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate WorkflowWorkItemTable GetWorkflowWorkItemForCurrentUserDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool HasActiveWFDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate void InitValueDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate void InsertDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate bool IsWorkflowUserPermittedToEditDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate int ShowDocHandIconDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate void UpdateDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);

        public delegate void UpdateWorkflowStateDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td, Dynamics.AX.Application.MPWorkflowState _workflowState);

        public delegate bool ValidateWriteDelegate(Dynamics.AX.Application.MPWorkerGroupTransaction _td);
    }
}
