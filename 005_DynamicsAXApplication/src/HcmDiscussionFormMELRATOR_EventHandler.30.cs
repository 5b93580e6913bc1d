/*
 * Adds behaviour to a performance review (HcmDiscussion) form that runs only while the MELRATOR
 * configuration key is enabled. It shows or hides a ratings group from a parameter, opens a linked
 * performance journal, refuses to delete saved reviews whose approval status is not NotStarted,
 * Rejected or Canceled, starts an approval workflow and marks the review Processing, and fills a
 * pending-workflow temporary data source when it is initialized. arq and the two local event
 * bodies share one frame: an enter trace, a publisher scope, an optional pre delegate that may
 * replace the arguments, the body, an optional post delegate, and an exit trace plus scope release
 * in finally. The two attributed event handlers either route through
 * HcmDiscussionFormMELRATOR_EventHandlerCoCHelper, with a session stack tracking nesting depth, or
 * run the local body directly. Pairs of static accessors keep Stack<int> values in session
 * storage, each pair under its own numbered key.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using System.Diagnostics;
    
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Shows the TopReviewGroupMELRATOR ratings group on the review screen only when the MELRATOR
        /// configuration key is on and the MELRATOR parameter ShowRatingsOnReviewTab is set; with the
        /// key off, the control keeps whatever visibility the form design gave it.
        /// </summary>
        public static void arq(xFormRun _sender)
        {
            // flag is true only when EnterPublisherScope returned true, and the finally block
            // calls LeavePublisherScope only in that case, so a scope that was never entered is
            // never left.
            bool flag = false;
            // prepost stays null unless anq or anr is set; when it is created, the same instance
            // carries _sender from the pre phase into the post phase.
            XppPrePostArgs prepost = null;
            try
            {
                // The exit trace in finally uses the same source path, method name and id, so
                // every enter event gets a matching exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::showRatingBasedOnDefaultParameter", 4852u);

                flag = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.showRatingBasedOnDefaultParameter", 1, @"Brivanor");

                // When neither delegate is subscribed, no XppPrePostArgs is allocated and the body
                // runs with the original _sender.
                if (anq != null || anr != null)
                {
                    prepost = new XppPrePostArgs(null);
                    if (anq != null)
                    {
                        prepost.addArg(@"_sender", _sender);
                        anq(prepost);
                        // Reading _sender back lets a pre handler substitute a different form run,
                        // and the rest of the method, including the post handler, then works on
                        // that value.
                        _sender = (xFormRun)prepost.getArg(@"_sender");
                    }
                }

                // Every MELRATOR behaviour in this class is gated on the same configuration key, so
                // turning the key off reverts the screen to standard behaviour.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // The parameter record is read on every call, so a changed
                    // ShowRatingsOnReviewTab takes effect the next time this runs, with no
                    // caching.
                    MELRATORParameters valueMELRATOR = MELRATORParameters.find();

                    // The control is found by its design name, which must match the form design
                    // exactly. The enum is cast to int before ToBoolean, so a nonzero value shows
                    // the group and zero hides it.
                    _sender
                            .design()
                            .controlName(@"TopReviewGroupMELRATOR")
                            .visible(CastHelper.ToBoolean((int)valueMELRATOR.ShowRatingsOnReviewTab));
                }

                // The post handler runs only if the body completed without throwing, and it
                // receives the _sender that the pre handler may have replaced.
                if (anr != null)
                {
                    prepost.setArg(@"_sender", _sender);
                    // Marking the shared args as Post lets a handler that receives both phases
                    // tell them apart.
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    anr(prepost);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::showRatingBasedOnDefaultParameter", 4852u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.showRatingBasedOnDefaultParameter", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Opens the performance journal named on the current STSIDPDetails row through the
        /// RALRANORHcmPerfJournal_HR display menu item.
        /// </summary>
        private void jumpRef_PerfJournal(FormStringControl _sender)
        {
            // Unlike arq, this method has no delegates and no publisher scope; it only traces
            // entry and exit around the key check.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::jumpRef_PerfJournal", 4868u);

                // With the key off, the method returns without opening anything.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    FormObjectSet fos = _sender.dataSourceObject();

                    // The cursor comes back typed as Common. When its runtime type is exactly
                    // Common, there is no concrete STSIDPDetails row, so an empty buffer with a
                    // null cursor is used and the journal lookup still has a buffer to read
                    // JournalID from.
                    Common cursor = fos.cursor();
                    STSIDPDetails stsidpDetails;
                    if (cursor.GetType() != typeof(Common))
                    {
                        // The direct cast requires the control's data source to be STSIDPDetails;
                        // any other concrete table throws InvalidCastException here.
                        stsidpDetails = (STSIDPDetails)cursor.GetMapTable();
                    }
                    else
                    {
                        stsidpDetails = new STSIDPDetails();
                        stsidpDetails.SetNullCursor();
                    }

                    // The journal is looked up by JournalID and passed as the Args record, so the
                    // form opened through RALRANORHcmPerfJournal_HR receives it as its caller
                    // record.
                    HcmPerfJournal hcmPerfJournal = HcmPerfJournalRALRANOR_Extension.findByJournalId(stsidpDetails.JournalID);
                    Args args = new Args();
                    args.record(hcmPerfJournal);
                    new MenuFunction(@"RALRANORHcmPerfJournal_HR", MenuItemType.Display).run(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::jumpRef_PerfJournal", 4868u);
            }
        }

        /// <summary>
        /// This is the attributed entry point for the HcmDiscussion data source's ValidatingDelete
        /// event. If the helper's OnValidatingDeleteList has entries, the call goes through
        /// HcmDiscussionFormMELRATOR_EventHandlerCoCHelper with a null first argument. Otherwise
        /// the local body below runs directly.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler(@"HcmDiscussion", FormDataSourceEventType.ValidatingDelete)]
        public static void HcmDiscussion_OnValidatingDelete(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnValidatingDeleteList.Count > 0)
            {
                try
                {
                    // The session stack is created on first use and receives one push per call, so
                    // its depth equals the number of active calls. For example, a call nested
                    // inside another raises the depth to 2, and its pop brings it back to 1.
                    if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDelete_state() == null)
                    {
                        HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDelete_state(new Stack<int>());
                    }
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDelete_state().Push(0);

                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnValidatingDelete(null, sender, e);
                }
                finally
                {
                    // The pop runs in finally, so the depth drops even when the helper throws. At
                    // depth 0 the session slot is set to null, so the next outermost call starts
                    // with a new stack.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDelete_state().Pop();
                    if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDelete_state().Count <= 0)
                    {
                        HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDelete_state(null);
                    }
                }
            }
            else
            {
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDelete(sender, e);
            }
        }

        /// <summary>
        /// This is the local body of the delete validation, wrapped in the same trace, publisher
        /// scope and pre/post frame as arq, using ans and ant. It cancels deletion of a saved
        /// review whose status is outside the allowed set and posts a warning; in every other case
        /// it calls cancel with false.
        /// </summary>
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDelete(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs prepost = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_OnValidatingDelete", 4894u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnValidatingDelete", 1, @"Brivanor");

                if (ans != null || ant != null)
                {
                    prepost = new XppPrePostArgs(null);
                    if (ans != null)
                    {
                        prepost.addArg(@"sender", sender);
                        prepost.addArg(@"e", e); 
                        ans(prepost);
                        sender = (FormDataSource)prepost.getArg(@"sender");
                        // A pre handler may replace both sender and e, and everything after this
                        // line, including the cancel call, works on the replaced values.
                        e = (FormDataSourceEventArgs)prepost.getArg(@"e");
                    }
                }
                
                // The later cancel call needs e to be FormDataSourceCancelEventArgs, because the
                // as cast yields null for any other argument type.
                FormDataSourceCancelEventArgs fdseArgs = e as FormDataSourceCancelEventArgs;
                // isSetCancel starts false. With the key off, an unsaved row, or an allowed
                // status, cancel(false) is still called.
                bool isSetCancel = false;
                // strfmt fills %1 with the review's DiscussionId and %2 with its approval status,
                // in that order.
                string macroStrMELRATOR = @"Review %1 deletion at status '%2' is not allowed.";

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    Common cursor = sender.cursor();
                    // A plain Common cursor, or a buffer of another table, gives null here. An
                    // empty HcmDiscussion buffer then takes its place so the RecId test can run
                    // without a null check.
                    HcmDiscussion hcmDiscussion = cursor.GetType() != typeof(Common) ? cursor.GetMapTable() as HcmDiscussion : null;
                    if (hcmDiscussion == null)
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    // A RecId above zero means the row has been saved. New rows, and the empty
                    // buffer above, have RecId 0 and are never blocked.
                    if (hcmDiscussion.RecId > 0)
                    {
                        // Only NotStarted, Rejected and Canceled permit deletion. For example, a
                        // review at Processing fails all three inequality tests, so the warning is
                        // posted and the delete is cancelled.
                        if (hcmDiscussion.DiscussionApprovalStatus != ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted && hcmDiscussion.DiscussionApprovalStatus != ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected && hcmDiscussion.DiscussionApprovalStatus != ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled)
                        {
                            // checkFailed adds the formatted text to the infolog as a warning and
                            // returns false, so negating its result sets isSetCancel to true.
                            isSetCancel = !Global.checkFailed(PredefinedFunctions.strfmt(macroStrMELRATOR, new object[] { hcmDiscussion.DiscussionId, hcmDiscussion.DiscussionApprovalStatus }));
                        }
                    }
                }

                // cancel is called on every path through this method, with true only in the
                // blocking case.
                fdseArgs.cancel(isSetCancel);
                // ant runs after the cancel decision, so a post handler sees e with the cancel
                // flag already set.
                if (ant != null)
                {
                    prepost.setArg(@"sender", sender);
                    prepost.setArg(@"e", e);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ant(prepost);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_OnValidatingDelete", 4894u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnValidatingDelete", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Starts approval for a review: it uses the workflow sequence named in the discussion
        /// type's MELRATORDiscussionWF field when one is set, otherwise the default workflow for the
        /// HcmDiscussion type, and then marks the review Processing.
        /// </summary>
        private void submitWorkFlow(long _recId)
        {
            // The field is read by name through getFieldValue, so a non-empty value in that field
            // on the discussion type switches the method to the configured workflow branch.
            string macroStrWF = @"MELRATORDiscussionWF";
            string workflowTypeStr = @"HcmDiscussion";

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::submitWorkFlow", 4937u);

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // The review is fetched for update, which lets the later Update call on the
                    // same buffer succeed inside the transaction.
                    HcmDiscussion hcmDiscussion = HcmDiscussion.find(_recId, true);
                    try
                    {
                        HcmDiscussionType hcmDiscussionType = HcmDiscussionType.find(hcmDiscussion.DiscussionType);

                        // The workflow is submitted under the worker's own user when a
                        // DirPersonUser exists for the worker's person; otherwise the current
                        // session user from curusrid is used.
                        DirPersonUser user = DirPersonUser.findParty(HcmWorker.find(hcmDiscussion.Worker).Person);
                        // Both conditions must hold: the discussion type record must exist and its
                        // MELRATORDiscussionWF value must be non-empty. If either fails, the
                        // default workflow for the HcmDiscussion workflow type is activated
                        // instead.
                        if (TrueFalseHelper.TrueFalse(hcmDiscussionType) && !string.IsNullOrEmpty((string)hcmDiscussionType.getFieldValue(macroStrWF)))
                        {
                            // An MELRATORDiscussionWF value that names no workflow version submits
                            // nothing and falls through to the status update, so the review still
                            // becomes Processing.
                            WorkflowVersionTable workflowVerTbl = WorkflowVersionTable.findSequenceNumber((string)hcmDiscussionType.getFieldValue(macroStrWF));
                            if (TrueFalseHelper.TrueFalse(workflowVerTbl))
                            {
                                // This branch passes hcmDiscussion.RecId, while the default branch
                                // passes _recId. Both identify the same review when the find
                                // succeeded.
                                Workflow.activateFromWorkflowConfigurationId(workflowVerTbl.ConfigurationId, hcmDiscussion.RecId, @"", NoYes.No,
                                !TrueFalseHelper.TrueFalse(user) ? PredefinedFunctions.curusrid() : user.User);
                            }
                        }
                        else
                        {
                            Workflow.activateFromWorkflowType(workflowTypeStr, _recId, @"", NoYes.No,
                            !TrueFalseHelper.TrueFalse(user) ? PredefinedFunctions.curusrid() : user.User);
                        }
                        // The status update is skipped when no review exists for _recId, even
                        // though a workflow activation may already have been attempted.
                        if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                        {
                            // Only the status change is inside the transaction; workflow
                            // activation happens earlier, before ttsbegin.
                            PredefinedFunctions.ttsbegin();
                            hcmDiscussion.DiscussionApprovalStatus = ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing;
                            hcmDiscussion.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    catch (Exception)
                    {
                        // An exception from the lookups, the activation or the update lands here.
                        // ttsabort rolls back the open transaction, and the method then returns
                        // normally without rethrowing.
                        PredefinedFunctions.ttsabort();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::submitWorkFlow", 4937u);
            }
        }

        /// <summary>
        /// This is the attributed entry point for the MPWFPendingNameTmp data source's Initialized
        /// event, using the same dispatch as the delete handler. It routes through the helper with
        /// a session depth stack when the helper's OnInitializedList has entries, and otherwise
        /// runs the local body directly.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler(@"MPWFPendingNameTmp", FormDataSourceEventType.Initialized)]
        public static void MPWFPendingNameTmp_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MPWFPendingNameTmp_OnInitializedList.Count > 0)
            {
                try
                {
                    // This uses the same depth bookkeeping as the delete handler, but in this
                    // event's own session slot, so nesting of one event never affects the other.
                    if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitialized_state() == null)
                    {
                        HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitialized_state(new Stack<int>());
                    }
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitialized_state().Push(0);

                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MPWFPendingNameTmp_OnInitialized(null, sender, e);
                }
                finally
                {
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitialized_state().Pop();
                    if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitialized_state().Count <= 0)
                    {
                        HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitialized_state(null);
                    }
                }
            }
            else
            {
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitialized(sender, e);
            }
        }

        /// <summary>
        /// This is the local body for the Initialized event, wrapped in the trace, publisher scope
        /// and anu/anv delegate frame. It loads pending workflow data for the sender's query into
        /// the MPWFPendingNameTmp buffer and then links that query.
        /// </summary>
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs prepost = null;
            bool flag = false;
            string dataSourceStr = @"MPWFPendingNameTmp";

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MPWFPendingNameTmp_OnInitialized", 4952u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.MPWFPendingNameTmp_OnInitialized", 1, @"Brivanor");

                if (anu != null || anv != null)
                {
                    prepost = new XppPrePostArgs(null);
                    if (anu != null)
                    {
                        prepost.addArg(@"sender", sender);
                        prepost.addArg(@"e", e); 
                        anu(prepost);
                        sender = (FormDataSource)prepost.getArg(@"sender");
                        e = (FormDataSourceEventArgs)prepost.getArg(@"e");
                    }
                }
                // The data source is looked up by name on the sender's form run, so dataSourceStr
                // must match a data source defined on the form.
                FormDataSource dataSource = (FormDataSource)sender.formRun().dataSource(dataSourceStr);
                
                // loadPendingWFData reads sender.query() as it stands at this moment, and
                // linkPhysicalTableInstance makes the form's buffer use the table instance it
                // returns.
                dataSource.cursor().linkPhysicalTableInstance(MPWFPendingNameTmp.loadPendingWFData(sender.query(), 1, @""));
                // addLink changes sender.query() only after the load, so the data loaded above was
                // built from the query before this link was added.
                MPWFPendingNameTmp.addLink(sender.query());

                if (anv != null)
                {
                    prepost.setArg(@"sender", sender);
                    prepost.setArg(@"e", e);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    anv(prepost);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MPWFPendingNameTmp_OnInitialized", 4952u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.MPWFPendingNameTmp_OnInitialized", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Creates the anw dictionary on first use and returns the stack stored under key. When the
        /// key is absent, it adds and returns a new empty stack, so callers never receive null.
        /// </summary>
        private System.Collections.Generic.Stack<System.Int32> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_state(System.String key)
        {
            if (anw == null)
            {
                 anw = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stackToReturn;
            if (anw.TryGetValue(key, out stackToReturn))
            {
                return stackToReturn;
            }
            stackToReturn = new Stack<int>();
            anw.Add(key, stackToReturn);
            return stackToReturn;
        }
        /// <summary>
        /// Removes the stack for key, so the next state call with that key gets a new empty stack.
        /// Remove is called on anw directly, so a state call must have created the dictionary
        /// before this runs.
        /// </summary>
        private void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_state_Teardown(System.String key)
        {
            anw.Remove(key);
        }
        /// <summary>
        /// Each get/set pair reads or writes one Stack&lt;int&gt; in session storage, keyed by this
        /// type's runtime handle plus a slot number. Slots 1 to 13 are each used by exactly one
        /// pair, and giving two pairs the same number would make them share one stack.
        /// </summary>
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_showRatingBasedOnDefaultParameter_state()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 1));
        }
        /// <summary>
        /// The setter replaces the whole stored value; storing null makes the matching getter
        /// return null until a new stack is stored.
        /// </summary>
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_showRatingBasedOnDefaultParameter_state(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 1), _variable);
        }
        /// <summary>
        /// Slot 2 follows the same get/set contract as slot 1.
        /// </summary>
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_jumpRef_PerfJournal_state()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 2));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_jumpRef_PerfJournal_state(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 2), _variable);
        }
        /// <summary>
        /// Slots 3 to 8 hold the List stacks and follow the same contract; only the slot number
        /// differs between pairs.
        /// </summary>
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_showRatingBasedOnDefaultParameterList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 3));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_showRatingBasedOnDefaultParameterList(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 3), _variable);
        }
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_jumpRef_PerfJournalList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 4));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_jumpRef_PerfJournalList(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 4), _variable);
        }
        /// <summary>
        /// Slot 5 belongs to the delete-validation list and is separate from that handler's depth
        /// stack, so writing one never changes the other.
        /// </summary>
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDeleteList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 5));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDeleteList(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 5), _variable);
        }
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_submitWorkFlowList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 6));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_submitWorkFlowList(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 6), _variable);
        }
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitializedList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 7));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitializedList(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 7), _variable);
        }
        /// <summary>
        /// Slot 8 is the last List slot.
        /// </summary>
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_IsFormPrePost_TopReviewGroupMELRATORAfterDesignInitList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 8));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_IsFormPrePost_TopReviewGroupMELRATORAfterDesignInitList(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 8), _variable);
        }
        /// <summary>
        /// Slots 9 to 13 hold the PrepostArgs stacks, again one slot per pair.
        /// </summary>
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDeletePrepostArgs()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 9));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_HcmDiscussion_OnValidatingDeletePrepostArgs(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 9), _variable);
        }
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_showRatingBasedOnDefaultParameterPrepostArgs()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 10));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_showRatingBasedOnDefaultParameterPrepostArgs(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 10), _variable);
        }
        /// <summary>
        /// Slot 11 is the PrepostArgs slot for the MPWFPendingNameTmp initialization.
        /// </summary>
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitializedPrepostArgs()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 11));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_MPWFPendingNameTmp_OnInitializedPrepostArgs(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 11), _variable);
        }
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_submitWorkFlowPrepostArgs()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 12));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_submitWorkFlowPrepostArgs(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 12), _variable);
        }
        /// <summary>
        /// Slot 13 is the highest slot number used, so a new pair added here would take 14.
        /// </summary>
        public static Stack<int> HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_jumpRef_PerfJournalPrepostArgs()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 13));
        }
        public static void HcmDiscussionFormMELRATOR_EventHandlerCoCHelper_jumpRef_PerfJournalPrepostArgs(System.Collections.Generic.Stack<System.Int32> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 13), _variable);
        }



      /// <summary>
      /// When anq is set, arq invokes it before its body with _sender and reads _sender back from
      /// it. The field is public static, so one subscription applies to every call in the process.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anq;
      /// <summary>
      /// When anr is set, arq invokes it after its body as a Post call, passing the same
      /// XppPrePostArgs that the pre phase used.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anr;
       /// <summary>
       /// ans is the pre delegate for the delete validation body; it receives sender and e and may
       /// replace either one.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ans;
       /// <summary>
       /// ant is the post delegate for the delete validation body and runs after cancel has been
       /// called on e.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ant;
        /// <summary>
        /// anu is the pre delegate for the MPWFPendingNameTmp initialization body and may replace
        /// sender and e before the data load.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anu;
        /// <summary>
        /// anv is the post delegate for that initialization and runs after the temporary data has
        /// been loaded and the query link added.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anv;
    }
}
