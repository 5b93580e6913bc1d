/*
 * Turns one request record into the text of the chart category it belongs to, using the grouping
 * text shown in control bnx and, when grouping by workflow state, the filter selected in bny.
 * Three record kinds (EOS requests, periodic benefit transactions and shift requests) each go
 * through a public method that hands the call to the chain-of-command helper when that method's
 * helper list has entries, and otherwise runs a body method (bos, bot, bou) directly;
 * getWorkerDetails is routed to bov the same way. Each body writes enter and exit trace events and
 * opens a publisher scope that its finally block closes. It lets static delegates replace the
 * incoming record before the work and the result after it. The body reloads the record by its key
 * and then picks the category text. When a value is empty or does not pass the active filter, the
 * result is the SYS label @SYS69996.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Body of getEOSReqCategory, as its trace and scope names show. It fills category on every
        /// branch, so the post step and the return always see a value. The record is looked up
        /// again by EosReqId, so the category depends on the fetched row and the form's two
        /// controls, not on other fields of the buffer passed in.
        /// </summary>
        public string bos(global::Dynamics.AX.Application.SDSEosRequest _sdsEosRequest)
        {
            // This stays null when neither bmx nor bmy is set. The post block runs only when bmy
            // is set, and in that case the args object has already been built below.
            XppPrePostArgs prePostArgs = null;
            // Recorded so that finally leaves the publisher scope only when EnterPublisherScope
            // reported that it was entered, including when the body throws.
            bool publisherScopeEntered = false;
            string category;
            
            try
            {
                // Paired with WriteEventXppMethodExit in finally, so every enter event gets a
                // matching exit even when a lookup or a delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getEOSReqCategory", 933);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getEOSReqCategory", 1, "Brivanor");
                // The args object is built only when at least one of the two delegates is set, so
                // calls with no delegates allocate nothing extra.
                if (SDSAdminSelfServicesWSAnalysisChart.bmx != null || SDSAdminSelfServicesWSAnalysisChart.bmy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSAdminSelfServicesWSAnalysisChart.bmx != null)
                    {
                        // The argument is stored under its parameter name so bmx can read it, or
                        // replace it, before any lookup happens.
                        prePostArgs.addArg("_sdsEosRequest", _sdsEosRequest);
                        SDSAdminSelfServicesWSAnalysisChart.bmx(prePostArgs);
                        // The argument is read back after bmx runs. A concrete table buffer
                        // becomes the new parameter. A null or bare Common result is replaced by a
                        // fresh SDSEosRequest with a null cursor, so the EosReqId read below
                        // always comes from a buffer of the expected type.
                        Common argument = CastHelper.ObjectToCommon(prePostArgs.getArg("_sdsEosRequest")) as Common;
                        if (argument != null && argument.GetType() != typeof(Common))
                        {
                            _sdsEosRequest = (global::Dynamics.AX.Application.SDSEosRequest)argument.GetMapTable();
                        }
                        else
                        {
                            _sdsEosRequest = new global::Dynamics.AX.Application.SDSEosRequest();
                            _sdsEosRequest.SetNullCursor();
                        }
                    }

                }

                // The newly built buffer is overwritten at once by what find returns for EosReqId.
                // Every field tested below comes from that returned buffer.
                global::Dynamics.AX.Application.SDSEosRequest eosRequest = new global::Dynamics.AX.Application.SDSEosRequest();
                eosRequest = global::Dynamics.AX.Application.SDSEosRequest.find(_sdsEosRequest.EosReqId);
                // The grouping is decided by comparing the text of bnx with fixed strings, in this
                // order: "Source", "EOS Type", "Workflow state", and anything else. Text that
                // matches none of them falls through to the worker branch.
                if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Source"))
                {
                    // If Enum2Str gives empty text for Source, the fallback label is used.
                    // Otherwise the enum's text becomes the category.
                    category = string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(eosRequest.Source)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(eosRequest.Source);
                }
                else
                {
                    if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "EOS Type"))
                    {
                        // EosType is a string here and is used directly, unless it is null or
                        // empty, in which case the fallback label is used.
                        category = string.IsNullOrEmpty(eosRequest.EosType) ? LabelHelper.GetLabel("SYS", "@SYS69996") : eosRequest.EosType;
                    }
                    else
                    {
                        if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Workflow state"))
                        {
                            // The bny selection is compared with each SDSAdminSelfServicesWFState
                            // value in turn. Each filter admits certain SDSWorkflowState values:
                            // those show their own enum text, and every other value shows the
                            // fallback label.
                            if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.All)
                            {
                                // Under the All filter, any of the nine listed states shows its
                                // own text. A state outside this list, for example a value added
                                // later to the enum, shows the fallback label.
                                category = (SDSWorkflowState.Canceled == eosRequest.WorkflowState ||
                                SDSWorkflowState.Completed == eosRequest.WorkflowState ||
                                SDSWorkflowState.Draft == eosRequest.WorkflowState ||
                                SDSWorkflowState.Hold == eosRequest.WorkflowState ||
                                SDSWorkflowState.InProgress == eosRequest.WorkflowState ||
                                SDSWorkflowState.ReWork == eosRequest.WorkflowState ||
                                SDSWorkflowState.Submited == eosRequest.WorkflowState ||
                                SDSWorkflowState.Submitted == eosRequest.WorkflowState ||
                                SDSWorkflowState.Withdrawn == eosRequest.WorkflowState) ? PredefinedFunctions.Enum2Str(eosRequest.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                            }
                            else
                            {
                                if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Pending)
                                {
                                    // The Pending filter admits both Submited and Submitted, so
                                    // rows stored with either value appear under their own state
                                    // text.
                                    category = (SDSWorkflowState.Submited == eosRequest.WorkflowState || SDSWorkflowState.Submitted == eosRequest.WorkflowState) ? PredefinedFunctions.Enum2Str(eosRequest.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                }
                                else
                                {
                                    if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.InComplete)
                                    {
                                        // The InComplete filter admits Draft and Hold.
                                        category = (SDSWorkflowState.Draft == eosRequest.WorkflowState || SDSWorkflowState.Hold == eosRequest.WorkflowState) ? PredefinedFunctions.Enum2Str(eosRequest.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                    }
                                    else
                                    {
                                        if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Completed)
                                        {
                                            // The Completed filter also admits InProgress. For
                                            // example, an InProgress request shows "InProgress"
                                            // under this filter but the fallback label under
                                            // Pending.
                                            category = (SDSWorkflowState.Completed == eosRequest.WorkflowState || SDSWorkflowState.InProgress == eosRequest.WorkflowState) ? PredefinedFunctions.Enum2Str(eosRequest.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                        }
                                        else
                                        {
                                            if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Returned)
                                            {
                                                // The Returned filter admits only ReWork.
                                                category = (SDSWorkflowState.ReWork == eosRequest.WorkflowState) ? PredefinedFunctions.Enum2Str(eosRequest.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                            }
                                            else
                                            {
                                                if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.ChangeRequest)
                                                {
                                                    // The ChangeRequest filter admits only Withdrawn.
                                                    category = (SDSWorkflowState.Withdrawn == eosRequest.WorkflowState) ? PredefinedFunctions.Enum2Str(eosRequest.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                                }
                                                else
                                                {
                                                    if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Cancelled)
                                                    {
                                                        // The Cancelled filter admits only Canceled.
                                                        category = (SDSWorkflowState.Canceled == eosRequest.WorkflowState) ? PredefinedFunctions.Enum2Str(eosRequest.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                                    }
                                                    else
                                                    {
                                                        // A bny selection that matches none of the filters
                                                        // checked above gives the fallback label for every
                                                        // record.
                                                        category = LabelHelper.GetLabel("SYS", "@SYS69996");
                                                    }

                                                }

                                            }

                                        }

                                    }

                                }

                            }

                        }
                        else
                        {
                            // Any other grouping text groups by worker. The Worker record id goes
                            // through getWorkerDetails, not straight to bov, so registered
                            // chain-of-command extensions also shape this category.
                            category = this.getWorkerDetails(eosRequest.Worker);
                        }

                    }

                }

                // bmy gets the argument that may have been replaced, the Post marker and the
                // computed category as the return value. Whatever string it leaves as the return
                // value becomes the result.
                if (SDSAdminSelfServicesWSAnalysisChart.bmy != null)
                {
                    prePostArgs.setArg("_sdsEosRequest", _sdsEosRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(category);
                    SDSAdminSelfServicesWSAnalysisChart.bmy(prePostArgs);
                    category = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getEOSReqCategory", 933);
                // The scope is left only when it was entered. If EnterPublisherScope returned
                // false or threw, no leave call is made.
                if (publisherScopeEntered != false)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getEOSReqCategory", 1, "Brivanor");
                }

            }

            // The value returned is the one after the post delegate, or the branch result when bmy
            // is not set.
            return category;
        }


        /// <summary>
        /// Public entry for the periodic benefits category. When the helper's
        /// getPeriodicBenefitsCategoryList has entries, the call goes to esp. Otherwise it runs bot
        /// directly. DebuggerHidden keeps this routing frame out of debugger stepping.
        /// </summary>
        [DebuggerHidden]
        public string getPeriodicBenefitsCategory(global::Dynamics.AX.Application.SDSPeriodicRequestTrans _sdsPeriodicRequestTrans)
        {
            // An empty list means no extension is registered for this method, so the direct body
            // call at the end is used instead.
            if (SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.getPeriodicBenefitsCategoryList.Count > 0)
            {
                Stack<int> stack_ = null;
                try
                {
                    // bpe returns a per-method Stack<int> for this name. Pushing here and popping
                    // in finally tracks how deeply the routed call is nested, even when esp
                    // re-enters this method.
                    stack_ = this.bpe("getPeriodicBenefitsCategory");
                    stack_.Push(0);
                    // The form and the record go to esp, and its string is returned as it is,
                    // without passing through bot here.
                    return SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.esp(this, _sdsPeriodicRequestTrans);
                }
                finally
                {
                    // Each push is matched by one pop. bpf runs only once the count falls back to
                    // zero, which means only the outermost routed call for this name triggers it.
                    stack_.Pop();
                    if (stack_.Count<=0)
                    {
                        this.bpf("getPeriodicBenefitsCategory");
                    }

                }

            }

            // No extensions are registered, so the body runs directly with the same record.
            return this.bot(_sdsPeriodicRequestTrans);
        }


        /// <summary>
        /// Body of getPeriodicBenefitsCategory. It follows the same sequence as bos: trace, scope,
        /// bmz before the lookup, reload, pick the category, then bna after. This body keys the
        /// lookup on TransactionId and adds groupings by Nature and by Request Id.
        /// </summary>
        public string bot(global::Dynamics.AX.Application.SDSPeriodicRequestTrans _sdsPeriodicRequestTrans)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string category;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getPeriodicBenefitsCategory", 1002);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getPeriodicBenefitsCategory", 1, "Brivanor");
                // bmz is the delegate that runs before the lookup and bna the one that runs after
                // it. The args object exists only when at least one of them is set.
                if (SDSAdminSelfServicesWSAnalysisChart.bmz != null || SDSAdminSelfServicesWSAnalysisChart.bna != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSAdminSelfServicesWSAnalysisChart.bmz != null)
                    {
                        prePostArgs.addArg("_sdsPeriodicRequestTrans", _sdsPeriodicRequestTrans);
                        SDSAdminSelfServicesWSAnalysisChart.bmz(prePostArgs);
                        // If bmz leaves a concrete buffer, it becomes the parameter. A null or
                        // bare Common is replaced by an empty SDSPeriodicRequestTrans with a null
                        // cursor before TransactionId is read.
                        Common argument = CastHelper.ObjectToCommon(prePostArgs.getArg("_sdsPeriodicRequestTrans")) as Common;
                        if (argument != null && argument.GetType() != typeof(Common))
                        {
                            _sdsPeriodicRequestTrans = (global::Dynamics.AX.Application.SDSPeriodicRequestTrans)argument.GetMapTable();
                        }
                        else
                        {
                            _sdsPeriodicRequestTrans = new global::Dynamics.AX.Application.SDSPeriodicRequestTrans();
                            _sdsPeriodicRequestTrans.SetNullCursor();
                        }
                    }

                }

                // The new buffer is replaced by the result of find on TransactionId. The
                // categories below read that result, not the caller's buffer.
                global::Dynamics.AX.Application.SDSPeriodicRequestTrans periodicRequestTrans = new global::Dynamics.AX.Application.SDSPeriodicRequestTrans();
                periodicRequestTrans = global::Dynamics.AX.Application.SDSPeriodicRequestTrans.find(_sdsPeriodicRequestTrans.TransactionId);
                // Grouping strings are checked in this order: "Source", "Nature", "Request Id",
                // "Workflow state"; any other text groups by worker.
                if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Source"))
                {
                    category = string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(periodicRequestTrans.Source)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(periodicRequestTrans.Source);
                }
                else
                {
                    if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Nature"))
                    {
                        // PeriodicNature is turned into text with Enum2Str. Empty text falls back
                        // to the shared label.
                        category = string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(periodicRequestTrans.PeriodicNature)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(periodicRequestTrans.PeriodicNature);
                    }
                    else
                    {
                        if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Request Id"))
                        {
                            // RequestId is used as it stands, unless it is null or empty.
                            category = string.IsNullOrEmpty(periodicRequestTrans.RequestId) ? LabelHelper.GetLabel("SYS", "@SYS69996") : periodicRequestTrans.RequestId;
                        }
                        else
                        {
                            if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Workflow state"))
                            {
                                // This block has the same filter-to-state mapping as in bos,
                                // tested against WorkflowState of the transaction.
                                if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.All)
                                {
                                    category = (SDSWorkflowState.Canceled == periodicRequestTrans.WorkflowState ||
                                    SDSWorkflowState.Completed == periodicRequestTrans.WorkflowState ||
                                    SDSWorkflowState.Draft == periodicRequestTrans.WorkflowState ||
                                    SDSWorkflowState.Hold == periodicRequestTrans.WorkflowState ||
                                    SDSWorkflowState.InProgress == periodicRequestTrans.WorkflowState ||
                                    SDSWorkflowState.ReWork == periodicRequestTrans.WorkflowState ||
                                    SDSWorkflowState.Submited == periodicRequestTrans.WorkflowState ||
                                    SDSWorkflowState.Submitted == periodicRequestTrans.WorkflowState ||
                                    SDSWorkflowState.Withdrawn == periodicRequestTrans.WorkflowState) ? PredefinedFunctions.Enum2Str(periodicRequestTrans.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                }
                                else
                                {
                                    if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Pending)
                                    {
                                        // Pending admits Submited and Submitted.
                                        category = (SDSWorkflowState.Submited == periodicRequestTrans.WorkflowState || SDSWorkflowState.Submitted == periodicRequestTrans.WorkflowState) ? PredefinedFunctions.Enum2Str(periodicRequestTrans.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                    }
                                    else
                                    {
                                        if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.InComplete)
                                        {
                                            // InComplete admits Draft and Hold.
                                            category = (SDSWorkflowState.Draft == periodicRequestTrans.WorkflowState || SDSWorkflowState.Hold == periodicRequestTrans.WorkflowState) ? PredefinedFunctions.Enum2Str(periodicRequestTrans.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                        }
                                        else
                                        {
                                            if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Completed)
                                            {
                                                // Completed admits Completed and InProgress.
                                                category = (SDSWorkflowState.Completed == periodicRequestTrans.WorkflowState || SDSWorkflowState.InProgress == periodicRequestTrans.WorkflowState) ? PredefinedFunctions.Enum2Str(periodicRequestTrans.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                            }
                                            else
                                            {
                                                if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Returned)
                                                {
                                                    // Returned admits only ReWork.
                                                    category = (SDSWorkflowState.ReWork == periodicRequestTrans.WorkflowState) ? PredefinedFunctions.Enum2Str(periodicRequestTrans.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                                }
                                                else
                                                {
                                                    if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.ChangeRequest)
                                                    {
                                                        // ChangeRequest admits only Withdrawn.
                                                        category = (SDSWorkflowState.Withdrawn == periodicRequestTrans.WorkflowState) ? PredefinedFunctions.Enum2Str(periodicRequestTrans.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                                    }
                                                    else
                                                    {
                                                        if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Cancelled)
                                                        {
                                                            // Cancelled admits only Canceled.
                                                            category = (SDSWorkflowState.Canceled == periodicRequestTrans.WorkflowState) ? PredefinedFunctions.Enum2Str(periodicRequestTrans.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                                        }
                                                        else
                                                        {
                                                            // A selection not handled above labels every
                                                            // transaction with the fallback.
                                                            category = LabelHelper.GetLabel("SYS", "@SYS69996");
                                                        }

                                                    }

                                                }

                                            }

                                        }

                                    }

                                }

                            }
                            else
                            {
                                // Grouping by worker resolves the transaction's Worker through
                                // getWorkerDetails, so chain-of-command routing applies here as
                                // well.
                                category = this.getWorkerDetails(periodicRequestTrans.Worker);
                            }

                        }

                    }

                }

                // bna gets the argument that may have been replaced and the category as its return
                // value. The string it leaves there becomes the result.
                if (SDSAdminSelfServicesWSAnalysisChart.bna != null)
                {
                    prePostArgs.setArg("_sdsPeriodicRequestTrans", _sdsPeriodicRequestTrans);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(category);
                    SDSAdminSelfServicesWSAnalysisChart.bna(prePostArgs);
                    category = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getPeriodicBenefitsCategory", 1002);
                // The publisher scope is closed only when entering it succeeded.
                if (publisherScopeEntered != false)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getPeriodicBenefitsCategory", 1, "Brivanor");
                }

            }

            // This result is the value after the post delegate, or the branch result when bna is
            // not set.
            return category;
        }


        /// <summary>
        /// Public entry for the shift request category. It hands the call to esq through the helper
        /// when getShiftRequestCategoryList has entries, and otherwise to bou.
        /// </summary>
        [DebuggerHidden]
        public string getShiftRequestCategory(global::Dynamics.AX.Application.SDSShiftRequestTable _sdsShiftRequestTable)
        {
            // An empty helper list means the body is called directly at the end.
            if (SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.getShiftRequestCategoryList.Count > 0)
            {
                Stack<int> stack_ = null;
                try
                {
                    // The nesting stack for this method name is pushed before esq runs and popped
                    // afterwards. bpf runs only when the outermost routed call returns.
                    stack_ = this.bpe("getShiftRequestCategory");
                    stack_.Push(0);
                    return SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.esq(this, _sdsShiftRequestTable);
                }
                finally
                {
                    stack_.Pop();
                    if (stack_.Count<=0)
                    {
                        this.bpf("getShiftRequestCategory");
                    }

                }

            }

            // With no registered extensions, bou computes the category directly.
            return this.bou(_sdsShiftRequestTable);
        }


        /// <summary>
        /// Body of getShiftRequestCategory. Its lookup key is RequestId and its state field is
        /// WorkflowStatus. It groups by "Source", "Nature", "Request type Id" and "Workflow state".
        /// Unlike bos and bot, any other grouping gives an empty category and does not look up
        /// worker details.
        /// </summary>
        public string bou(global::Dynamics.AX.Application.SDSShiftRequestTable _sdsShiftRequestTable)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string category;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getShiftRequestCategory", 1068);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getShiftRequestCategory", 1, "Brivanor");
                // bnb runs before the lookup and bnc after it. The args object is built only if
                // one of them is set.
                if (SDSAdminSelfServicesWSAnalysisChart.bnb != null || SDSAdminSelfServicesWSAnalysisChart.bnc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSAdminSelfServicesWSAnalysisChart.bnb != null)
                    {
                        prePostArgs.addArg("_sdsShiftRequestTable", _sdsShiftRequestTable);
                        SDSAdminSelfServicesWSAnalysisChart.bnb(prePostArgs);
                        // A concrete buffer from bnb replaces the parameter. A null or bare Common
                        // becomes an empty SDSShiftRequestTable with a null cursor, so RequestId
                        // can still be read.
                        Common argument = CastHelper.ObjectToCommon(prePostArgs.getArg("_sdsShiftRequestTable")) as Common;
                        if (argument != null && argument.GetType() != typeof(Common))
                        {
                            _sdsShiftRequestTable = (global::Dynamics.AX.Application.SDSShiftRequestTable)argument.GetMapTable();
                        }
                        else
                        {
                            _sdsShiftRequestTable = new global::Dynamics.AX.Application.SDSShiftRequestTable();
                            _sdsShiftRequestTable.SetNullCursor();
                        }
                    }

                }

                // The new buffer is overwritten by what find returns for RequestId. That result
                // feeds every branch below.
                global::Dynamics.AX.Application.SDSShiftRequestTable shiftRequestTable = new global::Dynamics.AX.Application.SDSShiftRequestTable();
                shiftRequestTable = global::Dynamics.AX.Application.SDSShiftRequestTable.find(_sdsShiftRequestTable.RequestId);
                if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Source"))
                {
                    category = string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(shiftRequestTable.Source)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(shiftRequestTable.Source);
                }
                else
                {
                    if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Nature"))
                    {
                        // ShiftNature is shown as its enum text, or as the fallback label when
                        // that text is empty.
                        category = string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(shiftRequestTable.ShiftNature)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(shiftRequestTable.ShiftNature);
                    }
                    else
                    {
                        if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Request type Id"))
                        {
                            // ShiftRequestTypeId is checked with EqualHelper.Equal against empty
                            // text, not with IsNullOrEmpty. A matching value gives the fallback
                            // label; otherwise the id itself becomes the category.
                            category = EqualHelper.Equal(shiftRequestTable.ShiftRequestTypeId, "") ? LabelHelper.GetLabel("SYS", "@SYS69996") : shiftRequestTable.ShiftRequestTypeId;
                        }
                        else
                        {
                            if (EqualHelper.Equal(((FormControl)this.bnx).valueStr(), "Workflow state"))
                            {
                                // The filter mapping is the same as in the other two bodies,
                                // tested here against WorkflowStatus.
                                if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.All)
                                {
                                    category = (SDSWorkflowState.Canceled == shiftRequestTable.WorkflowStatus ||
                                    SDSWorkflowState.Completed == shiftRequestTable.WorkflowStatus ||
                                    SDSWorkflowState.Draft == shiftRequestTable.WorkflowStatus ||
                                    SDSWorkflowState.Hold == shiftRequestTable.WorkflowStatus ||
                                    SDSWorkflowState.InProgress == shiftRequestTable.WorkflowStatus ||
                                    SDSWorkflowState.ReWork == shiftRequestTable.WorkflowStatus ||
                                    SDSWorkflowState.Submited == shiftRequestTable.WorkflowStatus ||
                                    SDSWorkflowState.Submitted == shiftRequestTable.WorkflowStatus ||
                                    SDSWorkflowState.Withdrawn == shiftRequestTable.WorkflowStatus) ? PredefinedFunctions.Enum2Str(shiftRequestTable.WorkflowStatus) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                }
                                else
                                {
                                    if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Pending)
                                    {
                                        // Pending admits Submited and Submitted.
                                        category = (SDSWorkflowState.Submited == shiftRequestTable.WorkflowStatus || SDSWorkflowState.Submitted == shiftRequestTable.WorkflowStatus) ? PredefinedFunctions.Enum2Str(shiftRequestTable.WorkflowStatus) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                    }
                                    else
                                    {
                                        if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.InComplete)
                                        {
                                            // InComplete admits Draft and Hold.
                                            category = (SDSWorkflowState.Draft == shiftRequestTable.WorkflowStatus || SDSWorkflowState.Hold == shiftRequestTable.WorkflowStatus) ? PredefinedFunctions.Enum2Str(shiftRequestTable.WorkflowStatus) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                        }
                                        else
                                        {
                                            if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Completed)
                                            {
                                                // Completed admits Completed and InProgress.
                                                category = (SDSWorkflowState.Completed == shiftRequestTable.WorkflowStatus || SDSWorkflowState.InProgress == shiftRequestTable.WorkflowStatus) ? PredefinedFunctions.Enum2Str(shiftRequestTable.WorkflowStatus) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                            }
                                            else
                                            {
                                                if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Returned)
                                                {
                                                    // Returned admits only ReWork.
                                                    category = (SDSWorkflowState.ReWork == shiftRequestTable.WorkflowStatus) ? PredefinedFunctions.Enum2Str(shiftRequestTable.WorkflowStatus) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                                }
                                                else
                                                {
                                                    if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.ChangeRequest)
                                                    {
                                                        // ChangeRequest admits only Withdrawn.
                                                        category = (SDSWorkflowState.Withdrawn == shiftRequestTable.WorkflowStatus) ? PredefinedFunctions.Enum2Str(shiftRequestTable.WorkflowStatus) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                                    }
                                                    else
                                                    {
                                                        if (this.bny.selection() == (int)ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Cancelled)
                                                        {
                                                            // Cancelled admits only Canceled.
                                                            category = (SDSWorkflowState.Canceled == shiftRequestTable.WorkflowStatus) ? PredefinedFunctions.Enum2Str(shiftRequestTable.WorkflowStatus) : LabelHelper.GetLabel("SYS", "@SYS69996");
                                                        }
                                                        else
                                                        {
                                                            // A selection not handled above gives the fallback
                                                            // label for every shift request.
                                                            category = LabelHelper.GetLabel("SYS", "@SYS69996");
                                                        }

                                                    }

                                                }

                                            }

                                        }

                                    }

                                }

                            }
                            else
                            {
                                // Grouping text that matches none of the four strings gives an
                                // empty category for shift requests.
                                category = "";
                            }

                        }

                    }

                }

                // bnc gets the argument that may have been replaced and the category as its return
                // value. The string it returns is the final result.
                if (SDSAdminSelfServicesWSAnalysisChart.bnc != null)
                {
                    prePostArgs.setArg("_sdsShiftRequestTable", _sdsShiftRequestTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(category);
                    SDSAdminSelfServicesWSAnalysisChart.bnc(prePostArgs);
                    category = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getShiftRequestCategory", 1068);
                // The scope is left only when EnterPublisherScope reported success.
                if (publisherScopeEntered != false)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getShiftRequestCategory", 1, "Brivanor");
                }

            }

            // This is the category after the post delegate, or the branch result when bnc is not
            // set.
            return category;
        }


        /// <summary>
        /// Entry used by the worker branches of bos and bot. When getWorkerDetailsList has entries,
        /// the worker record id goes to esr. Otherwise it goes to bov. Either way the result is a
        /// string used as a chart category.
        /// </summary>
        [DebuggerHidden]
        public string getWorkerDetails(long _workerRecId)
        {
            // No registered extensions means the call skips the nesting bookkeeping and goes
            // straight to bov.
            if (SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.getWorkerDetailsList.Count > 0)
            {
                Stack<int> stack_ = null;
                try
                {
                    // The stack for "getWorkerDetails" is pushed before esr and popped in finally,
                    // so bpf runs only once the outermost routed call has unwound.
                    stack_ = this.bpe("getWorkerDetails");
                    stack_.Push(0);
                    return SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.esr(this, _workerRecId);
                }
                finally
                {
                    stack_.Pop();
                    if (stack_.Count<=0)
                    {
                        this.bpf("getWorkerDetails");
                    }

                }

            }

            // The record id is passed on unchanged, and bov's string is returned as it is.
            return this.bov(_workerRecId);
        }


    }
}
