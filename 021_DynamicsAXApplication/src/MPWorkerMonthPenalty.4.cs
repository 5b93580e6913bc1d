/*
 * Computes and checks the state of one worker's monthly penalty row: a status icon from its
 * penalty counts, a personnel number refresh when the worker changes, extra validation of the
 * worker field, and scans of the linked MPWorkerPenaltyLines to see whether they are posted, paid
 * or referenced by a paycycle. Most public methods only dispatch: when the matching list on
 * MPWorkerMonthPenaltyCoCHelper is empty they call their Body (or Core) method directly; otherwise
 * they push onto a per-method chain stack and route through the helper's process method. Each Body
 * method writes paired enter and exit trace events and enters a publisher scope. It runs an
 * optional static pre handler that may rewrite arguments, does the work, then runs an optional
 * post handler that may replace the result. canRecalculate combines notReferredInPaycycle with
 * notReferredInEOS, and showDocHandIcon builds on hasPenaltyCases.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPWorkerMonthPenalty : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns a packed image reference chosen by hasPenaltyCases, or the null container when
        /// the reference is not packed. The ezm post handler receives that container, and its
        /// return value, converted back to a container, becomes the result.
        /// </summary>
        public object[] showDocHandIconBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            object[] returnValue;
            try
            {
                // The enter event is matched by the exit event in the finally block, so each
                // traced entry gets an exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::showDocHandIcon", 301u);
                // inPublisherScope records whether the scope was entered, so the finally block
                // leaves it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.showDocHandIcon", 1, "Brivanor");
                // prePostArgs is built when either handler is set, which is what lets the ezm
                // branch further down use it without a null check.
                if (ezl != null || ezm != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ezl != null)
                    {
                        ezl.Invoke(prePostArgs);
                    }
                }

                ImageReference ret = null;
                // Starts as the null container so the method still returns a container if the
                // image reference tests false below.
                object[] ret_2 = ContainerHelper.connull;
                // For example, a row with any of its penalty counters set gets the GreenCheck
                // symbol; a row with none set gets RedX.
                if (this.hasPenaltyCases())
                {
                    ret = ImageReference.constructForSymbol("GreenCheck");
                }
                else
                {
                    ret = ImageReference.constructForSymbol("RedX");
                }

                // Packing happens only when the reference tests true; otherwise ret_2 keeps the
                // null container.
                if (TrueFalseHelper.TrueFalse((XppObjectBase)ret))
                {
                    ret_2 = ret.pack();
                }
                returnValue = ret_2;

                // The post handler may swap the container; its value is converted back so the
                // declared return type holds.
                if (ezm != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ezm.Invoke(prePostArgs);
                    returnValue = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::showDocHandIcon", 301u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.showDocHandIcon", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// With no entries in hasPenaltyCasesList the body runs directly and no chain stack is
        /// created or touched.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool hasPenaltyCases()
        {
            if (MPWorkerMonthPenaltyCoCHelper.hasPenaltyCasesList.Count <= 0)
            {
                return this.hasPenaltyCasesBody();
            }
            Stack<int> callStack = null;
            try
            {
                // The chain stack is fetched by method name and each nested call pushes one entry,
                // so reentrant calls of the same method share one stack.
                callStack = this.getChainStack("hasPenaltyCases");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.processHasPenaltyCases(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even if the helper throws; the named
                // stack is removed only once the outermost call has brought it back to zero.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("hasPenaltyCases");
                }
            }
        }

        public bool hasPenaltyCasesBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::hasPenaltyCases", 310u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.hasPenaltyCases", 1, "Brivanor");
                // ezn gets no arguments, so only the post handler ezo can change what this method
                // returns.
                if (ezn != null || ezo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ezn != null)
                    {
                        ezn.Invoke(prePostArgs);
                    }
                }

                // Short-circuit OR over five counters: the first that tests true ends the check. A
                // row with only LatenessCases set returns true; a row with all five unset returns
                // false.
                ret = TrueFalseHelper.TrueFalse(this.AbsenceDays)
                    || TrueFalseHelper.TrueFalse(this.EarlyLeaveCases)
                    || TrueFalseHelper.TrueFalse(this.LatenessCases)
                    || TrueFalseHelper.TrueFalse(this.MissingPunchCases)
                    || TrueFalseHelper.TrueFalse(this.DisciplineCases);

                // ezo sees the computed flag and may override it; its value is cast back to bool.
                if (ezo != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ezo.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::hasPenaltyCases", 310u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.hasPenaltyCases", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as hasPenaltyCases, keyed on modifiedFieldList and the
        /// modifiedField chain stack, but nothing is returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MPWorkerMonthPenaltyCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldBody(_fieldId);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("modifiedField");
                callStack.Push(0);
                MPWorkerMonthPenaltyCoCHelper.processModifiedField(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("modifiedField");
                }
            }
        }

        public void modifiedFieldBody(int _fieldId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::modifiedField", 323u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.modifiedField", 1, "Brivanor");
                if (ezp != null || ezq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ezp != null)
                    {
                        // The field id is exposed to the pre handler and read back, so ezp can
                        // change which field the logic below reacts to.
                        prePostArgs.addArg("_fieldId", _fieldId);
                        ezp.Invoke(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }

                // Base handling runs before the worker check and uses the possibly rewritten field
                // id.
                base.Modifiedfield(_fieldId);

                // Only a change to HcmWorkerRecId triggers the lookup; for any other field this
                // method adds nothing beyond the base call and the handlers.
                if (_fieldId == __k_HcmWorkerRecId_ID)
                {
                    // The worker's personnel number is copied onto the row, truncated to the
                    // HcmPersonnelNumberId type length so an overlong value still fits the field.
                    this.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(this.HcmWorkerRecId).PersonnelNumber, "HcmPersonnelNumberId");
                }

                if (ezq != null)
                {
                    // The post handler receives the field id as it stood after the pre handler.
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ezq.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::modifiedField", 323u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.modifiedField", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPosted(bool _showWarning, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _showWarningOmitted)
        {
            // When the caller omitted _showWarning it is forced to false, so an omitted flag
            // always means no warnings whatever value was passed.
            if (_showWarningOmitted)
            {
                _showWarning = false;
            }
            if (MPWorkerMonthPenaltyCoCHelper.IsPostedList.Count <= 0)
            {
                // The omitted flag is forwarded unchanged next to the already adjusted
                // _showWarning.
                return this.IsPostedBody(_showWarning, _showWarningOmitted);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("IsPosted");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.processIsPosted(this, _showWarning, _showWarningOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("IsPosted");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPostedBody(bool _showWarning, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _showWarningOmitted)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::IsPosted", 350u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.IsPosted", 1, "Brivanor");
                if (ezr != null || ezs != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ezr != null)
                    {
                        // The pre handler can turn warnings on or off by rewriting _showWarning,
                        // which is read back before the scan.
                        prePostArgs.addArg("_showWarning", _showWarning);
                        ezr.Invoke(prePostArgs);
                        _showWarning = CastHelper.ToBoolean(prePostArgs.getArg("_showWarning"));
                    }
                }

                MPWorkerPenaltyLines workerPenaltyLines = new MPWorkerPenaltyLines();
                // Starts true, so a row with no linked penalty lines counts as posted and yields
                // Yes.
                bool ret = true;
                // Searches MPWorkerPenaltyLines for update, restricted by a where node on RefRecId
                // against this row's RecId, so only lines tied to this row are visited.
                workerPenaltyLines.Search(workerPenaltyLines.__tablehandle());
                workerPenaltyLines.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPenaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID), new valueNode(this.RecId), 18), workerPenaltyLines);
                while (workerPenaltyLines.NextRec())
                {
                    ret = ret && (workerPenaltyLines.AmountMST == workerPenaltyLines.getPostedPaycycleLinkedAmount());
                    if (!ret)
                    {
                        if (_showWarning)
                        {
                            // The warning names the posted paycycle of the first failing line
                            // only, because the loop breaks right after it.
                            Global.warning(PredefinedFunctions.strfmt("Worker penalty is getting referred in %1 posted paycycle line.", new object[] { workerPenaltyLines.getReferredPostedPaycycle() }));
                        }
                        break;
                    }
                }
                // The flag is mapped to NoYes before the post handler runs.
                returnValue = ret ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                if (ezs != null)
                {
                    prePostArgs.setArg("_showWarning", _showWarning);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ezs.Invoke(prePostArgs);
                    // The post handler's value is read as an int and cast to NoYes, so a handler
                    // can turn Yes into No or the reverse.
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::IsPosted", 350u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.IsPosted", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Passing true for the omitted flag makes the worker overload force _showWarning to false.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPaid()
        {
            return IsPaid(default(bool), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPaid(bool _showWarning, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _showWarningOmitted)
        {
            // Same omitted-flag rule as IsPosted: an omitted _showWarning becomes false.
            if (_showWarningOmitted)
            {
                _showWarning = false;
            }
            if (MPWorkerMonthPenaltyCoCHelper.IsPaidList.Count <= 0)
            {
                return this.IsPaidBody(_showWarning, _showWarningOmitted);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("IsPaid");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.processIsPaid(this, _showWarning, _showWarningOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("IsPaid");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPaidBody(bool _showWarning, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _showWarningOmitted)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::IsPaid", 377u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.IsPaid", 1, "Brivanor");
                if (ezt != null || ezu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ezt != null)
                    {
                        prePostArgs.addArg("_showWarning", _showWarning);
                        ezt.Invoke(prePostArgs);
                        _showWarning = CastHelper.ToBoolean(prePostArgs.getArg("_showWarning"));
                    }
                }

                MPWorkerPenaltyLines workerPenaltyLines = new MPWorkerPenaltyLines();
                // ret starts false and is raised only when a first line is read, so a row with no
                // penalty lines is not paid and yields No, unlike IsPosted where no lines yields
                // Yes.
                bool ret = false;
                bool flgFirstTime = false;
                workerPenaltyLines.Search(workerPenaltyLines.__tablehandle());
                workerPenaltyLines.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPenaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID), new valueNode(this.RecId), 18), workerPenaltyLines);
                while (workerPenaltyLines.NextRec())
                {
                    // flgFirstTime flips once, on the first line, setting ret to true so the
                    // per-line test starts from true.
                    if (!flgFirstTime)
                    {
                        flgFirstTime = !flgFirstTime;
                        ret = flgFirstTime;
                    }
                    // Every line's isPaid must be something other than No. For example, lines
                    // returning Yes, Yes, No give true, true, then false, and the loop stops at
                    // the third.
                    ret = ret && workerPenaltyLines.isPaid() != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    if (!ret)
                    {
                        break;
                    }
                }
                returnValue = ret ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                if (ezu != null)
                {
                    prePostArgs.setArg("_showWarning", _showWarning);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ezu.Invoke(prePostArgs);
                    // A post handler can replace the NoYes result; its value is read as an int and
                    // cast back.
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::IsPaid", 377u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.IsPaid", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// The no-argument form marks _showWarning as omitted, which suppresses warnings;
        /// canRecalculate calls this form.
        /// </summary>
        public bool notReferredInPaycycle()
        {
            return notReferredInPaycycle(default(bool), true);
        }

        /// <summary>
        /// Passing false as the omitted flag keeps the caller's _showWarning value, so this
        /// overload can raise warnings.
        /// </summary>
        public bool notReferredInPaycycle(bool _showWarning)
        {
            return notReferredInPaycycle(_showWarning, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public bool notReferredInPaycycle(bool _showWarning, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _showWarningOmitted)
        {
            if (_showWarningOmitted)
            {
                _showWarning = false;
            }
            if (MPWorkerMonthPenaltyCoCHelper.notReferredInPaycycleList.Count <= 0)
            {
                return this.notReferredInPaycycleBody(_showWarning, _showWarningOmitted);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("notReferredInPaycycle");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.processNotReferredInPaycycle(this, _showWarning, _showWarningOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("notReferredInPaycycle");
                }
            }
        }

        public bool notReferredInPaycycleBody(bool _showWarning, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _showWarningOmitted)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::notReferredInPaycycle", 404u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.notReferredInPaycycle", 1, "Brivanor");
                if (ezv != null || ezw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ezv != null)
                    {
                        prePostArgs.addArg("_showWarning", _showWarning);
                        ezv.Invoke(prePostArgs);
                        _showWarning = CastHelper.ToBoolean(prePostArgs.getArg("_showWarning"));
                    }
                }

                MPWorkerPenaltyLines workerPenaltyLines = new MPWorkerPenaltyLines();
                // Starts true, so no lines, or only lines that report no referred paycycle, yield
                // true.
                bool ret = true;
                // payCycleID keeps the last line read so the warning can still name it after the
                // loop breaks.
                string payCycleID = PredefinedFunctions.GetNullString();
                workerPenaltyLines.Search(workerPenaltyLines.__tablehandle());
                workerPenaltyLines.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPenaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID), new valueNode(this.RecId), 18), workerPenaltyLines);
                while (workerPenaltyLines.NextRec())
                {
                    // The referred paycycle is truncated to the MPPayCycleID type length before it
                    // is compared.
                    payCycleID = EdtHelper.GetEdtStringTruncated(workerPenaltyLines.getReferredPaycycle(), "MPPayCycleID");
                    // Any line that reports a non-empty paycycle makes ret false; the loop then
                    // warns if asked and stops, so only the first referencing paycycle is
                    // reported.
                    ret = ret && EqualHelper.Equal(payCycleID, "");
                    if (!ret)
                    {
                        if (_showWarning)
                        {
                            Global.warning(PredefinedFunctions.strfmt("Worker penalty is getting referred in %1 paycycle line.", new object[] { payCycleID }));
                        }
                        break;
                    }
                }
                returnValue = ret;

                if (ezw != null)
                {
                    prePostArgs.setArg("_showWarning", _showWarning);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ezw.Invoke(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::notReferredInPaycycle", 404u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.notReferredInPaycycle", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            // Same dispatch pattern, keyed on validateFieldList and the validateField chain stack.
            if (MPWorkerMonthPenaltyCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldBody(_fieldIdToCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("validateField");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.processValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("validateField");
                }
            }
        }

        public bool validateFieldBody(int _fieldIdToCheck)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::validateField", 424u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.validateField", 1, "Brivanor");
                if (ezx != null || ezy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ezx != null)
                    {
                        // The pre handler may rewrite which field is validated, and the rewritten
                        // id drives both the base call and the worker check.
                        prePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        ezx.Invoke(prePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldIdToCheck"));
                    }
                }

                bool ret;
                // Base validation runs first, and its result gates the worker checks through &&.
                ret = base.Validatefield(_fieldIdToCheck);
                // Only HcmWorkerRecId gets the extra checks; for every other field the base result
                // is kept, subject to the post handler.
                if (_fieldIdToCheck == __k_HcmWorkerRecId_ID)
                {
                    // Short-circuit && means each check runs only if all earlier ones passed, so
                    // the penalty setup check on the next line is skipped once base or period
                    // validation fails; true is passed into the period check.
                    ret = ret && this.isWorkerHasNoPaycycleInPeriod(true);
                    ret = ret && global::Dynamics.AX.Application.MPPenaltyTable.validateWorkerForPenaltySetup(this.HcmWorkerRecId);
                }
                returnValue = ret;

                if (ezy != null)
                {
                    prePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ezy.Invoke(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::validateField", 424u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.validateField", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool canRecalculate()
        {
            // Same dispatch pattern, keyed on canRecalculateList and the canRecalculate chain
            // stack.
            if (MPWorkerMonthPenaltyCoCHelper.canRecalculateList.Count <= 0)
            {
                return this.canRecalculateBody();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("canRecalculate");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.processCanRecalculate(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("canRecalculate");
                }
            }
        }

        public bool canRecalculateBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::canRecalculate", 433u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.canRecalculate", 1, "Brivanor");
                if (ezz != null || faa != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ezz != null)
                    {
                        ezz.Invoke(prePostArgs);
                    }
                }

                // Recalculation is allowed only when no penalty line refers to a paycycle and
                // notReferredInEOS also returns true. The paycycle check uses the no-argument
                // overload, so it raises no warning, and a false first operand skips the EOS
                // check.
                ret = this.notReferredInPaycycle() && this.notReferredInEOS();

                if (faa != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    faa.Invoke(prePostArgs);
                    // faa may override the decision; its value is cast back to bool.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::canRecalculate", 433u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.canRecalculate", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool notReferredInEOS()
        {
            // Unlike the other dispatchers, the direct path here calls notReferredInEOSCore rather
            // than a Body method.
            if (MPWorkerMonthPenaltyCoCHelper.notReferredInEOSList.Count <= 0)
            {
                return this.notReferredInEOSCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("notReferredInEOS");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.processNotReferredInEOS(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("notReferredInEOS");
                }
            }
        }





    /// <summary>
    /// Pre (ezl) and post (ezm) handlers for showDocHandIcon; a null field means that handler is
    /// skipped, and being static they apply to every row of this table.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezm;

    /// <summary>
    /// Pre (ezn) and post (ezo) handlers invoked by hasPenaltyCasesBody.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezo;

    /// <summary>
    /// Pre (ezp) and post (ezq) handlers invoked by modifiedFieldBody; ezp can rewrite the field
    /// id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezq;

    /// <summary>
    /// Pre (ezr) and post (ezs) handlers invoked by IsPostedBody; ezr can rewrite _showWarning and
    /// ezs the NoYes result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezs;
     /// <summary>
     /// Pre (ezt) and post (ezu) handlers invoked by IsPaidBody.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezt;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezu;
      /// <summary>
      /// Pre (ezv) and post (ezw) handlers invoked by notReferredInPaycycleBody; ezv can change
      /// whether the warning is shown.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezv;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezw;
       /// <summary>
       /// Pre (ezx) and post (ezy) handlers invoked by validateFieldBody; ezy can overturn the
       /// validation result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezx;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezy;
        /// <summary>
        /// Pre (ezz) and post (faa) handlers invoked by canRecalculateBody.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate faa;
    }
}
