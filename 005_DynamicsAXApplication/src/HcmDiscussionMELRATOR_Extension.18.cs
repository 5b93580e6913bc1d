/*
 * Static helpers over HcmDiscussion records and worker positions, each wrapped the same way. They
 * write an enter trace, enter a publisher scope, run an optional pre handler, do the work and run
 * an optional post handler that may replace the result. In finally they write an exit trace and
 * leave the scope only if entering it returned true. dispEmployeeInstructions reads the
 * discussion's rating distribution id and returns that distribution's employee instructions, while
 * fixNoOfCompetencyMembers counts users reached through competency assignment links, positions and
 * worker assignments and stores the count on the discussion. getWorkerPrimaryPosition resolves a
 * worker's primary position assignment through getWorkerPrimaryPositionAssignment and returns its
 * position RecId, or 0.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns the EmployeeInstructions of the rating distribution whose id is stored in the
        /// record's MELRATORRatingDistributionId field; a post handler may replace that string.
        /// </summary>
        public static string dispEmployeeInstructions([System.Runtime.InteropServices.In] HcmDiscussion _this)
        {
            // Created only when a pre or post handler is set, and the same object is reused for
            // the post call so both handlers share one argument set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _ev_pre_args = null;
            // Holds what EnterPublisherScope returned; the finally block leaves the scope only
            // when this is true, so an exception thrown before entering leaves nothing to undo.
            bool __previousPublisherSessionOverride = false;

            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::dispEmployeeInstructions", 1750u);
                __previousPublisherSessionOverride = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, @"Brivanor");

                // The args object is built when either handler exists, so it is never null at the
                // post call even if only vw is set.
                if (vv != null || vw != null)
                {
                    _ev_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
                    if (vv != null)
                    {
                        vv(_ev_pre_args);
                    }
                }

                // The distribution id is read by field name through Common and cast to string, and
                // the EmployeeInstructions of whatever buffer find returns becomes the result.
                ret = MELRATORRatingDistribution.find((string)((Microsoft.Dynamics.Ax.Xpp.Common)_this).getFieldValue("MELRATORRatingDistributionId")).EmployeeInstructions;

                if (vw != null)
                {
                    // Switches the shared args to post mode and hands over the current result;
                    // whatever the handler leaves as return value is converted back to string and
                    // returned.
                    _ev_pre_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _ev_pre_args.setReturnValue(ret);
                    vw(_ev_pre_args);
                    ret = CastHelper.ObjectToString(_ev_pre_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::dispEmployeeInstructions", 1750u);
                if (__previousPublisherSessionOverride)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, @"Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Counts, for this discussion, the joined link, position and worker assignment rows whose
        /// worker maps to a non-empty user id, and writes that count into
        /// MELRATORNoOfCompetencyMembers inside its own transaction.
        /// </summary>
        public static void fixNoOfCompetencyMembers([System.Runtime.InteropServices.In] HcmDiscussion _this)
        {
            // Used as the operator argument of newBinNode: opEqual for field comparisons, opAnd to
            // require two comparisons together.
            const int opEqual = 18;
            const int opAnd = 13;

            bool __previousPublisherSessionOverride = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _ev_pre_args = null;

            // Declared null outside try so the finally block can dispose whichever buffers were
            // created; they stay null when the configuration key is off.
            MELRATORCompetencyAssignmentLink lLink = null;
            HcmPositionWorkerAssignment lAssignment = null;
            HcmPosition lPosition = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::fixNoOfCompetencyMembers", 1785u);
                __previousPublisherSessionOverride = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.fixNoOfCompetencyMembers", 1, @"Brivanor");

                if (vx != null || vy != null)
                {
                    _ev_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
                    if (vx != null)
                    {
                        vx(_ev_pre_args);
                    }
                }

                // When the MELRATOR configuration key is disabled the whole count is skipped, but the
                // post handler still runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Buffers are created only when the key is enabled; the link table drives the
                    // select and the position and assignment tables are joined to it.
                    lLink = new MELRATORCompetencyAssignmentLink();
                    lAssignment = new HcmPositionWorkerAssignment();
                    lPosition = new HcmPosition();
                    string usr;
                    int intUsr = 0;

                    ((Microsoft.Dynamics.Ax.Xpp.Common)lLink).Search(lLink.__tablehandle());
                    // Links are restricted to those whose RefTableId equals
                    // HcmDiscussion.__k_HcmDiscussionId and whose RefRecId is this record's RecId,
                    // so only links attached to this discussion are read.
                    binNode linkTableMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lLink, MELRATORCompetencyAssignmentLink.__k_RefTableId_ID),
                        new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                        opEqual);
                    binNode linkRecordMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lLink, MELRATORCompetencyAssignmentLink.__k_RefRecId_ID),
                        new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_this).RecId),
                        opEqual);
                    // Both conditions are joined with opAnd, so a link must match table and record
                    // to be selected.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linkTableMatch, linkRecordMatch, opAnd), lLink);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)lPosition).Join(0, lLink, lPosition.__tablehandle());
                    // Each link is joined to the HcmPosition whose PositionId equals the link's
                    // PositionId.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(lPosition, HcmPosition.__k_PositionId_ID),
                            PredefinedFunctions.newFieldExpr(lLink, MELRATORCompetencyAssignmentLink.__k_PositionId_ID),
                            opEqual),
                        lPosition);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)lAssignment).Join(0, lPosition, lAssignment.__tablehandle());
                    // Each position is joined to its worker assignments by Position equal to the
                    // position's RecId; a position with several assignments yields one row per
                    // assignment.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(lAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(lPosition, PredefinedFunctions.Fieldname2id(lPosition.__tablehandle(), "RecId")),
                            opEqual),
                        lAssignment);

                    // NextRec advances the whole join, so each pass sees one link, position and
                    // assignment combination, and rows are counted, not distinct users. Example:
                    // links to two positions, one with two assigned workers who both have user ids
                    // and one with a worker without a user id, give three rows and intUsr 2.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)lLink).NextRec())
                    {
                        // worker2UserId maps the assignment's worker to a user id, truncated to
                        // the UserId field length; a null or empty result is not counted.
                        usr = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(lAssignment.Worker), "UserId");
                        if (!string.IsNullOrEmpty(usr))
                        {
                            intUsr++;
                        }
                    }

                    //#Update the competency outcome into discussion header
                    PredefinedFunctions.ttsbegin();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_this).selectForUpdate(true);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_this).setFieldValue("MELRATORNoOfCompetencyMembers", intUsr);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_this).Update();
                    // Closes the transaction opened before selectForUpdate, setFieldValue and
                    // Update; the stored count replaces any earlier value and is 0 when no joined
                    // row has a user.
                    PredefinedFunctions.ttscommit();
                }

                // The post handler runs with the shared args switched to Post; no return value is
                // passed because the method returns nothing.
                if (vy != null)
                {
                    _ev_pre_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    vy(_ev_pre_args);
                }
            }
            finally
            {
                // Besides tracing and scope exit, the finally block disposes the three buffers,
                // and the null-conditional calls skip any never created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::fixNoOfCompetencyMembers", 1785u);
                if (__previousPublisherSessionOverride)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.fixNoOfCompetencyMembers", 1, @"Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)lLink)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)lAssignment)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)lPosition)?.dispose();
            }
        }

        /// <summary>
        /// Given a worker, determine their primary position
        /// </summary>
        /// <param name="_workerRecId">Unique identifier of the worker</param>
        /// <param name="_asOfDate">The date of lookup</param>
        /// <param name="_useCurrentDate">True to look up as of the current date instead of <paramref name="_asOfDate"/></param>
        /// <returns>Unique identifier of the primary position for the given worker</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static long getWorkerPrimaryPosition(
            [System.Runtime.InteropServices.In] long _workerRecId,
            [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentDate)
        {
            // Created with a null record because the method is static, and filled only when a
            // handler is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _ev_pre_args = null;
            bool __previousPublisherSessionOverride = false;

            long ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getWorkerPrimaryPosition", 1802u);
                __previousPublisherSessionOverride = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getWorkerPrimaryPosition", 1, @"Brivanor");

                // The current time replaces _asOfDate before the pre handler runs, so the handler
                // sees, and may change, the date actually used.
                if (_useCurrentDate)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }

                if (vz != null || wa != null)
                {
                    _ev_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (vz != null)
                    {
                        // The pre handler may rewrite both arguments; they are read back and
                        // converted so the lookup uses the handler's values.
                        _ev_pre_args.addArg("_workerRecId", _workerRecId);
                        _ev_pre_args.addArg("_asOfDate", _asOfDate);
                        vz(_ev_pre_args);
                        _workerRecId = CastHelper.ObjectToInt64(_ev_pre_args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(_ev_pre_args.getArg("_asOfDate"));
                    }
                }

                long returnValue = 0;
                HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();

                // Calls the two-argument overload, which passes false, so the date resolved above
                // is not replaced with the current time a second time.
                long PositionAssignmentRecId = getWorkerPrimaryPositionAssignment(_workerRecId, _asOfDate);

                positionWorkerAssignment = HcmPositionWorkerAssignment.find(PositionAssignmentRecId);

                // The position is taken only when the found buffer tests true; otherwise the
                // result stays 0.
                if (TrueFalseHelper.TrueFalse(positionWorkerAssignment))
                {
                    returnValue = positionWorkerAssignment.Position;
                }

                ret = returnValue;

                // Before the post handler the possibly rewritten arguments are written back and
                // the result handed over; the handler's return value, converted to long, replaces
                // it.
                if (wa != null)
                {
                    _ev_pre_args.setArg("_workerRecId", _workerRecId);
                    _ev_pre_args.setArg("_asOfDate", _asOfDate);
                    _ev_pre_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _ev_pre_args.setReturnValue(ret);
                    wa(_ev_pre_args);
                    ret = CastHelper.ObjectToInt64(_ev_pre_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getWorkerPrimaryPosition", 1802u);
                if (__previousPublisherSessionOverride)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getWorkerPrimaryPosition", 1, @"Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static long getWorkerPrimaryPosition([System.Runtime.InteropServices.In] long _workerRecId)
        {
            // The default date is ignored because true is passed for _useCurrentDate, so the
            // lookup uses the current time.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime asOfDate = default;
            return getWorkerPrimaryPosition(_workerRecId, asOfDate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static long getWorkerPrimaryPosition([System.Runtime.InteropServices.In] long _workerRecId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate)
        {
            // Passes false so the caller's _asOfDate is used unchanged.
            return getWorkerPrimaryPosition(_workerRecId, _asOfDate, false);
        }

        /// <summary>
        /// Returns the RecId of the worker's primary position assignment at the date: first through
        /// HcmWorkerPrimaryPosition, and when that yields 0, from the worker's own assignments
        /// ordered by ValidFrom; 0 when neither select finds a row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static long getWorkerPrimaryPositionAssignment(
            [System.Runtime.InteropServices.In] long _workerRecId,
            [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentDate)
        {
            const int opEqual = 18;
            const int opAnd = 13;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _ev_pre_args = null;

            // Declared outside try so the finally block can dispose them; the assignment and
            // duration buffers are reused by both selects.
            HcmPositionWorkerAssignment positionWorkerAssignment = null;
            HcmPositionDuration positionDuration = null;
            HcmWorkerPrimaryPosition workerPrimaryPosition = null;

            bool __previousPublisherSessionOverride = false;

            long ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getWorkerPrimaryPositionAssignment", 1838u);
                __previousPublisherSessionOverride = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getWorkerPrimaryPositionAssignment", 1, @"Brivanor");

                // As in getWorkerPrimaryPosition, the current time is applied before the pre
                // handler so it sees the date used.
                if (_useCurrentDate)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }

                if (wb != null || wc != null)
                {
                    _ev_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (wb != null)
                    {
                        _ev_pre_args.addArg("_workerRecId", _workerRecId);
                        _ev_pre_args.addArg("_asOfDate", _asOfDate);
                        wb(_ev_pre_args);
                        _workerRecId = CastHelper.ObjectToInt64(_ev_pre_args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(_ev_pre_args.getArg("_asOfDate"));
                    }
                }

                long PositionAssignmentRecId = 0;

                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                positionDuration = new HcmPositionDuration();
                workerPrimaryPosition = new HcmWorkerPrimaryPosition();

                // Applies _asOfDate as the valid-time state for the select that follows, and it is
                // set again before the second select.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_asOfDate, 1);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPosition).Find(workerPrimaryPosition.__tablehandle());
                // Only PositionAssignment is fetched from the header row, and FirstOnly keeps a
                // single row.
                FieldList primaryPositionFields = new FieldList();
                primaryPositionFields.Add(HcmWorkerPrimaryPosition.__k_PositionAssignment_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPosition).AggregationList(primaryPositionFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPosition).FirstOnly();
                // The header is filtered on the requested worker.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPosition.__k_Worker_ID),
                        new valueNode(_workerRecId),
                        opEqual),
                    workerPrimaryPosition);

                ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                // The assignment must belong to the same worker and be the exact assignment the
                // header points to; both conditions are combined with opAnd below.
                binNode sameWorker = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPosition.__k_Worker_ID),
                    opEqual);
                binNode sameAssignment = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPosition.__k_PositionAssignment_ID),
                    opEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameWorker, sameAssignment, opAnd), positionWorkerAssignment);

                ((Microsoft.Dynamics.Ax.Xpp.Common)positionDuration).Join(2, positionWorkerAssignment, positionDuration.__tablehandle());
                // Adds HcmPositionDuration, joined on Position to the assignment's position.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(positionDuration, HcmPositionDuration.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        opEqual),
                    positionDuration);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPosition).EndFind();

                // PositionAssignment stays 0 when no header row was selected, which switches to
                // the lookup below.
                PositionAssignmentRecId = workerPrimaryPosition.PositionAssignment;

                if (PositionAssignmentRecId == 0)
                {
                    // No header defined - hence infer from positions
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_asOfDate, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).Find(positionWorkerAssignment.__tablehandle());
                    // The assignment buffer becomes the main table here, fetching Position and
                    // RecId for the worker's assignments at _asOfDate.
                    FieldList assignmentFields = new FieldList();
                    assignmentFields.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                    assignmentFields.Add(PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), "RecId"), 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).AggregationList(assignmentFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                            new valueNode(_workerRecId),
                            opEqual),
                        positionWorkerAssignment);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionDuration).Join(2, positionWorkerAssignment, positionDuration.__tablehandle());
                    // The same HcmPositionDuration join on Position as in the first select.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(positionDuration, HcmPositionDuration.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                            opEqual),
                        positionDuration);

                    // Rows are ordered by ValidFrom and, as in a select without a loop, only the
                    // first fetched row stays in the buffer to supply the RecId.
                    FieldList assignmentOrder = new FieldList();
                    assignmentOrder.Add(HcmPositionWorkerAssignment.__k_ValidFrom_ID, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).Order(assignmentOrder);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).EndFind();

                    // RecId is 0 when the worker has no matching assignment, and that 0 becomes
                    // the result.
                    PositionAssignmentRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).RecId;
                }
                ret = PositionAssignmentRecId;

                // Same post-handler pattern as getWorkerPrimaryPosition: arguments written back,
                // result handed over, the handler's return value used.
                if (wc != null)
                {
                    _ev_pre_args.setArg("_workerRecId", _workerRecId);
                    _ev_pre_args.setArg("_asOfDate", _asOfDate);
                    _ev_pre_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _ev_pre_args.setReturnValue(ret);
                    wc(_ev_pre_args);
                    ret = CastHelper.ObjectToInt64(_ev_pre_args.getReturnValue());
                }
            }
            finally
            {
                // After tracing and leaving the scope, the finally block disposes the three
                // buffers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getWorkerPrimaryPositionAssignment", 1838u);
                if (__previousPublisherSessionOverride)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getWorkerPrimaryPositionAssignment", 1, @"Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)positionDuration)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerPrimaryPosition)?.dispose();
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static long getWorkerPrimaryPositionAssignment([System.Runtime.InteropServices.In] long _workerRecId)
        {
            // Passes true, so the default date is replaced with the current time.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime asOfDate = default;
            return getWorkerPrimaryPositionAssignment(_workerRecId, asOfDate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static long getWorkerPrimaryPositionAssignment([System.Runtime.InteropServices.In] long _workerRecId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate)
        {
            // Passes false so the given date is used as is.
            return getWorkerPrimaryPositionAssignment(_workerRecId, _asOfDate, false);
        }




     /// <summary>
     /// Handler slots read by the methods above, each as a pre/post pair: vv and vw around
     /// dispEmployeeInstructions, vx and vy around fixNoOfCompetencyMembers.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vy;
       /// <summary>
       /// vz and wa wrap getWorkerPrimaryPosition, wb and wc wrap
       /// getWorkerPrimaryPositionAssignment; a null slot is skipped by the null checks.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wc;
    }
}
