/*
 * Runs accrual payment processing for an MPAccrPaymHeader record and marks the related pay records
 * as paid. main and construct first check the helper's registered lists: when a list is empty they
 * call mainCore or constructCore directly. Otherwise they push a marker on a session-wide stack,
 * delegate to MPPayAccrPaymentCoCHelper, pop the marker afterwards and clear the stack once it is
 * empty. mainCore checks that the caller passed an MPAccrPaymHeader record, builds the object
 * through construct, prompts, optionally starts further integrations, then hands the header over
 * and calls run. The two private update methods set paid fields on MPPayCycleLines,
 * MPWorkerTransHeader and MPWorkerGroupTransaction rows, and the traced methods write their exit
 * events in finally so those events are written even when the body throws.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using Dynamics.AX.Application;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    public partial class MPPayAccrPayment : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed to newBinNode: BinOpEqual builds an equality test and BinOpAnd
        /// joins two conditions, and every query condition in this class is built from these two.
        /// </summary>
        private const int BinOpEqual = 18;
        private const int BinOpAnd = 13;

        /// <summary>
        /// Goes through every MPPayCycleLinesToPay row whose RefAccrWorkerLine equals the given
        /// worker line's RecId. For each one it looks up the MPPayCycleLines row whose RecId equals
        /// that row's ReferencePaycycleLine and sets its Paid flag to Yes. No ttsbegin is issued
        /// here, so the updates run inside whatever transaction the caller has open.
        /// </summary>
        private void updateReferencePaycycleLines(
          MPAccrWorkers _workerLine)
        {
            // Declared before try so that finally can dispose the cursor; it stays null if
            // construction throws, hence the null-conditional dispose.
            MPPayCycleLinesToPay mpPayCycleLinesToPay1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp",
                    "Dynamics.AX.Application.MPPayAccrPayment::updateReferencePaycycleLines", 2014U);
                mpPayCycleLinesToPay1 = new MPPayCycleLinesToPay();
                var mpPayCycleLines1 = new MPPayCycleLines();
                // Search, Where and NextRec together form a while select: Where attaches the
                // filter to this buffer, and each NextRec loads the next matching row into
                // mpPayCycleLinesToPay1 until none are left.
                mpPayCycleLinesToPay1.Search(mpPayCycleLinesToPay1.__tablehandle());
                MPPayCycleLinesToPay _cycletopay = mpPayCycleLinesToPay1;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_cycletopay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(_workerLine.RecId), BinOpEqual), mpPayCycleLinesToPay1);
                while (mpPayCycleLinesToPay1.NextRec())
                {
                    // Find through EndFind is a single-record select, run again for each outer
                    // row. ForUpdate must precede the Update below, and FirstOnly limits the fetch
                    // to one row.
                    mpPayCycleLines1.Find(mpPayCycleLines1.__tablehandle());
                    mpPayCycleLines1.ForUpdate();
                    mpPayCycleLines1.FirstOnly();
                    MPPayCycleLines payCycleLines1 = mpPayCycleLines1;
                    // Matches the RecId field, whose id is resolved by name through Fieldname2id,
                    // against ReferencePaycycleLine of the outer row currently loaded.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines1, PredefinedFunctions.Fieldname2id(((Common)payCycleLines1).__tablehandle(), "RecId")), new valueNode(mpPayCycleLinesToPay1.ReferencePaycycleLine), BinOpEqual), mpPayCycleLines1);
                    mpPayCycleLines1.EndFind();
                    // TrueFalse on a buffer is true only when the select found a record. A
                    // ReferencePaycycleLine that matches no row leaves the buffer empty, so that
                    // outer row is skipped without an update.
                    if (TrueFalseHelper.TrueFalse((Common)mpPayCycleLines1))
                    {
                        mpPayCycleLines1.Paid = NoYes.Yes;
                        mpPayCycleLines1.Update();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp",
                    "Dynamics.AX.Application.MPPayAccrPayment::updateReferencePaycycleLines", 2014U);
                mpPayCycleLinesToPay1?.dispose();
            }
        }

        /// <summary>
        /// With no entries in ValidateHeaderList this calls dsi directly. Otherwise it records the
        /// call depth on this object's per-method stack and delegates to
        /// MPPayAccrPaymentCoCHelper.idf.
        /// </summary>
        [DebuggerHidden]
        public virtual bool ValidateHeader()
        {
            if (MPPayAccrPayment.MPPayAccrPaymentCoCHelper.ValidateHeaderList.Count <= 0)
                return this.dsi();
            Stack<int> stack = null;
            try
            {
                // Pushing before the delegation and popping in finally keeps the depth right for
                // nested or re-entrant calls, including when idf throws.
                stack = this.getCallStack(nameof(ValidateHeader));
                stack.Push(0);
                return MPPayAccrPayment.MPPayAccrPaymentCoCHelper.idf(this);
            }
            finally
            {
                stack.Pop();
                // Once the outermost call returns, the entry is removed, so cocStacks only holds
                // methods whose calls are still in progress.
                if (stack.Count <= 0)
                    this.removeCallStack(nameof(ValidateHeader));
            }
        }

        /// <summary>
        /// Uses the same pattern as ValidateHeader, but construct is static, so the depth stack
        /// lives in session state (slot 1 via getConstructStack) instead of on an instance. The
        /// stack is created on first entry and reset to null when the outermost call finishes.
        /// </summary>
        [DebuggerHidden]
        public static MPPayAccrPayment construct([In] Args args)
        {
            if (MPPayAccrPayment.MPPayAccrPaymentCoCHelper.constructList.Count <= 0)
                return MPPayAccrPayment.constructCore(args);
            try
            {
                if (MPPayAccrPayment.getConstructStack() == null)
                    MPPayAccrPayment.setConstructStack(new Stack<int>());
                MPPayAccrPayment.getConstructStack().Push(0);
                // idg receives a typed null in place of an instance, together with args.
                return MPPayAccrPayment.MPPayAccrPaymentCoCHelper.idg((MPPayAccrPayment)null, args);
            }
            finally
            {
                MPPayAccrPayment.getConstructStack().Pop();
                if (MPPayAccrPayment.getConstructStack().Count <= 0)
                    MPPayAccrPayment.setConstructStack((Stack<int>)null);
            }
        }

        /// <summary>
        /// Builds the object only when args carries the MPAccrPaymHeader dataset; any other dataset
        /// yields null. drh and dri, when set, are called before and after the body through one
        /// XppPrePostArgs, and dri can replace the returned object.
        /// </summary>
        public static MPPayAccrPayment constructCore([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            MPPayAccrPayment mpPayAccrPayment;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp",
                    "Dynamics.AX.Application.MPPayAccrPayment::construct", 2068U);
                // The scope is left in finally only when entering returned true, so each leave is
                // paired with a successful enter.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.construct", 1, "Brivanor");
                if (MPPayAccrPayment.drh != null || MPPayAccrPayment.dri != null)
                {
                    // Created when either handler is set, because the post step reuses this same
                    // object for dri.
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (MPPayAccrPayment.drh != null)
                    {
                        xppPrePostArgs.addArg("args", (object)args);
                        MPPayAccrPayment.drh(xppPrePostArgs);
                        // The pre handler may substitute args, and the rest of the method works
                        // with the value read back here.
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                if (args.dataset() == MPAccrPaymHeader.__k_MPAccrPaymHeaderId)
                {
                    Common common = (Common)args.record();
                    MPAccrPaymHeader mapTable;
                    // When record() returns a plain Common buffer, an empty MPAccrPaymHeader with
                    // a null cursor is passed on. Otherwise GetMapTable supplies the header, and
                    // the explicit cast throws InvalidCastException if the result is not an
                    // MPAccrPaymHeader.
                    if (!((object)((object)common).GetType() == (object)typeof(Common)))
                    {
                        mapTable = (MPAccrPaymHeader)common.GetMapTable();
                    }
                    else
                    {
                        mapTable = new MPAccrPaymHeader();
                        ((Common)mapTable).SetNullCursor();
                    }
                    mpPayAccrPayment = new MPPayAccrPayment(mapTable);
                }
                else
                    mpPayAccrPayment = (MPPayAccrPayment)null;
                if (MPPayAccrPayment.dri != null)
                {
                    xppPrePostArgs.setArg("args", (object)args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the object built so far, which may be null, and
                    // whatever it leaves as the return value is what constructCore returns.
                    xppPrePostArgs.setReturnValue((object)mpPayAccrPayment);
                    MPPayAccrPayment.dri(xppPrePostArgs);
                    mpPayAccrPayment = (MPPayAccrPayment)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp",
                    "Dynamics.AX.Application.MPPayAccrPayment::construct", 2068U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.construct", 1, "Brivanor");
            }
            return mpPayAccrPayment;
        }

        /// <summary>
        /// Static entry point that receives the caller's Args. It dispatches the same way as
        /// construct but tracks depth in session slot 2 via getMainStack and setMainStack.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPPayAccrPayment.MPPayAccrPaymentCoCHelper.mainList.Count <= 0)
            {
                MPPayAccrPayment.mainCore(args);
            }
            else
            {
                try
                {
                    if (getMainStack() == null)
                        MPPayAccrPayment.setMainStack(new Stack<int>());
                    MPPayAccrPayment.getMainStack().Push(0);
                    MPPayAccrPayment.MPPayAccrPaymentCoCHelper.idh(null, args);
                }
                finally
                {
                    getMainStack().Pop();
                    if (MPPayAccrPayment.getMainStack().Count <= 0)
                        MPPayAccrPayment.setMainStack((Stack<int>)null);
                }
            }
        }

        /// <summary>
        /// Validates the caller's Args. For a header record it constructs the object, shows its
        /// dialog through prompt and, if prompt returns true, runs optional integrations before
        /// run. Invalid input only reports an error, and drk still runs afterwards.
        /// </summary>
        public static void mainCore([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp",
                    "Dynamics.AX.Application.MPPayAccrPayment::main", 2115U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.main", 1, "Brivanor");
                if (MPPayAccrPayment.drj != null || MPPayAccrPayment.drk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (MPPayAccrPayment.drj != null)
                    {
                        xppPrePostArgs.addArg("args", (object)args);
                        MPPayAccrPayment.drj(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                // mpAccrPaymHeader starts as an empty buffer, so it is never null when it is later
                // passed to the menu item or parmCallerHeader.
                MPPayAccrPayment mpPayAccrPayment1 = null;
                MPAccrPaymHeader mpAccrPaymHeader = new MPAccrPaymHeader();
                // Short-circuit order matters: args is tested before args.record(), and the record
                // before the dataset, so a null args or a missing record reaches the error instead
                // of throwing. For example, a record from another table fails the dataset test and
                // also reports the error.
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)args) || !TrueFalseHelper.TrueFalse(args.record()) || args.dataset() != MPAccrPaymHeader.__k_MPAccrPaymHeaderId)
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                else
                {
                    // The dataset was checked above with the same test constructCore applies, so
                    // an object is built here unless a registered handler replaces the result.
                    mpPayAccrPayment1 = MPPayAccrPayment.construct(args);
                    // If prompt returns false nothing further runs here, including the
                    // integrations and run.
                    if (mpPayAccrPayment1.prompt())
                    {
                        Common common = (Common)args.record();
                        MPAccrPaymHeader mapTable = null;
                        // Uses as rather than a cast, so an unexpected record type falls back to
                        // an empty header instead of throwing.
                        if (!((object)((object)common).GetType() == (object)typeof(Common)))
                            mapTable = common.GetMapTable() as MPAccrPaymHeader;
                        if ((object)mapTable == null)
                        {
                            mapTable = new MPAccrPaymHeader();
                            mapTable.SetNullCursor();
                        }
                        mpAccrPaymHeader = mapTable;
                        // Any flag value other than No starts the payment controller's main with
                        // the caller's original args, before the WPS step and before run.
                        if (MPSharedParameters.find().IntegrateWithKyriba != NoYes.No)
                            MPKyribaPaymentController.main(args);
                        if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("JALROVIK")))
                        {
                            JALROVIKParameters jalrovikParameters = JALROVIKParameters.find();
                            // The WPS menu item runs only when the JALROVIK configuration key is on,
                            // the service is enabled and the bank type is Alrajhi.
                            if (jalrovikParameters.EnableWPSPayrollService == NoYes.Yes && jalrovikParameters.BankTypes == JALROVIKBankTypes_Values.Alrajhi)
                            {
                                MenuFunction menuFunction = null;
                                // A fresh Args carries only the header record, so the menu item
                                // receives none of the caller's other Args values.
                                Args _args = (Args)new Args().VerifyKernelClass();
                                _args.record((Common)mpAccrPaymHeader);
                                menuFunction = (MenuFunction)new MenuFunction("JALROVIK_ARB_PayrollWPSService", MenuItemType.Action).VerifyKernelClass();
                                menuFunction.run(_args);
                            }
                        }
                        // The header is handed over only after the integrations, and run is the
                        // last step; invalid input or a false prompt never reaches it.
                        mpPayAccrPayment1.parmCallerHeader(mpAccrPaymHeader);
                        mpPayAccrPayment1.run();
                    }
                }
                // The post handler runs on every path that does not throw, including the error
                // path. It gets no return value because main returns void.
                if (MPPayAccrPayment.drk != null)
                {
                    xppPrePostArgs.setArg("args", (object)args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayAccrPayment.drk(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp",
                    "Dynamics.AX.Application.MPPayAccrPayment::main", 2115U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.main", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// Updates paid fields for the transactions of one accrual payment, choosing the query by
        /// the header's PaymentNature; any other nature changes nothing. Each branch runs between
        /// its own ttsbegin and ttscommit, so its updates commit as a unit.
        /// </summary>
        private void updateAccrualPayTransAsPaid(
          MPAccrPaymHeader _header)
        {
            MPAccrWorkers mpAccrWorkers1 = null;
            MPWorkerTransHeader workerTransHeader1 = null;
            MPWorkerGroupTransaction workerGroupTransaction1 = null;
            MPAccrPaymWorkerTrans accrPaymWorkerTrans1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp",
                    "Dynamics.AX.Application.MPPayAccrPayment::updateAccrualPayTransAsPaid", 2151U);
                mpAccrWorkers1 = new MPAccrWorkers();
                workerTransHeader1 = new MPWorkerTransHeader();
                workerGroupTransaction1 = new MPWorkerGroupTransaction();
                accrPaymWorkerTrans1 = new MPAccrPaymWorkerTrans();
                // Updates Paid on every MPWorkerTransHeader whose WorkerTransID matches an
                // MPAccrPaymWorkerTrans line of this AccrPayment that has VoucherCreated set.
                if (_header.PaymentNature == MPPaymentNature_Values.Transactions)
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common)workerTransHeader1).UpdateStart();
                    // A constant condition puts no filter on the updated table itself; all
                    // filtering comes from the joined MPAccrPaymWorkerTrans condition.
                    PredefinedFunctions.Where(new valueNode(1), workerTransHeader1);
                    ((Common)workerTransHeader1).UpdateField(MPWorkerTransHeader.__k_Paid_ID);
                    ((Common)accrPaymWorkerTrans1).Join(0, (Common)workerTransHeader1, ((Common)accrPaymWorkerTrans1).__tablehandle());
                    MPAccrPaymWorkerTrans _join = accrPaymWorkerTrans1;
                    binNode _searchExpression1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_join, MPAccrPaymWorkerTrans.__k_AccrPayment_ID), new valueNode(_header.AccrPayment), BinOpEqual);
                    MPAccrPaymWorkerTrans _join1 = accrPaymWorkerTrans1;
                    // A bare field expression inside an AND acts as a truth test on
                    // VoucherCreated, so only payment lines with a created voucher take part.
                    binNode _searchExpression2 = PredefinedFunctions.newBinNode(_searchExpression1, PredefinedFunctions.newFieldExpr(_join1, MPAccrPaymWorkerTrans.__k_VoucherCreated_ID), BinOpAnd);
                    MPAccrPaymWorkerTrans _join2 = accrPaymWorkerTrans1;
                    fieldExpr _field = PredefinedFunctions.newFieldExpr(_join2, MPAccrPaymWorkerTrans.__k_WorkerTransID_ID);
                    MPWorkerTransHeader _join3 = workerTransHeader1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_searchExpression2, PredefinedFunctions.newBinNode(_field, PredefinedFunctions.newFieldExpr(_join3, MPWorkerTransHeader.__k_WorkerTransID_ID), BinOpEqual), BinOpAnd), accrPaymWorkerTrans1);
                    ((Common)workerTransHeader1).UpdateAll();
                    PredefinedFunctions.ttscommit();
                }
                else if (_header.PaymentNature == MPPaymentNature_Values.TransactionsGroup)
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common)workerTransHeader1).UpdateStart();
                    PredefinedFunctions.Where(new valueNode(1), workerTransHeader1);
                    ((Common)workerTransHeader1).UpdateField(MPWorkerTransHeader.__k_Paid_ID);
                    ((Common)accrPaymWorkerTrans1).Join(0, (Common)workerTransHeader1, ((Common)accrPaymWorkerTrans1).__tablehandle());
                    MPAccrPaymWorkerTrans _join1 = accrPaymWorkerTrans1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_join1, MPAccrPaymWorkerTrans.__k_AccrPayment_ID), new valueNode(_header.AccrPayment), BinOpEqual), accrPaymWorkerTrans1);
                    ((Common)workerGroupTransaction1).Join(0, (Common)accrPaymWorkerTrans1, ((Common)workerGroupTransaction1).__tablehandle());
                    MPWorkerGroupTransaction _join2 = workerGroupTransaction1;
                    fieldExpr _field = PredefinedFunctions.newFieldExpr(_join2, MPWorkerGroupTransaction.__k_MPGroupTransId_ID);
                    MPAccrPaymWorkerTrans _join3 = accrPaymWorkerTrans1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_field, PredefinedFunctions.newFieldExpr(_join3, MPAccrPaymWorkerTrans.__k_MPGroupTransId_ID), BinOpEqual), workerGroupTransaction1);
                    ((Common)mpAccrWorkers1).Join(0, (Common)workerGroupTransaction1, ((Common)mpAccrWorkers1).__tablehandle());
                    MPAccrWorkers _join4 = mpAccrWorkers1;
                    // MPAccrWorkers is tied to the group by MPGroupTransId and to the updated
                    // header by WorkerTransID; the VoucherCreated test in this pass sits on
                    // MPWorkerTransHeader, not on the payment line.
                    binNode _searchExpression1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_join4, MPAccrWorkers.__k_MPGroupTransId_ID), PredefinedFunctions.newFieldExpr(workerGroupTransaction1, MPWorkerGroupTransaction.__k_MPGroupTransId_ID), BinOpEqual);
                    MPWorkerTransHeader _join5 = workerTransHeader1;
                    fieldExpr _field1 = PredefinedFunctions.newFieldExpr(_join5, MPWorkerTransHeader.__k_WorkerTransID_ID);
                    MPAccrWorkers _join6 = mpAccrWorkers1;
                    binNode _searchExpression2 = PredefinedFunctions.newBinNode(_searchExpression1, PredefinedFunctions.newBinNode(_field1, PredefinedFunctions.newFieldExpr(_join6, MPAccrWorkers.__k_WorkerTransID_ID), BinOpEqual), BinOpAnd);
                    MPWorkerTransHeader _join7 = workerTransHeader1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_searchExpression2, PredefinedFunctions.newFieldExpr(_join7, MPWorkerTransHeader.__k_VoucherCreated_ID), BinOpAnd), mpAccrWorkers1);
                    ((Common)workerTransHeader1).UpdateAll();
                    ((Common)workerGroupTransaction1).UpdateStart();
                    PredefinedFunctions.Where(new valueNode(1), workerGroupTransaction1);
                    ((Common)workerGroupTransaction1).UpdateField(MPWorkerGroupTransaction.__k_MPPaid_ID);
                    ((Common)accrPaymWorkerTrans1).Join(0, (Common)workerGroupTransaction1, ((Common)accrPaymWorkerTrans1).__tablehandle());
                    MPAccrPaymWorkerTrans _join8 = accrPaymWorkerTrans1;
                    binNode _searchExpression3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_join8, MPAccrPaymWorkerTrans.__k_AccrPayment_ID), new valueNode(_header.AccrPayment), BinOpEqual);
                    MPAccrPaymWorkerTrans _join9 = accrPaymWorkerTrans1;
                    fieldExpr _field2 = PredefinedFunctions.newFieldExpr(_join9, MPAccrPaymWorkerTrans.__k_MPGroupTransId_ID);
                    MPWorkerGroupTransaction _join10 = workerGroupTransaction1;
                    // Combines three conditions into searchExpression2 for the payment-line
                    // buffer: AccrPayment equal to the header's, MPGroupTransId equal to the
                    // group's, and VoucherCreated true.
                    binNode _searchExpression4 = PredefinedFunctions.newBinNode(_searchExpression3, PredefinedFunctions.newBinNode(_field2, PredefinedFunctions.newFieldExpr(_join10, MPWorkerGroupTransaction.__k_MPGroupTransId_ID), BinOpEqual), BinOpAnd), searchExpression2 = PredefinedFunctions.newBinNode(_searchExpression4, PredefinedFunctions.newFieldExpr(accrPaymWorkerTrans1, MPAccrPaymWorkerTrans.__k_VoucherCreated_ID), BinOpAnd);
                    MPAccrPaymWorkerTrans _join11 = accrPaymWorkerTrans1;
                    PredefinedFunctions.Where(searchExpression2, _join11);
                    ((Common)workerGroupTransaction1).UpdateAll();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                // Disposal happens on every exit, including an exception thrown inside either
                // branch.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp",
                    "Dynamics.AX.Application.MPPayAccrPayment::updateAccrualPayTransAsPaid", 2151U);
                ((Common)mpAccrWorkers1)?.dispose();
                ((Common)workerTransHeader1)?.dispose();
                ((Common)workerGroupTransaction1)?.dispose();
                ((Common)accrPaymWorkerTrans1)?.dispose();
            }
        }

        /// <summary>
        /// Creates cocStacks on first use and returns the stack for methodName, adding an empty one
        /// if none exists. The same instance is returned until removeCallStack drops it, so pushes
        /// from nested calls build up on one stack.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (this.cocStacks == null)
                this.cocStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called here only after a stack has emptied. It relies on cocStacks having already been
        /// created by getCallStack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Reads the stack stored in session state under a key built from this type's handle and
        /// slot 1; construct treats a null result as no call in progress.
        /// </summary>
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayAccrPayment).TypeHandle.Value, 1));
        }

        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayAccrPayment).TypeHandle.Value, 1), (object)stack);
        }

        /// <summary>
        /// Same storage as the construct stack but keyed with slot 2, so main's depth is tracked
        /// separately; setMainStack(null) clears it.
        /// </summary>
        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayAccrPayment).TypeHandle.Value, 2));
        }

        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayAccrPayment).TypeHandle.Value, 2), (object)stack);
        }

        /// <summary>
        /// Debugger-only view listing the extension objects attached to this instance. RootHidden
        /// shows them inline without the property itself.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayAccrPayment), (object)this);
            }
        }
    }
}
