/*
 * Runs a set of form methods through chains of registered handlers, and reloads request data when
 * a combo box selection changes. The combo box override calls the base selection handling and then
 * reruns the query of DRABETROExcuseRequest_ds. That work sits between matching enter and exit
 * trace events, inside a publisher scope that a finally block leaves if it was entered. For each
 * wrapped form method, the helper class keeps a static list of handler delegates and a parallel
 * list of the types those handlers apply to. Each dispatcher reads an integer stack for the method
 * name from the form instance, picks the next handler whose type fits the instance, moves the
 * stack top past it and invokes it; when no handler is picked it calls the form's own
 * implementation.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROOvertime_MyRequestV2 : FormRun
    {
        private partial class DRABETROMyReqType : FormComboBoxControl
        {
            /// <summary>
            /// Returns whatever base.selectionChange returns. The only added effect is the requery,
            /// which runs only after the base call has returned without throwing.
            /// </summary>
            public override System.Int32 selectionChange()
            {
                // The source URI, qualified method name and number passed here are the same ones
                // passed to the exit event in the finally block, so the two trace records pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+DRABETROMyReqType::selectionChange", 1048u);
                // Starts false, so if anything throws before EnterPublisherScope returns, the
                // finally block does not try to leave a scope that was never entered.
                bool __dynamics_ax_compiler__scopeIsActive = false;
                try
                {
                    // The value returned here decides whether LeavePublisherScope runs later; the
                    // scope name, the 1 and the text argument must match the leave call exactly.
                    __dynamics_ax_compiler__scopeIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.selectionChange", 1, "Brivanor");
                    System.Int32 ret = 0;
                    ret = base.selectionChange();
                    // executeQuery reruns the data source query, so the records it shows are
                    // reloaded after every selection change, even when base handling changed
                    // nothing.
                    this.form.DRABETROExcuseRequest_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    // Because this is in finally, the exit trace is written even when
                    // base.selectionChange or executeQuery throws, keeping enter and exit events
                    // balanced.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+DRABETROMyReqType::selectionChange", 1048u);
                    // Leaves the scope only when entering it reported success, so enter and leave
                    // stay one-to-one.
                    if (__dynamics_ax_compiler__scopeIsActive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Each static method here follows the same pattern for one form method: a handler list, a
        /// type list read at the same index, a per-method stack on the form instance that holds the
        /// next index to try, and a fallback call into the form's own implementation.
        /// </summary>
        public class DRABETROOvertime_MyRequestV2CoCHelper
        {
            /// <summary>
            /// Handlers for refreshWeekendLookup, read by fha. The 4 is only an initial capacity,
            /// not a limit. Entry j here belongs with entry j of the type list below.
            /// </summary>
            public static List<DRABETROOvertime_MyRequestV2.aej> refreshWeekendLookupList = new List<DRABETROOvertime_MyRequestV2.aej>(4);
            /// <summary>
            /// Types for the handlers above. A handler at index j is used only when the form
            /// instance's type equals this entry or derives from it.
            /// </summary>
            public static List<System.Type>                 refreshWeekendLookupTypeList = new List<System.Type>(4);
            /// <summary>
            /// Handlers for getOTPeriodsFromRecord, read by fhb. Each returns an object array that
            /// fhb passes straight back to its caller.
            /// </summary>
            public static List<DRABETROOvertime_MyRequestV2.aek> getOTPeriodsFromRecordList = new List<DRABETROOvertime_MyRequestV2.aek>(4);
            public static List<System.Type>                 getOTPeriodsFromRecordTypeList = new List<System.Type>(4);
            /// <summary>
            /// Handlers for canSubmitToWorkflow, read by fhc. The Boolean from the selected handler
            /// becomes fhc's result.
            /// </summary>
            public static List<DRABETROOvertime_MyRequestV2.ael> canSubmitToWorkflowList = new List<DRABETROOvertime_MyRequestV2.ael>(4);
            public static List<System.Type>                 canSubmitToWorkflowTypeList = new List<System.Type>(4);
            /// <summary>
            /// The name enableDiableFields is used as it stands, and it is also the key text fhd
            /// passes to eei, so both spellings must stay the same.
            /// </summary>
            public static List<DRABETROOvertime_MyRequestV2.aem> enableDiableFieldsList = new List<DRABETROOvertime_MyRequestV2.aem>(4);
            public static List<System.Type>                 enableDiableFieldsTypeList = new List<System.Type>(4);
            public static List<DRABETROOvertime_MyRequestV2.aen> closeList = new List<DRABETROOvertime_MyRequestV2.aen>(4);
            public static List<System.Type>                 closeTypeList = new List<System.Type>(4);
            public static List<DRABETROOvertime_MyRequestV2.aeo> numberSeqFormHandlerList = new List<DRABETROOvertime_MyRequestV2.aeo>(4);
            public static List<System.Type>                 numberSeqFormHandlerTypeList = new List<System.Type>(4);
            public static List<DRABETROOvertime_MyRequestV2.aep> showImageList = new List<DRABETROOvertime_MyRequestV2.aep>(4);
            public static List<System.Type>                 showImageTypeList = new List<System.Type>(4);
            public static List<DRABETROOvertime_MyRequestV2.aeq> runList = new List<DRABETROOvertime_MyRequestV2.aeq>(4);
            public static List<System.Type>                 runTypeList = new List<System.Type>(4);
            /// <summary>
            /// Handlers for init, read by fhi. Like every list here, it is static and shared by all
            /// form instances, while the position in the chain comes from each instance's stack.
            /// </summary>
            public static List<DRABETROOvertime_MyRequestV2.aer> initList = new List<DRABETROOvertime_MyRequestV2.aer>(4);
            public static List<System.Type>                 initTypeList = new List<System.Type>(4);
            public static List<DRABETROOvertime_MyRequestV2.aes> fillTmpDateTableList = new List<DRABETROOvertime_MyRequestV2.aes>(4);
            public static List<System.Type>                 fillTmpDateTableTypeList = new List<System.Type>(4);
            public static List<DRABETROOvertime_MyRequestV2.aet> isWorkerTeamMemberList = new List<DRABETROOvertime_MyRequestV2.aet>(4);
            public static List<System.Type>                 isWorkerTeamMemberTypeList = new List<System.Type>(4);
            public static List<DRABETROOvertime_MyRequestV2.aeu> populateOvertimeLinesList = new List<DRABETROOvertime_MyRequestV2.aeu>(4);
            public static List<System.Type>                 populateOvertimeLinesTypeList = new List<System.Type>(4);

            /// <summary>
            /// Hidden from the debugger, so stepping goes through it without stopping. It picks the
            /// next refreshWeekendLookup handler that fits this instance, or calls edw when there
            /// is none.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fha(DRABETROOvertime_MyRequestV2 @this)
            {
                // The stack is fetched from the form instance by the method name text, while the
                // handler lists are static; so the chain position can differ between instances
                // that share the same handlers.
                Stack<System.Int32> executionStack = @this.eei("refreshWeekendLookup");

                // A null stack, a null handler list or an empty stack skips dispatch entirely and
                // goes straight to edw, leaving the stack as it was.
                if (executionStack != null && refreshWeekendLookupList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    // If the index on top is already at or past the handler count, the chain is
                    // used up; the stack is left unchanged and edw runs.
                    if ((j = executionStack.Peek()) < refreshWeekendLookupList.Count)
                    {
                        // Scans forward for a registered type that matches. Example: types [FormA,
                        // DRABETROOvertime_MyRequestV2] with top 0 and a plain instance: index 0
                        // does not match, so j becomes 1, which matches.
                        while (j < refreshWeekendLookupTypeList.Count && !(@this.GetType().Equals(refreshWeekendLookupTypeList[j]) || @this.GetType().IsSubclassOf(refreshWeekendLookupTypeList[j])))
                        {
                            j++;
                        }
                        // The scan can stop at the end of the type list, so this check decides
                        // whether a handler was actually found.
                        if (j < refreshWeekendLookupList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aej handlerDelegate = refreshWeekendLookupList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            // The top is replaced with j + 1 before the handler is invoked. A
                            // dispatch for the same stack made while the handler runs therefore
                            // starts after this handler and does not pick it again.
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            handlerDelegate.Invoke(together);
                            // Returns without calling edw. On this path edw is reached only if
                            // another dispatch later finds no handler left.
                            return;
                        }

                        // No matching handler: the top becomes j, which is past the last index, so
                        // later calls on this stack fail the count check at once and skip the
                        // scan.
                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                // Fallback to the form's own implementation, reached when there is no stack, the
                // chain is used up, or no type matched.
                @this.edw();
            }

            /// <summary>
            /// Same dispatch as fha for getOTPeriodsFromRecord, but returning an object array:
            /// either the selected handler's result or the result of edx.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Object[] fhb(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("getOTPeriodsFromRecord");

                if (executionStack != null && getOTPeriodsFromRecordList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < getOTPeriodsFromRecordList.Count)
                    {
                        while (j < getOTPeriodsFromRecordTypeList.Count && !(@this.GetType().Equals(getOTPeriodsFromRecordTypeList[j]) || @this.GetType().IsSubclassOf(getOTPeriodsFromRecordTypeList[j])))
                        {
                            j++;
                        }
                        if (j < getOTPeriodsFromRecordList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aek handlerDelegate = getOTPeriodsFromRecordList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            // The handler's array is returned as it is; no copy is made and
                            // nothing is combined with edx.
                            return handlerDelegate.Invoke(together);
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                return @this.edx();
            }

            /// <summary>
            /// Dispatches canSubmitToWorkflow. The answer is the selected handler's Boolean when
            /// one fits, otherwise edy's.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean fhc(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("canSubmitToWorkflow");

                if (executionStack != null && canSubmitToWorkflowList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (j < canSubmitToWorkflowTypeList.Count && !(@this.GetType().Equals(canSubmitToWorkflowTypeList[j]) || @this.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[j])))
                        {
                            j++;
                        }
                        if (j < canSubmitToWorkflowList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.ael handlerDelegate = canSubmitToWorkflowList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            // Whatever the handler returns becomes the final answer; edy is not
                            // consulted on this path.
                            return handlerDelegate.Invoke(together);
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                return @this.edy();
            }

            /// <summary>
            /// Dispatches enableDiableFields for this instance and returns nothing; the fallback is
            /// edz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fhd(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("enableDiableFields");

                if (executionStack != null && enableDiableFieldsList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < enableDiableFieldsList.Count)
                    {
                        while (j < enableDiableFieldsTypeList.Count && !(@this.GetType().Equals(enableDiableFieldsTypeList[j]) || @this.GetType().IsSubclassOf(enableDiableFieldsTypeList[j])))
                        {
                            j++;
                        }
                        if (j < enableDiableFieldsList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aem handlerDelegate = enableDiableFieldsList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            handlerDelegate.Invoke(together);
                            return;
                        }

                        // Stores the past-the-end index, as in fha, before running edz.
                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                @this.edz();
            }

            /// <summary>
            /// Dispatches close for this instance. If no handler fits, eea runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fhe(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("close");

                if (executionStack != null && closeList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < closeList.Count)
                    {
                        while (j < closeTypeList.Count && !(@this.GetType().Equals(closeTypeList[j]) || @this.GetType().IsSubclassOf(closeTypeList[j])))
                        {
                            j++;
                        }
                        if (j < closeList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aen handlerDelegate = closeList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            // The handler runs with the instance as its only argument. Its effect
                            // on the form depends entirely on that delegate.
                            handlerDelegate.Invoke(together);
                            return;
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                @this.eea();
            }

            /// <summary>
            /// Dispatches numberSeqFormHandler and returns the NumberSeqFormHandler from either the
            /// selected handler or eeb.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler fhf(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("numberSeqFormHandler");

                if (executionStack != null && numberSeqFormHandlerList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (j < numberSeqFormHandlerTypeList.Count && !(@this.GetType().Equals(numberSeqFormHandlerTypeList[j]) || @this.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[j])))
                        {
                            j++;
                        }
                        if (j < numberSeqFormHandlerList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aeo handlerDelegate = numberSeqFormHandlerList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            // The handler's returned object goes back to the caller directly, so a
                            // handler can supply a different handler object from the one eeb
                            // would.
                            return handlerDelegate.Invoke(together);
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                return @this.eeb();
            }

            /// <summary>
            /// Dispatches showImage; the fallback is eec.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fhg(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("showImage");

                if (executionStack != null && showImageList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < showImageList.Count)
                    {
                        while (j < showImageTypeList.Count && !(@this.GetType().Equals(showImageTypeList[j]) || @this.GetType().IsSubclassOf(showImageTypeList[j])))
                        {
                            j++;
                        }
                        if (j < showImageList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aep handlerDelegate = showImageList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            handlerDelegate.Invoke(together);
                            return;
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                @this.eec();
            }

            /// <summary>
            /// Dispatches run; the fallback is eed. The index in the stack top moves forward on
            /// each handler call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fhh(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("run");

                if (executionStack != null && runList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < runList.Count)
                    {
                        while (j < runTypeList.Count && !(@this.GetType().Equals(runTypeList[j]) || @this.GetType().IsSubclassOf(runTypeList[j])))
                        {
                            j++;
                        }
                        if (j < runList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aeq handlerDelegate = runList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            handlerDelegate.Invoke(together);
                            return;
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                // Reached only when no run handler was invoked on this call.
                @this.eed();
            }

            /// <summary>
            /// Dispatches init with the same rules as the others; the fallback is eee.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fhi(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("init");

                if (executionStack != null && initList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < initList.Count)
                    {
                        while (j < initTypeList.Count && !(@this.GetType().Equals(initTypeList[j]) || @this.GetType().IsSubclassOf(initTypeList[j])))
                        {
                            j++;
                        }
                        if (j < initList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aer handlerDelegate = initList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            handlerDelegate.Invoke(together);
                            return;
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                @this.eee();
            }

            /// <summary>
            /// Dispatches fillTmpDateTable and returns the MPOvertimePeriodSelectionLookupTmp
            /// buffer from the selected handler or from eef.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPOvertimePeriodSelectionLookupTmp fhj(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("fillTmpDateTable");

                if (executionStack != null && fillTmpDateTableList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < fillTmpDateTableList.Count)
                    {
                        while (j < fillTmpDateTableTypeList.Count && !(@this.GetType().Equals(fillTmpDateTableTypeList[j]) || @this.GetType().IsSubclassOf(fillTmpDateTableTypeList[j])))
                        {
                            j++;
                        }
                        if (j < fillTmpDateTableList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aes handlerDelegate = fillTmpDateTableList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            return handlerDelegate.Invoke(together);
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                return @this.eef();
            }

            /// <summary>
            /// The only dispatcher with an extra argument: _personnelNumber is passed unchanged to
            /// the selected handler, or to eeg when no handler fits.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean fhk(DRABETROOvertime_MyRequestV2 @this, System.Int64 _personnelNumber)
            {
                Stack<System.Int32> executionStack = @this.eei("isWorkerTeamMember");

                if (executionStack != null && isWorkerTeamMemberList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < isWorkerTeamMemberList.Count)
                    {
                        while (j < isWorkerTeamMemberTypeList.Count && !(@this.GetType().Equals(isWorkerTeamMemberTypeList[j]) || @this.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[j])))
                        {
                            j++;
                        }
                        if (j < isWorkerTeamMemberList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aet handlerDelegate = isWorkerTeamMemberList[j];                    
                            // Int64 is a value type, so this local holds a copy of the number
                            // passed to the handler. The argument itself stays available for eeg.
                            Int64 _personnelNumber_ = _personnelNumber;
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            return handlerDelegate.Invoke(together, _personnelNumber_);
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                // The fallback gets the original _personnelNumber and its Boolean is the result.
                return @this.eeg(_personnelNumber);
            }

            /// <summary>
            /// Dispatches populateOvertimeLines; the fallback is eeh. Like every void dispatcher
            /// here, it invokes at most one handler on each call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fhl(DRABETROOvertime_MyRequestV2 @this)
            {
                Stack<System.Int32> executionStack = @this.eei("populateOvertimeLines");

                if (executionStack != null && populateOvertimeLinesList != null && executionStack.Count != 0)
                {
                    Int32 j;
                    
                    if ((j = executionStack.Peek()) < populateOvertimeLinesList.Count)
                    {
                        while (j < populateOvertimeLinesTypeList.Count && !(@this.GetType().Equals(populateOvertimeLinesTypeList[j]) || @this.GetType().IsSubclassOf(populateOvertimeLinesTypeList[j])))
                        {
                            j++;
                        }
                        if (j < populateOvertimeLinesList.Count)
                        {
                            DRABETROOvertime_MyRequestV2.aeu handlerDelegate = populateOvertimeLinesList[j];                    
                            Stack<Int32> localExecutionStack = executionStack;
                            DRABETROOvertime_MyRequestV2 together = @this;
                            localExecutionStack.Pop();
                            localExecutionStack.Push(j + 1);
                            handlerDelegate.Invoke(together);
                            return;
                        }

                        executionStack.Pop();
                        executionStack.Push(j);
                    }
                }
                @this.eeh();
            }
        }

        /// <summary>
        /// Each delegate type below gives the signature of one handler list. Its return type and
        /// parameters match the dispatcher that invokes it: Boolean for canSubmitToWorkflow
        /// handlers.
        /// </summary>
        public delegate System.Boolean ael(DRABETROOvertime_MyRequestV2 _instance);
        public delegate void aen(DRABETROOvertime_MyRequestV2 _instance);
        public delegate void aem(DRABETROOvertime_MyRequestV2 _instance);
        /// <summary>
        /// Signature for fillTmpDateTable handlers, which must return the lookup temp buffer.
        /// </summary>
        public delegate MPOvertimePeriodSelectionLookupTmp aes(DRABETROOvertime_MyRequestV2 _instance);
        /// <summary>
        /// Signature for getOTPeriodsFromRecord handlers, which return an object array.
        /// </summary>
        public delegate System.Object[] aek(DRABETROOvertime_MyRequestV2 _instance);
        public delegate void aer(DRABETROOvertime_MyRequestV2 _instance);
        /// <summary>
        /// Signature for isWorkerTeamMember handlers; the second parameter carries the personnel
        /// number from fhk.
        /// </summary>
        public delegate System.Boolean aet(DRABETROOvertime_MyRequestV2 _instance, System.Int64 _personnelNumber);
        /// <summary>
        /// Signature for numberSeqFormHandler handlers, which return a NumberSeqFormHandler.
        /// </summary>
        public delegate NumberSeqFormHandler aeo(DRABETROOvertime_MyRequestV2 _instance);
        public delegate void aeu(DRABETROOvertime_MyRequestV2 _instance);
        /// <summary>
        /// The void delegates in this block all share one shape. Each is still a separate type, so
        /// a handler can only be added to the list whose element type matches it.
        /// </summary>
        public delegate void aej(DRABETROOvertime_MyRequestV2 _instance);
        public delegate void aeq(DRABETROOvertime_MyRequestV2 _instance);
        public delegate void aep(DRABETROOvertime_MyRequestV2 _instance);
    }
}
