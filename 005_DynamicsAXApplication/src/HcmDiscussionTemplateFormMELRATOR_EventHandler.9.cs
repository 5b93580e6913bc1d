/*
 * Sets up the behaviour of a discussion template form. Handlers for field changes, a control
 * lookup and datasource activation decide which schedule and assignment-link fields can be edited
 * or are mandatory, clear dependent fields, and open a filtered team assignment lookup. A static
 * method turns a semicolon-separated id string into a pair of containers for a multi-select lookup
 * control. Each attributed handler first checks whether chain-of-command extensions are
 * registered. If they are, it tracks nesting in a per-session stack and routes the call through
 * the helper; otherwise it calls its Core method directly. Each Core method traces entry, enters a
 * publisher scope, runs the pre delegate, does its work, runs the post delegate, and in finally
 * traces exit and leaves the scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.ExtensibleEnumValues;


    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Splits _setValue on ";" into schedule ids, looks up each id's RecId, and hands both
        /// lists to the control as one two-slot array. For example, "A;B" gives two passes of the
        /// loop, collecting ids A and B and their two RecIds in the same order.
        /// </summary>
        public static void setCtrlLookupValuesCore([In] MELRATORLookupMultiSelectCtrl _ctrl, [In] string _setValue)
        {
            // Becomes true only when EnterPublisherScope succeeds, so finally leaves the scope
            // only if it was entered, even when an exception is thrown before or after that call.
            bool flag = false;
            // Stays null unless coy or coz is set. The post block below only reads it when coz is
            // non-null, and in that case it was already created above.
            XppPrePostArgs e = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::setCtrlLookupValues", (uint) 0x57f);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.setCtrlLookupValues", 1, "Brivanor");
                // One args object serves both the pre and the post handler, so it is built when
                // either one is registered.
                if (((coy != null) || ((coz != null)))) {
                    e = new XppPrePostArgs(null);
                    // The pre handler sees the incoming arguments and may replace them. The values
                    // read back with getArg are the ones the rest of the method uses.
                    if ((coy != null))
                    {
                        e.addArg("_ctrl", _ctrl);
                        e.addArg("_setValue", _setValue);
                        coy(e);
                        _ctrl = (MELRATORLookupMultiSelectCtrl) e.getArg("_ctrl");
                        _setValue = CastHelper.ObjectToString(e.getArg("_setValue"));
                    }
                }
                // Two parallel containers whose positions match: entry i of scheduleIds is the id
                // whose RecId is entry i of scheduleRecIds.
                object[] scheduleIds = ContainerHelper.connull;
                object[] scheduleRecIds = ContainerHelper.connull;
                // The string is split again on each pass and for the loop bound, so the split is
                // repeated for every element. Positions run from 1 to the element count,
                // inclusive.
                for (int i = 1; i <= PredefinedFunctions.qlen((object[]) Global.str2con(_setValue, ";")); i++)
                {
                    // Appends the RecId of the schedule found for the i-th id. The result of
                    // findById is used directly, with no check that a record was found.
                    scheduleRecIds = PlusHelper.Plus(scheduleRecIds, ((Common) MELRATORSchedule.findById(CastHelper.ObjectToString(PredefinedFunctions.qpeek((object[]) Global.str2con(_setValue, ";"), i)))).RecId);
                    scheduleIds = PlusHelper.Plus(scheduleIds, PredefinedFunctions.qpeek((object[]) Global.str2con(_setValue, ";"), i));
                }
                // The RecId container is packed into index 0 and the id container into index 1 of
                // this array before it is passed to the control's set method.
                object[] lookupValues = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(scheduleIds), 1, lookupValues);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(scheduleRecIds), 0, lookupValues);
                _ctrl.set(lookupValues);
                // Clears the working containers after the control has been given the packed
                // copies.
                scheduleIds = ContainerHelper.connull;
                scheduleRecIds = ContainerHelper.connull;
                // The post handler runs only when the body finishes without an exception. It gets
                // the arguments as they are after any changes made by the pre handler.
                if ((coz != null))
                {
                    e.setArg("_ctrl", _ctrl);
                    e.setArg("_setValue", _setValue);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    coz(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::setCtrlLookupValues", (uint) 0x57f);
                // Leaves the publisher scope under the same name, count and tag used on entry, and
                // only if entry returned true.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.setCtrlLookupValues", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs when the ReviewActionBasis field is modified on the form's datasource.
        /// </summary>
        [FormDataFieldEventHandler("ReviewActionBasis", FormDataFieldEventType.Modified)]
        public static void ReviewActionBasis_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            // If any chain-of-command extension is registered, the call goes through the helper
            // and the Core method is not called from here.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.ReviewActionBasis_OnModifiedList.Count > 0)
            {
                // The session stack is created on the first entry and dropped when the outermost
                // call ends, so cwn returns null again between separate events.
                if (cwn() == null)
                {
                    cwo(new System.Collections.Generic.Stack<int>());
                }
                // Each nested entry pushes one marker, so the stack's size equals the current call
                // depth for this handler in the session.
                cwn().Push(0);
                try
                {
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwk(null, sender, e);
                }
                finally
                {
                    // The pop happens in finally, so the depth count stays right even when the
                    // helper throws.
                    cwn().Pop();
                    // When the outermost call ends, the session slot is set back to null instead
                    // of keeping an empty stack.
                    if (cwn().Count <= 0)
                    {
                        cwo(null);
                    }
                }
                return;
            }
            // With no extensions registered, the event goes straight to the Core logic.
            ReviewActionBasis_OnModifiedCore(sender, e);
        }
        
        /// <summary>
        /// Clears SchedulesToAvg on the current schedule record and uses ApplyReviewAction to
        /// decide whether ReviewActionBasis and SchedulesToAvg can be edited.
        /// </summary>
        public static void ReviewActionBasis_OnModifiedCore([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            bool flag = false;            
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::ReviewActionBasis_OnModified", (uint) 0x592);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.ReviewActionBasis_OnModified", 1, "Brivanor");
                // cpa is the pre handler and cpb the post handler for this method. The args object
                // is created when either one is set.
                if (((cpa != null) || (cpb != null)))
                {
                    args = new XppPrePostArgs(null);
                    if (cpa != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cpa(args);
                        // Reads back the arguments that the pre handler may have replaced.
                        sender = (FormDataObject) args.getArg("sender");
                        e = (FormDataFieldEventArgs) args.getArg("e");
                    }
                }
                // The datasource's current record. Its runtime type decides whether it can be
                // mapped to the schedule table.
                Common cursor = sender.datasource().cursor();
                MELRATORHcmDiscussionTemplateSchedule schedule;
                // A cursor whose type is plain Common is not mapped. In that case an empty
                // schedule buffer with a null cursor is used, so the field reads below see default
                // values.
                if (cursor.GetType() != typeof(Common))
                {
                    schedule = (MELRATORHcmDiscussionTemplateSchedule) cursor.GetMapTable();
                }
                else
                {
                    schedule = new MELRATORHcmDiscussionTemplateSchedule();
                    schedule.SetNullCursor();
                }
                // Clears SchedulesToAvg on the buffer each time this field changes.
                schedule.SchedulesToAvg = "";
                // ApplyReviewAction is converted to bool through its integer value: No (0) makes
                // the two fields read-only and optional, any non-zero value makes them editable.
                sender.datasource().@object(MELRATORHcmDiscussionTemplateSchedule.__k_ReviewActionBasis_ID).allowEdit(CastHelper.ToBoolean((int) schedule.ApplyReviewAction));
                sender.datasource().@object(MELRATORHcmDiscussionTemplateSchedule.__k_ReviewActionBasis_ID).mandatory(CastHelper.ToBoolean((int) schedule.ApplyReviewAction));
                sender.datasource().@object(MELRATORHcmDiscussionTemplateSchedule.__k_SchedulesToAvg_ID).mandatory(CastHelper.ToBoolean((int) schedule.ApplyReviewAction));
                sender.datasource().@object(MELRATORHcmDiscussionTemplateSchedule.__k_SchedulesToAvg_ID).allowEdit(CastHelper.ToBoolean((int) schedule.ApplyReviewAction));
                // This call runs after the ApplyReviewAction-based setting, so SchedulesToAvg
                // always ends up non-mandatory while its editability still follows
                // ApplyReviewAction.
                sender.datasource().@object(MELRATORHcmDiscussionTemplateSchedule.__k_SchedulesToAvg_ID).mandatory(false);
                // Runs the post handler only if the body completed. The arguments passed are the
                // possibly replaced ones from the pre step.
                if (cpb != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpb(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::ReviewActionBasis_OnModified", (uint) 0x592);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.ReviewActionBasis_OnModified", 1, "Brivanor");
                }
            }			
        }

        /// <summary>
        /// Runs when the RunValuesReview field is modified. It uses the same extension routing as
        /// the other handlers, with its own session stack in slot cwp/cwq.
        /// </summary>
        [FormDataFieldEventHandler("RunValuesReview", FormDataFieldEventType.Modified)]
        public static void RunValuesReview_OnModified([In] FormDataObject dataObj, [In] FormDataFieldEventArgs e)
        {
            // Uses the same routing as the other handlers, but with its own per-session depth
            // stack, so nesting of this event is counted separately from the others.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.RunValuesReview_OnModifiedList.Count > 0)
            {
                if (cwp() == null)
                {
                    cwq(new System.Collections.Generic.Stack<int>());
                }
                cwp().Push(0);
                try
                {
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwl(null, dataObj, e);
                }
                finally
                {
                    cwp().Pop();
                    if (cwp().Count <= 0)
                    {
                        cwq(null);
                    }
                }
                return;
            }
            // With no extensions registered, the Core method is called directly.
            RunValuesReview_OnModifiedCore(dataObj, e);
        }
        
        /// <summary>
        /// Resets CopyValuesFrom and makes it editable and mandatory only when RunValuesReview is
        /// No. For example, switching RunValuesReview to Yes clears CopyValuesFrom and locks it as
        /// optional.
        /// </summary>
        public static void RunValuesReview_OnModifiedCore([In] FormDataObject dataObj, [In] FormDataFieldEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::RunValuesReview_OnModified", (uint) 0x5a2);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.RunValuesReview_OnModified", 1, "Brivanor");
                if (((cpc != null) || (cpd != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((cpc != null))
                    {
                        args.addArg("dataObj", dataObj);
                        args.addArg("e", e);
                        cpc(args);
                        dataObj = (FormDataObject) args.getArg("dataObj");
                        e = (FormDataFieldEventArgs) args.getArg("e");
                    }
                }
                // Gets the datasource once and reuses it for both the cursor and the field-object
                // calls below.
                FormDataSource dataSource = dataObj.datasource();
                Common cursor = dataSource.cursor();
                MELRATORHcmDiscussionTemplateSchedule schedule;
                // A plain Common cursor falls back to a null-cursor schedule buffer, so
                // RunValuesReview reads as its default value.
                if (cursor.GetType() != typeof(Common))
                {
                    schedule = (MELRATORHcmDiscussionTemplateSchedule) cursor.GetMapTable();
                }
                else
                {
                    schedule = new MELRATORHcmDiscussionTemplateSchedule();
                    schedule.SetNullCursor();
                }
                // CopyValuesFrom is set to 0 whichever way RunValuesReview changed.
                schedule.CopyValuesFrom = 0L;
                // The same condition sets both editable and mandatory, so the field is either open
                // and required or locked and optional, never a mix.
                dataSource.@object(MELRATORHcmDiscussionTemplateSchedule.__k_CopyValuesFrom_ID).allowEdit(schedule.RunValuesReview == NoYes.No);
                dataSource.@object(MELRATORHcmDiscussionTemplateSchedule.__k_CopyValuesFrom_ID).mandatory(schedule.RunValuesReview == NoYes.No);
                // The post handler receives the arguments as they stand after the pre step.
                if (cpd != null)
                {
                    args.setArg("dataObj", dataObj);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpd(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::RunValuesReview_OnModified", (uint) 0x5a2);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.RunValuesReview_OnModified", 1, "Brivanor");
                }
            }            
        }

        /// <summary>
        /// Runs when LinkWithSatisfactionScore is modified. Routing and session depth tracking use
        /// slot cwr/cws.
        /// </summary>
        [FormDataFieldEventHandler("LinkWithSatisfactionScore", FormDataFieldEventType.Modified)]
        public static void LinkWithSatisfactionScore_OnModified([In] FormDataObject dataObj, [In] FormDataFieldEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.LinkWithSatisfactionScore_OnModifiedList.Count > 0)
            {
                if (cwr() == null)
                {
                    cws(new System.Collections.Generic.Stack<int>());
                }
                cwr().Push(0);
                try
                {
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwm(null, dataObj, e);
                }
                finally
                {
                    cwr().Pop();
                    if (cwr().Count <= 0)
                    {
                        cws(null);
                    }
                }
                return;
            }
            LinkWithSatisfactionScore_OnModifiedCore(dataObj, e);
        }
        
        /// <summary>
        /// Mirrors the RunValuesReview logic for the satisfaction link: clears
        /// CopySatisfactionsFrom, and makes it editable and mandatory only when
        /// LinkWithSatisfactionScore is No.
        /// </summary>
        public static void LinkWithSatisfactionScore_OnModifiedCore([In] FormDataObject dataObj, [In] FormDataFieldEventArgs e)
        {
            bool flag = false;           
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::LinkWithSatisfactionScore_OnModified", (uint) 0x5b3);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.LinkWithSatisfactionScore_OnModified", 1, "Brivanor");
                if (((cpe != null) || (cpf != null)))
                {
                    args = new XppPrePostArgs(null);
                    if (cpe != null)
                    {
                        args.addArg("dataObj", dataObj);
                        args.addArg("e", e);
                        cpe(args);
                        dataObj = (FormDataObject) args.getArg("dataObj");
                        e = (FormDataFieldEventArgs) args.getArg("e");
                    }
                }
                FormDataSource dataSource = dataObj.datasource();
                Common cursor = dataSource.cursor();
                MELRATORHcmDiscussionTemplateSchedule schedule;
                if (cursor.GetType() != typeof(Common))
                {
                    schedule = (MELRATORHcmDiscussionTemplateSchedule) cursor.GetMapTable();
                }
                else
                {
                    schedule = new MELRATORHcmDiscussionTemplateSchedule();
                    schedule.SetNullCursor();
                }
                // Cleared on every change, so a value chosen earlier does not survive when linking
                // is switched on.
                schedule.CopySatisfactionsFrom = 0L;
                // With LinkWithSatisfactionScore set to Yes, the condition is false, so the field
                // becomes read-only and optional.
                dataSource.@object(MELRATORHcmDiscussionTemplateSchedule.__k_CopySatisfactionsFrom_ID).allowEdit(schedule.LinkWithSatisfactionScore == NoYes.No);
                dataSource.@object(MELRATORHcmDiscussionTemplateSchedule.__k_CopySatisfactionsFrom_ID).mandatory(schedule.LinkWithSatisfactionScore == NoYes.No);
                if (cpf != null)
                {
                    args.setArg("dataObj", dataObj);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpf(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::LinkWithSatisfactionScore_OnModified", (uint) 0x5b3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.LinkWithSatisfactionScore_OnModified", 1, "Brivanor");
                }
            }            
        }

        /// <summary>
        /// Runs when a lookup is opened on the team assignment control of the competency assignment
        /// link.
        /// </summary>
        [FormControlEventHandler("MELRATORCompetencyAssignmentLink_TeamAssignment", FormControlEventType.Lookup)]
        public static void MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupList.Count > 0)
            {
                if (cwt() == null)
                {
                    cwu(new System.Collections.Generic.Stack<int>());
                }
                cwt().Push(0);
                try
                {
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwn(null, sender, e);
                }
                finally
                {
                    cwt().Pop();
                    if (cwt().Count <= 0)
                    {
                        cwu(null);
                    }
                }
                return;
            }
            MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupCore(sender, e);
        }
        
        /// <summary>
        /// Replaces the control's standard lookup with a reference-table lookup on team
        /// assignments. The query is limited to one assignment type, and ReviewTeamId is shown as
        /// the lookup column.
        /// </summary>
        public static void MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupCore([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookup", (uint) 0x5ce);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookup", 1, "Brivanor");
                if ((cpg != null) || (cph != null))
                {
                    args = new XppPrePostArgs(null);
                    if (cpg != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cpg(args);
                        sender = (FormControl) args.getArg("sender");
                        e = (FormControlEventArgs) args.getArg("e");
                    }
                }
                // A new Query that the platform's VerifyKernelClass call has checked before the
                // datasource is added to it.
                Query query = (Query) ((XppObjectBase) new Query()).VerifyKernelClass();
                QueryBuildDataSource teamAssignmentDs = null;
                // Casts sender to FormReferenceControl, so this handler only works on a reference
                // control. Any other control type makes the cast throw.
                SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId, (FormReferenceControl) sender);
                teamAssignmentDs = query.addDataSource(MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId);
                // Filters team assignments on their type field, using the queryValue text of
                // MELRATORTeamAssignmentType_Values.Values.
                teamAssignmentDs.addRange(MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID).value(Global.queryValue(MELRATORTeamAssignmentType_Values.Values));
                // The query must be attached before performFormLookup, or the lookup would open
                // without the type filter.
                lookup.parmQuery(query);
                // ReviewTeamId is the column shown in the lookup grid.
                lookup.addLookupfield(MELRATORTeamAssignment.__k_ReviewTeamId_ID);
                // After the lookup opens, the event args are cast to the cancelable type and the
                // standard lookup is cancelled, so two lookups do not open.
                lookup.performFormLookup();
                ((FormControlCancelableSuperEventArgs) e).CancelSuperCall();
                // The post handler runs after the lookup has opened and the standard lookup has
                // been cancelled.
                if (cph != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cph(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookup", (uint) 0x5ce);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs each time a record becomes active in the MELRATORCompetencyAssignmentLink
        /// datasource. Routing uses session slot cwv/cww.
        /// </summary>
        [FormDataSourceEventHandler("MELRATORCompetencyAssignmentLink", FormDataSourceEventType.Activated)]
        public static void MELRATORCompetencyAssignmentLink_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORCompetencyAssignmentLink_OnActivatedList.Count > 0)
            {
                if (cwv() == null)
                {
                    cww(new System.Collections.Generic.Stack<int>());
                }
                cwv().Push(0);
                try
                {
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwo(null, sender, e);
                }
                finally
                {
                    cwv().Pop();
                    if (cwv().Count <= 0)
                    {
                        cww(null);
                    }
                }
                return;
            }
            MELRATORCompetencyAssignmentLink_OnActivatedCore(sender, e);
        }
        
        /// <summary>
        /// Each time a link record becomes active, sets whether DiscussionTemplateSchedule is
        /// editable and mandatory from the record's IsDefault flag.
        /// </summary>
        public static void MELRATORCompetencyAssignmentLink_OnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_OnActivated", (uint) 0x5df);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnActivated", 1, "Brivanor");
                if ((cpi != null) || (cpj != null))
                {
                    args = new XppPrePostArgs(null);

                    if (cpi != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        cpi(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }

                // The field rules apply only when the MELRATOR configuration key is enabled. When
                // it is off, the pre and post handlers still run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Here the cursor comes straight from the datasource sender, not from a field
                    // object.
                    Common cursor = sender.cursor();
                    MELRATORCompetencyAssignmentLink assignmentLink;
                    if (cursor.GetType() != typeof(Common))
                    {
                        assignmentLink = (MELRATORCompetencyAssignmentLink) cursor.GetMapTable();
                    }
                    else
                    {
                        assignmentLink = new MELRATORCompetencyAssignmentLink();
                        assignmentLink.SetNullCursor();
                    }
                    // A default link (IsDefault Yes) has DiscussionTemplateSchedule locked and
                    // optional, and a non-default link has it editable and required.
                    sender.@object(MELRATORCompetencyAssignmentLink.__k_DiscussionTemplateSchedule_ID).allowEdit(assignmentLink.IsDefault == NoYes.No);
                    sender.@object(MELRATORCompetencyAssignmentLink.__k_DiscussionTemplateSchedule_ID).mandatory(assignmentLink.IsDefault == NoYes.No);
                }
                // Runs whether or not the configuration key branch ran.
                if (cpj != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpj(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORCompetencyAssignmentLink_OnActivated", (uint) 0x5df);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs when the IsDefault field is modified, using session slot cwx/cwy for nesting depth.
        /// </summary>
        [FormDataFieldEventHandler("IsDefault", FormDataFieldEventType.Modified)]
        public static void IsDefault_OnModified([In] FormDataObject dataObj, [In] FormDataFieldEventArgs e)
        {
            // Follows the same extension routing as the other attributed handlers.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.IsDefault_OnModifiedList.Count > 0)
            {
                if (cwx() == null)
                {
                    cwy(new System.Collections.Generic.Stack<int>());
                }
                cwx().Push(0);
                try
                {
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwp(null, dataObj, e);
                }
                finally
                {
                    cwx().Pop();
                    if (cwx().Count <= 0)
                    {
                        cwy(null);
                    }
                }
                return;
            }
            // With no extensions registered, the work goes to csh with the same dataObj and e
            // arguments.
            csh(dataObj, e);
        }





    /// <summary>
    /// Pre (cpa) and post (cpb) handlers for ReviewActionBasis_OnModifiedCore. These are static and
    /// shared by all callers.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpb;

    /// <summary>
    /// Pre (cpc) and post (cpd) handlers for RunValuesReview_OnModifiedCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpd;

    /// <summary>
    /// Pre (cpe) and post (cpf) handlers for LinkWithSatisfactionScore_OnModifiedCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpf;

    /// <summary>
    /// Pre (cpg) and post (cph) handlers for the team assignment lookup Core method.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cph;

    /// <summary>
    /// Pre (cpi) and post (cpj) handlers for MELRATORCompetencyAssignmentLink_OnActivatedCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpj;

    /// <summary>
    /// Reads the per-session depth stack for ReviewActionBasis_OnModified. The key is built from
    /// this type's handle and slot 908, and it returns null when nothing is stored.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cwn()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 908));
    }

    /// <summary>
    /// Stores the per-session stack for slot 908. Passing null clears it, which the handler does
    /// once the depth falls to zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cwo(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 908), _value);
    }

    /// <summary>
    /// Getter for slot 909, the RunValuesReview_OnModified depth stack. Its setter cwq uses the
    /// same key, so the two always refer to the same session value.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cwp()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 909));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void cwq(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 909), _value);
    }
     /// <summary>
     /// Getter for slot 910, used by LinkWithSatisfactionScore_OnModified and paired with cws.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> cwr()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 910));
     }

     [System.Runtime.CompilerServices.SpecialName]
     public static void cws(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 910), _value);
     }
      /// <summary>
      /// Getter for slot 911, used by the team assignment lookup handler and paired with cwu.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> cwt()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 911));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void cwu(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 911), _value);
      }
       /// <summary>
       /// Getter for slot 912, used by MELRATORCompetencyAssignmentLink_OnActivated and paired with
       /// cww.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> cwv()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 912));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void cww(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 912), _value);
       }
        /// <summary>
        /// Getter for slot 913, used by IsDefault_OnModified. Each handler has its own slot number,
        /// so their stacks never share a session entry.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cwx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 913));
        }

        /// <summary>
        /// Setter for slot 913. It must use the same key as cwx, or the handler would never see the
        /// stack it created.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cwy(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 913), _value);
        }
    }
}
