// DRABETROLeaveReqeustDC: parm accessors parmLeaveTypeId parmPersonnelNumberId parmReasonCode parmRecId parmRequestExitEntry parmRequestVisa parmReturnApprovalDate parmReturnApprovalUser parmReturnDate parmReturned parmSalaryInAdvance parmTa.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        public partial class DRABETROLeaveReqeustDCCoCHelper
        {

            /// <summary>
            /// Routes a read or write of the leave type through every registered extension handler
            /// whose target type matches this instance, then falls back to the instance's own
            /// accessor. Each handler at a given index in parmLeaveTypeIdList is paired with the
            /// type at the same index in parmLeaveTypeIdTypeList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmLeaveTypeId(DRABETROLeaveReqeustDC instance, string _leaveTypeId, bool _set)
            {
                // The returned stack holds, on top, the index of the next handler to try for this
                // call chain. A null or empty stack means no chain is in progress, so the call
                // goes straight to the base accessor.
                var parmLeaveTypeId_p = instance.cly("parmLeaveTypeId");
                var parmLeaveTypeId = parmLeaveTypeId_p;


                // All three conditions must hold before Peek is called. Peek on an empty stack
                // throws, and a null handler list means nothing is registered for this accessor.
                if (parmLeaveTypeId_p != null && parmLeaveTypeId.Count > 0 && parmLeaveTypeIdList != null)
                {
                    // The value on top is the first index not yet tried. For example, 0 on the
                    // first entry, or 2 after the handler at index 1 has run and calls onward.
                    var framesCount = parmLeaveTypeId.Peek();

                    // If every handler has already been consumed, the top is left untouched and
                    // the base accessor runs. This is how the last handler in the chain reaches
                    // the real field.
                    if (framesCount < parmLeaveTypeIdList.Count)
                    {
                        while (framesCount < parmLeaveTypeIdTypeList.Count && !(instance.GetType().Equals(parmLeaveTypeIdTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmLeaveTypeIdTypeList[framesCount]))) framesCount++;

                        // The scan stops at the first handler whose type equals the instance's
                        // runtime type or is a base class of it. For example, with types [A, B]
                        // and an instance of a subclass of B, index 0 is skipped and index 1 is
                        // used.
                        if (framesCount < parmLeaveTypeIdList.Count)
                        {
                            // The top is replaced, not stacked. The next nested call for this
                            // accessor then resumes after the chosen handler instead of running it
                            // again, which would otherwise recurse without end.
                            parmLeaveTypeId.Pop();
                            // The index is advanced before the handler runs, because the handler
                            // itself may call onward into this same method.
                            parmLeaveTypeId.Push(framesCount + 1);
                            // The handler receives the instance and the value but not _set.
                            // Whatever it returns is the result of the whole call, and the base
                            // accessor is reached only if the handler calls onward.
                            return parmLeaveTypeIdList[framesCount](instance, _leaveTypeId);
                        }

                        // No matching handler remained, so the scan position is stored. A later
                        // call in the same chain then starts from there and does not rescan the
                        // skipped entries.
                        parmLeaveTypeId.Pop();
                        parmLeaveTypeId.Push(framesCount);
                    }
                }

                // This is the fallback that reads or writes the field itself, and it is the only
                // path that passes _set through.
                return instance.cjz(_leaveTypeId, _set);
            }

            /// <summary>
            /// Follows the same handler-chain rule as parmLeaveTypeId for the personnel number.
            /// Handlers are chosen by runtime type, and each one is visited at most once per chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmPersonnelNumberId(DRABETROLeaveReqeustDC instance, string _personnelNumberId, bool _set)
            {
                var parmPersonnelNumberId_p = instance.cly("parmPersonnelNumberId");
                var parmPersonnelNumberId = parmPersonnelNumberId_p;


                // Without a pending chain or registered handlers, this skips straight to the base
                // accessor.
                if (parmPersonnelNumberId_p != null && parmPersonnelNumberId.Count > 0 && parmPersonnelNumberIdList != null)
                {
                    var framesCount = parmPersonnelNumberId.Peek();

                    if (framesCount < parmPersonnelNumberIdList.Count)
                    {
                        while (framesCount < parmPersonnelNumberIdTypeList.Count && !(instance.GetType().Equals(parmPersonnelNumberIdTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmPersonnelNumberIdList.Count)
                        {
                            parmPersonnelNumberId.Pop();
                            // Store the next index before invoking, so the handler can call onward
                            // safely.
                            parmPersonnelNumberId.Push(framesCount + 1);
                            return parmPersonnelNumberIdList[framesCount](instance, _personnelNumberId);
                        }

                        parmPersonnelNumberId.Pop();
                        parmPersonnelNumberId.Push(framesCount);
                    }
                }

                // Reached when no chain is active, all handlers are used up, or none matches the
                // instance type.
                return instance.cka(_personnelNumberId, _set);
            }

            /// <summary>
            /// Routes the reason code through the matching extension handlers in registration
            /// order, then through the base accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmReasonCode(DRABETROLeaveReqeustDC instance, string _reasonCode, bool _set)
            {
                var parmReasonCode_p = instance.cly("parmReasonCode");
                var parmReasonCode = parmReasonCode_p;


                if (parmReasonCode_p != null && parmReasonCode.Count > 0 && parmReasonCodeList != null)
                {
                    var framesCount = parmReasonCode.Peek();

                    if (framesCount < parmReasonCodeList.Count)
                    {
                        while (framesCount < parmReasonCodeTypeList.Count && !(instance.GetType().Equals(parmReasonCodeTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmReasonCodeTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmReasonCodeList.Count)
                        {
                            parmReasonCode.Pop();
                            parmReasonCode.Push(framesCount + 1);
                            // The handler's return value replaces the base accessor's result for
                            // this call.
                            return parmReasonCodeList[framesCount](instance, _reasonCode);
                        }

                        parmReasonCode.Pop();
                        parmReasonCode.Push(framesCount);
                    }
                }

                return instance.ckb(_reasonCode, _set);
            }

            /// <summary>
            /// Routes the record id through the extension handlers. It returns a long, and that
            /// type must match the handler delegates registered in parmRecIdList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long parmRecId(DRABETROLeaveReqeustDC instance, long _recId, bool _set)
            {
                var parmRecId_p = instance.cly("parmRecId");
                var parmRecId = parmRecId_p;


                if (parmRecId_p != null && parmRecId.Count > 0 && parmRecIdList != null)
                {
                    var framesCount = parmRecId.Peek();

                    if (framesCount < parmRecIdList.Count)
                    {
                        while (framesCount < parmRecIdTypeList.Count && !(instance.GetType().Equals(parmRecIdTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[framesCount]))) framesCount++;

                        // An index that reaches the end of the list means no registered type fits
                        // this instance.
                        if (framesCount < parmRecIdList.Count)
                        {
                            parmRecId.Pop();
                            parmRecId.Push(framesCount + 1);
                            return parmRecIdList[framesCount](instance, _recId);
                        }

                        // Keep the advanced scan position even though no handler ran, so the next
                        // call in the chain does not repeat the type checks.
                        parmRecId.Pop();
                        parmRecId.Push(framesCount);
                    }
                }

                return instance.ckc(_recId, _set);
            }

            /// <summary>
            /// Routes the exit/entry request flag, a NoYes value, through the matching handlers
            /// before reaching the base accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmRequestExitEntry(DRABETROLeaveReqeustDC instance, NoYes _requestExitEntry, bool _set)
            {
                var parmRequestExitEntry_p = instance.cly("parmRequestExitEntry");
                var parmRequestExitEntry = parmRequestExitEntry_p;


                if (parmRequestExitEntry_p != null && parmRequestExitEntry.Count > 0 && parmRequestExitEntryList != null)
                {
                    var framesCount = parmRequestExitEntry.Peek();

                    if (framesCount < parmRequestExitEntryList.Count)
                    {
                        while (framesCount < parmRequestExitEntryTypeList.Count && !(instance.GetType().Equals(parmRequestExitEntryTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmRequestExitEntryTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmRequestExitEntryList.Count)
                        {
                            parmRequestExitEntry.Pop();
                            parmRequestExitEntry.Push(framesCount + 1);
                            return parmRequestExitEntryList[framesCount](instance, _requestExitEntry);
                        }

                        parmRequestExitEntry.Pop();
                        parmRequestExitEntry.Push(framesCount);
                    }
                }

                return instance.ckd(_requestExitEntry, _set);
            }

            /// <summary>
            /// Routes the visa request flag through the handler chain. The same index-on-stack rule
            /// applies, so each matching handler runs at most once per chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmRequestVisa(DRABETROLeaveReqeustDC instance, NoYes _requestVisa, bool _set)
            {
                var parmRequestVisa_p = instance.cly("parmRequestVisa");
                var parmRequestVisa = parmRequestVisa_p;


                if (parmRequestVisa_p != null && parmRequestVisa.Count > 0 && parmRequestVisaList != null)
                {
                    var framesCount = parmRequestVisa.Peek();

                    if (framesCount < parmRequestVisaList.Count)
                    {
                        while (framesCount < parmRequestVisaTypeList.Count && !(instance.GetType().Equals(parmRequestVisaTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmRequestVisaTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmRequestVisaList.Count)
                        {
                            parmRequestVisa.Pop();
                            parmRequestVisa.Push(framesCount + 1);
                            // The value passed in is forwarded unchanged. Whether it is written
                            // depends on the handler, because _set is not given to it.
                            return parmRequestVisaList[framesCount](instance, _requestVisa);
                        }

                        parmRequestVisa.Pop();
                        parmRequestVisa.Push(framesCount);
                    }
                }

                return instance.cke(_requestVisa, _set);
            }

            /// <summary>
            /// Routes the return approval date through the handler chain, then through the base
            /// accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date parmReturnApprovalDate(DRABETROLeaveReqeustDC instance, Date _returnApprovalDate, bool _set)
            {
                var parmReturnApprovalDate_p = instance.cly("parmReturnApprovalDate");
                var parmReturnApprovalDate = parmReturnApprovalDate_p;


                if (parmReturnApprovalDate_p != null && parmReturnApprovalDate.Count > 0 && parmReturnApprovalDateList != null)
                {
                    var framesCount = parmReturnApprovalDate.Peek();

                    if (framesCount < parmReturnApprovalDateList.Count)
                    {
                        while (framesCount < parmReturnApprovalDateTypeList.Count && !(instance.GetType().Equals(parmReturnApprovalDateTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmReturnApprovalDateTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmReturnApprovalDateList.Count)
                        {
                            parmReturnApprovalDate.Pop();
                            parmReturnApprovalDate.Push(framesCount + 1);
                            return parmReturnApprovalDateList[framesCount](instance, _returnApprovalDate);
                        }

                        parmReturnApprovalDate.Pop();
                        parmReturnApprovalDate.Push(framesCount);
                    }
                }

                return instance.parmReturnApprovalDate(_returnApprovalDate, _set);
            }

            /// <summary>
            /// Routes the user who approved the return through the matching handlers, then through
            /// the base accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmReturnApprovalUser(DRABETROLeaveReqeustDC instance, string _returnApprovalUser, bool _set)
            {
                var parmReturnApprovalUser_p = instance.cly("parmReturnApprovalUser");
                var parmReturnApprovalUser = parmReturnApprovalUser_p;


                if (parmReturnApprovalUser_p != null && parmReturnApprovalUser.Count > 0 && parmReturnApprovalUserList != null)
                {
                    var framesCount = parmReturnApprovalUser.Peek();

                    if (framesCount < parmReturnApprovalUserList.Count)
                    {
                        while (framesCount < parmReturnApprovalUserTypeList.Count && !(instance.GetType().Equals(parmReturnApprovalUserTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmReturnApprovalUserTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmReturnApprovalUserList.Count)
                        {
                            parmReturnApprovalUser.Pop();
                            parmReturnApprovalUser.Push(framesCount + 1);
                            return parmReturnApprovalUserList[framesCount](instance, _returnApprovalUser);
                        }

                        parmReturnApprovalUser.Pop();
                        parmReturnApprovalUser.Push(framesCount);
                    }
                }

                return instance.parmReturnApprovalUser(_returnApprovalUser, _set);
            }

            /// <summary>
            /// Routes the return date through the handler chain. A handler registered for a base
            /// type also applies to every subclass instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date parmReturnDate(DRABETROLeaveReqeustDC instance, Date _returnDate, bool _set)
            {
                var parmReturnDate_p = instance.cly("parmReturnDate");
                var parmReturnDate = parmReturnDate_p;


                if (parmReturnDate_p != null && parmReturnDate.Count > 0 && parmReturnDateList != null)
                {
                    var framesCount = parmReturnDate.Peek();

                    if (framesCount < parmReturnDateList.Count)
                    {
                        while (framesCount < parmReturnDateTypeList.Count && !(instance.GetType().Equals(parmReturnDateTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmReturnDateTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmReturnDateList.Count)
                        {
                            parmReturnDate.Pop();
                            parmReturnDate.Push(framesCount + 1);
                            return parmReturnDateList[framesCount](instance, _returnDate);
                        }

                        parmReturnDate.Pop();
                        parmReturnDate.Push(framesCount);
                    }
                }

                return instance.parmReturnDate(_returnDate, _set);
            }

            /// <summary>
            /// Routes the returned flag, a NoYes value, through the handler chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmReturned(DRABETROLeaveReqeustDC instance, NoYes _returned, bool _set)
            {
                var parmReturned_p = instance.cly("parmReturned");
                var parmReturned = parmReturned_p;


                if (parmReturned_p != null && parmReturned.Count > 0 && parmReturnedList != null)
                {
                    var framesCount = parmReturned.Peek();

                    if (framesCount < parmReturnedList.Count)
                    {
                        while (framesCount < parmReturnedTypeList.Count && !(instance.GetType().Equals(parmReturnedTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmReturnedTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmReturnedList.Count)
                        {
                            parmReturned.Pop();
                            parmReturned.Push(framesCount + 1);
                            return parmReturnedList[framesCount](instance, _returned);
                        }

                        parmReturned.Pop();
                        parmReturned.Push(framesCount);
                    }
                }

                // Only here does _set decide whether the field is written or just read back.
                return instance.parmReturned(_returned, _set);
            }

            /// <summary>
            /// Routes the salary-in-advance flag through the matching handlers before reaching the
            /// base accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmSalaryInAdvance(DRABETROLeaveReqeustDC instance, NoYes _salaryInAdvance, bool _set)
            {
                var parmSalaryInAdvance_p = instance.cly("parmSalaryInAdvance");
                var parmSalaryInAdvance = parmSalaryInAdvance_p;


                if (parmSalaryInAdvance_p != null && parmSalaryInAdvance.Count > 0 && parmSalaryInAdvanceList != null)
                {
                    var framesCount = parmSalaryInAdvance.Peek();

                    if (framesCount < parmSalaryInAdvanceList.Count)
                    {
                        while (framesCount < parmSalaryInAdvanceTypeList.Count && !(instance.GetType().Equals(parmSalaryInAdvanceTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmSalaryInAdvanceTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmSalaryInAdvanceList.Count)
                        {
                            parmSalaryInAdvance.Pop();
                            parmSalaryInAdvance.Push(framesCount + 1);
                            return parmSalaryInAdvanceList[framesCount](instance, _salaryInAdvance);
                        }

                        parmSalaryInAdvance.Pop();
                        parmSalaryInAdvance.Push(framesCount);
                    }
                }

                return instance.parmSalaryInAdvance(_salaryInAdvance, _set);
            }

            /// <summary>
            /// Routes the table id through the handler chain. It returns int, matching the
            /// delegates in parmTableIdList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int parmTableId(DRABETROLeaveReqeustDC instance, int _tableId, bool _set)
            {
                var parmTableId_p = instance.cly("parmTableId");
                var parmTableId = parmTableId_p;


                if (parmTableId_p != null && parmTableId.Count > 0 && parmTableIdList != null)
                {
                    var framesCount = parmTableId.Peek();

                    if (framesCount < parmTableIdList.Count)
                    {
                        while (framesCount < parmTableIdTypeList.Count && !(instance.GetType().Equals(parmTableIdTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmTableIdList.Count)
                        {
                            parmTableId.Pop();
                            parmTableId.Push(framesCount + 1);
                            return parmTableIdList[framesCount](instance, _tableId);
                        }

                        parmTableId.Pop();
                        parmTableId.Push(framesCount);
                    }
                }

                return instance.parmTableId(_tableId, _set);
            }

            /// <summary>
            /// Routes the leave end date through the handler chain, then through the base accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date parmToDate(DRABETROLeaveReqeustDC instance, Date _toDate, bool _set)
            {
                var parmToDate_p = instance.cly("parmToDate");
                var parmToDate = parmToDate_p;


                if (parmToDate_p != null && parmToDate.Count > 0 && parmToDateList != null)
                {
                    var framesCount = parmToDate.Peek();

                    if (framesCount < parmToDateList.Count)
                    {
                        while (framesCount < parmToDateTypeList.Count && !(instance.GetType().Equals(parmToDateTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmToDateTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmToDateList.Count)
                        {
                            parmToDate.Pop();
                            parmToDate.Push(framesCount + 1);
                            return parmToDateList[framesCount](instance, _toDate);
                        }

                        parmToDate.Pop();
                        parmToDate.Push(framesCount);
                    }
                }

                return instance.parmToDate(_toDate, _set);
            }

            /// <summary>
            /// Routes the transaction date through the matching handlers, then through the base
            /// accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date parmTransDate(DRABETROLeaveReqeustDC instance, Date _transDate, bool _set)
            {
                var parmTransDate_p = instance.cly("parmTransDate");
                var parmTransDate = parmTransDate_p;


                if (parmTransDate_p != null && parmTransDate.Count > 0 && parmTransDateList != null)
                {
                    var framesCount = parmTransDate.Peek();

                    if (framesCount < parmTransDateList.Count)
                    {
                        while (framesCount < parmTransDateTypeList.Count && !(instance.GetType().Equals(parmTransDateTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmTransDateList.Count)
                        {
                            parmTransDate.Pop();
                            parmTransDate.Push(framesCount + 1);
                            return parmTransDateList[framesCount](instance, _transDate);
                        }

                        parmTransDate.Pop();
                        parmTransDate.Push(framesCount);
                    }
                }

                return instance.parmTransDateImpl(_transDate, _set);
            }

            /// <summary>
            /// Routes the worker reference, a long, through the handler chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long parmWorker(DRABETROLeaveReqeustDC instance, long _worker, bool _set)
            {
                var parmWorker_p = instance.cly("parmWorker");
                var parmWorker = parmWorker_p;


                if (parmWorker_p != null && parmWorker.Count > 0 && parmWorkerList != null)
                {
                    var framesCount = parmWorker.Peek();

                    if (framesCount < parmWorkerList.Count)
                    {
                        while (framesCount < parmWorkerTypeList.Count && !(instance.GetType().Equals(parmWorkerTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmWorkerList.Count)
                        {
                            parmWorker.Pop();
                            parmWorker.Push(framesCount + 1);
                            return parmWorkerList[framesCount](instance, _worker);
                        }

                        parmWorker.Pop();
                        parmWorker.Push(framesCount);
                    }
                }

                return instance.parmWorkerImpl(_worker, _set);
            }

            /// <summary>
            /// Routes the Arabic worker name through the matching handlers, then through the base
            /// accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmWorkerNameAr(DRABETROLeaveReqeustDC instance, string _workerNameAr, bool _set)
            {
                var parmWorkerNameAr_p = instance.cly("parmWorkerNameAr");
                var parmWorkerNameAr = parmWorkerNameAr_p;


                if (parmWorkerNameAr_p != null && parmWorkerNameAr.Count > 0 && parmWorkerNameArList != null)
                {
                    var framesCount = parmWorkerNameAr.Peek();

                    if (framesCount < parmWorkerNameArList.Count)
                    {
                        while (framesCount < parmWorkerNameArTypeList.Count && !(instance.GetType().Equals(parmWorkerNameArTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmWorkerNameArList.Count)
                        {
                            parmWorkerNameAr.Pop();
                            parmWorkerNameAr.Push(framesCount + 1);
                            return parmWorkerNameArList[framesCount](instance, _workerNameAr);
                        }

                        parmWorkerNameAr.Pop();
                        parmWorkerNameAr.Push(framesCount);
                    }
                }

                return instance.parmWorkerNameArImpl(_workerNameAr, _set);
            }

            /// <summary>
            /// Routes the English worker name through the matching handlers, then through the base
            /// accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmWorkerNameEn(DRABETROLeaveReqeustDC instance, string _workerNameEn, bool _set)
            {
                var parmWorkerNameEn_p = instance.cly("parmWorkerNameEn");
                var parmWorkerNameEn = parmWorkerNameEn_p;


                if (parmWorkerNameEn_p != null && parmWorkerNameEn.Count > 0 && parmWorkerNameEnList != null)
                {
                    var framesCount = parmWorkerNameEn.Peek();

                    if (framesCount < parmWorkerNameEnList.Count)
                    {
                        while (framesCount < parmWorkerNameEnTypeList.Count && !(instance.GetType().Equals(parmWorkerNameEnTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmWorkerNameEnList.Count)
                        {
                            parmWorkerNameEn.Pop();
                            parmWorkerNameEn.Push(framesCount + 1);
                            return parmWorkerNameEnList[framesCount](instance, _workerNameEn);
                        }

                        parmWorkerNameEn.Pop();
                        parmWorkerNameEn.Push(framesCount);
                    }
                }

                return instance.parmWorkerNameEnImpl(_workerNameEn, _set);
            }

            /// <summary>
            /// Routes the worker photo string through the handler chain. It is passed on unchanged,
            /// with no check of its content.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmWorkerPhoto(DRABETROLeaveReqeustDC instance, string _workerPhoto, bool _set)
            {
                var parmWorkerPhoto_p = instance.cly("parmWorkerPhoto");
                var parmWorkerPhoto = parmWorkerPhoto_p;


                if (parmWorkerPhoto_p != null && parmWorkerPhoto.Count > 0 && parmWorkerPhotoList != null)
                {
                    var framesCount = parmWorkerPhoto.Peek();

                    if (framesCount < parmWorkerPhotoList.Count)
                    {
                        while (framesCount < parmWorkerPhotoTypeList.Count && !(instance.GetType().Equals(parmWorkerPhotoTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmWorkerPhotoList.Count)
                        {
                            parmWorkerPhoto.Pop();
                            parmWorkerPhoto.Push(framesCount + 1);
                            return parmWorkerPhotoList[framesCount](instance, _workerPhoto);
                        }

                        parmWorkerPhoto.Pop();
                        parmWorkerPhoto.Push(framesCount);
                    }
                }

                return instance.parmWorkerPhotoImpl(_workerPhoto, _set);
            }

            /// <summary>
            /// Routes the approval workflow state through the handler chain, then through the base
            /// accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROWorkflowState parmWorkflowState(DRABETROLeaveReqeustDC instance, DRABETROWorkflowState _workflowState, bool _set)
            {
                var parmWorkflowState_p = instance.cly("parmWorkflowState");
                var parmWorkflowState = parmWorkflowState_p;


                if (parmWorkflowState_p != null && parmWorkflowState.Count > 0 && parmWorkflowStateList != null)
                {
                    var framesCount = parmWorkflowState.Peek();

                    if (framesCount < parmWorkflowStateList.Count)
                    {
                        while (framesCount < parmWorkflowStateTypeList.Count && !(instance.GetType().Equals(parmWorkflowStateTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmWorkflowStateList.Count)
                        {
                            parmWorkflowState.Pop();
                            parmWorkflowState.Push(framesCount + 1);
                            // The first handler whose type fits the instance decides the state
                            // returned to the caller.
                            return parmWorkflowStateList[framesCount](instance, _workflowState);
                        }

                        parmWorkflowState.Pop();
                        parmWorkflowState.Push(framesCount);
                    }
                }

                return instance.parmWorkflowStateImpl(_workflowState, _set);
            }

            /// <summary>
            /// Routes the work item instance Guid through the handler chain. An empty Guid is
            /// forwarded like any other value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Guid parmWorkItemInstanceId(DRABETROLeaveReqeustDC instance, Guid _workItemInstanceId, bool _set)
            {
                var parmWorkItemInstanceId_p = instance.cly("parmWorkItemInstanceId");
                var parmWorkItemInstanceId = parmWorkItemInstanceId_p;


                if (parmWorkItemInstanceId_p != null && parmWorkItemInstanceId.Count > 0 && parmWorkItemInstanceIdList != null)
                {
                    var framesCount = parmWorkItemInstanceId.Peek();

                    if (framesCount < parmWorkItemInstanceIdList.Count)
                    {
                        while (framesCount < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[framesCount]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[framesCount]))) framesCount++;

                        if (framesCount < parmWorkItemInstanceIdList.Count)
                        {
                            parmWorkItemInstanceId.Pop();
                            parmWorkItemInstanceId.Push(framesCount + 1);
                            return parmWorkItemInstanceIdList[framesCount](instance, _workItemInstanceId);
                        }

                        parmWorkItemInstanceId.Pop();
                        parmWorkItemInstanceId.Push(framesCount);
                    }
                }

                // The base accessor handles the Guid once the chain is exhausted or has no match.
                return instance.parmWorkItemInstanceIdImpl(_workItemInstanceId, _set);
            }
    }

    }
}
