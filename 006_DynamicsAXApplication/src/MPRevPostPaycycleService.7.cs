/*
 * Reverses database effects of a posted pay cycle and runs registered delegate chains for some of
 * the service's operations. Three query methods read `this.curPaycycle.MPPayCycleID`: one removes
 * leave and ticket transactions tied to the cycle's worker lines, one writes negative `Cancelled`
 * leave entries for adjustment leave lines, and one returns false with an infolog warning when an
 * accrual payment is linked to the cycle. A per-instance dictionary, `cih`, maps method names to
 * integer stacks. The nested helper's static `callNext...` methods use the top of the named stack
 * as the position of the next matching delegate in their lists. When no matching delegate remains,
 * they call `cii` or `cij` on the instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Clears leave and ticket transactions that point back at worker lines of the current pay
        /// cycle. It loops over every `MPPayCycleWorkers` row whose `PayCycleID` matches
        /// `curPaycycle`. For each row it issues two set-based deletes, so the number of database
        /// round trips grows with the number of workers, not with the number of transactions.
        /// </summary>
        private void deleteMPLeaveTrans()
        {
            MPPayCycleWorkers mpPayCycleWorkers = null;
            MPLeaveTrans mpLeaveTrans = null;
            MPTicketTrans mpTicketTrans = null;
            try
            {
                // The enter and exit trace events sit in `try`/`finally`, so the exit event is
                // written and the three table buffers are disposed even when a delete throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::deleteMPLeaveTrans", 963u);
                mpPayCycleWorkers = new MPPayCycleWorkers();
                mpLeaveTrans = new MPLeaveTrans();
                mpTicketTrans = new MPTicketTrans();
                // `Search` starts a select on the buffer, and the following `Where` attaches its
                // filter. Only after both calls does `NextRec` walk the matching worker lines.
                mpPayCycleWorkers.Search(mpPayCycleWorkers.__tablehandle());
                MPPayCycleWorkers mpPayCycleWorkers_2 = mpPayCycleWorkers;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPayCycleWorkers_2, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), mpPayCycleWorkers);
                while (mpPayCycleWorkers.NextRec())
                {
                    // Each worker gets its own transaction that wraps both deletes, so that
                    // worker's leave rows and ticket rows are removed together or not at all.
                    PredefinedFunctions.ttsbegin();
                    mpLeaveTrans.Search(mpLeaveTrans.__tablehandle());
                    MPLeaveTrans mpLeaveTrans_2 = mpLeaveTrans;
                    // The leave-transaction filter has four conditions joined together. `Worker`
                    // and `RefRecId` must match the current worker line, and `RefTableId` must be
                    // the `MPPayCycleWorkers` table id. Comparing `RefRecId` and `RefTableId`
                    // together makes the reference unambiguous, because a RecId alone could belong
                    // to a row of another table.
                    binNode exp_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpLeaveTrans_2, MPLeaveTrans.__k_Worker_ID), new valueNode(mpPayCycleWorkers.Worker), 18);
                    MPLeaveTrans mpLeaveTrans_3 = mpLeaveTrans;
                    binNode exp_2 = PredefinedFunctions.newBinNode(exp_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpLeaveTrans_3, MPLeaveTrans.__k_RefRecId_ID), new valueNode(mpPayCycleWorkers.RecId), 18), 13);
                    MPLeaveTrans mpLeaveTrans_4 = mpLeaveTrans;
                    binNode exp_3 = PredefinedFunctions.newBinNode(exp_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpLeaveTrans_4, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), 18), 13);
                    MPLeaveTrans mpLeaveTrans_5 = mpLeaveTrans;
                    // The fourth condition restricts deletion to `MPTransType` value 0. Leave rows
                    // with any other transaction type stay in place.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpLeaveTrans_5, MPLeaveTrans.__k_MPTransType_ID), new valueNode(0), 18), 13), mpLeaveTrans);
                    mpLeaveTrans.DeleteAll();
                    // The ticket-transaction delete uses the same worker and reference conditions
                    // as the leave delete but has no transaction-type condition. Every ticket row
                    // referencing this worker line is removed.
                    mpTicketTrans.Search(mpTicketTrans.__tablehandle());
                    MPTicketTrans mpTicketTrans_2 = mpTicketTrans;
                    binNode exp_4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpTicketTrans_2, MPTicketTrans.__k_Worker_ID), new valueNode(mpPayCycleWorkers.Worker), 18);
                    MPTicketTrans mpTicketTrans_3 = mpTicketTrans;
                    binNode exp_5 = PredefinedFunctions.newBinNode(exp_4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpTicketTrans_3, MPTicketTrans.__k_RefRecId_ID), new valueNode(mpPayCycleWorkers.RecId), 18), 13);
                    MPTicketTrans mpTicketTrans_4 = mpTicketTrans;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp_5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpTicketTrans_4, MPTicketTrans.__k_RefTableId_ID), new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), 18), 13), mpTicketTrans);
                    mpTicketTrans.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::deleteMPLeaveTrans", 963u);
                mpPayCycleWorkers?.dispose();
                mpLeaveTrans?.dispose();
                mpTicketTrans?.dispose();
            }
        }

        /// <summary>
        /// Inserts one offsetting leave transaction for each adjustment leave line of the current
        /// pay cycle. The select is a three-table join: pay-cycle lines, then the owning worker
        /// line, then the worker transaction header. Each fetched row therefore carries the worker,
        /// the day count and the leave details together.
        /// </summary>
        private void updateLeaveTrans()
        {
            Dynamics.AX.Application.MPPayCycleLines mpPayCycleLines = null;
            MPPayCycleWorkers mpPayCycleWorkers = null;
            MPLeaveTrans mpLeaveTrans;
            MPWorkerTransHeader mpWorkerTransHeader = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updateLeaveTrans", 992u);
                mpPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                mpPayCycleWorkers = new MPPayCycleWorkers();
                mpLeaveTrans = new MPLeaveTrans();
                mpWorkerTransHeader = new MPWorkerTransHeader();

                mpPayCycleLines.Search(mpPayCycleLines.__tablehandle());
                Dynamics.AX.Application.MPPayCycleLines mpPayCycleLines_3 = mpPayCycleLines;
                // Line filter: `IsAdjustment` set to 1, `TransTypes` equal to
                // `MPSystemTransType.Leave`, and a `NumOfDays` test against 0. The day-count test
                // uses a different comparison code than the other conditions.
                binNode exp_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPayCycleLines_3, Dynamics.AX.Application.MPPayCycleLines.__k_IsAdjustment_ID), new valueNode(1), 18);
                Dynamics.AX.Application.MPPayCycleLines mpPayCycleLines_4 = mpPayCycleLines;
                binNode exp_2 = PredefinedFunctions.newBinNode(exp_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPayCycleLines_4, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPSystemTransType.Leave), 18), 13);
                Dynamics.AX.Application.MPPayCycleLines mpPayCycleLines_5 = mpPayCycleLines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPayCycleLines_5, Dynamics.AX.Application.MPPayCycleLines.__k_NumOfDays_ID), new valueNode(0), 19), 13), mpPayCycleLines);
                // Links each line to its worker line through `RefPaycycleWorkerLine` = worker
                // `RecId`. It also limits worker lines to the current pay cycle, so lines
                // belonging to other cycles are never returned.
                mpPayCycleWorkers.Join(0, mpPayCycleLines, mpPayCycleWorkers.__tablehandle());
                Dynamics.AX.Application.MPPayCycleLines mpPayCycleLines_6 = mpPayCycleLines;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(mpPayCycleLines_6, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                MPPayCycleWorkers mpPayCycleWorkers_2 = mpPayCycleWorkers;
                binNode exp_3 = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(mpPayCycleWorkers_2, PredefinedFunctions.Fieldname2id(mpPayCycleWorkers_2.__tablehandle(), @"RecId")), 18);
                MPPayCycleWorkers mpPayCycleWorkers_3 = mpPayCycleWorkers;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPayCycleWorkers_3, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), mpPayCycleWorkers);
                // Links the transaction header through header `RecId` = line
                // `RefWorkerTransaction`. The header supplies the leave type and the leave start
                // date used below.
                mpWorkerTransHeader.Join(0, mpPayCycleWorkers, mpWorkerTransHeader.__tablehandle());
                MPWorkerTransHeader mpWorkerTransHeader_2 = mpWorkerTransHeader;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr exp_4 = PredefinedFunctions.newFieldExpr(mpWorkerTransHeader_2, PredefinedFunctions.Fieldname2id(mpWorkerTransHeader_2.__tablehandle(), @"RecId"));
                Dynamics.AX.Application.MPPayCycleLines mpPayCycleLines_7 = mpPayCycleLines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp_4, PredefinedFunctions.newFieldExpr(mpPayCycleLines_7, Dynamics.AX.Application.MPPayCycleLines.__k_RefWorkerTransaction_ID), 18), mpWorkerTransHeader);
                // The same `mpLeaveTrans` buffer is reused for every insert. Each field written
                // below is overwritten on every pass, so no value carries over from the previous
                // row.
                while (mpPayCycleLines.NextRec())
                {
                    mpLeaveTrans.Worker = mpPayCycleWorkers.Worker;
                    // The leave type id is truncated to the length of the `MPLeaveTypeId` extended
                    // data type before assignment. A longer value from the header cannot overflow
                    // the target field.
                    mpLeaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(mpWorkerTransHeader.MPLeaveTypeId, @"MPLeaveTypeId");
                    mpLeaveTrans.MPTransType = MPTransType.Cancelled;
                    // The unit count is the line's day count negated. For example, a line with
                    // `NumOfDays` 3 produces `NumOfUnits` -3, which offsets the original leave.
                    mpLeaveTrans.NumOfUnits = MultiplyHelper.Multiply(-1, mpPayCycleLines.NumOfDays);
                    mpLeaveTrans.TransDate = mpWorkerTransHeader.LeaveFromDate;
                    // The new row references the worker line through the same
                    // `RefRecId`/`RefTableId` pair that `deleteMPLeaveTrans` filters on.
                    mpLeaveTrans.RefRecId = mpPayCycleWorkers.RecId;
                    mpLeaveTrans.RefTableId = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                    // This method opens no transaction itself. Whether the inserts run atomically
                    // depends on the caller's transaction scope.
                    mpLeaveTrans.insert();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updateLeaveTrans", 992u);
                mpPayCycleLines?.dispose();
                mpPayCycleWorkers?.dispose();
                mpWorkerTransHeader?.dispose();
            }
        }
        private bool isAccrualPaymExistBeforeReversePaycycle()
        {
            MPAccrPaymHeader mpAccrPaymHeader = null;
            MPAccrWorkers mpAccrWorkers = null;
            MPPayCycleLinesToPay mpPayCycleLinesToPay = null;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::isAccrualPaymExistBeforeReversePaycycle", 1027u);
                mpAccrPaymHeader = new MPAccrPaymHeader();
                mpAccrWorkers = new MPAccrWorkers();
                mpPayCycleLinesToPay = new MPPayCycleLinesToPay();
                // Starts optimistic. The `checkFailed` calls below return false and overwrite this
                // value, which becomes the method's result.
                bool value = true;
                // First lookup: a first-only `Find` on `MPAccrWorkers`, with its `AccrPayment`
                // compared against the header buffer's `AccrPayment`. The header buffer's
                // `MPPayCycleID` is compared as a plain value against the current cycle id. Any
                // record found here makes the check fail.
                mpAccrWorkers.Find(mpAccrWorkers.__tablehandle());
                mpAccrWorkers.FirstOnly();
                mpAccrWorkers.Join(2, mpAccrWorkers, mpAccrWorkers.__tablehandle());
                MPAccrWorkers mpAccrWorkers_2 = mpAccrWorkers;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAccrWorkers_2, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(mpAccrPaymHeader.AccrPayment), 18), PredefinedFunctions.newBinNode(new valueNode(mpAccrPaymHeader.MPPayCycleID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), mpAccrWorkers);
                mpAccrWorkers.EndFind();
                // A nonzero `RecId` means the select returned a row. `TrueFalse` turns that number
                // into the condition.
                if (TrueFalseHelper.TrueFalse(mpAccrWorkers.RecId))
                {
                    object[] array = new object[1];
                    string label = LabelHelper.GetLabel("MPL", @"@MPL8694");
                    array[0] = mpAccrPaymHeader.AccrPayment;
                    value = Global.checkFailed(PredefinedFunctions.strfmt(label, array));
                }
                // The second lookup runs only if the first passed and the header buffer still has
                // `RecId` 0, meaning no header row has been fetched into it.
                if (value && EqualHelper.Equal(mpAccrPaymHeader.RecId, 0))
                {
                    // First-only join from `MPPayCycleLinesToPay` through its `RefAccrWorkerLine`
                    // to the accrual worker row, then through matching `AccrPayment` to the
                    // payment header. Only pay lines of the current cycle are considered.
                    mpPayCycleLinesToPay.Find(mpPayCycleLinesToPay.__tablehandle());
                    mpPayCycleLinesToPay.FirstOnly();
                    mpAccrWorkers.Join(0, mpPayCycleLinesToPay, mpAccrWorkers.__tablehandle());
                    MPAccrWorkers mpAccrWorkers_3 = mpAccrWorkers;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(mpAccrWorkers_3, PredefinedFunctions.Fieldname2id(mpAccrWorkers_3.__tablehandle(), @"RecId"));
                    MPPayCycleLinesToPay mpPayCycleLinesToPay_2 = mpPayCycleLinesToPay;
                    binNode exp_ = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(mpPayCycleLinesToPay_2, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), 18);
                    MPPayCycleLinesToPay mpPayCycleLinesToPay_3 = mpPayCycleLinesToPay;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPayCycleLinesToPay_3, MPPayCycleLinesToPay.__k_MPPayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), mpAccrWorkers);
                    mpAccrPaymHeader.Join(0, mpAccrWorkers, mpAccrPaymHeader.__tablehandle());
                    MPAccrPaymHeader mpAccrPaymHeader_2 = mpAccrPaymHeader;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr exp_2 = PredefinedFunctions.newFieldExpr(mpAccrPaymHeader_2, MPAccrPaymHeader.__k_AccrPayment_ID);
                    MPAccrWorkers mpAccrWorkers_4 = mpAccrWorkers;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp_2, PredefinedFunctions.newFieldExpr(mpAccrWorkers_4, MPAccrWorkers.__k_AccrPayment_ID), 18), mpAccrPaymHeader);
                    mpPayCycleLinesToPay.EndFind();
                    // A non-empty `MPPayCycleID` on the pay line shows that the join found a row.
                    // The warning then names the joined header's `AccrPayment`.
                    if (!string.IsNullOrEmpty(mpPayCycleLinesToPay.MPPayCycleID))
                    {
                        object[] array2 = new object[1];
                        string label2 = LabelHelper.GetLabel("MPL", @"@MPL8694");
                        array2[0] = mpAccrPaymHeader.AccrPayment;
                        value = Global.checkFailed(PredefinedFunctions.strfmt(label2, array2));
                    }
                }
                result = value;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::isAccrualPaymExistBeforeReversePaycycle", 1027u);
                mpAccrPaymHeader?.dispose();
                mpAccrWorkers?.dispose();
                mpPayCycleLinesToPay?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Returns the call-position stack for `_methodName`, creating the `cih` dictionary and the
        /// stack on first use. It never returns null. Repeated calls with the same name return the
        /// same `Stack` object, so changes made by one caller are seen by the next.
        /// </summary>
        private System.Collections.Generic.Stack<int> getMethodStack(string _methodName)
        {
            if (this.cih == null)
            {
                this.cih = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.cih.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.cih.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for `_methodName`. A later `getMethodStack` call for that name starts
        /// again with a new empty stack.
        /// </summary>
        private void removeMethodStack(string _methodName)
        {
            this.cih.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view of extension objects attached to this instance. `RootHidden` shows
        /// them directly under the object rather than under a `__Extensions` node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRevPostPaycycleService), this);
            }
        }
        public partial class MPRevPostPaycycleServiceCoCHelper
        {
            /// <summary>
            /// The delegate list and the type list are parallel: entry i of the type list is the
            /// type for which delegate i applies. Entries must be added to both lists at the same
            /// positions, or the index scan below will pair delegates with the wrong types.
            /// </summary>
            public static System.Collections.Generic.List<MPRevPostPaycycleService.jl> reversePostedPaycycleOperationList = new System.Collections.Generic.List<MPRevPostPaycycleService.jl>(4);
            public static System.Collections.Generic.List<System.Type> reversePostedPaycycleOperationTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void callNextReversePostedPaycycleOperation(MPRevPostPaycycleService instance, MPRevPostPaycycleContract contract)
            {
                System.Collections.Generic.Stack<int> _methodStack = instance.getMethodStack("reversePostedPaycycleOperation");
                // An empty stack means no starting index has been pushed. In that case the
                // delegates are skipped and `cii` is called directly.
                if (_methodStack != null && reversePostedPaycycleOperationList != null && _methodStack.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = _methodStack.Peek()) < reversePostedPaycycleOperationList.Count)
                    {
                        while (nextIndex < reversePostedPaycycleOperationTypeList.Count)
                        {
                            if ((instance.GetType().Equals(reversePostedPaycycleOperationTypeList[nextIndex]) || instance.GetType().IsSubclassOf(reversePostedPaycycleOperationTypeList[nextIndex])))
                            {
                                break;
                            }

                            nextIndex++;
                        }

                        if (nextIndex < reversePostedPaycycleOperationList.Count)
                        {
                            MPRevPostPaycycleService.jl next = reversePostedPaycycleOperationList[nextIndex];
                            MPRevPostPaycycleService _instance = instance;
                            MPRevPostPaycycleContract _contract = contract;
                            System.Collections.Generic.Stack<int> _methodStack_2 = _methodStack;
                            // The top is replaced before the delegate runs, so a delegate that
                            // calls this method again continues after itself instead of looping
                            // back to itself.
                            _methodStack_2.Pop();
                            _methodStack_2.Push(nextIndex + 1);
                            next(_instance, _contract);
                            return;
                        }

                        // No matching type remained. The top is set to the scanned-to position,
                        // which is not below the list count, so later calls in this chain go
                        // straight to `cii`.
                        _methodStack.Pop();
                        _methodStack.Push(nextIndex);
                    }
                }

                instance.cii(contract);
            }
            public static System.Collections.Generic.List<MPRevPostPaycycleService.jm> validateList = new System.Collections.Generic.List<MPRevPostPaycycleService.jm>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static bool callNextValidate(MPRevPostPaycycleService instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, bool defaultApplied)
            {
                System.Collections.Generic.Stack<int> _methodStack = instance.getMethodStack("validate");
                if (_methodStack != null && validateList != null && _methodStack.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = _methodStack.Peek()) < validateList.Count)
                    {
                        while (nextIndex < validateTypeList.Count)
                        {
                            if ((instance.GetType().Equals(validateTypeList[nextIndex]) || instance.GetType().IsSubclassOf(validateTypeList[nextIndex])))
                            {
                                break;
                            }

                            nextIndex++;
                        }

                        if (nextIndex < validateList.Count)
                        {
                            MPRevPostPaycycleService.jm next = validateList[nextIndex];
                            MPRevPostPaycycleService _instance = instance;
                            Microsoft.Dynamics.Ax.Xpp.XppObjectBase _object = calledFrom;
                            System.Collections.Generic.Stack<int> _methodStack_2 = _methodStack;
                            _methodStack_2.Pop();
                            _methodStack_2.Push(nextIndex + 1);
                            return next(_instance, _object);
                        }

                        _methodStack.Pop();
                        _methodStack.Push(nextIndex);
                    }
                }

                return instance.cij(calledFrom, defaultApplied);
            }
            /// <summary>
            /// Further parallel delegate/type list pairs, each created with capacity 4. They follow
            /// the same index convention as the pairs above.
            /// </summary>
            public static System.Collections.Generic.List<MPRevPostPaycycleService.jn> addEmpNumberList = new System.Collections.Generic.List<MPRevPostPaycycleService.jn>(4);
            public static System.Collections.Generic.List<System.Type> addEmpNumberTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevPostPaycycleService.jo> postSubLedgerList = new System.Collections.Generic.List<MPRevPostPaycycleService.jo>(4);
            public static System.Collections.Generic.List<System.Type> postSubLedgerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevPostPaycycleService.jp> commitPostSubLedgerList = new System.Collections.Generic.List<MPRevPostPaycycleService.jp>(4);
            public static System.Collections.Generic.List<System.Type> commitPostSubLedgerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevPostPaycycleService.jq> updateResheduledTransStatusList = new System.Collections.Generic.List<MPRevPostPaycycleService.jq>(4);
            public static System.Collections.Generic.List<System.Type> updateResheduledTransStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
