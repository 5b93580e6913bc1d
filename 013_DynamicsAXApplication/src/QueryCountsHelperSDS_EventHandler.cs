/*
 * Supplies a post-event handler for the tile count query: for five tile control names it replaces
 * the first value of the container that GetTileQueryCount returned with a figure computed here,
 * and passes the time, offset and refresh values through unchanged. Calls enter through the
 * attributed handler, which either runs the _Orig body directly or, when delegates sit in the
 * nested helper's list, walks them in list order using a per-session stack of chain positions
 * before reaching _Orig. The _Orig body wraps its work in trace and publisher-scope calls and lets
 * optional Pre and Post delegates see and replace the args. It disposes every table buffer it
 * declares, whether or not that buffer was used. The static constructor resolves the class id
 * once, and handle returns it.
 */
namespace Dynamics.AX.Application
{
    using System;

    /// <summary>
    /// Holds only static entry points and session state, so no instance of this class is needed to
    /// run the handler; the instance members are the handle override, the tracking dictionary and
    /// the extension view.
    /// </summary>
    public class QueryCountsHelperSDS_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Registered as a post handler for GetTileQueryCount, so by the time it runs args already
        /// carries that method's return container, which the body reads and rewrites.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Attributes.PostHandlerFor("QueryCountsHelper", "GetTileQueryCount")]
        public static void QueryCountsHelper_Post_GetTileQueryCount(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            // With no chain delegates registered, the helper and the position stack are skipped
            // entirely and the body runs once directly.
            if (QueryCountsHelperSDS_EventHandlerCoCHelper.QueryCountsHelper_Post_GetTileQueryCountList.Count <= 0)
            {
                // Direct path: no session stack is created or touched here.
                QueryCountsHelper_Post_GetTileQueryCount_Orig(args);
            }
            else
            {
                // The try/finally makes sure the pushed position is popped even when a delegate or
                // the body throws, so a failed call never leaves a stale position for the next
                // call in the same session.
                try
                {
                    // The stack lives in session state and is cleared when it empties, so the
                    // first call of a session, and the first call after any completed call, finds
                    // null and must create it.
                    if (QueryCountsHelper_Post_GetTileQueryCount_stack() == null)
                    {
                        // Stores the new stack in the session slot before the push, so the helper,
                        // which reads the slot itself, sees the same stack.
                        QueryCountsHelper_Post_GetTileQueryCount_stack(new System.Collections.Generic.Stack<int>());
                    }

                    // Pushes position 0 for this call; a nested call of the same handler pushes
                    // its own 0, so each level walks the chain from the start without disturbing
                    // the outer level's position.
                    QueryCountsHelper_Post_GetTileQueryCount_stack().Push(0);
                    // The instance argument is null because the handler is static; the helper uses
                    // the top of the stack to pick the first list entry, or falls through to
                    // _Orig.
                    QueryCountsHelperSDS_EventHandlerCoCHelper.QueryCountsHelper_Post_GetTileQueryCount(null, args);
                }
                finally
                {
                    // Removes this call's position; if the helper advanced it, the value popped is
                    // the advanced one, which is fine because it is no longer needed.
                    QueryCountsHelper_Post_GetTileQueryCount_stack().Pop();
                    // Only when no outer call is still in progress is the session slot cleared, so
                    // nested calls keep sharing one stack until the outermost finishes.
                    if (QueryCountsHelper_Post_GetTileQueryCount_stack().Count <= 0)
                    {
                        // Setting null releases the stack from session state; the next call will
                        // build a fresh one.
                        QueryCountsHelper_Post_GetTileQueryCount_stack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Body of the handler: picks a branch by the tileControlName argument, computes a count
        /// for that tile, and writes it as slot 0 of a new four-slot return container; a name that
        /// matches no branch leaves the return value as it was.
        /// </summary>
        public static void QueryCountsHelper_Post_GetTileQueryCount_Orig(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            // Starts false so the finally block only leaves a publisher scope that was actually
            // entered, even if tracing setup throws first.
            bool tracingEnabled = false;

            // These four locals mirror the four values of the return container: the figure in slot
            // 0, then time, offset and refresh flag.
            decimal sourceRecId;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime serverCurrentTime;
            int serverCurrentTimeZoneOffset;
            Microsoft.Dynamics.Ax.Xpp.NoYes sourceTileRefresh;

            // Created only when a Pre or Post delegate is set; the Post call further down relies
            // on it having been created, which the combined check guarantees.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre_post_args = null;

            // All table buffers are declared null up front so the finally block can dispose them
            // with null-conditional calls; only the buffers of the branch actually taken are ever
            // created.
            MPESSWorkerBankAccount mpESSWorkerBankAccount = null;
            EssPersonIdentificationNumber essPersonIdentificationNumber = null;
            MPDependentsEss mpDependentsEss = null;
            HRMCourseTable openCourseTable = null;
            HRMCourseTable restrictedCourseTable = null;
            HRMCourseAttendee openCourseAttendee = null;
            HRMCourseAttendee restrictedCourseAttendee = null;
            SDSCourseInvitee sdsCourseInvitee = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            RALRANORWorkerPendingItems ralranorWorkerPendingItems = null;

            // Everything after the enter trace runs inside try so the exit trace, scope leave and
            // buffer disposal happen on every path, including exceptions from queries.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_QueryCountsHelperSDS_EventHandler.xpp", "Dynamics.AX.Application.QueryCountsHelperSDS_EventHandler::QueryCountsHelper_Post_GetTileQueryCount", 102u);
                // The returned flag records whether a publisher scope was entered; it is later
                // matched with exactly one LeavePublisherScope with the same scope name and
                // arguments.
                tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount", 1, @"Brivanor");
                // Post also forces creation of the wrapper, because the Post call reuses it to
                // pass the final args.
                if (QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount_Pre != null
                        || QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount_Post != null)
                {
                    __pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    // Pre is optional even when the wrapper exists, since Post alone can be the
                    // reason it was created.
                    if (QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount_Pre != null)
                    {
                        // Wraps the incoming args under the name args so the Pre delegate can read
                        // it and, if it chooses, replace it.
                        __pre_post_args.addArg(@"args", (object)args);
                        QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount_Pre(__pre_post_args);
                        // Reads args back after Pre ran, so a replacement set by Pre is what every
                        // branch below works on.
                        args = (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__pre_post_args.getArg(@"args");
                    }
                }

                // Each branch compares the tileControlName argument to a fixed control name; only
                // the first match runs, and the structure is a chain of else-ifs, so a name
                // matches at most one branch.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args.getArg(@"tileControlName"), @"SDSNewAnnouncementTile"))
                {
                    // Starting values for the four container slots before the incoming return
                    // container is read.
                    sourceRecId = -1;
                    serverCurrentTime = DateTimeUtil.utcNow();
                    serverCurrentTimeZoneOffset = 0;
                    sourceTileRefresh = Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                    // Reads the container the original GetTileQueryCount returned; qpeek positions
                    // 1 to 4 map to array slots 0 to 3 written back below.
                    object[] sourceValues = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                    sourceRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 1));
                    serverCurrentTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 2));
                    serverCurrentTimeZoneOffset = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 3));
                    sourceTileRefresh = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 4));

                    // Replaces the incoming figure with the current worker's unread count for the
                    // Announcement nature; the other three values keep what the original method
                    // returned.
                    sourceRecId = (decimal)DRABETROAnnouncement.getUnReadAnnouncementCountForWorker(HcmWorkerLookup.currentWorker(), ExtensibleEnumValues.SDSAnnouncementNature_Values.Announcement);

                    // Rebuilds the four-slot container. For example, an incoming container of 7,
                    // time T, offset 60, refresh Yes with 2 unread announcements becomes 2, T, 60,
                    // Yes.
                    object[] returnValues = new object[4];
                    // Each value goes to an explicit index, so the order of these four calls does
                    // not change the result.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceTileRefresh, 3, returnValues);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTimeZoneOffset, 2, returnValues);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTime, 1, returnValues);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceRecId, 0, returnValues);
                    // The new container becomes the return value seen by GetTileQueryCount's
                    // caller and by any Post delegate.
                    args.setReturnValue(returnValues);
                }
                else
                {
                    // Same shape as the announcement branch, differing only in the announcement
                    // nature passed to the unread count.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args.getArg(@"tileControlName"), @"SDSNewCompanyDocumentTile"))
                    {
                        sourceRecId = -1;
                        serverCurrentTime = DateTimeUtil.utcNow();
                        serverCurrentTimeZoneOffset = 0;
                        sourceTileRefresh = Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                        // Pulls the existing time, offset and refresh values so they pass through;
                        // only slot 0 is recomputed.
                        object[] sourceValues = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                        sourceRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 1));
                        serverCurrentTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 2));
                        serverCurrentTimeZoneOffset = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 3));
                        sourceTileRefresh = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 4));

                        // Uses the CompanyDocument nature, so this tile counts unread company
                        // documents for the current worker rather than announcements.
                        sourceRecId = (decimal)DRABETROAnnouncement.getUnReadAnnouncementCountForWorker(HcmWorkerLookup.currentWorker(), ExtensibleEnumValues.SDSAnnouncementNature_Values.CompanyDocument);

                        object[] returnValues = new object[4];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceTileRefresh, 3, returnValues);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTimeZoneOffset, 2, returnValues);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTime, 1, returnValues);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceRecId, 0, returnValues);
                        // Publishes the rebuilt container, replacing whatever the original method
                        // returned for this tile.
                        args.setReturnValue(returnValues);
                    }
                    else
                    {
                        // Pending personal details tile: its figure is built from three separate
                        // aggregate selects over three tables.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args.getArg(@"tileControlName"), @"SDSPendingPersonalDetailsTile"))
                        {
                            sourceRecId = -1;
                            serverCurrentTime = DateTimeUtil.utcNow();
                            serverCurrentTimeZoneOffset = 0;
                            sourceTileRefresh = Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                            // Fresh buffers are needed because each aggregate select leaves its
                            // result in the buffer's RecId field, and the three results are read
                            // later.
                            mpESSWorkerBankAccount = new MPESSWorkerBankAccount();
                            essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                            mpDependentsEss = new MPDependentsEss();

                            ((Microsoft.Dynamics.Ax.Xpp.Common)mpESSWorkerBankAccount).Find(mpESSWorkerBankAccount.__tablehandle());
                            {
                                // Selects the RecId field with aggregate code 121 and no filter,
                                // so the value left in this buffer's RecId reflects the whole
                                // table, not the current worker.
                                Microsoft.Dynamics.Ax.Xpp.FieldList sourceSelectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                int sourceFieldNameId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpESSWorkerBankAccount.__tablehandle(), @"RecId");

                                sourceSelectedFields.Add(sourceFieldNameId, 121);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)mpESSWorkerBankAccount).AggregationList(sourceSelectedFields);
                            }
                            ((Microsoft.Dynamics.Ax.Xpp.Common)mpESSWorkerBankAccount).EndFind();

                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonIdentificationNumber).Find(essPersonIdentificationNumber.__tablehandle());
                            {
                                // Same aggregate as the previous select, on the identification
                                // number table, also without a filter.
                                Microsoft.Dynamics.Ax.Xpp.FieldList sourceSelectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                int sourceFieldNameId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(essPersonIdentificationNumber.__tablehandle(), @"RecId");

                                sourceSelectedFields.Add(sourceFieldNameId, 121);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonIdentificationNumber).AggregationList(sourceSelectedFields);
                            }
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonIdentificationNumber).EndFind();

                            ((Microsoft.Dynamics.Ax.Xpp.Common)mpDependentsEss).Find(mpDependentsEss.__tablehandle());
                            {
                                // Third aggregate, on the dependents table; unlike the first two,
                                // a where clause is added before EndFind.
                                Microsoft.Dynamics.Ax.Xpp.FieldList sourceSelectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                int sourceFieldNameId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpDependentsEss.__tablehandle(), @"RecId");

                                sourceSelectedFields.Add(sourceFieldNameId, 121);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)mpDependentsEss).AggregationList(sourceSelectedFields);
                            }

                            // Alias used only to build the where expression on the same buffer.
                            MPDependentsEss queryWhereTable = mpDependentsEss;

                            // Restricts the dependents aggregate by ApprovalStatus compared with
                            // the value 9 using operator code 19.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(queryWhereTable, MPDependentsEss.__k_ApprovalStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(9), 19), (Microsoft.Dynamics.Ax.Xpp.Common)mpDependentsEss);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)mpDependentsEss).EndFind();

                            // The incoming container is read only after all three selects finish,
                            // and its slot 0 is discarded in favour of the sum below.
                            object[] sourceValues = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                            sourceRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 1));
                            serverCurrentTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 2));
                            serverCurrentTimeZoneOffset = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 3));
                            sourceTileRefresh = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 4));

                            // Adds the three RecId values left by the aggregates; for example
                            // results of 2, 0 and 3 give a figure of 5.
                            sourceRecId = (decimal)(((Microsoft.Dynamics.Ax.Xpp.Common)mpESSWorkerBankAccount).RecId + ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonIdentificationNumber).RecId + ((Microsoft.Dynamics.Ax.Xpp.Common)mpDependentsEss).RecId);

                            // Container layout stays figure, time, offset, refresh, matching the
                            // other branches.
                            object[] returnValues = new object[4];
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceTileRefresh, 3, returnValues);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTimeZoneOffset, 2, returnValues);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTime, 1, returnValues);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceRecId, 0, returnValues);
                            // Sets the summed figure as the return value for this tile.
                            args.setReturnValue(returnValues);
                        }
                        else
                        {
                            // Open courses tile: its figure adds two aggregates, one for courses
                            // with an open attendee list and one for courses with a restricted
                            // list.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args.getArg(@"tileControlName"), @"SDSMyOpenCourses"))
                            {
                                // Initial slot values, replaced below by the container the
                                // original method returned.
                                sourceRecId = -1;
                                serverCurrentTime = DateTimeUtil.utcNow();
                                serverCurrentTimeZoneOffset = 0;
                                sourceTileRefresh = Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                                // The five buffers form two independent selects: the open-course
                                // table with its attendee join, and the restricted-course table
                                // joined to invitees and attendees.
                                openCourseTable = new HRMCourseTable();
                                restrictedCourseTable = new HRMCourseTable();
                                openCourseAttendee = new HRMCourseAttendee();
                                restrictedCourseAttendee = new HRMCourseAttendee();
                                sdsCourseInvitee = new SDSCourseInvitee();

                                ((Microsoft.Dynamics.Ax.Xpp.Common)openCourseTable).Find(openCourseTable.__tablehandle());
                                {
                                    // Aggregate code 121 over RecId on the open-course buffer; its
                                    // RecId later supplies the first part of the figure.
                                    Microsoft.Dynamics.Ax.Xpp.FieldList sourceSelectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                    int sourceFieldNameId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(openCourseTable.__tablehandle(), @"RecId");

                                    sourceSelectedFields.Add(sourceFieldNameId, 121);

                                    ((Microsoft.Dynamics.Ax.Xpp.Common)openCourseTable).AggregationList(sourceSelectedFields);
                                }

                                // Filters the open-course table: status compared with 1,
                                // lastDateOfSignUp compared with today's date using operator code
                                // 20, and restrictAttendeeList compared with 0, the three tests
                                // combined with code 13. The restrictAttendeeList field id is
                                // looked up by name at run time, so a renamed field would not be
                                // caught when building.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(openCourseTable, HRMCourseTable.__k_status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(openCourseTable, HRMCourseTable.__k_lastDateOfSignUp_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 20),
                                            13),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(openCourseTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(openCourseTable.__tablehandle(), @"restrictAttendeeList")), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                                        13),
                                    (Microsoft.Dynamics.Ax.Xpp.Common)openCourseTable);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)openCourseAttendee).Join(3, (Microsoft.Dynamics.Ax.Xpp.Common)openCourseTable, openCourseAttendee.__tablehandle());
                                // The attendee buffer is joined with join kind 3 and matched on
                                // the current person and on the course id of the open-course row.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(openCourseAttendee, HRMCourseAttendee.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerLookup.currentPerson()), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(openCourseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(openCourseTable, HRMCourseTable.__k_hrmCourseId_ID), 18),
                                        13),
                                    (Microsoft.Dynamics.Ax.Xpp.Common)openCourseAttendee);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)openCourseTable).EndFind();

                                ((Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseTable).Find(restrictedCourseTable.__tablehandle());
                                {
                                    // Second aggregate with the same code, on the
                                    // restricted-course buffer, giving the other part of the
                                    // figure.
                                    Microsoft.Dynamics.Ax.Xpp.FieldList sourceSelectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                    int sourceFieldNameId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(restrictedCourseTable.__tablehandle(), @"RecId");

                                    sourceSelectedFields.Add(sourceFieldNameId, 121);

                                    ((Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseTable).AggregationList(sourceSelectedFields);
                                }

                                // Same status and sign-up date tests as the open-course select,
                                // but restrictAttendeeList is compared with 1, so the two selects
                                // look at separate sets of courses.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(restrictedCourseTable, HRMCourseTable.__k_status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(restrictedCourseTable, HRMCourseTable.__k_lastDateOfSignUp_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 20),
                                            13),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(restrictedCourseTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(restrictedCourseTable.__tablehandle(), @"restrictAttendeeList")), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18),
                                        13),
                                    (Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseTable);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)sdsCourseInvitee).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseTable, sdsCourseInvitee.__tablehandle());
                                // Invitees are joined with join kind 0 on the current person and
                                // the restricted course's id, so this part only involves courses
                                // the current person is listed on.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdsCourseInvitee, SDSCourseInvitee.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerLookup.currentPerson()), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdsCourseInvitee, SDSCourseInvitee.__k_hrmCourseId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(restrictedCourseTable, HRMCourseTable.__k_hrmCourseId_ID), 18),
                                        13),
                                    (Microsoft.Dynamics.Ax.Xpp.Common)sdsCourseInvitee);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseAttendee).Join(3, (Microsoft.Dynamics.Ax.Xpp.Common)sdsCourseInvitee, restrictedCourseAttendee.__tablehandle());
                                // A further join of kind 3 chained onto the invitee buffer,
                                // matching attendees by the current person and the restricted
                                // course's id.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(restrictedCourseAttendee, HRMCourseAttendee.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerLookup.currentPerson()), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(restrictedCourseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(restrictedCourseTable, HRMCourseTable.__k_hrmCourseId_ID), 18),
                                        13),
                                    (Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseAttendee);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseTable).EndFind();

                                // Reads the container returned by the original method so time,
                                // offset and refresh pass through unchanged.
                                object[] sourceValues = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                                sourceRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 1));
                                serverCurrentTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 2));
                                serverCurrentTimeZoneOffset = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 3));
                                sourceTileRefresh = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 4));

                                // Adds the two aggregate results; for example 3 open courses and 1
                                // restricted course give 4.
                                sourceRecId = (decimal)(((Microsoft.Dynamics.Ax.Xpp.Common)openCourseTable).RecId + ((Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseTable).RecId);

                                // Builds the replacement container with the course figure in slot
                                // 0.
                                object[] returnValues = new object[4];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceTileRefresh, 3, returnValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTimeZoneOffset, 2, returnValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTime, 1, returnValues);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceRecId, 0, returnValues);
                                args.setReturnValue(returnValues);
                            }
                            else
                            {
                                // Workflow pending tile: a single aggregate over work items joined
                                // to the pending-items table for the current worker.
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args.getArg(@"tileControlName"), @"STSWFWorkerPendingTile"))
                                {
                                    // Slot defaults, overwritten below from the returned
                                    // container.
                                    sourceRecId = -1;
                                    serverCurrentTime = DateTimeUtil.utcNow();
                                    serverCurrentTimeZoneOffset = 0;
                                    sourceTileRefresh = Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                                    // Two buffers: the work item table carries the aggregate, and
                                    // the pending items table only constrains it through the join.
                                    workflowWorkItemTable = new WorkflowWorkItemTable();
                                    ralranorWorkerPendingItems = new RALRANORWorkerPendingItems();

                                    ((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable).Find(workflowWorkItemTable.__tablehandle());
                                    {
                                        // Aggregate code 121 over the work item RecId; its value
                                        // becomes the tile's figure.
                                        Microsoft.Dynamics.Ax.Xpp.FieldList sourceSelectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                        int sourceFieldNameId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), @"RecId");

                                        sourceSelectedFields.Add(sourceFieldNameId, 121);

                                        ((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable).AggregationList(sourceSelectedFields);
                                    }

                                    // Alias used only for building the work item where clause.
                                    WorkflowWorkItemTable queryWhereTable = workflowWorkItemTable;

                                    // Restricts work items by Status compared with 0 using
                                    // operator code 18.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(queryWhereTable, WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), (Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable);

                                    ((Microsoft.Dynamics.Ax.Xpp.Common)ralranorWorkerPendingItems).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable, ralranorWorkerPendingItems.__tablehandle());
                                    // Join kind 0 ties each work item to a pending-items row with
                                    // the same RefTableId, RefRecId and company (the work item's
                                    // CompanyId against RefCompanyId), and limits the rows to the
                                    // current worker through RALRANORWorkerRecId.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorWorkerPendingItems, RALRANORWorkerPendingItems.__k_RefTableId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), 18),
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorWorkerPendingItems, RALRANORWorkerPendingItems.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), 18),
                                                    13),
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorWorkerPendingItems, RALRANORWorkerPendingItems.__k_RefCompanyId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CompanyId_ID), 18),
                                                13),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorWorkerPendingItems, RALRANORWorkerPendingItems.__k_RALRANORWorkerRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerLookup.currentWorker()), 18),
                                            13),
                                        (Microsoft.Dynamics.Ax.Xpp.Common)ralranorWorkerPendingItems);
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable).EndFind();

                                    // Passes the original time, offset and refresh values through
                                    // unchanged.
                                    object[] sourceValues = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                                    sourceRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 1));
                                    serverCurrentTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 2));
                                    serverCurrentTimeZoneOffset = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 3));
                                    sourceTileRefresh = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sourceValues, 4));

                                    // The work item buffer's RecId after the aggregate is taken
                                    // directly as the figure, without adding anything else.
                                    sourceRecId = (decimal)((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable).RecId;

                                    // Same four-slot layout as every other branch.
                                    object[] returnValues = new object[4];
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceTileRefresh, 3, returnValues);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTimeZoneOffset, 2, returnValues);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(serverCurrentTime, 1, returnValues);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(sourceRecId, 0, returnValues);
                                    // Last branch; a tile name matching none of the five leaves
                                    // the return value exactly as GetTileQueryCount produced it.
                                    args.setReturnValue(returnValues);
                                }
                            }
                        }
                    }
                }

                // Runs after whichever branch was taken, so Post sees the final return container;
                // the wrapper is non-null here because Post being set forced its creation.
                if (QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount_Post != null)
                {
                    // Refreshes the wrapped args, since Pre may have replaced args after it was
                    // first wrapped.
                    __pre_post_args.setArg(@"args", (object)args);
                    // Marks the call as post so the delegate can tell this invocation apart from
                    // the Pre one that shares the same wrapper.
                    __pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount_Post(__pre_post_args);
                }
            }
            finally
            {
                // The exit trace is written unconditionally, pairing with the enter trace at the
                // top of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_QueryCountsHelperSDS_EventHandler.xpp", "Dynamics.AX.Application.QueryCountsHelperSDS_EventHandler::QueryCountsHelper_Post_GetTileQueryCount", 102u);
                // Leaves the publisher scope only when entering it returned true.
                if (tracingEnabled)
                {
                    // Scope name and arguments must match the EnterPublisherScope call for the
                    // scope to be left correctly.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount", 1, @"Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpESSWorkerBankAccount)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonIdentificationNumber)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpDependentsEss)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)openCourseTable)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseTable)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)openCourseAttendee)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)restrictedCourseAttendee)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)sdsCourseInvitee)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)ralranorWorkerPendingItems)?.dispose();
            }
        } // end method QueryCountsHelper_Post_GetTileQueryCount

        /// <summary>
        /// Drives the delegate chain: the session stack's top value is the index of the next
        /// delegate to run, and calls past the end of the list fall through to the handler body.
        /// </summary>
        public class QueryCountsHelperSDS_EventHandlerCoCHelper
        {
            /// <summary>
            /// Registered chain delegates in call order; the value 4 is only the starting capacity,
            /// not a limit, and an empty list makes the handler skip the chain entirely.
            /// </summary>
            public static System.Collections.Generic.List<
XppPrePostDelegate> QueryCountsHelper_Post_GetTileQueryCountList = new System.Collections.Generic.List<XppPrePostDelegate>(4);

            /// <summary>
            /// Takes the instance only to match the chain signature; it is not used in the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void
    QueryCountsHelper_Post_GetTileQueryCount(
    QueryCountsHelperSDS_EventHandler 
                    instance,
    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg0
)
            {
                // Reads the same session stack the handler pushed to, so positions advanced here
                // are visible to any later call in the same session.
                System.Collections.Generic.Stack<int> stack =  QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount_stack();
                var localStack = stack;

                // Without a stack, a list, or a pushed position there is no chain to walk, and
                // control goes straight to the body.
                if (stack != null &&
                    QueryCountsHelper_Post_GetTileQueryCountList != null &&
                    localStack.Count != 0)
                {
                    int chainPos;
                    // A position at or beyond the list count means every delegate has run, so the
                    // body runs instead.
                    if ((chainPos = localStack.Peek()) < QueryCountsHelper_Post_GetTileQueryCountList.Count)
                    {
                        // Picks the delegate at the current position; with two delegates,
                        // positions 0 and 1 choose them in turn and position 2 reaches the body.
                        var newCallee = QueryCountsHelper_Post_GetTileQueryCountList[chainPos];

                        var _params = arg0;
                        // Replaces the top value with the next position before invoking, so a
                        // delegate that calls back into this helper reaches the following entry
                        // rather than itself.
                        localStack.Pop();
                        localStack.Push(chainPos + 1);

                        // Only one delegate is invoked per helper call; the walk continues only if
                        // that delegate calls back in.
                        newCallee(_params);
                        // Returning here means the body does not run on this call; it runs only
                        // when a later call finds the position past the end.
                        return;
                    }
                }

                // Reached when the chain is exhausted or no position is on the stack; runs the
                // tile logic with the same args.
                QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount_Orig(arg0);
            }
        }

        /// <summary>
        /// Signature shared by all chain entries: each takes the pre/post args wrapper and returns
        /// nothing.
        /// </summary>
        public delegate void XppPrePostDelegate(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0);

        /// <summary>
        /// Returns the class id resolved once by the static constructor.
        /// </summary>
        public override int handle()
        {
            return QueryCountsHelperSDS_EventHandler.__k_QueryCountsHelperSDS_EventHandlerId;
        } // end method handle

        /// <summary>
        /// Set only in the static constructor; if no id can be resolved, the type fails to
        /// initialise instead of keeping a default id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryCountsHelperSDS_EventHandlerId;

        /// <summary>
        /// Optional delegate called after the tile logic with the final args; null means no post
        /// step.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QueryCountsHelper_Post_GetTileQueryCount_Post;
        /// <summary>
        /// Optional delegate called before the tile logic that can replace args; null means no pre
        /// step.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QueryCountsHelper_Post_GetTileQueryCount_Pre;
        /// <summary>
        /// Per-instance map from a signature string to its own position stack, created lazily on
        /// first lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> createHookCallTracking;
        /// <summary>
        /// Returns the stack for a signature, creating and storing an empty one the first time, so
        /// repeated calls with one signature share a stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> createHookCallTrackingGetAndAddIfNotExist(string signature)
        {
            // The dictionary is built on first use, so an instance that never tracks a signature
            // never allocates it.
            if (createHookCallTracking == null)
            {
                createHookCallTracking = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            // An existing entry is returned as is, keeping whatever positions it already holds.
            if (createHookCallTracking.TryGetValue(signature, out result))
            {
                return result;
            }

            // A new signature gets an empty stack registered under it before it is returned.
            result = new System.Collections.Generic.Stack<int>();
            createHookCallTracking.Add(signature, result);

            return result;
        }

        /// <summary>
        /// Drops a signature's stack so a later lookup starts with a fresh empty one.
        /// </summary>
        private void createHookCallTrackingRemoveCall(string signature)
        {
            createHookCallTracking.Remove(signature);
        }

        /// <summary>
        /// Getter for the position stack, kept in session state rather than a static field so that
        /// each session walks the chain separately.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> QueryCountsHelper_Post_GetTileQueryCount_stack()
        {
            // The session key is built from this class's type handle and slot 1; the setter must
            // use the same key for the two to meet.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)System.Type.GetTypeFromHandle(typeof(QueryCountsHelperSDS_EventHandler).TypeHandle).TypeHandle.Value, 1));
        }
        
        /// <summary>
        /// Setter for the same session slot; passing null clears it once the outermost call
        /// finishes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void QueryCountsHelper_Post_GetTileQueryCount_stack(System.Collections.Generic.Stack<int> value)
        {
            // Uses the identical key construction as the getter, so a stored stack is the one the
            // getter returns.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)System.Type.GetTypeFromHandle(typeof(QueryCountsHelperSDS_EventHandler).TypeHandle).TypeHandle.Value, 1), value);
        }
        
        /// <summary>
        /// Runs once per type before first use: initialises the type with the runtime, then
        /// resolves the class id that handle returns.
        /// </summary>
        static QueryCountsHelperSDS_EventHandler()
        {
            try
            {
                // Initialisation comes before the id lookup.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"QueryCountsHelperSDS_EventHandler");
                QueryCountsHelperSDS_EventHandler.__k_QueryCountsHelperSDS_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"QueryCountsHelperSDS_EventHandler");
            }
            catch (System.Exception ex)
            {
                // Any failure in either step is rethrown as an ApplicationException with the
                // original as inner exception, leaving the class unusable rather than holding an
                // unset id.
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        // extension handling
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Debugger-only view: the RootHidden setting shows the returned extensions inline
            // under this object.
            get
            {
                // Asks the runtime for extension objects attached to this instance of the class.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(QueryCountsHelperSDS_EventHandler), this);
            }
        }
    }
}
