/*
 * Handles events on the discussion template form for the MELRATOR extension fields: it resets and
 * toggles the schedule field when IsDefault changes, opens a filtered lookup of team assignment
 * review schedules, and recalculates the template's objectives weight when a goal weight changes.
 * The wrapper methods first check their chain-of-command list on
 * HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper. When that list is empty they call the
 * body directly; otherwise they track nesting on a per-session stack and hand the call to the
 * helper. The body methods csh, csi, csj and csk each write enter and exit traces and enter a
 * publisher scope. Each also runs an optional pre delegate that may replace its arguments and an
 * optional post delegate after the work. The weight handler reaches the aggregate query through
 * the getUpdatedGoalWeight wrapper, so extensions registered there also shape the stored total.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Body for the IsDefault modified event, as its trace and scope names record. It clears
        /// DiscussionTemplateSchedule on the current competency assignment link, then makes the
        /// schedule field editable and mandatory only while IsDefault is No. For example, switching
        /// IsDefault to Yes leaves the field at 0, read-only and optional; switching back to No
        /// leaves it at 0 but editable and required.
        /// </summary>
        public static void csh([InAttribute] FormDataObject dataObj, [InAttribute] FormDataFieldEventArgs e)
        {
            // Set only when EnterPublisherScope returns true, so the finally block leaves the
            // scope only if it was entered.
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                // The enter trace here and the exit trace in finally use the same source path,
                // method name and number, so they pair up even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::IsDefault_OnModified", 1518u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.IsDefault_OnModified", 1, "Brivanor");

                // prePostArgs is built when either delegate is set, because the post step below
                // reuses it. Only the pre delegate fills it, and the arguments it may swap are
                // read back before the body uses them.
                if (cpk != null || cpl != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (cpk != null)
                    {
                        prePostArgs.addArg("dataObj", dataObj);
                        prePostArgs.addArg("e", e);
                        cpk(prePostArgs);
                        dataObj = (FormDataObject)prePostArgs.getArg("dataObj");
                        e = (FormDataFieldEventArgs)prePostArgs.getArg("e");
                    }
                }

                // The record comes from the data source's cursor, which is the row the user is
                // editing.
                FormDataSource fds = dataObj.datasource();
                Common cursor = fds.cursor();
                MELRATORCompetencyAssignmentLink htp;
                // A cursor whose runtime type is plain Common carries no concrete table. In that
                // case a new link buffer marked with SetNullCursor is used, and the field writes
                // below land on that buffer rather than on a form row.
                if (cursor.GetType() != typeof(Common))
                {
                    // This is a direct cast, so the cursor must map to
                    // MELRATORCompetencyAssignmentLink; any other table type raises
                    // InvalidCastException.
                    htp = (MELRATORCompetencyAssignmentLink)cursor.GetMapTable();
                }
                else
                {
                    htp = new MELRATORCompetencyAssignmentLink();
                    htp.SetNullCursor();
                }
                // The schedule is cleared on every IsDefault change, whichever way it goes, before
                // the field's access is set.
                htp.DiscussionTemplateSchedule = 0L;
                // Both properties follow the same test on the new IsDefault value, so the field is
                // editable exactly when it is mandatory.
                fds.@object(MELRATORCompetencyAssignmentLink.__k_DiscussionTemplateSchedule_ID).allowEdit(htp.IsDefault == NoYes.No);
                fds.@object(MELRATORCompetencyAssignmentLink.__k_DiscussionTemplateSchedule_ID).mandatory(htp.IsDefault == NoYes.No);

                // The post delegate receives the arguments as they stand after the body, including
                // any the pre delegate replaced.
                if (cpl != null)
                {
                    prePostArgs.setArg("dataObj", dataObj);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpl(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::IsDefault_OnModified", 1518u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.IsDefault_OnModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound by attribute to the Lookup event of the
        /// MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule control.
        /// </summary>
        [FormControlEventHandlerAttribute("MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule", FormControlEventType.Lookup)]
        [DebuggerHidden]
        public static void MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookup([InAttribute] FormControl sender, [InAttribute] FormControlEventArgs e)
        {
            // With no chain-of-command extensions registered on the helper, the body csi runs
            // directly and no session stack is touched.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupList.Count <= 0)
            {
                csi(sender, e);
                return;
            }
            try
            {
                // The session stack is created on first entry and pushed once per call, so nested
                // calls in one session share it. The helper's dwq then receives sender and e with
                // a null first argument.
                if (cwz() == null)
                {
                    cxa(new Stack<int>());
                }
                cwz().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwq(null, sender, e);
            }
            finally
            {
                // Pop runs even when the helper throws. The stack is reset to null when the
                // outermost call ends, so the next event starts with a fresh one.
                cwz().Pop();
                if (cwz().Count <= 0)
                {
                    cxa(null);
                }
            }
        }

        /// <summary>
        /// Body for the review schedule lookup. It builds a query over
        /// MELRATORTeamAssignmentReviewSchedule joined to MELRATORTeamAssignment, filtered to the
        /// Satisfactions assignment type, and shows it as a reference lookup on the sender control.
        /// </summary>
        public static void csi([InAttribute] FormControl sender, [InAttribute] FormControlEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            // Declared outside try so the finally block can dispose it once it has been created.
            MELRATORTeamAssignmentReviewSchedule reviewSchedule = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookup", 1549u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookup", 1, "Brivanor");

                if (cpm != null || cpn != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (cpm != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        cpm(prePostArgs);
                        sender = (FormControl)prePostArgs.getArg("sender");
                        e = (FormControlEventArgs)prePostArgs.getArg("e");
                    }
                }

                Common cursor = sender.dataSourceObject().cursor();
                MELRATORCompetencyAssignmentLink link = null;
                if (cursor.GetType() != typeof(Common))
                {
                    link = cursor.GetMapTable() as MELRATORCompetencyAssignmentLink;
                }
                if (link == null)
                {
                    link = new MELRATORCompetencyAssignmentLink();
                    link.SetNullCursor();
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource q1 = null;
                QueryBuildDataSource q1ds1 = null;
                // The lookup is keyed on the review schedule table and tied to sender, which must
                // be a FormReferenceControl for this cast to succeed.
                SysReferenceTableLookup sysTableLookup1 = SysReferenceTableLookup.newParameters(MELRATORTeamAssignmentReviewSchedule.__k_MELRATORTeamAssignmentReviewScheduleId, (FormReferenceControl)sender);
                reviewSchedule = new MELRATORTeamAssignmentReviewSchedule();
                // The review schedule table is the root data source and the team assignment table
                // is nested under it. relations(true) makes that join follow the tables' defined
                // relations.
                q1 = query.addDataSource(MELRATORTeamAssignmentReviewSchedule.__k_MELRATORTeamAssignmentReviewScheduleId);
                q1ds1 = q1.addDataSource(MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId);
                q1ds1.relations(true);
                // Only review schedules whose joined team assignment has type Satisfactions are
                // offered; queryValue turns the enum value into a range string.
                q1ds1.addRange(MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID).value(Global.queryValue(ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions));
                sysTableLookup1.parmQuery(query);
                // The lookup grid shows these two fields in this order: schedule, then team
                // assignment.
                sysTableLookup1.addLookupfield(MELRATORTeamAssignmentReviewSchedule.__k_MELRATORSchedule_ID);
                sysTableLookup1.addLookupfield(MELRATORTeamAssignmentReviewSchedule.__k_TeamAssignment_ID);
                // The custom lookup opens first, and CancelSuperCall then stops the control's
                // default lookup so only this one appears.
                sysTableLookup1.performFormLookup();
                FormControlCancelableSuperEventArgs formControlCancelableSuperEventArgs = e as FormControlCancelableSuperEventArgs;
                formControlCancelableSuperEventArgs.CancelSuperCall();

                if (cpn != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpn(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookup", 1549u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookup", 1, "Brivanor");
                }
                // The review schedule buffer is disposed here whether the lookup completed or
                // threw.
                if (reviewSchedule != null)
                {
                    reviewSchedule.dispose();
                }
            }
        }

        /// <summary>
        /// Bound by attribute to the Modified event of the MELRATORWeight data field. It dispatches
        /// like the lookup wrapper, but uses the stack from cxb and cxc and the helper's dwr.
        /// </summary>
        [FormDataFieldEventHandlerAttribute("MELRATORWeight", FormDataFieldEventType.Modified)]
        [DebuggerHidden]
        public static void MELRATORWeight_OnModified([InAttribute] FormDataObject sender, [InAttribute] FormDataFieldEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORWeight_OnModifiedList.Count <= 0)
            {
                csj(sender, e);
                return;
            }
            try
            {
                // The stack behaves as in the lookup wrapper: created on first entry, pushed per
                // call, and cleared when nesting returns to zero.
                if (cxb() == null)
                {
                    cxc(new Stack<int>());
                }
                cxb().Push(0);
                HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwr(null, sender, e);
            }
            finally
            {
                cxb().Pop();
                if (cxb().Count <= 0)
                {
                    cxc(null);
                }
            }
        }

        /// <summary>
        /// Recomputes the objectives total whenever a goal's MELRATORWeight changes. Only the objectives
        /// goal type is summed here.
        /// </summary>
        public static void csj([InAttribute] FormDataObject sender, [InAttribute] FormDataFieldEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeight_OnModified", 1581u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeight_OnModified", 1, "Brivanor");

                if (cpo != null || cpp != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (cpo != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        cpo(prePostArgs);
                        sender = (FormDataObject)prePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)prePostArgs.getArg("e");
                    }
                }

                // The template record comes from the HcmDiscussionTemplate data source of the same
                // form run, not from sender. The form must therefore have a data source by that
                // name for this cast to succeed.
                FormDataSource fds = (FormDataSource)sender.datasource().formRun().dataSource((object)"HcmDiscussionTemplate");
                Common templateCursor = fds.cursor();
                HcmDiscussionTemplate Template;
                if (templateCursor.GetType() != typeof(Common))
                {
                    Template = (HcmDiscussionTemplate)templateCursor.GetMapTable();
                }
                else
                {
                    Template = new HcmDiscussionTemplate();
                    Template.SetNullCursor();
                }
                // The topic record is the row whose weight just changed; its current weight
                // becomes part of the total.
                Common topicCursor = sender.datasource().cursor();
                HcmTopicRef CurrId;
                if (topicCursor.GetType() != typeof(Common))
                {
                    CurrId = (HcmTopicRef)topicCursor.GetMapTable();
                }
                else
                {
                    CurrId = new HcmTopicRef();
                    CurrId.SetNullCursor();
                }
                // The total is written by field name through setFieldValue. getUpdatedGoalWeight
                // is called through its wrapper, so any registered chain-of-command extensions
                // apply.
                Template.setFieldValue("MELRATORObjectivesWeight", (object)getUpdatedGoalWeight(Template, CurrId, ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));

                if (cpp != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpp(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeight_OnModified", 1581u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeight_OnModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for the goal weight total. With no registered extensions it returns csk's result
        /// directly; otherwise it tracks nesting on the stack from cxd and cxe and returns whatever
        /// the helper's dws returns.
        /// </summary>
        [DebuggerHidden]
        public static decimal getUpdatedGoalWeight([InAttribute] HcmDiscussionTemplate template, [InAttribute] HcmTopicRef currId, [InAttribute] MELRATORGoalType goalType)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.getUpdatedGoalWeightList.Count <= 0)
            {
                return csk(template, currId, goalType);
            }
            try
            {
                if (cxd() == null)
                {
                    cxe(new Stack<int>());
                }
                cxd().Push(0);
                return HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dws(null, template, currId, goalType);
            }
            finally
            {
                cxd().Pop();
                if (cxd().Count <= 0)
                {
                    cxe(null);
                }
            }
        }

        /// <summary>
        /// Body of getUpdatedGoalWeight. It aggregates MELRATORWeight over HcmTopicRef rows
        /// selected by the template, the currId record and the goal type, then adds currId's own
        /// weight read from its buffer.
        /// </summary>
        public static decimal csk([InAttribute] HcmDiscussionTemplate template, [InAttribute] HcmTopicRef currId, [InAttribute] MELRATORGoalType goalType)
        {
            XppPrePostArgs prePostArgs = null;
            HcmTopicRef TopicReference = null;
            HcmGoalTemplate GoalTemplate = null;
            bool inPublisherScope = false;
            decimal _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::getUpdatedGoalWeight", 1599u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedGoalWeight", 1, "Brivanor");

                // The pre delegate may replace all three arguments. Each is read back and
                // converted to its expected type before the query is built.
                if (cpq != null || cpr != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (cpq != null)
                    {
                        prePostArgs.addArg("template", template);
                        prePostArgs.addArg("currId", currId);
                        prePostArgs.addArg("goalType", goalType);
                        cpq(prePostArgs);

                        Common templateArg = CastHelper.ObjectToCommon(prePostArgs.getArg("template")) as Common;
                        // If the returned template is null or a plain Common, it is replaced with
                        // a new empty buffer marked with SetNullCursor. The query below then uses
                        // that buffer's RecId instead of the caller's.
                        if (templateArg != null && templateArg.GetType() != typeof(Common))
                        {
                            template = (HcmDiscussionTemplate)templateArg.GetMapTable();
                        }
                        else
                        {
                            template = new HcmDiscussionTemplate();
                            template.SetNullCursor();
                        }

                        // The same rule applies to currId, whose RecId and MELRATORWeight both
                        // feed the result.
                        Common currIdArg = CastHelper.ObjectToCommon(prePostArgs.getArg("currId")) as Common;
                        if (currIdArg != null && currIdArg.GetType() != typeof(Common))
                        {
                            currId = (HcmTopicRef)currIdArg.GetMapTable();
                        }
                        else
                        {
                            currId = new HcmTopicRef();
                            currId.SetNullCursor();
                        }

                        // The goal type comes back as an object and is converted through its
                        // integer value.
                        goalType = (MELRATORGoalType)CastHelper.ObjectToInt(prePostArgs.getArg("goalType"));
                    }
                }

                // Fresh buffers are built on every call and disposed in finally. The caller's
                // template and currId are only read here, never used as the select target.
                TopicReference = new HcmTopicRef();
                GoalTemplate = new HcmGoalTemplate();
                // Find opens a select on TopicReference. The aggregation list, where clauses and
                // join below attach to it, and EndFind closes it.
                TopicReference.Find(TopicReference.__tablehandle());
                // Only MELRATORWeight is aggregated, so after EndFind the buffer holds the aggregate in
                // that field rather than a single topic row.
                FieldList sumFields1 = new FieldList();
                // The field id is looked up by name on the HcmTopicRef table handle and registered
                // in the aggregation list with code 119.
                int Sum1 = PredefinedFunctions.Fieldname2id(TopicReference.__tablehandle(), "MELRATORWeight");
                sumFields1.Add(Sum1, 119);
                TopicReference.AggregationList(sumFields1);

                // The where clause is an expression tree of four comparisons, each a binNode with
                // operator code 18 or 19, joined left to right with operator code 13. They compare
                // TopicRefTableId with the goal template table id, RecId with currId.RecId,
                // ParentTableId with the discussion template table id, and ParentRecId with
                // template.RecId.
                binNode goalTopicCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TopicReference, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), 18);
                binNode otherTopicCondition = PredefinedFunctions.newBinNode(goalTopicCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TopicReference, PredefinedFunctions.Fieldname2id(TopicReference.__tablehandle(), "RecId")), new valueNode(currId.RecId), 19), 13);
                binNode parentTableCondition = PredefinedFunctions.newBinNode(otherTopicCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TopicReference, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentTableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TopicReference, HcmTopicRef.__k_ParentRecId_ID), new valueNode(template.RecId), 18), 13), TopicReference);

                // GoalTemplate joins into the TopicReference select with join kind 2. Its own
                // where clause compares MELRATORGoalType with goalType and its RecId with
                // TopicReference's TopicRefRecId, which links each topic row to its goal template.
                GoalTemplate.Join(2, TopicReference, GoalTemplate.__tablehandle());
                binNode goalTypeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GoalTemplate, PredefinedFunctions.Fieldname2id(GoalTemplate.__tablehandle(), "MELRATORGoalType")), new valueNode((int)goalType), 18);
                fieldExpr goalTemplateRecId = PredefinedFunctions.newFieldExpr(GoalTemplate, PredefinedFunctions.Fieldname2id(GoalTemplate.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(goalTypeCondition, PredefinedFunctions.newBinNode(goalTemplateRecId, PredefinedFunctions.newFieldExpr(TopicReference, HcmTopicRef.__k_TopicRefRecId_ID), 18), 13), GoalTemplate);
                // EndFind completes the statement; the read of MELRATORWeight below must come
                // after it.
                TopicReference.EndFind();

                // The stored total is the aggregated MELRATORWeight from the query plus the edited
                // row's own MELRATORWeight as it now stands in the form buffer. For example, if the
                // query sums to 30 and the edited goal now holds 20, the template gets 50.
                _result = (decimal)TopicReference.getFieldValue("MELRATORWeight") + (decimal)currId.getFieldValue("MELRATORWeight");

                // The post delegate sees the computed total as its return value and may replace
                // it; any replacement is converted back with ObjectToReal.
                if (cpr != null)
                {
                    prePostArgs.setArg("template", template);
                    prePostArgs.setArg("currId", currId);
                    prePostArgs.setArg("goalType", goalType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)_result);
                    cpr(prePostArgs);
                    _result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::getUpdatedGoalWeight", 1599u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedGoalWeight", 1, "Brivanor");
                }
                // Both select buffers are disposed even when the query or a delegate throws;
                // _result is returned only after a normal exit.
                if (TopicReference != null)
                {
                    TopicReference.dispose();
                }
                if (GoalTemplate != null)
                {
                    GoalTemplate.dispose();
                }
            }

            return _result;
        }

        /// <summary>
        /// Wrapper for the topic weight total, dispatching like getUpdatedGoalWeight but through
        /// the stack from cxf and cxg and the helper's dwt. Without registered extensions it
        /// returns getUpdatedTopicWeightImpl's result.
        /// </summary>
        [DebuggerHidden]
        public static decimal getUpdatedTopicWeight([InAttribute] HcmDiscussionTemplate template, [InAttribute] HcmTopicRef currId, [InAttribute] MELRATORTopicType _topicType)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.getUpdatedTopicWeightList.Count <= 0)
            {
                return getUpdatedTopicWeightImpl(template, currId, _topicType);
            }
            try
            {
                if (cxf() == null)
                {
                    cxg(new Stack<int>());
                }
                cxf().Push(0);
                return HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwt(null, template, currId, _topicType);
            }
            finally
            {
                cxf().Pop();
                if (cxf().Count <= 0)
                {
                    cxg(null);
                }
            }
        }





    /// <summary>
    /// Pre and post delegates for csh: cpk runs before the body with replaceable arguments, and cpl
    /// runs after it with the final ones. Both are static, so assigning one affects every later
    /// call.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpl;

    /// <summary>
    /// Delegate pair for csi, used the same way: cpm runs before the lookup is built, and cpn runs
    /// after the default lookup is cancelled.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpn;

    /// <summary>
    /// Delegate pair for csj: cpo runs before the template total is recalculated, and cpp runs
    /// after it is written.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpp;

    /// <summary>
    /// Delegate pair for csk. cpr is the only delegate here that can change a return value, through
    /// setReturnValue and getReturnValue.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpr;
     /// <summary>
     /// Reads the lookup wrapper's stack from session state, under a key built from this type's
     /// handle and slot 940. The result is null once the outermost call has cleared it.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> cwz()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 940));
     }

     /// <summary>
     /// Stores the stack for slot 940; the lookup wrapper passes null to clear it once nesting
     /// returns to zero.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void cxa(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 940), _value);
     }
      /// <summary>
      /// Reads slot 941, the nesting stack of the MELRATORWeight wrapper.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> cxb()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 941));
      }

      /// <summary>
      /// Stores or clears the slot 941 stack for the MELRATORWeight wrapper.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void cxc(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 941), _value);
      }
       /// <summary>
       /// Reads slot 942, the nesting stack of the getUpdatedGoalWeight wrapper.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> cxd()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 942));
       }

       /// <summary>
       /// Stores or clears the slot 942 stack for the getUpdatedGoalWeight wrapper.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void cxe(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 942), _value);
       }
        /// <summary>
        /// Reads slot 943, the nesting stack of the getUpdatedTopicWeight wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cxf()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 943));
        }

        /// <summary>
        /// Stores or clears the slot 943 stack; each wrapper has its own slot, so nesting in one
        /// does not affect the others.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cxg(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 943), _value);
        }
    }
}
