using System;
using System.Collections.Generic;
using System.Linq;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// DataProvider class for SrsReport report MPTransReport
    /// </summary>
    public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        #region CoC
        public partial class MPTransReportDPCoCHelper
        {
            /// <summary>
            /// Dispatches insertEosLinesTmp through the registered extensions before falling back
            /// to the original method. DebuggerHidden keeps the debugger from stopping inside this
            /// routing code, so stepping lands in the extension or the original method instead.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertEosLinesTmp(MPTransReportDP instance, MPWorkerTransHeader _wTransHeaders)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                // The string key picks which per-method stack to use, and it must match exactly
                // the key used wherever that stack is set up. The casing here differs from the
                // method name, so renaming either side on its own would break the link, and every
                // call would go straight to the original method.
                System.Collections.Generic.Stack<int> callstack = instance.arc("InsertEosLinesTmp");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && InsertEosLinesTmpList != null && enumerator.Count > 0)
                {
                    // The top of the stack holds the index of the next extension to try. Each
                    // re-entry from an extension resumes from that point, so extensions earlier in
                    // the list are never run twice for the same call.
                    int num = enumerator.Peek();
                    if (num < InsertEosLinesTmpList.Count)
                    {
                        // The loop skips extensions registered for unrelated types. An extension
                        // registered for this exact type or any base type applies, so one
                        // registered on MPTransReportDP also runs for subclasses. The type list is
                        // scanned using the same index as the extension list, so the two lists
                        // must stay in the same order and have the same length.
                        while (num < InsertEosLinesTmpTypeList.Count && !(InsertEosLinesTmpTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(InsertEosLinesTmpTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < InsertEosLinesTmpList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            // The next index is stored before the extension is invoked. When that
                            // extension chains back into this method, the scan starts after it.
                            // For example, if the top is 0, entry 0 belongs to another type and
                            // entry 1 matches, then 2 is pushed and entry 1 runs.
                            enumerator.Push(num + 1);
                            //Calling the Method
                            InsertEosLinesTmpList[num].Invoke(instance, _wTransHeaders);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        // The final index, which is at least the list count, is kept. Any further
                        // call for this frame fails the bounds check above and goes to the
                        // original method without scanning again.
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.aqp(_wTransHeaders);
            }

            /// <summary>
            /// Follows the same dispatch rules as insertEosLinesTmp, keyed by
            /// "InsertEosLinesTmpV2". This is a separate chain, so extensions for the first version
            /// never run here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertEosLinesTmpV2(MPTransReportDP instance, MPWorkerTransHeader _wTransHeaders)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                // This key is distinct from "InsertEosLinesTmp", so the two versions keep
                // independent positions on their own stacks.
                System.Collections.Generic.Stack<int> callstack = instance.arc("InsertEosLinesTmpV2");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && InsertEosLinesTmpV2List != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < InsertEosLinesTmpV2List.Count)
                    {
                        while (num < InsertEosLinesTmpV2TypeList.Count && !(InsertEosLinesTmpV2TypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(InsertEosLinesTmpV2TypeList[num])))
                        {
                            ++num;
                        }
                        if (num < InsertEosLinesTmpV2List.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            InsertEosLinesTmpV2List[num].Invoke(instance, _wTransHeaders);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.aqq(_wTransHeaders);
            }

            /// <summary>
            /// Follows the same dispatch rules, keyed by "insertEOSAccrualAdjustmentLines". The key
            /// starts with a lowercase letter, unlike several of its siblings, and it must stay
            /// exactly as it is.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertEOSAccrualAdjustmentLines(MPTransReportDP instance, MPWorkerTransHeader _wTransHeaders)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("insertEOSAccrualAdjustmentLines");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && insertEOSAccrualAdjustmentLinesList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < insertEOSAccrualAdjustmentLinesList.Count)
                    {
                        while (num < insertEOSAccrualAdjustmentLinesTypeList.Count && !(insertEOSAccrualAdjustmentLinesTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(insertEOSAccrualAdjustmentLinesTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < insertEOSAccrualAdjustmentLinesList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            insertEOSAccrualAdjustmentLinesList[num].Invoke(instance, _wTransHeaders);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.aqr(_wTransHeaders);
            }

            /// <summary>
            /// Follows the same dispatch rules for the worker benefit step of end of service, keyed
            /// by "insertEosWorkerBenefits".
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertEosWorkerBenefits(MPTransReportDP instance, MPWorkerTransHeader _wTransHeaders)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("insertEosWorkerBenefits");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && insertEosWorkerBenefitsList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < insertEosWorkerBenefitsList.Count)
                    {
                        while (num < insertEosWorkerBenefitsTypeList.Count && !(insertEosWorkerBenefitsTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(insertEosWorkerBenefitsTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < insertEosWorkerBenefitsList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            insertEosWorkerBenefitsList[num].Invoke(instance, _wTransHeaders);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.aqs(_wTransHeaders);
            }

            /// <summary>
            /// Follows the same dispatch rules, but the chain receives a single transaction line
            /// rather than a header.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertLeaveLinesTmp(MPTransReportDP instance, MPWorkerTransLines _Lines)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("InsertLeaveLinesTmp");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && InsertLeaveLinesTmpList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < InsertLeaveLinesTmpList.Count)
                    {
                        while (num < InsertLeaveLinesTmpTypeList.Count && !(InsertLeaveLinesTmpTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(InsertLeaveLinesTmpTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < InsertLeaveLinesTmpList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            InsertLeaveLinesTmpList[num].Invoke(instance, _Lines);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.aqt(_Lines);
            }

            /// <summary>
            /// Follows the same dispatch rules, keyed by "InsertLeaveLoanLinesTmp". The chain
            /// receives the header.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertLeaveLoanLinesTmp(MPTransReportDP instance, MPWorkerTransHeader _wTransHeaders)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("InsertLeaveLoanLinesTmp");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && InsertLeaveLoanLinesTmpList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < InsertLeaveLoanLinesTmpList.Count)
                    {
                        while (num < InsertLeaveLoanLinesTmpTypeList.Count && !(InsertLeaveLoanLinesTmpTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(InsertLeaveLoanLinesTmpTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < InsertLeaveLoanLinesTmpList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            InsertLeaveLoanLinesTmpList[num].Invoke(instance, _wTransHeaders);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.aqu(_wTransHeaders);
            }

            /// <summary>
            /// Follows the same dispatch rules, keyed by "insertLoanLineTmp". The chain receives
            /// one transaction line.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertLoanLineTmp(MPTransReportDP instance, MPWorkerTransLines _Lines)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("insertLoanLineTmp");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && insertLoanLineTmpList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < insertLoanLineTmpList.Count)
                    {
                        while (num < insertLoanLineTmpTypeList.Count && !(insertLoanLineTmpTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(insertLoanLineTmpTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < insertLoanLineTmpList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            insertLoanLineTmpList[num].Invoke(instance, _Lines);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.insertLoanLineTmp(_Lines);
            }

            /// <summary>
            /// Follows the same dispatch rules for the header step, keyed by
            /// "InsertMPTransHeaderTmp".
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertMPTransHeaderTmp(MPTransReportDP instance, MPWorkerTransHeader _wTransHeaders)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("InsertMPTransHeaderTmp");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && InsertMPTransHeaderTmpList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < InsertMPTransHeaderTmpList.Count)
                    {
                        while (num < InsertMPTransHeaderTmpTypeList.Count && !(InsertMPTransHeaderTmpTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(InsertMPTransHeaderTmpTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < InsertMPTransHeaderTmpList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            InsertMPTransHeaderTmpList[num].Invoke(instance, _wTransHeaders);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.InsertMPTransHeaderTmp(_wTransHeaders);
            }

            /// <summary>
            /// Extensions reached through this chain get the worker, the allowance and the date,
            /// but not _flag. The delegate type ay has no parameter for it, so only the original
            /// method ever sees _flag. An extension that must behave differently depending on the
            /// flag cannot do so through this path.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal getAllowances(MPTransReportDP instance, long _workerRecId, string _allowance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastCompDate, bool _flag)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("getAllowances");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && getAllowancesList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < getAllowancesList.Count)
                    {
                        while (num < getAllowancesTypeList.Count && !(getAllowancesTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(getAllowancesTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < getAllowancesList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            // Once the index is advanced past this extension, its returned amount
                            // is passed straight back to the caller. The original method's amount
                            // is only produced if that extension chains on again and no later
                            // extension claims the call.
                            enumerator.Push(num + 1);
                            //Calling the Method
                            var result = getAllowancesList[num].Invoke(instance, _workerRecId, _allowance, _lastCompDate);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return result;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                return instance.getAllowancesCore(_workerRecId, _allowance, _lastCompDate, _flag);
            }

            /// <summary>
            /// Follows the same dispatch rules, keyed by "insertMPTransLeavePaymLinesTmp". The
            /// chain receives a leave payment line.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insertMPTransLeavePaymLinesTmp(MPTransReportDP instance, MPWorkerTransLeavePaymLines _leavePaymLines)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("insertMPTransLeavePaymLinesTmp");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && insertMPTransLeavePaymLinesTmpList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < insertMPTransLeavePaymLinesTmpList.Count)
                    {
                        while (num < insertMPTransLeavePaymLinesTmpTypeList.Count && !(insertMPTransLeavePaymLinesTmpTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(insertMPTransLeavePaymLinesTmpTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < insertMPTransLeavePaymLinesTmpList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            insertMPTransLeavePaymLinesTmpList[num].Invoke(instance, _leavePaymLines);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.insertMPTransLeavePaymLinesTmpCore(_leavePaymLines);
            }

            /// <summary>
            /// Follows the same dispatch rules for the main run. No arguments are passed, so
            /// extensions read everything from the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void processReport(MPTransReportDP instance)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("processReport");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && processReportList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < processReportList.Count)
                    {
                        // A processReport extension that does not chain on replaces the whole
                        // original run for matching types, because the original method is only
                        // reached once no matching extension is left.
                        while (num < processReportTypeList.Count && !(processReportTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(processReportTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < processReportList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            processReportList[num].Invoke(instance);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.processReportCore();
            }

            /// <summary>
            /// Follows the same dispatch rules, but returns the extension's or the original
            /// method's int for the given transaction type. The first matching extension that
            /// returns without chaining decides the value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int signChange(MPTransReportDP instance, MPTransactionTypeAll _type)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("signChange");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && signChangeList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < signChangeList.Count)
                    {
                        while (num < signChangeTypeList.Count && !(signChangeTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(signChangeTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < signChangeList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            var result = signChangeList[num].Invoke(instance, _type);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return result;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                return instance.signChangeCore(_type);
            }

            /// <summary>
            /// Follows the same dispatch rules for the workflow status step. The long argument is
            /// passed through unchanged to both extensions and the original method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void WFStatus(MPTransReportDP instance, long _wFStatus)
            {
                //Retrieving the current call stack
                System.Collections.Generic.Stack<int> enumerator;
                System.Collections.Generic.Stack<int> callstack = instance.arc("WFStatus");
                enumerator = callstack;
                //If the call stack is empty or the last one had called the original method or the extension list is empty it is obvious that we are at the point to call the original method!
                if (callstack != null && WFStatusList != null && enumerator.Count > 0)
                {
                    int num = enumerator.Peek();
                    if (num < WFStatusList.Count)
                    {
                        while (num < WFStatusTypeList.Count && !(WFStatusTypeList[num].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(WFStatusTypeList[num])))
                        {
                            ++num;
                        }
                        if (num < WFStatusList.Count)
                        {
                            //Marking that an extension has called and incrementing the index by 1
                            enumerator.Pop();
                            enumerator.Push(num + 1);
                            //Calling the Method
                            WFStatusList[num].Invoke(instance, _wFStatus);
                            //Everything else hapens inside of the Method Call - so we are done here!
                            return;
                        }
                        //No matching extension left - remembering the position
                        enumerator.Pop();
                        enumerator.Push(num);
                    }
                }
                // We have not returned so far, so we are the ones who shall call the original method
                instance.arb(_wFStatus);
            }
        }
        #endregion

        /// <summary>
        /// Each delegate fixes the signature that extensions in the matching list must have. Its
        /// first parameter is always the report instance being routed.
        /// </summary>
        public delegate string ae(MPTransReportDP instance, string text, long recId);
        public delegate void ap(MPTransReportDP instance, MPWorkerTransHeader wTransHeaders);
        public delegate void aq(MPTransReportDP instance, MPWorkerTransHeader wTransHeaders);
        public delegate void au(MPTransReportDP instance, MPWorkerTransLines lines);
        public delegate void av(MPTransReportDP instance, MPWorkerTransHeader wTransHeaders);
        public delegate void ax(MPTransReportDP instance, MPWorkerTransHeader wTransHeaders);
        public delegate void bc(MPTransReportDP instance, long wFStatus);
        /// <summary>
        /// Unlike the original getAllowances, this signature has no bool flag, which is why the
        /// dispatcher drops _flag before invoking an extension.
        /// </summary>
        public delegate decimal ay(MPTransReportDP instance, long workerRecId, string allowance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastCompDate);
        public delegate decimal af(MPTransReportDP instance, long recId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date date);
        public delegate decimal ag(MPTransReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date date, long recId);
        public delegate decimal ah(MPTransReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date date, long recId);
        /// <summary>
        /// These parameterless delegates return one of the report's temporary tables from the
        /// instance; the table dispatchers in MPTransReportDPCoCHelper use them.
        /// </summary>
        public delegate MPEosAdjustmentLinesTmp al(MPTransReportDP instance);
        public delegate MPTransHeaderDeductionsTmp ao(MPTransReportDP instance);
        public delegate MPTransHeaderTmp ai(MPTransReportDP instance);
        public delegate MPTransLeavePaymLinesTmp aj(MPTransReportDP instance);
        public delegate MPTransLinesTmp ak(MPTransReportDP instance);
        public delegate MPTransWFStatusTmp am(MPTransReportDP instance);
        public delegate MPWorkerEosBenefitsTmp an(MPTransReportDP instance);
        public delegate void ar(MPTransReportDP instance, MPWorkerTransHeader wTransHeaders);
        public delegate void at(MPTransReportDP instance, MPWorkerTransHeader wTransHeaders);
        public delegate void aw(MPTransReportDP instance, MPWorkerTransLines lines);
        public delegate void az(MPTransReportDP instance, MPWorkerTransLeavePaymLines leavePaymLines);
        /// <summary>
        /// The return types must match the dispatchers: void for the insert steps and the main run,
        /// int for signChange and decimal for getAllowances, because the dispatcher returns the
        /// extension's result as it is.
        /// </summary>
        public delegate void ba(MPTransReportDP instance);
        public delegate int bb(MPTransReportDP instance, MPTransactionTypeAll type);
    }
}
