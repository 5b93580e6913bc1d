namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPayCycleLinesAccts.MPPayCycleLinesAcctsDebuggerProxy))]
    public class MPPayCycleLinesAccts : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleLinesAcctsId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Accrual_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOrigin_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AcctAmtCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AcctAmtMst_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceWorker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceLine_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransRec_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefBenefitRec_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPaycycleWorkerLine_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLineRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleWorkerBenefitIdx_Idx_ID;

        public static XppPrePostDelegate trans_Pre_Delegate;
        public static XppPrePostDelegate trans_Post_Delegate;
        public static XppPrePostDelegate transSetup_Pre_Delegate;
        public static XppPrePostDelegate transSetup_Post_Delegate;

        private const int EqualsOperator = 18;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> __recursiveCalls;

        public MPPayCycleLinesAccts() : base(__k_MPPayCycleLinesAcctsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleLinesAccts()
        {
            try
            {
                __k_MPPayCycleLinesAcctsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCycleLinesAccts");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleLinesAccts");
                __k_Accrual_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "Accrual");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "AmountCur");
                __k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "AmountMST");
                __k_MPOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "MPOrigin");
                __k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "Paid");
                __k_PayCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "PayCode");
                __k_TransTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "TransTypes");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "RefRecId");
                __k_AcctAmtCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "AcctAmtCur");
                __k_AcctAmtMst_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "AcctAmtMst");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "CurrencyCode");
                __k_PayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "PayCycleID");
                __k_ReferenceWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "ReferenceWorker");
                __k_ReferenceLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "ReferenceLine");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "FromDate");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "ToDate");
                __k_RefTransRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "RefTransRec");
                __k_Settlement_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "Settlement");
                __k_RefBenefitRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "RefBenefitRec");
                __k_RefPaycycleWorkerLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "RefPaycycleWorkerLine");
                __k_PaycycleLineRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "PaycycleLineRecId");
                __k_Posted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "Posted");
                __k_RefTransNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesAcctsId, "RefTransNum");
                __k_PaycycleWorkerBenefitIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayCycleLinesAcctsId, "PaycycleWorkerBenefitIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPPayCycleLinesAccts(int prealloc) : base(prealloc)
        {
        }

        public MPPayCycleLinesAccts(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            var tmp = new MPPayCycleLinesAccts();
            return tmp;
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Accrual
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Accrual_ID); }
            set { base.FieldSet((System.Object) value, __k_Accrual_ID); }
        }
        public System.Decimal AmountCur
        {
            get { return (System.Decimal)base.Field(__k_AmountCur_ID); }
            set { base.FieldSet((System.Object) value, __k_AmountCur_ID); }
        }
        public System.Decimal AmountMST
        {
            get { return (System.Decimal)base.Field(__k_AmountMST_ID); }
            set { base.FieldSet((System.Object) value, __k_AmountMST_ID); }
        }
        public Dynamics.AX.Application.MPOrigin MPOrigin
        {
            get { return (Dynamics.AX.Application.MPOrigin)base.Field(__k_MPOrigin_ID); }
            set { base.FieldSet((System.Object) value, __k_MPOrigin_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Paid_ID); }
            set { base.FieldSet((System.Object) value, __k_Paid_ID); }
        }
        public System.String PayCode
        {
            get { return (System.String)base.Field(__k_PayCode_ID); }
            set { base.FieldSet((System.Object) value, __k_PayCode_ID); }
        }
        public Dynamics.AX.Application.MPTransactionTypeAll TransTypes
        {
            get { return (Dynamics.AX.Application.MPTransactionTypeAll)base.Field(__k_TransTypes_ID); }
            set { base.FieldSet((System.Object) value, __k_TransTypes_ID); }
        }
        public System.Int64 RefRecId
        {
            get { return (System.Int64)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet((System.Object) value, __k_RefRecId_ID); }
        }
        public System.Decimal AcctAmtCur
        {
            get { return (System.Decimal)base.Field(__k_AcctAmtCur_ID); }
            set { base.FieldSet((System.Object) value, __k_AcctAmtCur_ID); }
        }
        public System.Decimal AcctAmtMst
        {
            get { return (System.Decimal)base.Field(__k_AcctAmtMst_ID); }
            set { base.FieldSet((System.Object) value, __k_AcctAmtMst_ID); }
        }
        public System.String CurrencyCode
        {
            get { return (System.String)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet((System.Object) value, __k_CurrencyCode_ID); }
        }
        public System.String PayCycleID
        {
            get { return (System.String)base.Field(__k_PayCycleID_ID); }
            set { base.FieldSet((System.Object) value, __k_PayCycleID_ID); }
        }
        public System.Int64 ReferenceWorker
        {
            get { return (System.Int64)base.Field(__k_ReferenceWorker_ID); }
            set { base.FieldSet((System.Object) value, __k_ReferenceWorker_ID); }
        }
        public System.Int64 ReferenceLine
        {
            get { return (System.Int64)base.Field(__k_ReferenceLine_ID); }
            set { base.FieldSet((System.Object) value, __k_ReferenceLine_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet((System.Object) value, __k_FromDate_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet((System.Object) value, __k_ToDate_ID); }
        }
        public System.Int64 RefTransRec
        {
            get { return (System.Int64)base.Field(__k_RefTransRec_ID); }
            set { base.FieldSet((System.Object) value, __k_RefTransRec_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Settlement
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Settlement_ID); }
            set { base.FieldSet((System.Object) value, __k_Settlement_ID); }
        }
        public System.Int64 RefBenefitRec
        {
            get { return (System.Int64)base.Field(__k_RefBenefitRec_ID); }
            set { base.FieldSet((System.Object) value, __k_RefBenefitRec_ID); }
        }
        public System.Int64 RefPaycycleWorkerLine
        {
            get { return (System.Int64)base.Field(__k_RefPaycycleWorkerLine_ID); }
            set { base.FieldSet((System.Object) value, __k_RefPaycycleWorkerLine_ID); }
        }
        public System.Int64 PaycycleLineRecId
        {
            get { return (System.Int64)base.Field(__k_PaycycleLineRecId_ID); }
            set { base.FieldSet((System.Object) value, __k_PaycycleLineRecId_ID); }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Posted_ID); }
            set { base.FieldSet((System.Object) value, __k_Posted_ID); }
        }
        public System.String RefTransNum
        {
            get { return (System.String)base.Field(__k_RefTransNum_ID); }
            set { base.FieldSet((System.Object) value, __k_RefTransNum_ID); }
        }

        public override System.Int32 __tablehandle()
        {
            return __k_MPPayCycleLinesAcctsId;
        }

        public MPPayCycleLinesAccts orig()
        {
            var common = base.orig();

            MPPayCycleLinesAccts t;

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                t = (MPPayCycleLinesAccts)common.GetMapTable();
            else
            {
                t = new MPPayCycleLinesAccts();
                t.SetNullCursor();
            }
            return t;
        }

        public MPPayCycleLinesAccts data()
        {
            var common = base.data();

            MPPayCycleLinesAccts t;

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                t = (MPPayCycleLinesAccts)common.GetMapTable();
            else
            {
                t = new MPPayCycleLinesAccts();
                t.SetNullCursor();
            }
            return t;
        }

        public MPPayCycleLinesAccts data(Microsoft.Dynamics.Ax.Xpp.Common common)
        {
            var ret = base.data(common);
            MPPayCycleLinesAccts t;

            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                t = (MPPayCycleLinesAccts)ret.GetMapTable();
            else
            {
                t = new MPPayCycleLinesAccts();
                t.SetNullCursor();
            }
            return t;
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.MPWorkerTransHeader trans()
        {
            List<MPPayCycleLinesAccts.transDelegate> transList = MPPayCycleLinesAccts.MPPayCycleLinesAcctsCoCHelper.transList;

            if (transList.Count == 0)
                return this.transCore();

            Stack<int> transStack = null;
            try
            {
                transStack = this.getTransStack("trans");
                transStack.Push(0);

                return MPPayCycleLinesAccts.MPPayCycleLinesAcctsCoCHelper.trans(this);
            }
            finally
            {
                transStack.Pop();
                if (transStack.Count == 0)
                {
                    this.removeTransStack("trans");
                }
            }
        }

        public Dynamics.AX.Application.MPWorkerTransHeader transCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader;
            MPWorkerTransLines MPWorkerTransLines = null;
            MPWorkerTransLeavePaymLines MPWorkerTransLeavePaymLines = null;
            bool ret = false;
            Dynamics.AX.Application.MPWorkerTransHeader retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPPayCycleLinesAccts.xpp", "Dynamics.AX.Application.MPPayCycleLinesAccts::trans", 44);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleLinesAccts.trans", 1, "Brivanor");
                if ((trans_Pre_Delegate != null) || (trans_Post_Delegate != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (trans_Pre_Delegate != null)
                    {
                        trans_Pre_Delegate(args);
                    }
                }

                MPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                MPWorkerTransLines = new MPWorkerTransLines();
                MPWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();

                if (this.MPOrigin == Dynamics.AX.Application.MPOrigin.BaseTransactions) {
                    if (this.RefTransRec != 0) {
                        if (this.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll.LeaveTransactionsMgmt) {
                            startFirstOnlyByRecId(MPWorkerTransLines, this.RefTransRec);
                            MPWorkerTransLines.EndFind();
                            MPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(MPWorkerTransLines.RefRecId);
                        }
                        else if (this.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll.LeavePaymLinesMgmt) {
                            startFirstOnlyByRecId(MPWorkerTransLeavePaymLines, this.RefTransRec);
                            MPWorkerTransLeavePaymLines.EndFind();
                            MPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(MPWorkerTransLeavePaymLines.RefRecId);
                        }
                        else {
                            MPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(this.RefTransRec);
                        }
                    }
                }
                else if (this.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll.LeaveTransactionsMgmt) {
                    startFirstOnlyByRecId(MPWorkerTransLines, this.RefTransRec);
                    MPWorkerTransLines.EndFind();
                    MPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(MPWorkerTransLines.RefRecId);
                }
                else {
                    MPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(this.RefRecId);
                }

                retVal = MPWorkerTransHeader;

                if (trans_Post_Delegate != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    trans_Post_Delegate(args);

                    retVal = recordFromReturnValue<Dynamics.AX.Application.MPWorkerTransHeader>(args.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPPayCycleLinesAccts.xpp", "Dynamics.AX.Application.MPPayCycleLinesAccts::trans", 44);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleLinesAccts.trans", 1, "Brivanor");
                }
                MPWorkerTransLines?.dispose();
                MPWorkerTransLeavePaymLines?.dispose();
            }
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.MPTransactionsSetup transSetup()
        {
            List<MPPayCycleLinesAccts.transSetupDelegate> transSetupList = MPPayCycleLinesAccts.MPPayCycleLinesAcctsCoCHelper.transSetupList;

            if (transSetupList.Count == 0)
                return this.transSetupCore();

            Stack<int> transSetupStack = null;
            try
            {
                transSetupStack = this.getTransStack("transSetup");
                transSetupStack.Push(0);

                return MPPayCycleLinesAccts.MPPayCycleLinesAcctsCoCHelper.transSetup(this);
            }
            finally
            {
                transSetupStack.Pop();
                if (transSetupStack.Count == 0)
                {
                    this.removeTransStack("transSetup");
                }
            }
        }

        public Dynamics.AX.Application.MPTransactionsSetup transSetupCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader = null;
            MPWorkerTransLines MPWorkerTransLines = null;
            MPWorkerTransLeavePaymLines MPWorkerTransLeavePaymLines = null;
            MPTransactionsSetup MPTransactionsSetup;

            bool ret = false;
            Dynamics.AX.Application.MPTransactionsSetup retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPPayCycleLinesAccts.xpp", "Dynamics.AX.Application.MPPayCycleLinesAccts::transSetup", 109);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleLinesAccts.transSetup", 1, "Brivanor");
                if ((transSetup_Pre_Delegate != null) || (transSetup_Post_Delegate != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (transSetup_Pre_Delegate != null)
                    {
                        transSetup_Pre_Delegate(args);
                    }
                }

                MPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                MPWorkerTransLines = new MPWorkerTransLines();
                MPWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                MPTransactionsSetup = new MPTransactionsSetup();

                if (this.MPOrigin == Dynamics.AX.Application.MPOrigin.BaseTransactions) {
                    if (this.RefTransRec != 0) {
                        if (this.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll.LeaveTransactionsMgmt) {
                            startFirstOnlyByRecId(MPWorkerTransLines, this.RefTransRec);
                            joinWhereEquals(MPWorkerTransHeader, recIdField(MPWorkerTransHeader), MPWorkerTransLines, MPWorkerTransLines.__k_RefRecId_ID);
                            joinWhereEquals(MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, MPWorkerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
                            MPWorkerTransLines.EndFind();
                        }
                        else if (this.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll.LeavePaymLinesMgmt) {
                            startFirstOnlyByRecId(MPWorkerTransLeavePaymLines, this.RefTransRec);
                            joinWhereEquals(MPWorkerTransHeader, recIdField(MPWorkerTransHeader), MPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID);
                            joinWhereEquals(MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, MPWorkerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
                            MPWorkerTransLeavePaymLines.EndFind();
                        }
                        else {
                            startFirstOnlyByRecId(MPWorkerTransHeader, this.RefTransRec);
                            joinWhereEquals(MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, MPWorkerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
                            MPWorkerTransHeader.EndFind();
                        }
                    }
                }
                else if (this.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll.LeaveTransactionsMgmt) {
                    startFirstOnlyByRecId(MPWorkerTransLines, this.RefTransRec);
                    joinWhereEquals(MPWorkerTransHeader, recIdField(MPWorkerTransHeader), MPWorkerTransLines, MPWorkerTransLines.__k_RefRecId_ID);
                    joinWhereEquals(MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, MPWorkerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
                    MPWorkerTransLines.EndFind();
                }
                else {
                    startFirstOnlyByRecId(MPWorkerTransHeader, this.RefRecId);
                    joinWhereEquals(MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, MPWorkerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID);
                    MPWorkerTransHeader.EndFind();
                }

                retVal = MPTransactionsSetup;

                if (transSetup_Post_Delegate != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    transSetup_Post_Delegate(args);

                    retVal = recordFromReturnValue<Dynamics.AX.Application.MPTransactionsSetup>(args.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPPayCycleLinesAccts.xpp", "Dynamics.AX.Application.MPPayCycleLinesAccts::transSetup", 109);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleLinesAccts.transSetup", 1, "Brivanor");
                }
                MPWorkerTransHeader?.dispose();
                MPWorkerTransLines?.dispose();
                MPWorkerTransLeavePaymLines?.dispose();
            }
        }

        private static int recIdField(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId");
        }

        private static Microsoft.Dynamics.Ax.Xpp.exprNode fieldNode(Microsoft.Dynamics.Ax.Xpp.Common record, int fieldId)
        {
            return (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, fieldId);
        }

        private static void whereEquals(Microsoft.Dynamics.Ax.Xpp.Common record, Microsoft.Dynamics.Ax.Xpp.exprNode left, Microsoft.Dynamics.Ax.Xpp.exprNode right)
        {
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left, right, EqualsOperator), record);
        }

        private static void startFirstOnlyByRecId(Microsoft.Dynamics.Ax.Xpp.Common record, long recId)
        {
            record.Find(record.__tablehandle());
            record.FirstOnly();
            whereEquals(record, fieldNode(record, recIdField(record)), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(recId));
        }

        private static void joinWhereEquals(Microsoft.Dynamics.Ax.Xpp.Common joined, int joinedFieldId, Microsoft.Dynamics.Ax.Xpp.Common parent, int parentFieldId)
        {
            joined.Join(0, parent, joined.__tablehandle());
            whereEquals(joined, fieldNode(joined, joinedFieldId), fieldNode(parent, parentFieldId));
        }

        private static T recordFromReturnValue<T>(object returnValue) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = ((object)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(returnValue)) as Microsoft.Dynamics.Ax.Xpp.Common;

            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (T)(object)common.GetMapTable();

            T record = new T();
            record.SetNullCursor();
            return record;
        }

        private Stack<int> getTransStack(string method)
        {
            if (this.__recursiveCalls == null)
                this.__recursiveCalls = new Dictionary<string, Stack<int>>();

            Stack<int> stack;
            if (this.__recursiveCalls.TryGetValue(method, out stack))
                return stack;

            stack = new Stack<int>();
            this.__recursiveCalls.Add(method, stack);

            return stack;
        }

        private void removeTransStack(string method)
        {
            this.__recursiveCalls.Remove(method);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleLinesAccts), this);
            }
        }

        public class MPPayCycleLinesAcctsDebuggerProxy
        {
            private MPPayCycleLinesAccts debuggedObject;
            public MPPayCycleLinesAcctsDebuggerProxy(MPPayCycleLinesAccts debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public Nullable<Dynamics.AX.Application.MPOrigin> MPOrigin
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("MPOrigin");
                    Nullable<Dynamics.AX.Application.MPOrigin> ret;
                    if (obj != null)
                        ret = new Nullable<Dynamics.AX.Application.MPOrigin>((Dynamics.AX.Application.MPOrigin)((int) obj));
                    else
                        ret = new Nullable<Dynamics.AX.Application.MPOrigin>();
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPOrigin", value);
                }
            }
            public Nullable<Dynamics.AX.Application.MPTransactionTypeAll> TransTypes
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("TransTypes");
                    Nullable<Dynamics.AX.Application.MPTransactionTypeAll> ret;
                    if (obj != null)
                        ret = new Nullable<Dynamics.AX.Application.MPTransactionTypeAll>((Dynamics.AX.Application.MPTransactionTypeAll)((int) obj));
                    else
                        ret = new Nullable<Dynamics.AX.Application.MPTransactionTypeAll>();
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Accrual
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("Accrual");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                    if (obj != null)
                        ret = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int) obj));
                    else
                        ret = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Accrual", value);
                }
            }
            public Nullable<decimal> AmountCur
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            public Nullable<decimal> AmountMST
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Paid
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("Paid");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                    if (obj != null)
                        ret = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int) obj));
                    else
                        ret = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
            public string PayCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayCode", value);
                }
            }
            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            public Nullable<decimal> AcctAmtCur
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AcctAmtCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AcctAmtCur", value);
                }
            }
            public Nullable<decimal> AcctAmtMst
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AcctAmtMst");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AcctAmtMst", value);
                }
            }
            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            public string PayCycleID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCycleID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayCycleID", value);
                }
            }
            public object ReferenceWorker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReferenceWorker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReferenceWorker", value);
                }
            }
            public object ReferenceLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReferenceLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReferenceLine", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            public object RefTransRec
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefTransRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefTransRec", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Settlement
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("Settlement");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                    if (obj != null)
                        ret = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int) obj));
                    else
                        ret = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Settlement", value);
                }
            }
            public object RefBenefitRec
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefBenefitRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefBenefitRec", value);
                }
            }
            public object RefPaycycleWorkerLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefPaycycleWorkerLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefPaycycleWorkerLine", value);
                }
            }
            public object PaycycleLineRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PaycycleLineRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PaycycleLineRecId", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Posted
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("Posted");
                    Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                    if (obj != null)
                        ret = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int) obj));
                    else
                        ret = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            public string RefTransNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefTransNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTransNum", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        public delegate Dynamics.AX.Application.MPWorkerTransHeader transDelegate(MPPayCycleLinesAccts _this);
        public delegate MPTransactionsSetup transSetupDelegate(MPPayCycleLinesAccts _this);

        public class MPPayCycleLinesAcctsCoCHelper
        {
            public static System.Collections.Generic.List<MPPayCycleLinesAccts.transDelegate> transList;
            public static System.Collections.Generic.List<System.Type> transTypeList;
            public static System.Collections.Generic.List<MPPayCycleLinesAccts.transSetupDelegate> transSetupList;
            public static System.Collections.Generic.List<System.Type> transSetupTypeList;
            static MPPayCycleLinesAcctsCoCHelper()
            {
                transList = new System.Collections.Generic.List<MPPayCycleLinesAccts.transDelegate>(4);
                transTypeList = new System.Collections.Generic.List<System.Type>(4);
                transSetupList = new System.Collections.Generic.List<MPPayCycleLinesAccts.transSetupDelegate>(4);
                transSetupTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            [DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkerTransHeader trans(MPPayCycleLinesAccts _this)
            {
                System.Collections.Generic.Stack<int> transStack = _this.getTransStack("trans");
                if (transStack != null && transList != null && transStack.Count != 0)
                {
                    int index = transStack.Peek();
                    if (index < transList.Count)
                    {
                        for (; index < transTypeList.Count; ++index)
                        {
                            if (_this.GetType().Equals(transTypeList[index]) || _this.GetType().IsSubclassOf(transTypeList[index]))
                                break;
                        }
                        if (index < transList.Count)
                        {
                            MPPayCycleLinesAccts.transDelegate next = transList[index];
                            transStack.Pop();
                            transStack.Push(index + 1);
                            return next.Invoke(_this);
                        }
                        transStack.Pop();
                        transStack.Push(index);
                    }
                }
                return _this.transCore();
            }
            [DebuggerHidden]
            public static MPTransactionsSetup transSetup(MPPayCycleLinesAccts _this)
            {
                System.Collections.Generic.Stack<int> transSetupStack = _this.getTransStack("transSetup");
                if (transSetupStack != null && transSetupList != null && transSetupStack.Count != 0)
                {
                    int index = transSetupStack.Peek();
                    if (index < transSetupList.Count)
                    {
                        for (; index < transSetupTypeList.Count; ++index)
                        {
                            if (_this.GetType().Equals(transSetupTypeList[index]) || _this.GetType().IsSubclassOf(transSetupTypeList[index]))
                                break;
                        }
                        if (index < transSetupList.Count)
                        {
                            MPPayCycleLinesAccts.transSetupDelegate next = transSetupList[index];
                            transSetupStack.Pop();
                            transSetupStack.Push(index + 1);
                            return next.Invoke(_this);
                        }
                        transSetupStack.Pop();
                        transSetupStack.Push(index);
                    }
                }
                return _this.transSetupCore();
            }
        }
    }

}
