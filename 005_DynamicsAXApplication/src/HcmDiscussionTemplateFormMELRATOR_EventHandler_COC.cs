/*
 * Handles events on the discussion template form for MELRATORHcmDiscussionTemplateSchedule rows:
 * two reference lookups that list schedule rows of the current discussion template, an activation
 * handler that sets which row fields are editable and mandatory and filters a multi-select lookup,
 * and a modified handler that resets the review-action fields. Each public entry point checks a
 * list on HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper. When that list is empty it
 * calls its body method directly; otherwise it pushes onto a session-stored stack, hands off to
 * the helper, and pops afterwards. Each body method writes enter and exit traces and enters a
 * publisher scope. It then runs an optional pre delegate that may replace the arguments, does its
 * work, and runs an optional post delegate with the same argument object.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Lookup body that lists the MELRATORHcmDiscussionTemplateSchedule rows of the current
        /// discussion template. The rows are read through the form's HcmDiscussionTemplate data
        /// source, with coo as the pre delegate and cop as the post delegate.
        /// </summary>
        public static void crw([In] FormControl sender, [In] FormControlEventArgs e)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool flag = false;
            // Stays at its default unless coo or cop is set; the post step reuses whatever the pre
            // step stored in it.
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                // The matching exit trace is written in the finally block, so every enter trace
                // gets an exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookup", 1280u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookup", 1, "Brivanor");
                // The argument object is built when either delegate is set, because the post
                // delegate at the end needs it even if there is no pre delegate.
                if (coo != null || cop != null)
                {
                    args = new XppPrePostArgs(null);
                    if (coo != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        coo(args);
                        // The pre delegate may swap the sender or event args through the argument
                        // object, so both are read back and the rest of the body uses the
                        // replacements.
                        sender = (FormControl)args.getArg("sender");
                        e = (FormControlEventArgs)args.getArg("e");
                    }
                }
                // Reads the parent template record from the form's HcmDiscussionTemplate data
                // source; the form must have a data source by that name, or the cast and cursor
                // call have nothing to work on.
                FormDataSource formDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                Common common = formDataSource.cursor();
                HcmDiscussionTemplate hcmDiscussionTemplate;
                // A cursor whose runtime type is plain Common carries no concrete table, so an
                // empty HcmDiscussionTemplate buffer with a null cursor stands in. The RecId
                // filter below then uses that empty buffer's value.
                if (common.GetType() != typeof(Common))
                {
                    hcmDiscussionTemplate = (HcmDiscussionTemplate)common.GetMapTable();
                }
                else
                {
                    hcmDiscussionTemplate = new HcmDiscussionTemplate();
                    hcmDiscussionTemplate.SetNullCursor();
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;
                // The lookup is bound to the sender as a reference control, so the cast requires
                // the event to come from a FormReferenceControl.
                SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters((int)MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId, (FormReferenceControl)sender);
                queryBuildDataSource = query.addDataSource((int)MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId);
                // Limits the listed schedule rows to those whose DiscussionTemplate field matches
                // the current template's RecId.
                queryBuildDataSource.addRange((int)MELRATORHcmDiscussionTemplateSchedule.__k_DiscussionTemplate_ID).value(Global.queryValue(hcmDiscussionTemplate.RecId));
                sysReferenceTableLookup.parmQuery(query);
                // Only the MELRATORSchedule field is shown as a column in this lookup.
                sysReferenceTableLookup.addLookupfield((int)MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID);
                sysReferenceTableLookup.performFormLookup();
                FormControlCancelableSuperEventArgs cancelableArgs = e as FormControlCancelableSuperEventArgs;
                // Cancelling the super call stops the control's default lookup from opening in
                // addition to the custom one. This relies on e being a
                // FormControlCancelableSuperEventArgs.
                cancelableArgs.CancelSuperCall();
                if (cop != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    // The same argument object is marked as a post call before cop runs, so the
                    // post delegate sees the possibly replaced sender and e.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cop(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookup", 1280u);
                // Leaves the publisher scope only if the enter call at the top returned true.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// One handler serves the lookup events of both the DiscussionTemplateScheduleCopy1 and
        /// SatisfactionCopy controls, so both open the same filtered lookup built by crx.
        /// </summary>
        [FormControlEventHandler("MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1", FormControlEventType.Lookup)]
        [FormControlEventHandler("MELRATORCompetencyAssignmentLink_SatisfactionCopy", FormControlEventType.Lookup)]
        [DebuggerHidden]
        public static void MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            // With no entries in the helper's list, crx runs directly and no session stack is
            // created.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupList.Count <= 0)
            {
                crx(sender, e);
                return;
            }
            try
            {
                // The stack is created on first use and kept in session storage, so nested calls
                // of this handler in the same session share one stack.
                if (cwd() == null)
                {
                    cwe(new System.Collections.Generic.Stack<int>());
                }
                // Pushed before the helper call and popped in the finally block, so the stack
                // depth tracks how many calls are in progress.
                cwd().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwf(null, sender, e);
            }
            finally
            {
                cwd().Pop();
                // Once the outermost call pops, the session entry is set to null and the next call
                // starts with a fresh stack.
                if (cwd().Count <= 0)
                {
                    cwe(null);
                }
            }
        }

        /// <summary>
        /// Lookup body for the copy controls, with coq as the pre delegate and cor as the post
        /// delegate. Like crw, it lists schedule rows of the current template, but it joins
        /// MELRATORSchedule and keeps only schedules ending no later than the current row's
        /// schedule starts.
        /// </summary>
        public static void crx([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookup", 1323u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookup", 1, "Brivanor");
                if (coq != null || cor != null)
                {
                    args = new XppPrePostArgs(null);
                    if (coq != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        coq(args);
                        sender = (FormControl)args.getArg("sender");
                        e = (FormControlEventArgs)args.getArg("e");
                    }
                }
                FormDataSource formDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");
                Common common = formDataSource.cursor();
                HcmDiscussionTemplate hcmDiscussionTemplate;
                // Same fallback as for the template: a plain Common cursor yields an empty
                // HcmDiscussionTemplate buffer with a null cursor.
                if (common.GetType() != typeof(Common))
                {
                    hcmDiscussionTemplate = (HcmDiscussionTemplate)common.GetMapTable();
                }
                else
                {
                    hcmDiscussionTemplate = new HcmDiscussionTemplate();
                    hcmDiscussionTemplate.SetNullCursor();
                }
                // The current schedule row comes from the data source the control itself is bound
                // to, not from the template data source.
                Common common2 = sender.dataSourceObject().cursor();
                MELRATORHcmDiscussionTemplateSchedule melraTorHcmDiscussionTemplateSchedule;
                if (common2.GetType() != typeof(Common))
                {
                    melraTorHcmDiscussionTemplateSchedule = (MELRATORHcmDiscussionTemplateSchedule)common2.GetMapTable();
                }
                else
                {
                    melraTorHcmDiscussionTemplateSchedule = new MELRATORHcmDiscussionTemplateSchedule();
                    melraTorHcmDiscussionTemplateSchedule.SetNullCursor();
                }
                // Looks up the MELRATORSchedule referenced by the current row; its FromMonth sets
                // the upper bound of the month filter below.
                MELRATORSchedule melraTorSchedule = MELRATORSchedule.find(melraTorHcmDiscussionTemplateSchedule.MELRATORSchedule);
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters((int)MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId, (FormReferenceControl)sender);
                queryBuildDataSource = query.addDataSource((int)MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId);
                queryBuildDataSource.addRange((int)MELRATORHcmDiscussionTemplateSchedule.__k_DiscussionTemplate_ID).value(Global.queryValue(hcmDiscussionTemplate.RecId));
                // MELRATORSchedule is added as a child data source of the schedule-row data
                // source, so each listed row is joined to its schedule.
                queryBuildDataSource2 = queryBuildDataSource.addDataSource((int)MELRATORSchedule.__k_MELRATORScheduleId);
                // Automatic relations are switched off so the join uses only the explicit link
                // added on the next line.
                queryBuildDataSource2.relations(false);
                // Joins the parent's MELRATORSchedule field to field 65534 of MELRATORSchedule.
                queryBuildDataSource2.addLink((int)MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID, 65534);
                // Builds a query expression comparing the joined schedule's ToMonth with the enum
                // value of the current schedule's FromMonth. For example, a FromMonth with value 4
                // gives "(ToMonth <= 4)", so only rows whose schedule ends by that month appear.
                queryBuildDataSource2.addRange(65534).value(PredefinedFunctions.strfmt("(%1 <= %2)", "ToMonth", Global.enum2int(melraTorSchedule.FromMonth)));
                sysReferenceTableLookup.parmQuery(query);
                sysReferenceTableLookup.addLookupfield((int)MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID);
                // Adds the display method dispScheduleDesc as a second column next to the
                // MELRATORSchedule field.
                sysReferenceTableLookup.addLookupMethod("dispScheduleDesc");
                sysReferenceTableLookup.performFormLookup();
                FormControlCancelableSuperEventArgs cancelableArgs = e as FormControlCancelableSuperEventArgs;
                // Suppresses the control's default lookup so only this filtered one is shown; e
                // must be a FormControlCancelableSuperEventArgs.
                cancelableArgs.CancelSuperCall();
                if (cor != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cor(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookup", 1323u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs each time a row of the MELRATORHcmDiscussionTemplateSchedule data source becomes
        /// the current row, so the field rules and lookup filters in cry follow the selected row.
        /// </summary>
        [FormDataSourceEventHandler("MELRATORHcmDiscussionTemplateSchedule", FormDataSourceEventType.Activated)]
        [DebuggerHidden]
        public static void MELRATORHcmDiscussionTemplateSchedule_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // No helper entries means cry runs directly, without any session stack.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORHcmDiscussionTemplateSchedule_OnActivatedList.Count <= 0)
            {
                cry(sender, e);
                return;
            }
            try
            {
                // The stack for this handler lives under its own session key, separate from the
                // lookup handler's stack.
                if (cwf() == null)
                {
                    cwg(new System.Collections.Generic.Stack<int>());
                }
                cwf().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwg(null, sender, e);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when the helper throws; the
                // empty stack is then dropped from the session.
                cwf().Pop();
                if (cwf().Count <= 0)
                {
                    cwg(null);
                }
            }
        }

        /// <summary>
        /// Activation body with cos as the pre delegate and cot as the post delegate. It applies
        /// field rules from the current row's flags and filters the form's multi-select lookup to
        /// schedules of the same template.
        /// </summary>
        public static void cry([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORHcmDiscussionTemplateSchedule_OnActivated", 1358u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_OnActivated", 1, "Brivanor");
                // The argument object is needed whenever either delegate is set, since cot reuses
                // it after the body.
                if (cos != null || cot != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cos != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cos(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                // All field rules and lookup filters are skipped when the MELRATOR configuration key is
                // off. The pre and post handlers still run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Reads the newly active row from the sender's cursor, falling back to an
                    // empty buffer with a null cursor when the cursor is plain Common.
                    Common common = sender.cursor();
                    MELRATORHcmDiscussionTemplateSchedule melraTorHcmDiscussionTemplateSchedule;
                    if (common.GetType() != typeof(Common))
                    {
                        melraTorHcmDiscussionTemplateSchedule = (MELRATORHcmDiscussionTemplateSchedule)common.GetMapTable();
                    }
                    else
                    {
                        melraTorHcmDiscussionTemplateSchedule = new MELRATORHcmDiscussionTemplateSchedule();
                        melraTorHcmDiscussionTemplateSchedule.SetNullCursor();
                    }
                    // CopyValuesFrom is editable and required only while RunValuesReview is No;
                    // turning RunValuesReview on locks it and makes it optional.
                    sender.@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_CopyValuesFrom_ID).allowEdit(melraTorHcmDiscussionTemplateSchedule.RunValuesReview == NoYes.No);
                    sender.@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_CopyValuesFrom_ID).mandatory(melraTorHcmDiscussionTemplateSchedule.RunValuesReview == NoYes.No);
                    // CopySatisfactionsFrom follows the same rule, driven by
                    // LinkWithSatisfactionScore instead.
                    sender.@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_CopySatisfactionsFrom_ID).allowEdit(melraTorHcmDiscussionTemplateSchedule.LinkWithSatisfactionScore == NoYes.No);
                    sender.@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_CopySatisfactionsFrom_ID).mandatory(melraTorHcmDiscussionTemplateSchedule.LinkWithSatisfactionScore == NoYes.No);
                    // ReviewActionBasis is editable and required whenever ApplyReviewAction has a
                    // nonzero enum value.
                    sender.@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_ReviewActionBasis_ID).allowEdit(CastHelper.ToBoolean((int)melraTorHcmDiscussionTemplateSchedule.ApplyReviewAction));
                    sender.@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_ReviewActionBasis_ID).mandatory(CastHelper.ToBoolean((int)melraTorHcmDiscussionTemplateSchedule.ApplyReviewAction));
                    // SchedulesToAvg is opened only for both conditions together. For example,
                    // ApplyReviewAction Yes with basis Average makes it editable and required,
                    // while Yes with any other basis leaves it locked and optional.
                    sender.@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_SchedulesToAvg_ID).mandatory(melraTorHcmDiscussionTemplateSchedule.ApplyReviewAction != NoYes.No && melraTorHcmDiscussionTemplateSchedule.ReviewActionBasis == MELRATORReviewActionBasis.Average);
                    sender.@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_SchedulesToAvg_ID).allowEdit(melraTorHcmDiscussionTemplateSchedule.ApplyReviewAction != NoYes.No && melraTorHcmDiscussionTemplateSchedule.ReviewActionBasis == MELRATORReviewActionBasis.Average);
                    // The current row's schedule supplies the ToMonth bound for the multi-select
                    // lookup's filter.
                    MELRATORSchedule melraTorSchedule = MELRATORSchedule.find(melraTorHcmDiscussionTemplateSchedule.MELRATORSchedule);
                    FormRun formRun = (FormRun)sender.formRun();
                    // Gets the multi-select lookup control by calling parmMSLookupCtrl on the form
                    // by reflection, so the hosting form must provide that method and it must
                    // return a MELRATORLookupMultiSelectCtrl.
                    MELRATORLookupMultiSelectCtrl lookupCtrl = (MELRATORLookupMultiSelectCtrl)XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmMSLookupCtrl", new object[0]);
                    Query query = lookupCtrl.getQuery();

                    // findOrCreateRange reuses an existing range on field 65534 of the
                    // MELRATORSchedule data source, so each activation overwrites the value
                    // instead of adding another range. For example, a ToMonth with value 6 gives
                    // "(ToMonth <= 6)".
                    SysQuery.findOrCreateRange(query.dataSourceTable((int)MELRATORSchedule.__k_MELRATORScheduleId), 65534).value(PredefinedFunctions.strfmt("(%1 <= %2)", "ToMonth", Global.enum2int(melraTorSchedule.ToMonth)));
                    // Restricts the lookup's schedule rows to the same discussion template as the
                    // active row.
                    SysQuery.findOrCreateRange(query.dataSourceTable((int)MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId), (int)MELRATORHcmDiscussionTemplateSchedule.__k_DiscussionTemplate_ID).value(Global.queryValue(melraTorHcmDiscussionTemplateSchedule.DiscussionTemplate));
                    // Passes the row's SchedulesToAvg text into the control through
                    // setCtrlLookupValues, so the control reflects the values already stored on
                    // the row.
                    setCtrlLookupValues(lookupCtrl, melraTorHcmDiscussionTemplateSchedule.SchedulesToAvg);
                }
                // cot runs whether or not the configuration key was enabled.
                if (cot != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cot(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORHcmDiscussionTemplateSchedule_OnActivated", 1358u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs when the ApplyReviewAction field is modified on the form, after the user changes
        /// it.
        /// </summary>
        [DebuggerHidden]
        [FormDataFieldEventHandler("ApplyReviewAction", FormDataFieldEventType.Modified)]
        public static void ApplyReviewAction_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            // Without helper entries, crz handles the change directly.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.ApplyReviewAction_OnModifiedList.Count <= 0)
            {
                crz(sender, e);
                return;
            }
            try
            {
                if (cwh() == null)
                {
                    // This handler has its own session stack, created on first use and removed
                    // when the last nested call finishes.
                    cwi(new System.Collections.Generic.Stack<int>());
                }
                cwh().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwh(null, sender, e);
            }
            finally
            {
                cwh().Pop();
                if (cwh().Count <= 0)
                {
                    cwi(null);
                }
            }
        }

        /// <summary>
        /// Modified body for ApplyReviewAction, with cou as the pre delegate and cov as the post
        /// delegate. It clears the dependent fields and recomputes their editability with the same
        /// rules cry uses. Unlike cry, it runs without the configuration key check.
        /// </summary>
        public static void crz([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::ApplyReviewAction_OnModified", 1377u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.ApplyReviewAction_OnModified", 1, "Brivanor");
                if (cou != null || cov != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cou != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cou(args);
                        sender = (FormDataObject)args.getArg("sender");
                        e = (FormDataFieldEventArgs)args.getArg("e");
                    }
                }
                // The row is taken from the data source that owns the modified field, not from the
                // field object itself.
                Common common = sender.datasource().cursor();
                MELRATORHcmDiscussionTemplateSchedule melraTorHcmDiscussionTemplateSchedule;
                if (common.GetType() != typeof(Common))
                {
                    melraTorHcmDiscussionTemplateSchedule = (MELRATORHcmDiscussionTemplateSchedule)common.GetMapTable();
                }
                else
                {
                    melraTorHcmDiscussionTemplateSchedule = new MELRATORHcmDiscussionTemplateSchedule();
                    melraTorHcmDiscussionTemplateSchedule.SetNullCursor();
                }
                // Any change to ApplyReviewAction resets the basis to the enum's default value and
                // empties SchedulesToAvg, so values entered under the old setting do not carry
                // over. These assignments change only the buffer.
                melraTorHcmDiscussionTemplateSchedule.ReviewActionBasis = default(MELRATORReviewActionBasis);
                melraTorHcmDiscussionTemplateSchedule.SchedulesToAvg = "";
                // Editability is computed after the reset, so it reflects the new
                // ApplyReviewAction and the default basis.
                sender.datasource().@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_ReviewActionBasis_ID).allowEdit(CastHelper.ToBoolean((int)melraTorHcmDiscussionTemplateSchedule.ApplyReviewAction));
                sender.datasource().@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_ReviewActionBasis_ID).mandatory(CastHelper.ToBoolean((int)melraTorHcmDiscussionTemplateSchedule.ApplyReviewAction));
                // Because the basis was just reset, SchedulesToAvg opens here only when
                // ApplyReviewAction is Yes and the enum's default value is Average. Otherwise the
                // user must first pick a basis, which this method alone does not react to.
                sender.datasource().@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_SchedulesToAvg_ID).mandatory(melraTorHcmDiscussionTemplateSchedule.ApplyReviewAction != NoYes.No && melraTorHcmDiscussionTemplateSchedule.ReviewActionBasis == MELRATORReviewActionBasis.Average);
                sender.datasource().@object((int)MELRATORHcmDiscussionTemplateSchedule.__k_SchedulesToAvg_ID).allowEdit(melraTorHcmDiscussionTemplateSchedule.ApplyReviewAction != NoYes.No && melraTorHcmDiscussionTemplateSchedule.ReviewActionBasis == MELRATORReviewActionBasis.Average);
                if (cov != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cov(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::ApplyReviewAction_OnModified", 1377u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.ApplyReviewAction_OnModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles the Modified event of the SchedulesToAvg control on the schedule grid.
        /// </summary>
        [FormControlEventHandler("MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg", FormControlEventType.Modified)]
        [DebuggerHidden]
        public static void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModified([In] FormControl sender, [In] FormControlEventArgs e)
        {
            // With no helper entries, csa runs directly.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedList.Count <= 0)
            {
                csa(sender, e);
                return;
            }
            try
            {
                // Uses a separate session stack from the other handlers, keyed under its own
                // number.
                if (cwj() == null)
                {
                    cwk(new System.Collections.Generic.Stack<int>());
                }
                cwj().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwi(null, sender, e);
            }
            finally
            {
                cwj().Pop();
                if (cwj().Count <= 0)
                {
                    cwk(null);
                }
            }
        }

        /// <summary>
        /// Modified body for the SchedulesToAvg control, with cow as the pre delegate and cox as
        /// the post delegate. Between the two delegates it does no work of its own, so any reaction
        /// to the change comes from those delegates.
        /// </summary>
        public static void csa([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModified", 1389u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModified", 1, "Brivanor");
                if (cow != null || cox != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cow != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cow(args);
                        sender = (FormControl)args.getArg("sender");
                        e = (FormControlEventArgs)args.getArg("e");
                    }
                }
                // If only cox is set, args holds no entries from a pre step, and the setArg calls
                // supply sender and e for the post delegate.
                if (cox != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cox(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModified", 1389u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point used by cry to load a SchedulesToAvg string into the multi-select lookup
        /// control. _setValue is passed through unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void setCtrlLookupValues([In] MELRATORLookupMultiSelectCtrl _ctrl, [In] string _setValue)
        {
            // With no helper entries, the work goes straight to setCtrlLookupValuesCore.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.setCtrlLookupValuesList.Count <= 0)
            {
                setCtrlLookupValuesCore(_ctrl, _setValue);
                return;
            }
            try
            {
                // setCtrlLookupValues has its own session stack, created on demand and cleared
                // when the outermost call pops.
                if (cwl() == null)
                {
                    cwm(new System.Collections.Generic.Stack<int>());
                }
                cwl().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwj(null, _ctrl, _setValue);
            }
            finally
            {
                cwl().Pop();
                if (cwl().Count <= 0)
                {
                    cwm(null);
                }
            }
        }





    /// <summary>
    /// Pre and post delegates for crw, read before and after its body; either may be null, and a
    /// null delegate is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cop;

    /// <summary>
    /// Pre and post delegates for crx, the lookup shared by the two copy controls.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cor;

    /// <summary>
    /// Pre and post delegates for cry, the activation body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cos;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cot;

    /// <summary>
    /// Pre and post delegates for crz, the ApplyReviewAction modified body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cou;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cov;

    /// <summary>
    /// Pre and post delegates for csa, the SchedulesToAvg modified body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cow;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cox;

    /// <summary>
    /// Returns the session-stored stack used by the DiscussionTemplateScheduleCopy1 lookup entry
    /// point, keyed by this type's handle and 933. Callers treat a null result as no call in
    /// progress.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cwd()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 933));
    }

    /// <summary>
    /// Stores a stack, or null to clear it, under the same session key that cwd reads. cwd and cwe
    /// must always use the same number.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cwe(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 933), _value);
    }
     /// <summary>
     /// Reads the activation handler's stack from session storage under key number 934, distinct
     /// from the other stacks so they never share state.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> cwf()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 934));
     }

     /// <summary>
     /// Writes or clears the activation handler's stack under the key cwf reads.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void cwg(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 934), _value);
     }
      /// <summary>
      /// Reads the ApplyReviewAction handler's stack from session storage under key number 935.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> cwh()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 935));
      }

      /// <summary>
      /// Writes or clears the ApplyReviewAction handler's stack under the key cwh reads.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void cwi(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 935), _value);
      }
       /// <summary>
       /// Reads the SchedulesToAvg modified handler's stack from session storage under key number
       /// 936.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> cwj()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 936));
       }

       /// <summary>
       /// Writes or clears the SchedulesToAvg modified handler's stack under the key cwj reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void cwk(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 936), _value);
       }
        /// <summary>
        /// Reads the setCtrlLookupValues stack from session storage under key number 937.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cwl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 937));
        }

        /// <summary>
        /// Writes or clears the setCtrlLookupValues stack under the key cwl reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cwm(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 937), _value);
        }
    }
}
