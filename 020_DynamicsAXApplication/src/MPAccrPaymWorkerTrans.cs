using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPAccrPaymWorkerTrans.MPAccrPaymWorkerTransDebuggerProxy))]
    public class MPAccrPaymWorkerTrans : Common
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_MPAccrPaymWorkerTrans.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrPaymWorkerTransId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGroupTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherCreated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccrPayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGroupTransIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransIDx_Idx_ID;

        public static XppPrePostDelegate preInsertAccrWorkers;
        public static XppPrePostDelegate postInsertAccrWorkers;
        public static XppPrePostDelegate preDelete;
        public static XppPrePostDelegate postDelete;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public MPAccrPaymWorkerTrans() : base(__k_MPAccrPaymWorkerTransId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrPaymWorkerTrans()
        {
            try
            {
                __k_MPAccrPaymWorkerTransId = PredefinedFunctions.Tablename2id("MPAccrPaymWorkerTrans");
                ReflectionCallHelper.InitializeXppType("MPAccrPaymWorkerTrans");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "SysRowVersionNumber");
                __k_MPGroupTransId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "MPGroupTransId");
                __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "WorkerTransID");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "Paid");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "Posted");
                __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "PaymentMethod");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "TransDate");
                __k_VoucherCreated_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "VoucherCreated");
                __k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "EndValue");
                __k_AccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymWorkerTransId, "AccrPayment");
                __k_MPGroupTransIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAccrPaymWorkerTransId, "MPGroupTransIdx");
                __k_WorkerTransIDx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAccrPaymWorkerTransId, "WorkerTransIDx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPAccrPaymWorkerTrans(int tableId) : base(tableId)
        {
        }

        public MPAccrPaymWorkerTrans(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAccrPaymWorkerTrans();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string MPGroupTransId
        {
            get { return (string)base.Field(__k_MPGroupTransId_ID); }
            set { base.FieldSet(value, __k_MPGroupTransId_ID); }
        }

        public string WorkerTransID
        {
            get { return (string)base.Field(__k_WorkerTransID_ID); }
            set { base.FieldSet(value, __k_WorkerTransID_ID); }
        }

        public NoYes Paid
        {
            get { return (NoYes)base.Field(__k_Paid_ID); }
            set { base.FieldSet(value, __k_Paid_ID); }
        }

        public NoYes Posted
        {
            get { return (NoYes)base.Field(__k_Posted_ID); }
            set { base.FieldSet(value, __k_Posted_ID); }
        }

        public MPPaymentMethod PaymentMethod
        {
            get { return (MPPaymentMethod)base.Field(__k_PaymentMethod_ID); }
            set { base.FieldSet(value, __k_PaymentMethod_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public NoYes VoucherCreated
        {
            get { return (NoYes)base.Field(__k_VoucherCreated_ID); }
            set { base.FieldSet(value, __k_VoucherCreated_ID); }
        }

        public decimal EndValue
        {
            get { return (decimal)base.Field(__k_EndValue_ID); }
            set { base.FieldSet(value, __k_EndValue_ID); }
        }

        public string AccrPayment
        {
            get { return (string)base.Field(__k_AccrPayment_ID); }
            set { base.FieldSet(value, __k_AccrPayment_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPAccrPaymWorkerTransId;
        }

        public MPAccrPaymWorkerTrans orig()
        {
            return toTypedRecord(base.orig());
        }

        public MPAccrPaymWorkerTrans data()
        {
            return toTypedRecord(base.data());
        }

        public MPAccrPaymWorkerTrans data(Common source)
        {
            return toTypedRecord(base.data(source));
        }

        private static MPAccrPaymWorkerTrans toTypedRecord(Common record)
        {
            MPAccrPaymWorkerTrans typedRecord;
            if (record.GetType() != typeof(Common))
            {
                typedRecord = (MPAccrPaymWorkerTrans)record.GetMapTable();
            }
            else
            {
                typedRecord = new MPAccrPaymWorkerTrans();
                typedRecord.SetNullCursor();
            }
            return typedRecord;
        }

        [DebuggerHidden]
        public virtual void insertAccrWorkers()
        {
            if (MPAccrPaymWorkerTransCoCHelper.insertAccrWorkersList.Count <= 0)
            {
                insertAccrWorkersImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("insertAccrWorkers");
                stack.Push(0);
                MPAccrPaymWorkerTransCoCHelper.nextInsertAccrWorkers(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("insertAccrWorkers");
                }
            }
        }

        public void insertAccrWorkersImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            MPAccrWorkers accrWorkers;
            long ledgerDimension;
            MPPayCycleLines payCycleLines = null;
            MPPayCycleAcctDist payCycleAcctDist = null;
            MPWorkerTransHeader workerTransHeader;
            MPWorkerGroupTransaction workerGroupTransaction;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAccrPaymWorkerTrans::insertAccrWorkers", 84u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAccrPaymWorkerTrans.insertAccrWorkers", 1, Publisher);
                if (preInsertAccrWorkers != null || postInsertAccrWorkers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preInsertAccrWorkers != null)
                    {
                        preInsertAccrWorkers.Invoke(args);
                    }
                }

                accrWorkers = new MPAccrWorkers();
                ledgerDimension = 0L;
                payCycleLines = new MPPayCycleLines();
                payCycleAcctDist = new MPPayCycleAcctDist();
                workerTransHeader = MPWorkerTransHeader.find(WorkerTransID);
                workerGroupTransaction = MPWorkerGroupTransaction.find(MPGroupTransId);
                MPAccrPaymHeader accrPaymHeader = MPAccrPaymHeader.find(AccrPayment);

                if (accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions)
                {
                    PredefinedFunctions.ttsbegin();
                    accrWorkers.Find(accrWorkers.__tablehandle());
                    binNode accrPaymentMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(accrWorkers, MPAccrWorkers.__k_AccrPayment_ID),
                        new valueNode(AccrPayment), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            accrPaymentMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(accrWorkers, MPAccrWorkers.__k_RefWorkerTransaction_ID),
                                new valueNode(((Common)workerTransHeader).RecId), 18),
                            13),
                        accrWorkers);
                    accrWorkers.DeleteAll();
                    PredefinedFunctions.ttscommit();

                    ((Common)payCycleLines).Find(payCycleLines.__tablehandle());
                    binNode originMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID),
                        new valueNode(1), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            originMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID),
                                new valueNode(((Common)workerTransHeader).RecId), 18),
                            13),
                        payCycleLines);
                    ((Common)payCycleLines).EndFind();

                    ((Common)payCycleAcctDist).Find(payCycleAcctDist.__tablehandle());
                    binNode lineMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID),
                        new valueNode(((Common)payCycleLines).RecId), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            lineMatch,
                            PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_IsAccrualPaymentClearingLine_ID),
                            13),
                        payCycleAcctDist);
                    ((Common)payCycleAcctDist).EndFind();

                    ledgerDimension = payCycleAcctDist.LedgerDimensionAccount;
                    accrWorkers.Worker = workerTransHeader.Worker;
                    accrWorkers.AccrPayment = EdtHelper.GetEdtStringTruncated(AccrPayment, "MPAccrPayment");
                    accrWorkers.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerTransHeader.Worker, workerTransHeader.TransDate, workerTransHeader.TransDate).CurrencyCode, "CurrencyCode");
                    accrWorkers.LedgerDimensionAccount = ledgerDimension;
                    accrWorkers.SalaryLedgerDimensionAccount = ledgerDimension;
                    accrWorkers.NetSalaryCur = CurrencyExchangeHelper.curAmount2CurAmount(CurrencyExchangeHelper.amount(payCycleLines.AmountCur, payCycleLines.CurrencyCode), payCycleLines.CurrencyCode, payCycleLines.CurrencyCode, payCycleLines.ToDate);
                    accrWorkers.RefWorkerTransaction = ((Common)workerTransHeader).RecId;
                    accrWorkers.RefWorkerGrpTransaction = workerTransHeader.ReferenceGroupTrans;
                    accrWorkers.WorkerTransID = EdtHelper.GetEdtStringTruncated(workerTransHeader.WorkerTransID, "MPWorkerTransID");
                    accrWorkers.insert();
                }
                else if (accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
                {
                    PredefinedFunctions.ttsbegin();
                    accrWorkers.Find(accrWorkers.__tablehandle());
                    binNode accrPaymentMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(accrWorkers, MPAccrWorkers.__k_AccrPayment_ID),
                        new valueNode(AccrPayment), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            accrPaymentMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(accrWorkers, MPAccrWorkers.__k_RefWorkerGrpTransaction_ID),
                                new valueNode(((Common)workerGroupTransaction).RecId), 18),
                            13),
                        accrWorkers);
                    accrWorkers.DeleteAll();
                    PredefinedFunctions.ttscommit();

                    ((Common)payCycleLines).Search(payCycleLines.__tablehandle());
                    ((Common)workerTransHeader).Join(0, payCycleLines, workerTransHeader.__tablehandle());
                    binNode groupMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID),
                        new valueNode(((Common)workerGroupTransaction).RecId), 18);
                    binNode groupAndOriginMatch = PredefinedFunctions.newBinNode(
                        groupMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID),
                            new valueNode(1), 18),
                        13);
                    fieldExpr lineWorkerTransaction = PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            groupAndOriginMatch,
                            PredefinedFunctions.newBinNode(
                                lineWorkerTransaction,
                                PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")),
                                18),
                            13),
                        workerTransHeader);

                    while (((Common)payCycleLines).NextRec())
                    {
                        ((Common)payCycleAcctDist).Find(payCycleAcctDist.__tablehandle());
                        binNode lineMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID),
                            new valueNode(((Common)payCycleLines).RecId), 18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                lineMatch,
                                PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_IsAccrualPaymentClearingLine_ID),
                                13),
                            payCycleAcctDist);
                        ((Common)payCycleAcctDist).EndFind();

                        ledgerDimension = payCycleAcctDist.LedgerDimensionAccount;
                        accrWorkers.Worker = workerTransHeader.Worker;
                        accrWorkers.AccrPayment = EdtHelper.GetEdtStringTruncated(AccrPayment, "MPAccrPayment");
                        accrWorkers.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerTransHeader.Worker, workerTransHeader.TransDate, workerTransHeader.TransDate).CurrencyCode, "CurrencyCode");
                        accrWorkers.LedgerDimensionAccount = ledgerDimension;
                        accrWorkers.SalaryLedgerDimensionAccount = ledgerDimension;
                        accrWorkers.NetSalaryCur = CurrencyExchangeHelper.curAmount2CurAmount(CurrencyExchangeHelper.amount(payCycleLines.AmountCur, payCycleLines.CurrencyCode), payCycleLines.CurrencyCode, payCycleLines.CurrencyCode, payCycleLines.ToDate);
                        accrWorkers.RefWorkerTransaction = ((Common)workerTransHeader).RecId;
                        accrWorkers.RefWorkerGrpTransaction = workerTransHeader.ReferenceGroupTrans;
                        accrWorkers.MPGroupTransId = EdtHelper.GetEdtStringTruncated(workerGroupTransaction.MPGroupTransId, "MPGroupTransId");
                        accrWorkers.insert();
                    }
                }

                if (postInsertAccrWorkers != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInsertAccrWorkers.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAccrPaymWorkerTrans::insertAccrWorkers", 84u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrPaymWorkerTrans.insertAccrWorkers", 1, Publisher);
                }
                ((Common)payCycleLines)?.dispose();
                ((Common)payCycleAcctDist)?.dispose();
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (MPAccrPaymWorkerTransCoCHelper.deleteList.Count <= 0)
            {
                deleteImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("delete");
                stack.Push(0);
                MPAccrPaymWorkerTransCoCHelper.nextDelete(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("delete");
                }
            }
        }

        public void deleteImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            MPAccrWorkers accrWorkers = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAccrPaymWorkerTrans::delete", 116u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAccrPaymWorkerTrans.delete", 1, Publisher);
                if (preDelete != null || postDelete != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preDelete != null)
                    {
                        preDelete.Invoke(args);
                    }
                }

                accrWorkers = new MPAccrWorkers();
                MPAccrPaymHeader accrPaymHeader = MPAccrPaymHeader.find(AccrPayment);
                MPWorkerTransHeader workerTransHeader = MPWorkerTransHeader.find(WorkerTransID);
                MPWorkerGroupTransaction workerGroupTransaction = MPWorkerGroupTransaction.find(MPGroupTransId);

                if (accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions)
                {
                    PredefinedFunctions.ttsbegin();
                    accrWorkers.Find(accrWorkers.__tablehandle());
                    binNode accrPaymentMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(accrWorkers, MPAccrWorkers.__k_AccrPayment_ID),
                        new valueNode(AccrPayment), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            accrPaymentMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(accrWorkers, MPAccrWorkers.__k_RefWorkerTransaction_ID),
                                new valueNode(((Common)workerTransHeader).RecId), 18),
                            13),
                        accrWorkers);
                    accrWorkers.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }
                else if (accrPaymHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
                {
                    PredefinedFunctions.ttsbegin();
                    accrWorkers.Find(accrWorkers.__tablehandle());
                    binNode accrPaymentMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(accrWorkers, MPAccrWorkers.__k_AccrPayment_ID),
                        new valueNode(AccrPayment), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            accrPaymentMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(accrWorkers, MPAccrWorkers.__k_RefWorkerGrpTransaction_ID),
                                new valueNode(((Common)workerGroupTransaction).RecId), 18),
                            13),
                        accrWorkers);
                    accrWorkers.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }

                base.Delete();

                if (postDelete != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDelete.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAccrPaymWorkerTrans::delete", 116u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrPaymWorkerTrans.delete", 1, Publisher);
                }
                accrWorkers?.dispose();
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymWorkerTrans), this); }
        }

        public class MPAccrPaymWorkerTransCoCHelper
        {
            public static List<InsertAccrWorkersHandler> insertAccrWorkersList = new List<InsertAccrWorkersHandler>(4);
            public static List<Type> insertAccrWorkersTypeList = new List<Type>(4);
            public static List<DeleteHandler> deleteList = new List<DeleteHandler>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInsertAccrWorkers(MPAccrPaymWorkerTrans instance)
            {
                Stack<int> stack = instance.getCallStack("insertAccrWorkers");
                if (stack != null && insertAccrWorkersList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < insertAccrWorkersList.Count)
                    {
                        while (index < insertAccrWorkersTypeList.Count)
                        {
                            Type handlerType = insertAccrWorkersTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < insertAccrWorkersList.Count)
                        {
                            InsertAccrWorkersHandler handler = insertAccrWorkersList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.insertAccrWorkersImpl();
            }

            [DebuggerHidden]
            public static void nextDelete(MPAccrPaymWorkerTrans instance)
            {
                Stack<int> stack = instance.getCallStack("delete");
                if (stack != null && deleteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deleteList.Count)
                    {
                        while (index < deleteTypeList.Count)
                        {
                            Type handlerType = deleteTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < deleteList.Count)
                        {
                            DeleteHandler handler = deleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.deleteImpl();
            }
        }

        public class MPAccrPaymWorkerTransDebuggerProxy
        {
            private MPAccrPaymWorkerTrans debuggedObject;

            public MPAccrPaymWorkerTransDebuggerProxy(MPAccrPaymWorkerTrans debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public string MPGroupTransId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPGroupTransId"); }
                set { debuggedObject.SetNullableFieldValue("MPGroupTransId", value); }
            }

            public string WorkerTransID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WorkerTransID"); }
                set { debuggedObject.SetNullableFieldValue("WorkerTransID", value); }
            }

            public NoYes? Paid
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Paid");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Paid", value); }
            }

            public NoYes? Posted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Posted");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Posted", value); }
            }

            public MPPaymentMethod? PaymentMethod
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    return value != null ? (MPPaymentMethod?)(MPPaymentMethod)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("PaymentMethod", value); }
            }

            public Date? TransDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }

            public NoYes? VoucherCreated
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("VoucherCreated");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("VoucherCreated", value); }
            }

            public decimal? EndValue
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("EndValue"); }
                set { debuggedObject.SetNullableFieldValue("EndValue", value); }
            }

            public string AccrPayment
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AccrPayment"); }
                set { debuggedObject.SetNullableFieldValue("AccrPayment", value); }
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

        public delegate void DeleteHandler(MPAccrPaymWorkerTrans record);

        public delegate void InsertAccrWorkersHandler(MPAccrPaymWorkerTrans record);
    }
}
