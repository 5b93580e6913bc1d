/*
 * Adds validation, lookup and write-tracking behaviour to a discussion-template form for the
 * MELRATOR feature. Each public handler that is marked DebuggerHidden first checks whether its
 * helper list has entries. If it has, the handler routes the call through that helper and tracks
 * how deeply the call is nested in a per-session stack. If not, the handler calls its matching
 * Core method directly. Each Core method traces entry and exit, enters a publisher scope, and runs
 * optional pre and post delegates around its body. The private grid-leave checks compare template
 * weights with a rating distribution and with review-assignment-policy ranges, and they report
 * failures through checkFailed.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runs when the user leaves a template record. If the MELRATOR configuration key is on, it
        /// cancels leaving the record when the objectives weight is neither 0 nor 100, or when the
        /// rating distribution range check returns a message.
        /// </summary>
        public static void HcmDiscussionTemplate_OnLeftRecordCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // Set only when EnterPublisherScope succeeds, so the finally block leaves the scope
            // only if it was actually entered.
            bool managedSessionStateFlag = false;
            // Paired with WriteEventXppMethodExit in the finally block, so the trace records an
            // exit on every path out of the method, including exceptions.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_OnLeftRecord", 135);
            try
            {
                managedSessionStateFlag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecord", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = null;
                // The argument bag is created only when at least one delegate is registered. The
                // post block further down depends on it, because it runs only when cll is
                // non-null, and in that case this branch has already created the bag.
                if (clk != null || cll != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (clk != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        clk(xppPrePostArgs);
                        // The pre-delegate may replace either argument, so sender and e are read
                        // back and the body works on whatever the delegate left in the bag.
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                // All of the checks below run only when the MELRATOR configuration key is enabled.
                // With the key off, the handler does nothing except trace the call and invoke the
                // delegates.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The cancel-capable form of the event args is needed, because the only way
                    // this handler blocks leaving the record is by calling cancel on it.
                    FormDataSourceCancelEventArgs formDataSourceCancelEventArgs = e as FormDataSourceCancelEventArgs;
                    Common cursor = sender.cursor();
                    // A cursor whose runtime type is plain Common carries no concrete table, so
                    // the template variable stays null and the fallback below supplies an empty
                    // buffer with a null cursor.
                    HcmDiscussionTemplate hcmDiscussionTemplate = cursor.GetType() == typeof(Common) ? null : cursor.GetMapTable() as HcmDiscussionTemplate;
                    if (object.ReferenceEquals(hcmDiscussionTemplate, null))
                    {
                        hcmDiscussionTemplate = new HcmDiscussionTemplate();
                        hcmDiscussionTemplate.SetNullCursor();
                    }
                    // The buffer is tested as a boolean, so the empty null-cursor fallback skips
                    // every check below.
                    if (TrueFalseHelper.TrueFalse(hcmDiscussionTemplate))
                    {
                        Global.info(PredefinedFunctions.strfmt("tring to leaving %1", hcmDiscussionTemplate.DiscussionTemplateTitle));
                        bool value = true;
                        // Only the weights 0 and 100 pass this test. For example, a weight of 60
                        // fails both comparisons, so the handler reports "should eq 100, currently
                        // it is 60" and cancels leaving the record.
                        if (!EqualHelper.Equal((decimal)hcmDiscussionTemplate.getFieldValue("MELRATORObjectivesWeight"), 0) && !EqualHelper.Equal((decimal)hcmDiscussionTemplate.getFieldValue("MELRATORObjectivesWeight"), 100))
                        {
                            // checkFailed logs the message and returns false, so value becomes
                            // false and cancel(!value) is cancel(true).
                            value = Global.checkFailed(PredefinedFunctions.strfmt("Total weight should eq %2, currently it is %1", (decimal)hcmDiscussionTemplate.getFieldValue("MELRATORObjectivesWeight"), 100));
                            formDataSourceCancelEventArgs.cancel(!value);
                        }
                        else
                        {
                            // The range check runs only when the weight is 0 or 100. It receives
                            // the template, the objectives-weight motif and the Objectives goal
                            // type.
                            string text = MELRATORRatingDistributionLines.validateGoalTemplateRange(hcmDiscussionTemplate, MELRATORReviewMotif.ObjectivesWeight, ExtensibleEnumValues.MELRATORGoalType_Values.Objectives);
                            // A result equal to strMin means the range check found nothing. Any
                            // other text is shown as an error, and leaving the record is
                            // cancelled.
                            if (!EqualHelper.Equal(text, Global.strMin()))
                            {
                                value = Global.checkFailed(text);
                                formDataSourceCancelEventArgs.cancel(!value);
                            }
                        }
                    }
                }
                // The post-delegate receives the current sender and e, which may have been
                // replaced by the pre-delegate.
                if (cll != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    // The call is flagged as Post so a shared handler can tell this invocation
                    // apart from the pre-call.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cll(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_OnLeftRecord", 135);
                // The scope is left with the same name, version and publisher strings that were
                // used to enter it.
                if (managedSessionStateFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecord", 1, "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the SchedulesToAvg lookup. When the helper list has entries, the call
        /// runs inside a push and pop on the session's SchedulesToAvg call stack, and the helper
        /// receives a null instance together with the original arguments. Otherwise the handler
        /// calls OnLookupCore directly.
        /// </summary>
        [DebuggerHidden]
        public static void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupList.Count > 0)
            {
                try
                {
                    if (getSchedulesToAvgOnLookupCallCounter() == null)
                    {
                        setSchedulesToAvgOnLookupCallCounter(new System.Collections.Generic.Stack<int>());
                    }

                    // One entry is pushed per active call, so the stack's Count equals the current
                    // nesting depth within this session.
                    getSchedulesToAvgOnLookupCallCounter().Push(0);

                    HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookup((HcmDiscussionTemplateFormMELRATOR_EventHandler)(null), sender, e);
                }
                finally
                {
                    // The pop runs in finally, so the depth stays correct even if the helper
                    // throws. When the outermost call finishes, the stack is cleared to null, and
                    // the next call starts fresh.
                    getSchedulesToAvgOnLookupCallCounter().Pop();

                    if (getSchedulesToAvgOnLookupCallCounter().Count <= 0)
                    {
                        setSchedulesToAvgOnLookupCallCounter(null);
                    }
                }
            }
            else
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupCore(sender, e);
        }
        /// <summary>
        /// Opens a multi-select lookup limited to the schedules linked to the template that is
        /// current on the form. It also replaces the control's standard lookup and registers the
        /// new lookup control with the form, with the clm and cln delegates running before and
        /// after.
        /// </summary>
        public static void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupCore([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool managedSessionStateFlag = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookup", 160);
            try
            {
                managedSessionStateFlag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookup", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = null;
                if (clm != null || cln != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (clm != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        clm(xppPrePostArgs);
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                // The template is read from the form's HcmDiscussionTemplate data source rather
                // than from the control, so the lookup follows whichever template record is
                // current.
                FormDataSource target = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                Common cursor = target.cursor();
                HcmDiscussionTemplate current;
                if (cursor.GetType() != typeof(Common))
                {
                    current = (HcmDiscussionTemplate)cursor.GetMapTable();
                }
                else
                {
                    current = new HcmDiscussionTemplate();
                    current.SetNullCursor();
                }
                // The lookup starts from the named query
                // MELRATORScheduleLinkedWithDiscussionSchedule. The range on the
                // DiscussionTemplate field of the schedule data source is set to the current
                // template's RecId, so only schedules belonging to that template are listed.
                Query query = (Query)new Query("MELRATORScheduleLinkedWithDiscussionSchedule").VerifyKernelClass();
                SysQuery.findOrCreateRange(query.dataSourceTable(MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId), MELRATORHcmDiscussionTemplateSchedule.__k_DiscussionTemplate_ID).value(Global.queryValue(current.RecId));
                FormControlCancelableSuperEventArgs formControlCancelableSuperEventArgs = e as FormControlCancelableSuperEventArgs;
                // Cancelling the super call stops the control's standard lookup, so the
                // multi-select lookup built below is the only one that opens.
                formControlCancelableSuperEventArgs.CancelSuperCall();
                FormRun formRun = (FormRun)sender.formRun();
                // The multi-select control is built on the same form and string control with the
                // filtered query. It is then handed to the form through a reflection call to
                // parmMSLookupCtrl, so form-level code can reach it.
                SysLookupMultiSelectCtrl caller = SysLookupMultiSelectCtrl.constructWithQuery((FormRun)sender.formRun(), (FormStringControl)sender, query);
                XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmMSLookupCtrl", new object[] { caller });
                if (cln != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cln(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookup", 160);
                if (managedSessionStateFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookup", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Registered for the Writing event of the HcmTopicRefObjectives data source. Like the
        /// lookup entry points, it either routes through the helper while tracking nesting depth in
        /// its own session stack, or calls OnWritingCore directly.
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmTopicRefObjectives", FormDataSourceEventType.Writing)]
        public static void HcmTopicRefObjectives_OnWriting([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefObjectives_OnWritingList.Count > 0)
            {
                try
                {
                    if (getTopicRefObjectivesOnWritingCallCounter() == null)
                    {
                        setTopicRefObjectivesOnWritingCallCounter(new System.Collections.Generic.Stack<int>());
                    }

                    getTopicRefObjectivesOnWritingCallCounter().Push(0);

                    HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefObjectives_OnWriting((HcmDiscussionTemplateFormMELRATOR_EventHandler)(null), sender, e);
                }
                finally
                {
                    getTopicRefObjectivesOnWritingCallCounter().Pop();

                    if (getTopicRefObjectivesOnWritingCallCounter().Count <= 0)
                    {
                        setTopicRefObjectivesOnWritingCallCounter(null);
                    }
                }
            }
            else
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnWritingCore(sender, e);
        }
        /// <summary>
        /// Marks the current discussion template as touched each time an objectives topic line is
        /// written, with the clo and clp delegates running before and after.
        /// </summary>
        public static void HcmTopicRefObjectives_OnWritingCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool managedSessionStateFlag = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefObjectives_OnWriting", 183);
            try
            {
                managedSessionStateFlag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnWriting", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = null;
                if (clo != null || clp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (clo != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        clo(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                // The flag is set on the parent HcmDiscussionTemplate record, not on the topic
                // line that is being written, so the template is looked up on the same form.
                FormDataSource target = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                Common cursor = target.cursor();
                HcmDiscussionTemplate current;
                if (cursor.GetType() != typeof(Common))
                {
                    current = (HcmDiscussionTemplate)cursor.GetMapTable();
                }
                else
                {
                    current = new HcmDiscussionTemplate();
                    current.SetNullCursor();
                }
                // The flag moves only from No to Yes, never back. It is changed on the buffer
                // only, and nothing in this method saves the buffer.
                if ((NoYes)current.getFieldValue("MELRATORDirtyWrite") == NoYes.No)
                {
                    current.setFieldValue("MELRATORDirtyWrite", NoYes.Yes);
                }
                if (clp != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clp(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmTopicRefObjectives_OnWriting", 183);
                if (managedSessionStateFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnWriting", 1, "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the SchedulesToAvgMELRATOR lookup. It follows the same dispatch as the
        /// SchedulesToAvg lookup but keeps its nesting depth in a separate session stack, so the
        /// two lookups do not affect each other's counts.
        /// </summary>
        [DebuggerHidden]
        public static void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupList.Count > 0)
            {
                try
                {
                    if (getSchedulesToAvgMELRATOROnLookupCallCounter() == null)
                    {
                        setSchedulesToAvgMELRATOROnLookupCallCounter(new System.Collections.Generic.Stack<int>());
                    }

                    getSchedulesToAvgMELRATOROnLookupCallCounter().Push(0);

                    HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookup((HcmDiscussionTemplateFormMELRATOR_EventHandler)(null), sender, e);
                }
                finally
                {
                    getSchedulesToAvgMELRATOROnLookupCallCounter().Pop();

                    if (getSchedulesToAvgMELRATOROnLookupCallCounter().Count <= 0)
                    {
                        setSchedulesToAvgMELRATOROnLookupCallCounter(null);
                    }
                }
            }
            else
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupCore(sender, e);
        }
        /// <summary>
        /// Builds the same filtered multi-select lookup as OnLookupCore, with the clq and clr
        /// delegates running before and after.
        /// </summary>
        public static void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupCore([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool managedSessionStateFlag = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookup", 203);
            try
            {
                managedSessionStateFlag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookup", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = null;
                if (clq != null || clr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (clq != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        clq(xppPrePostArgs);
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormDataSource target = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                Common cursor = target.cursor();
                HcmDiscussionTemplate current;
                if (cursor.GetType() != typeof(Common))
                {
                    current = (HcmDiscussionTemplate)cursor.GetMapTable();
                }
                else
                {
                    current = new HcmDiscussionTemplate();
                    current.SetNullCursor();
                }
                Query query = (Query)new Query("MELRATORScheduleLinkedWithDiscussionSchedule").VerifyKernelClass();
                SysQuery.findOrCreateRange(query.dataSourceTable(MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId), MELRATORHcmDiscussionTemplateSchedule.__k_DiscussionTemplate_ID).value(Global.queryValue(current.RecId));
                FormControlCancelableSuperEventArgs formControlCancelableSuperEventArgs = e as FormControlCancelableSuperEventArgs;
                formControlCancelableSuperEventArgs.CancelSuperCall();
                // Unlike OnLookupCore, this method does not pass the constructed control to the
                // form through parmMSLookupCtrl, and it discards the return value.
                SysLookupMultiSelectCtrl.constructWithQuery((FormRun)sender.formRun(), (FormStringControl)sender, query);
                if (clr != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clr(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookup", 203);
                if (managedSessionStateFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Validates the objectives grid when it is left, and returns true only when both checks
        /// pass. First, a non-zero MELRATORObjectivesWeight must equal the Objectives value of the
        /// template's rating distribution. Second, the review-assignment-policy range check must
        /// return strMin. Each failure is reported through checkFailed before the method returns
        /// false. A weight of 0 skips the first check but still goes through the range check.
        /// </summary>
        private bool objectiveGridLeave([In] FormGridControl _grid)
        {
            // These values are used only to scale the weight in the message when
            // UseHundredPercentPerWeight is on.
            int numberScale = 100;
            int numberScale0 = 0;          
            // This method enters no publisher scope and runs no delegates, so only the trace enter
            // and exit surround its body.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::objectiveGridLeave", 277);
            try
            {
                FormDataSource _HcmDiscussionTemplateFormMELRATOR_dataSource = (FormDataSource)((FormControl)_grid).formRun().dataSource("HcmDiscussionTemplate");                
                Common cursor = _HcmDiscussionTemplateFormMELRATOR_dataSource.cursor();
                HcmDiscussionTemplate _HcmDiscussionTemplateFormMELRATOR;
                if (cursor.GetType() != typeof(Common))
                {
                    _HcmDiscussionTemplateFormMELRATOR = (HcmDiscussionTemplate)cursor.GetMapTable();
                }
                else
                {
                    _HcmDiscussionTemplateFormMELRATOR = new HcmDiscussionTemplate();
                    _HcmDiscussionTemplateFormMELRATOR.SetNullCursor();
                }

                FormDataSource _HcmGoalTemplateObjectivesDataSource = (FormDataSource)((FormControl)_grid).formRun().dataSource("HcmGoalTemplateObjectives");
            
                // The distribution is found through the template's MELRATORRatingDistributionId.
                // Its Objectives value is the expected weight.
                MELRATORRatingDistribution _ratingDistribution = MELRATORRatingDistribution.find((string)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORRatingDistributionId"));

                if (!EqualHelper.Equal((decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORObjectivesWeight"), 0))
                {
                    // A match goes straight to the range check. For example, a weight of 30
                    // against an Objectives value of 30 passes this step.
                    if ((decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORObjectivesWeight") != _ratingDistribution.Objectives)
                    {
                        // With UseHundredPercentPerWeight off, the raw values are compared. For
                        // example, a weight of 40 against an Objectives value of 50 gives "should
                        // eq 50, currently it is 40".
                        if (MELRATORParameters.find().UseHundredPercentPerWeight == NoYes.No)
                        {
                            Global.checkFailed(PredefinedFunctions.strfmt("Total weight of objectives should eq %2, currently it is %1",
                                                                            (decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORObjectivesWeight"),
                                                                            _ratingDistribution.Objectives));
                        }
                        else
                        {
                            // With UseHundredPercentPerWeight on, the weight is rescaled against
                            // 100. For example, a weight of 40 and an Objectives value of 50 give
                            // 40 * (100 / 50) = 80, so the message reads "should eq 100, currently
                            // it is 80". If Objectives tests false, the multiplier is 0 and the
                            // message shows 0.
                            Global.checkFailed(PredefinedFunctions.strfmt("Total weight of objectives should eq %2, currently it is %1",
                                                (decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORObjectivesWeight")
                                                * ((!TrueFalseHelper.TrueFalse(_ratingDistribution.Objectives))
                                                ? numberScale0: numberScale / _ratingDistribution.Objectives)
                                                , 100));
                        }
                        
                        // Once the weight mismatch has been reported, the method returns without
                        // running the range check, so the user sees a single message.
                        return false;
                    }
                }

                // The range check receives the template's RALRANORReviewAssignmentPolicy, the
                // objectives-weight motif, the weight, and the total row count of the
                // HcmGoalTemplateObjectives data source.
                string validationResult = (RALRANORReviewAssignmentPolicyLines.validateRanges(
                                                            (string)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("RALRANORReviewAssignmentPolicy"),
                                                            MELRATORReviewMotif.ObjectivesWeight,
                                                            (decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORObjectivesWeight"),
                                                            _HcmGoalTemplateObjectivesDataSource.totalNumberOfRows()));

                // Any text other than strMin is shown as an error and makes the method return
                // false.
                if (!EqualHelper.Equal(validationResult, Global.strMin()))
                {
                    Global.checkFailed(validationResult);
                    return false;
                }
                return true;
            }
            finally
            {
                // This is the only statement in finally, so the exit trace is written whether the
                // method returns true, returns false or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::objectiveGridLeave", 277);
            }
        }        

        /// <summary>
        /// Checks the standards grid when it is left. It follows the same rules as
        /// objectiveGridLeave, using MELRATORStandardsWeight and the Standards value of the
        /// distribution.
        /// </summary>
        private bool standardGridLeave([In] FormGridControl _grid)
        {
            int numberScale = 100;
            int numberScale0 = 0;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::standardGridLeave", 317);
            try
            {
                FormDataSource _HcmDiscussionTemplateFormMELRATOR_dataSource = (FormDataSource)((FormControl)_grid).formRun().dataSource("HcmDiscussionTemplate");
                Common cursor = _HcmDiscussionTemplateFormMELRATOR_dataSource.cursor();
                HcmDiscussionTemplate _HcmDiscussionTemplateFormMELRATOR;
                if (cursor.GetType() != typeof(Common))
                {
                    _HcmDiscussionTemplateFormMELRATOR = (HcmDiscussionTemplate)cursor.GetMapTable();
                }
                else
                {
                    _HcmDiscussionTemplateFormMELRATOR = new HcmDiscussionTemplate();
                    _HcmDiscussionTemplateFormMELRATOR.SetNullCursor();
                }

                // The row count passed to the range check comes from the HcmGoalTemplateStandards
                // data source, not from the objectives grid.
                FormDataSource _HcmGoalTemplateStandardsDataSource = (FormDataSource)((FormControl)_grid).formRun().dataSource("HcmGoalTemplateStandards");

                MELRATORRatingDistribution _ratingDistribution = MELRATORRatingDistribution.find((string)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORRatingDistributionId"));

                // A standards weight of 0 skips the distribution comparison and goes straight to
                // the range check.
                if (!EqualHelper.Equal((decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORStandardsWeight"),0))
                {
                    if ((decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORStandardsWeight") != _ratingDistribution.Standards)
                    {
                        if (MELRATORParameters.find().UseHundredPercentPerWeight == NoYes.No)
                        {
                            // With UseHundredPercentPerWeight off, the raw values are compared.
                            // For example, a weight of 25 against a Standards value of 20 gives
                            // "should eq 20, currently it is 25".
                            Global.checkFailed(PredefinedFunctions.strfmt("Total weight of departments should eq %2, currently it is %1",
                                                                        (decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORStandardsWeight"),
                                                                        _ratingDistribution.Standards));
                        }
                        else
                        {
                            // Rescaled case: a weight of 25 with a Standards value of 20 gives 25
                            // * (100 / 20) = 125, reported against 100. If Standards tests false,
                            // the multiplier is 0.
                            Global.checkFailed(PredefinedFunctions.strfmt("Total weight of departments should eq %2, currently it is %1",
                                                (decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORStandardsWeight")
                                                * ((!TrueFalseHelper.TrueFalse(_ratingDistribution.Standards))
                                                ? numberScale0: numberScale / _ratingDistribution.Standards)
                                                , 100));
                        }
                        return false;
                    }
                }

                // The standards-weight motif selects which ranges of the policy apply to the
                // standards weight and the row count.
                string validationResult = (RALRANORReviewAssignmentPolicyLines.validateRanges(
                                                            (string)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("RALRANORReviewAssignmentPolicy"),
                                                            MELRATORReviewMotif.StandardsWeight,
                                                            (decimal)_HcmDiscussionTemplateFormMELRATOR.getFieldValue("MELRATORStandardsWeight"),
                                                            _HcmGoalTemplateStandardsDataSource.totalNumberOfRows())
                                                        );
                // As in the objectives check, only a strMin result lets the method return true.
                if (!EqualHelper.Equal(validationResult, Global.strMin()))
                {
                    Global.checkFailed(validationResult);
                    return false;
                }
                return true;
            }
            finally
            { 
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::standardGridLeave", 317);
            }
        }





    /// <summary>
    /// Pre- and post-delegates for HcmDiscussionTemplate_OnLeftRecordCore. clk may replace sender
    /// and e before the body runs, and cll is invoked afterwards with the final arguments.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cll;

    /// <summary>
    /// Pre- and post-delegates for the SchedulesToAvg lookup core.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cln;

    /// <summary>
    /// Pre- and post-delegates for the HcmTopicRefObjectives writing core.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clp;
     /// <summary>
     /// Pre- and post-delegates for the SchedulesToAvgMELRATOR lookup core.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clr;
      /// <summary>
      /// Reads the nesting stack for the SchedulesToAvgMELRATOR lookup from per-session storage.
      /// The key is built from this type's handle and a number that differs from the other two
      /// counters' keys, so each counter is stored on its own. The dispatcher treats a null result
      /// as meaning no call is in progress.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getSchedulesToAvgMELRATOROnLookupCallCounter()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 946));
      }

      /// <summary>
      /// Stores the stack, or null, under the same session key that the getter reads. The
      /// dispatcher sets null when the outermost call finishes.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setSchedulesToAvgMELRATOROnLookupCallCounter(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 946), _value);
      }
       /// <summary>
       /// Reads the session nesting stack for the SchedulesToAvg lookup, under its own key.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getSchedulesToAvgOnLookupCallCounter()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 944));
       }

       /// <summary>
       /// Stores or clears the SchedulesToAvg stack under the key its getter uses.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setSchedulesToAvgOnLookupCallCounter(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 944), _value);
       }
        /// <summary>
        /// Reads the session nesting stack for the HcmTopicRefObjectives writing handler, under its
        /// own key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getTopicRefObjectivesOnWritingCallCounter()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 945));
        }

        /// <summary>
        /// Stores or clears the writing-handler stack under the key its getter uses.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setTopicRefObjectivesOnWritingCallCounter(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 945), _value);
        }
    }
}
