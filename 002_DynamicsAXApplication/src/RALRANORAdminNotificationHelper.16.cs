/*
 * Sends questionnaire notifications for a recruitment step, and tracks nested calls when sending
 * security-check notifications. geq reads the notification lines for the step, joined with their
 * notification and group. For each line it takes one of two routes. If _couseTable tests true, it
 * sends to the questionnaire/network-group relations valid on the run date. Otherwise it computes
 * each questionnaire's distribution date from the course start or end plus an offset, and on a
 * match with the run date sends to the relations and the course attendees through
 * sendEmailForSteps. Handlers held in fzd and fze run before and after the work and can see or
 * replace the arguments. securityCheckNotification keeps a per-session Stack<int>, read through
 * gip and written through giq, whose depth counts nested calls.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Three-argument entry point that forwards to the four-argument overload with false as the
        /// last argument.
        /// </summary>
        [DebuggerHidden]
        public static void questionarreNotification(MeltaVexStep recruitmentStep, Date _runDate, HRMCourseTable _couseTable)
        {
            questionarreNotification(recruitmentStep, _runDate, _couseTable, false);
        }
        /// <summary>
        /// Three-argument entry point that forwards to the four-argument geq with false; the flag
        /// has no effect on the work done below.
        /// </summary>
        [DebuggerHidden]
        public static void geq(MeltaVexStep recruitmentStep, Date _runDate, HRMCourseTable _couseTable)
        {
            geq(recruitmentStep, _runDate, _couseTable, false);
        }


        /// <summary>
        /// Four-argument worker. Its trace and publisher-scope calls report it under the name
        /// questionarreNotification. Every buffer declared before the try is disposed in the
        /// finally block, even when a query or a send throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static void geq(MeltaVexStep recruitmentStep, Date _runDate, HRMCourseTable _couseTable, [DefaultParameterValue(true)] bool _optionalFlag)
        {
            XppPrePostArgs prePostArgs = null;
            MeltaVexNotificationLines lines = null;
            MeltaVexNotification notification = null;
            RALRANORNotificationGroup group = null;
            MPWorkerTmp tmp = null;
            TALVOVANCoursesQuestionnaire questionnaire = null;
            HRMCourseTable table = null;
            MPBenefitPoliciesMatrixEligibleWorkersTmp tmp2 = null;
            bool bl = false;
            __InitStaticFields();
            try
            {
                // Enter and exit trace events use the same source path, method name and number, so
                // the two can be paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::questionarreNotification", (uint) 0x7ab);
                // Records whether the scope was entered; the finally block leaves the scope only
                // when this returned true.
                bl = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.questionarreNotification", 1, "Brivanor");
                // prePostArgs is created when either handler exists, so fze below always has an
                // argument object to use, even when fzd is null.
                if ((fzd != null) || (fze != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fzd != null)
                    {
                        // The pre-handler receives all three arguments by name and may overwrite
                        // any of them; the values are read back afterwards.
                        prePostArgs.addArg("recruitmentStep", recruitmentStep);
                        prePostArgs.addArg("_runDate", _runDate);
                        prePostArgs.addArg("_couseTable", _couseTable);
                        fzd(prePostArgs);
                        // The step comes back as an object, is converted to int and then cast back
                        // to the enum.
                        recruitmentStep = (MeltaVexStep) CastHelper.ObjectToInt(prePostArgs.getArg("recruitmentStep"));
                        _runDate = CastHelper.ObjectToDate(prePostArgs.getArg("_runDate"));
                        object obj2 = CastHelper.ObjectToCommon(prePostArgs.getArg("_couseTable"));
                        HRMCourseTable table1;
                        // A record is unwrapped to its mapped table only when it is non-null and
                        // not exactly the base Common type. Otherwise a new HRMCourseTable with a
                        // null cursor is used, so _couseTable is never null after the pre-handler.
                        if (((obj2 != null) && (obj2.GetType() != typeof(Common))) && ((obj2 = obj2 as Common) != null))
                        {
                            table1 = (HRMCourseTable) ((Common) obj2).GetMapTable();
                        }
                        else
                        {
                            table1 = new HRMCourseTable();
                            ((Common) table1).SetNullCursor();
                        }
                        _couseTable = table1;
                    }
                }
                lines = new MeltaVexNotificationLines();
                notification = new MeltaVexNotification();
                group = new RALRANORNotificationGroup();
                // str is refreshed for each line from the line's data area, truncated to the
                // DataAreaId type.
                string str = PredefinedFunctions.GetNullString();
                tmp = new MPWorkerTmp();
                questionnaire = new TALVOVANCoursesQuestionnaire();
                table = new HRMCourseTable();
                HRMCourseAttendee attendee = new HRMCourseAttendee();
                // The run date at time 0 is the single instant compared against computed
                // distribution dates and relation validity periods.
                utcdatetime dateTime = DateTimeUtil.newDateTime(_runDate, 0);
                // Starts as the null datetime. It keeps its last value when a questionnaire's
                // period type is neither Start nor End.
                utcdatetime exprDateTime = PredefinedFunctions.GetNullDateTime();
                // Flag for the relation send in the second branch. It is set only by the Start
                // case and cleared only when a computed date misses the run date.
                bool ex = false;
                tmp2 = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                STSLMHRMVirtualNetworkGroupRelation relation = new STSLMHRMVirtualNetworkGroupRelation();
                long recId = 0L;
                ((Common) lines).Search(lines.__tablehandle());
                MeltaVexNotificationLines lines1 = lines;
                // Restricts lines to those whose RecruitmentStep field is compared against the
                // requested step.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines1, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int) recruitmentStep), 18), lines1);
                ((Common) notification).Join(0, lines1, notification.__tablehandle());
                MeltaVexNotification notification1 = notification;
                // Joins each line to its notification by comparing notification RecId with the
                // line's RefNotificationId. That condition is combined with the notification's
                // Active field.
                fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(notification1, PredefinedFunctions.Fieldname2id(notification1.__tablehandle(), "RecId"));
                MeltaVexNotificationLines lines2 = lines;
                binNode node = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(lines2, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
                MeltaVexNotification notification2 = notification;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newFieldExpr(notification2, MeltaVexNotification.__k_Active_ID), 13), notification);
                ((Common) group).Join(0, notification, group.__tablehandle());
                RALRANORNotificationGroup group1 = group;
                fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(group1, RALRANORNotificationGroup.__k_NotificationGroupId_ID);
                MeltaVexNotificationLines lines3 = lines;
                // Joins the notification group whose NotificationGroupId is compared with the
                // line's NotificationGroupId. Each fetched row carries one line with its
                // notification and group.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(lines3, MeltaVexNotificationLines.__k_NotificationGroupId_ID), 18), group);
                while (((Common) lines).NextRec())
                {
                    str = EdtHelper.GetEdtStringTruncated((string) lines.SelectedDataArea, "DataAreaId");
                    // A course record that tests true selects the relation-only route; the
                    // continue at its end skips the date-matching route for this line.
                    if (TrueFalseHelper.TrueFalse(_couseTable))
                    {
                        ((Common) questionnaire).Search(questionnaire.__tablehandle());
                        TALVOVANCoursesQuestionnaire questionnaire1 = questionnaire;
                        // Filters questionnaires on CoursePeriodType and DistributionType, joined
                        // to their course. Both conditions constrain questionnaires; the passed
                        // _couseTable itself is not part of the filter.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(questionnaire1, TALVOVANCoursesQuestionnaire.__k_CoursePeriodType_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(questionnaire1, TALVOVANCoursesQuestionnaire.__k_DistributionType_ID), new valueNode(1), 18), 13), questionnaire1);
                        ((Common) table).Join(0, questionnaire1, table.__tablehandle());
                        HRMCourseTable table1 = table;
                        fieldExpr fieldExpr3 = PredefinedFunctions.newFieldExpr(table1, HRMCourseTable.__k_hrmCourseId_ID);
                        TALVOVANCoursesQuestionnaire questionnaire2 = questionnaire;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr3, PredefinedFunctions.newFieldExpr(questionnaire2, TALVOVANCoursesQuestionnaire.__k_CourseId_ID), 18), table1);
                        ((Common) relation).Join(0, table1, relation.__tablehandle());
                        STSLMHRMVirtualNetworkGroupRelation relation1 = relation;
                        fieldExpr fieldExpr4 = PredefinedFunctions.newFieldExpr(relation1, STSLMHRMVirtualNetworkGroupRelation.__k_hrmCourseId_ID);
                        TALVOVANCoursesQuestionnaire questionnaire3 = questionnaire;
                        binNode node2 = PredefinedFunctions.newBinNode(fieldExpr4, PredefinedFunctions.newFieldExpr(questionnaire3, TALVOVANCoursesQuestionnaire.__k_CourseId_ID), 18);
                        STSLMHRMVirtualNetworkGroupRelation relation2 = relation;
                        fieldExpr fieldExpr5 = PredefinedFunctions.newFieldExpr(relation2, STSLMHRMVirtualNetworkGroupRelation.__k_QuestionnaireId_ID);
                        TALVOVANCoursesQuestionnaire questionnaire4 = questionnaire;
                        binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(fieldExpr5, PredefinedFunctions.newFieldExpr(questionnaire4, TALVOVANCoursesQuestionnaire.__k_QuestionnaireId_ID), 18), 13);
                        STSLMHRMVirtualNetworkGroupRelation relation3 = relation;
                        // The relation must match the questionnaire's course and questionnaire id,
                        // and its ValidFrom and ValidTo are each compared with the run-date
                        // instant.
                        binNode node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation3, STSLMHRMVirtualNetworkGroupRelation.__k_ValidFrom_ID), new valueNode(dateTime), 17), 13);
                        STSLMHRMVirtualNetworkGroupRelation relation4 = relation;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation4, STSLMHRMVirtualNetworkGroupRelation.__k_ValidTo_ID), new valueNode(dateTime), 21), 13), relation);
                        // One send per fetched row. The relation buffer is passed as both the
                        // record and the reference, with 0 and today's date at midnight, not the
                        // run date.
                        while (((Common) questionnaire).NextRec())
                        {
                            sendEmailForSteps(relation, lines.RecruitmentStep, STSLMHRMVirtualNetworkGroupRelation.__k_STSLMHRMVirtualNetworkGroupRelationId, relation, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0), questionnaire.RecId);
                        }
                        continue;
                    }
                    ((Common) questionnaire).Search(questionnaire.__tablehandle());
                    TALVOVANCoursesQuestionnaire questionnaire5 = questionnaire;
                    // Both conditions test CoursePeriodType against different values and are
                    // combined by a different operator code than the other branch uses.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(questionnaire5, TALVOVANCoursesQuestionnaire.__k_CoursePeriodType_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(questionnaire5, TALVOVANCoursesQuestionnaire.__k_CoursePeriodType_ID), new valueNode(1), 18), 14), questionnaire5);
                    ((Common) table).Join(0, questionnaire5, table.__tablehandle());
                    HRMCourseTable table2 = table;
                    fieldExpr fieldExpr6 = PredefinedFunctions.newFieldExpr(table2, HRMCourseTable.__k_hrmCourseId_ID);
                    TALVOVANCoursesQuestionnaire questionnaire6 = questionnaire;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr6, PredefinedFunctions.newFieldExpr(questionnaire6, TALVOVANCoursesQuestionnaire.__k_CourseId_ID), 18), table2);
                    while (((Common) questionnaire).NextRec())
                    {
                        // Worked example: course start on the 10th with DaystoDistribute -3 gives
                        // the 7th. That is earlier than the start, so ex becomes true. A run date
                        // of the 7th then matches and sends to relations.
                        if (questionnaire.CoursePeriodType == TALVOVANCoursePeriod.Start)
                        {
                            exprDateTime = DateTimeUtil.addDays(table.startDateTime, questionnaire.DaystoDistribute);
                            // Only a negative offset can make the date earlier than the start, so
                            // only Start questionnaires with negative offsets set ex.
                            if (LessThanHelper.LessThan(exprDateTime, table.startDateTime))
                            {
                                ex = true;
                            }
                        }
                        else if (questionnaire.CoursePeriodType == TALVOVANCoursePeriod.End)
                        {
                            // End questionnaires add the offset to the course end and leave ex
                            // unchanged from the previous record.
                            exprDateTime = DateTimeUtil.addDays(table.endDateTime, questionnaire.DaystoDistribute);
                        }
                        // Any questionnaire whose computed date differs from the run-date instant
                        // sends nothing and clears ex before moving on.
                        if (!EqualHelper.Equal(exprDateTime, dateTime))
                        {
                            ex = false;
                            continue;
                        }
                        if (ex)
                        {
                            ((Common) relation).Search(relation.__tablehandle());
                            // Relations are looked up by the questionnaire's own course and
                            // questionnaire id and must be valid at the run-date instant, as in
                            // the first branch.
                            STSLMHRMVirtualNetworkGroupRelation relation5 = relation;
                            binNode node7 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation5, STSLMHRMVirtualNetworkGroupRelation.__k_hrmCourseId_ID), new valueNode(questionnaire.CourseId), 18);
                            STSLMHRMVirtualNetworkGroupRelation relation6 = relation;
                            binNode node8 = PredefinedFunctions.newBinNode(node7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation6, STSLMHRMVirtualNetworkGroupRelation.__k_QuestionnaireId_ID), new valueNode(questionnaire.QuestionnaireId), 18), 13);
                            STSLMHRMVirtualNetworkGroupRelation relation7 = relation;
                            binNode expr = PredefinedFunctions.newBinNode(node8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation7, STSLMHRMVirtualNetworkGroupRelation.__k_ValidFrom_ID), new valueNode(dateTime), 17), 13);
                            STSLMHRMVirtualNetworkGroupRelation relation8 = relation;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation8, STSLMHRMVirtualNetworkGroupRelation.__k_ValidTo_ID), new valueNode(dateTime), 21), 13), relation);
                            while (((Common) relation).NextRec())
                            {
                                sendEmailForSteps(relation, lines.RecruitmentStep, STSLMHRMVirtualNetworkGroupRelation.__k_STSLMHRMVirtualNetworkGroupRelationId, relation, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0), questionnaire.RecId);
                            }
                        }
                        ((Common) attendee).Search(attendee.__tablehandle());
                        // Every attendee of the course gets a send whenever the date matches,
                        // whether or not ex was set.
                        HRMCourseAttendee attendee1 = attendee;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendee1, HRMCourseAttendee.__k_hrmCourseId_ID), new valueNode(table.hrmCourseId), 18), attendee1);
                        while (((Common) attendee).NextRec())
                        {
                            sendEmailForSteps(attendee, lines.RecruitmentStep, HRMCourseAttendee.__k_HRMCourseAttendeeId, attendee, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0), questionnaire.RecId);
                        }
                    }
                }
                // The post-handler gets the possibly replaced arguments, marked as called after
                // the work.
                if (fze != null)
                {
                    prePostArgs.setArg("recruitmentStep", recruitmentStep);
                    prePostArgs.setArg("_runDate", _runDate);
                    prePostArgs.setArg("_couseTable", _couseTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fze(prePostArgs);
                }
            }
            finally
            {
                // Runs on normal exit and on exceptions, so enter and exit events stay balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::questionarreNotification", (uint) 0x7ab);
                if (bl)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.questionarreNotification", 1, "Brivanor");
                }
                ((Common) lines)?.dispose();
                ((Common) notification)?.dispose();
                ((Common) group)?.dispose();
                ((Common) tmp)?.dispose();
                ((Common) questionnaire)?.dispose();
                ((Common) table)?.dispose();
                ((Common) tmp2)?.dispose();
            }
        }

        /// <summary>
        /// When no chain-of-command handlers are listed, ger is called directly. Otherwise a depth
        /// marker is pushed on the session stack around the call into jza, with null as the first
        /// argument.
        /// </summary>
        [DebuggerHidden]
        public static void securityCheckNotification(MeltaVexStep recruitmentStep, bool _prospectEmail, Date _runDate)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.securityCheckNotificationList.Count <= 0)
            {
                ger(recruitmentStep, _prospectEmail, _runDate);
                return;
            }
            try
            {
                // The stack is created lazily on the first call in a session, before the push, so
                // the pop in finally always finds it.
                if (gip() == null)
                {
                    giq(new Stack<int>());
                }
                gip().Push(0);
                // Nested calls made during jza push onto the same stack, so its depth equals the
                // number of active calls.
                Dynamics.AX.Application.RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jza(null, recruitmentStep, _prospectEmail, _runDate);
            }
            finally
            {
                gip().Pop();
                // Example: an outer call pushes (depth 1) and a nested one pushes (depth 2). The
                // nested pop leaves 1 and the stack is kept. The outer pop leaves 0, so the slot
                // is set to null.
                if (gip().Count <= 0)
                {
                    giq(null);
                }
            }
        }

        /// <summary>
        /// Reads the session-scoped stack. The key is built from this class's type handle and a
        /// fixed slot number, so the value is per session rather than process-wide.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gip()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 946));
        }

        /// <summary>
        /// Writes the session slot read by gip. Passing null clears it, so the next call to
        /// securityCheckNotification starts with a fresh stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void giq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 946), _value);
        }
    }
}
