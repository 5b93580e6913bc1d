/*
 * Exposes one row of the recruiting job offer view as a typed record on top of the Common base,
 * with a property per view field and four methods that derive values from the row. Table and field
 * IDs are resolved by name once, in the static constructor, and every property reads or writes
 * through those IDs. When the nested helper holds extension handlers, each derived method's public
 * entry walks them using a per-instance stack of handler indices before reaching the matching Body
 * method; with no handlers, the entry calls the Body directly. Each Body runs optional static pre
 * and post delegates around its own logic, inside paired trace events and a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Field values live in the Common base and are addressed by the integer IDs declared below.
    /// The debugger shows the nested proxy class instead of the raw members.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORRecruitingJobOfferView.RALRANORRecruitingJobOfferViewDebuggerProxy))]
    public class RALRANORRecruitingJobOfferView : Common
    {
        /// <summary>
        /// Passed to every trace enter and exit call, so both events of a method carry the same
        /// source path.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitingJobOfferView.xpp";
        /// <summary>
        /// Used by both EnterPublisherScope and LeavePublisherScope. The two calls in each Body
        /// must pass the same value and the same scope name.
        /// </summary>
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRecruitingJobOfferViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OfferAcceptanceDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitingRequestRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_hrmRecruitingId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitle_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecruitingRequestRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Recruiter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;

        /// <summary>
        /// One static pre and post delegate pair per derived method. Because they are static, they
        /// apply to every instance. A null delegate is skipped. A post delegate may replace the
        /// value that its method returns.
        /// </summary>
        public static XppPrePostDelegate getHiringManagerPreHandler;
        public static XppPrePostDelegate getHiringManagerPostHandler;
        public static XppPrePostDelegate getSLADaysPreHandler;
        public static XppPrePostDelegate getSLADaysPostHandler;
        public static XppPrePostDelegate defaultRowPreHandler;
        public static XppPrePostDelegate defaultRowPostHandler;
        public static XppPrePostDelegate getRecruiterNamePreHandler;
        public static XppPrePostDelegate getRecruiterNamePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Runs once, before the type is first used. The table ID must be resolved first, because
        /// every Fieldname2id call below takes it as its first argument.
        /// </summary>
        static RALRANORRecruitingJobOfferView()
        {
            try
            {
                __k_RALRANORRecruitingJobOfferViewId = PredefinedFunctions.Tablename2id("RALRANORRecruitingJobOfferView");
                ReflectionCallHelper.InitializeXppType("RALRANORRecruitingJobOfferView");
                __k_OfferAcceptanceDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "OfferAcceptanceDate");
                __k_MPRecruitingRequestRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "MPRecruitingRequestRecId");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "WorkflowState");
                __k_hrmRecruitingId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "hrmRecruitingId");
                __k_ApplicantName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "ApplicantName");
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "ConvertedDate");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "Department");
                __k_JobTitle_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "JobTitle");
                __k_RecruitingRequestRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "RecruitingRequestRecId");
                __k_Recruiter_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "Recruiter");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "RequestDate");
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingJobOfferViewId, "DepartmentName");
            }
            catch (Exception e)
            {
                // Any lookup failure is wrapped here. Because this throw leaves a static
                // constructor, callers see it as a TypeInitializationException, and the type stays
                // unusable for the rest of the application domain.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// A blank record bound to the view's own table ID, as resolved in the static constructor.
        /// </summary>
        public RALRANORRecruitingJobOfferView() : base(__k_RALRANORRecruitingJobOfferViewId)
        {
        }

        /// <summary>
        /// Lets the base be built for a given table ID. Note that __tablehandle still returns the
        /// view's own ID.
        /// </summary>
        public RALRANORRecruitingJobOfferView(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Binds the record to an existing data cursor supplied by the caller.
        /// </summary>
        public RALRANORRecruitingJobOfferView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives the base a fresh blank instance of this same type whenever it needs a new buffer.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORRecruitingJobOfferView();
        }

        public Date OfferAcceptanceDate
        {
            // Each getter casts the value that base.Field returns for the cached ID to the
            // property's type. Each setter hands the value and the same ID to FieldSet.
            get { return (Date)base.Field(__k_OfferAcceptanceDate_ID); }
            set { base.FieldSet(value, __k_OfferAcceptanceDate_ID); }
        }

        public long MPRecruitingRequestRecId
        {
            get { return (long)base.Field(__k_MPRecruitingRequestRecId_ID); }
            set { base.FieldSet(value, __k_MPRecruitingRequestRecId_ID); }
        }

        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)base.Field(__k_WorkflowState_ID); }
            set { base.FieldSet(value, __k_WorkflowState_ID); }
        }

        public string hrmRecruitingId
        {
            get { return (string)base.Field(__k_hrmRecruitingId_ID); }
            set { base.FieldSet(value, __k_hrmRecruitingId_ID); }
        }

        public string ApplicantName
        {
            get { return (string)base.Field(__k_ApplicantName_ID); }
            set { base.FieldSet(value, __k_ApplicantName_ID); }
        }

        /// <summary>
        /// ConvertedDate and OfferAcceptanceDate are the two inputs of getSLADaysBody.
        /// </summary>
        public Date ConvertedDate
        {
            get { return (Date)base.Field(__k_ConvertedDate_ID); }
            set { base.FieldSet(value, __k_ConvertedDate_ID); }
        }

        public long Department
        {
            get { return (long)base.Field(__k_Department_ID); }
            set { base.FieldSet(value, __k_Department_ID); }
        }

        public string JobTitle
        {
            get { return (string)base.Field(__k_JobTitle_ID); }
            set { base.FieldSet(value, __k_JobTitle_ID); }
        }

        /// <summary>
        /// getHiringManagerBody compares this value with ContextRecId on the workflow tracking
        /// status table.
        /// </summary>
        public long RecruitingRequestRecId
        {
            get { return (long)base.Field(__k_RecruitingRequestRecId_ID); }
            set { base.FieldSet(value, __k_RecruitingRequestRecId_ID); }
        }

        /// <summary>
        /// getRecruiterNameBody passes this value to HcmWorker.find as a worker record ID.
        /// </summary>
        public long Recruiter
        {
            get { return (long)base.Field(__k_Recruiter_ID); }
            set { base.FieldSet(value, __k_Recruiter_ID); }
        }

        public Date RequestDate
        {
            get { return (Date)base.Field(__k_RequestDate_ID); }
            set { base.FieldSet(value, __k_RequestDate_ID); }
        }

        public string DepartmentName
        {
            get { return (string)base.Field(__k_DepartmentName_ID); }
            set { base.FieldSet(value, __k_DepartmentName_ID); }
        }

        public override int __tablehandle()
        {
            // Always returns the static view ID, even for an instance built with the tableId
            // constructor.
            return __k_RALRANORRecruitingJobOfferViewId;
        }

        /// <summary>
        /// If the base returns a more specific record than plain Common, it is cast through
        /// GetMapTable. Otherwise, callers get a new instance with a null cursor rather than null,
        /// so the typed result can always be used without a null check.
        /// </summary>
        public new RALRANORRecruitingJobOfferView orig()
        {
            Common record = base.orig();
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORRecruitingJobOfferView)record.GetMapTable();
            }
            RALRANORRecruitingJobOfferView empty = new RALRANORRecruitingJobOfferView();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Follows the same pattern as orig: a typed record when the base result is more specific,
        /// or a new null-cursor instance when it is plain Common.
        /// </summary>
        public new RALRANORRecruitingJobOfferView data()
        {
            Common record = base.data();
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORRecruitingJobOfferView)record.GetMapTable();
            }
            RALRANORRecruitingJobOfferView empty = new RALRANORRecruitingJobOfferView();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Copies from the given source through the base, then types the result in the same way as
        /// the parameterless data().
        /// </summary>
        public new RALRANORRecruitingJobOfferView data(Common source)
        {
            Common record = base.data(source);
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORRecruitingJobOfferView)record.GetMapTable();
            }
            RALRANORRecruitingJobOfferView empty = new RALRANORRecruitingJobOfferView();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// If no handlers are registered, runs the body at once. Otherwise it pushes position 0,
        /// meaning the search starts at the first handler, and lets NextGetHiringManager pick a
        /// handler or the body. The finally block pops that entry and removes the stack once it is
        /// empty. A nested call on the same instance pushes its own 0, so the inner chain starts
        /// over without disturbing the outer one's position.
        /// </summary>
        [DebuggerHidden]
        public string getHiringManager()
        {
            if (RALRANORRecruitingJobOfferViewCoCHelper.getHiringManagerList.Count <= 0)
            {
                return getHiringManagerBody();
            }
            Stack<int> calls = null;
            try
            {
                calls = GetCallStack("getHiringManager");
                calls.Push(0);
                return RALRANORRecruitingJobOfferViewCoCHelper.NextGetHiringManager(this);
            }
            finally
            {
                calls.Pop();
                if (calls.Count <= 0)
                {
                    RemoveCallStack("getHiringManager");
                }
            }
        }

        /// <summary>
        /// Returns the name of the user on the first workflow tracking entry that matches this
        /// row's recruiting request. It prefers the user's worker name and falls back to the name
        /// of the party linked to that user. The result then passes through the post handler, if
        /// one is set.
        /// </summary>
        public string getHiringManagerBody()
        {
            XppPrePostArgs args = null;
            WorkflowTrackingTable trackingTable = null;
            WorkflowTrackingCommentTable commentTable = null;
            WorkflowTrackingStatusTable statusTable = null;
            DirPersonUser personUser = null;
            DirPartyTable partyTable = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                // Paired with the exit event in the finally block, so the exit event is written
                // even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORRecruitingJobOfferView::getHiringManager", 45u);
                // The returned flag makes the finally block leave the scope only if entering it
                // succeeded.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingJobOfferView.getHiringManager", 1, Publisher);
                // Arguments are built whenever either delegate is set. This lets the post block
                // below use args without a null check.
                if (getHiringManagerPreHandler != null || getHiringManagerPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getHiringManagerPreHandler != null)
                    {
                        getHiringManagerPreHandler.Invoke(args);
                    }
                }

                // All five buffers are created before the query and disposed in the finally block.
                trackingTable = new WorkflowTrackingTable();
                commentTable = new WorkflowTrackingCommentTable();
                statusTable = new WorkflowTrackingStatusTable();
                personUser = new DirPersonUser();
                partyTable = new DirPartyTable();
                // Starts as the null string. Both branches below overwrite it.
                string name = PredefinedFunctions.GetNullString();
                // Used as the expected ContextTableId, so only status rows whose context is a
                // recruiting request row can match.
                int requestTableId = RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId;

                // First tracking entry of type 23 on the recruiting request's workflow
                trackingTable.Find(trackingTable.__tablehandle());
                // FirstOnly fetches at most one tracking row. Together with the ordering set
                // below, that row is the first one in RecId order.
                trackingTable.FirstOnly();
                // Joins the comment table to the tracking table using join mode 2. The Where
                // clause that follows links the comment's WorkflowTrackingTable field to the
                // tracking row's RecId with operator 18.
                commentTable.Join(2, trackingTable, commentTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(commentTable, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID),
                        PredefinedFunctions.newFieldExpr(trackingTable, PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "RecId")),
                        18),
                    commentTable);
                // Joins the status table under the comment table. All remaining conditions are
                // attached to the status table.
                statusTable.Join(2, commentTable, statusTable.__tablehandle());
                // Links the status row's RecId to the tracking row's status-table field. The nodes
                // below chain further conditions onto this link through operator 13.
                binNode statusLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(statusTable, PredefinedFunctions.Fieldname2id(statusTable.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                    18);
                // Restricts status rows to those whose ContextRecId equals this view row's
                // RecruitingRequestRecId.
                binNode contextRecIdMatch = PredefinedFunctions.newBinNode(
                    statusLink,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(statusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                        new valueNode(RecruitingRequestRecId),
                        18),
                    13);
                // Adds the context table check against requestTableId, so that a request row is
                // not confused with a record ID from another table.
                binNode contextTableIdMatch = PredefinedFunctions.newBinNode(
                    contextRecIdMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(statusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        new valueNode(requestTableId),
                        18),
                    13);
                // Adds the TrackingType comparison with 23 to the chain and attaches the whole
                // condition to the status table.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        contextTableIdMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                            new valueNode(23),
                            18),
                        13),
                    statusTable);
                // Orders by the tracking table's RecId with direction code 0. This ordering
                // decides which row FirstOnly keeps.
                FieldList orderBy = new FieldList();
                orderBy.Add(PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "RecId"), 0);
                trackingTable.Order(orderBy);
                // EndFind runs the assembled select and fills trackingTable, including its User
                // field that is read below.
                trackingTable.EndFind();

                // Maps the tracking row's user to a worker record ID. TrueFalse treats any
                // non-zero ID as true, so the worker branch runs only when a worker was found.
                long workerRecId = HcmWorker.userId2Worker(trackingTable.User);
                if (TrueFalseHelper.TrueFalse(workerRecId))
                {
                    HcmWorker worker = HcmWorker.find(workerRecId);
                    // The worker's name is truncated to the length of the Name extended data type.
                    name = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                }
                else
                {
                    // The fallback finds the first party that has a DirPersonUser link whose User
                    // equals the tracking row's user.
                    partyTable.Find(partyTable.__tablehandle());
                    partyTable.FirstOnly();
                    personUser.Join(2, partyTable, personUser.__tablehandle());
                    binNode partyLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_PersonParty_ID),
                        PredefinedFunctions.newFieldExpr(partyTable, PredefinedFunctions.Fieldname2id(partyTable.__tablehandle(), "RecId")),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            partyLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_User_ID),
                                new valueNode(trackingTable.User),
                                18),
                            13),
                        personUser);
                    partyTable.EndFind();
                    // Truncated to the Name extended data type, in the same way as the worker
                    // branch.
                    name = EdtHelper.GetEdtStringTruncated(partyTable.Name, "Name");
                }
                ret = name;

                // The post handler receives ret and may change it. Its result replaces ret after
                // conversion with CastHelper.ObjectToString.
                if (getHiringManagerPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getHiringManagerPostHandler.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORRecruitingJobOfferView::getHiringManager", 45u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingJobOfferView.getHiringManager", 1, Publisher);
                }
                // Each buffer is checked for null because an exception may occur before all of
                // them are created.
                if (trackingTable != null) trackingTable.dispose();
                if (commentTable != null) commentTable.dispose();
                if (statusTable != null) statusTable.dispose();
                if (personUser != null) personUser.dispose();
                if (partyTable != null) partyTable.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Follows the same dispatch pattern as getHiringManager, using the getSLADays handler list
        /// and its own entry in callStacks.
        /// </summary>
        [DebuggerHidden]
        public long getSLADays()
        {
            if (RALRANORRecruitingJobOfferViewCoCHelper.getSLADaysList.Count <= 0)
            {
                return getSLADaysBody();
            }
            Stack<int> calls = null;
            try
            {
                calls = GetCallStack("getSLADays");
                calls.Push(0);
                return RALRANORRecruitingJobOfferViewCoCHelper.NextGetSLADays(this);
            }
            finally
            {
                calls.Pop();
                if (calls.Count <= 0)
                {
                    RemoveCallStack("getSLADays");
                }
            }
        }

        /// <summary>
        /// Returns the number of days from ConvertedDate to OfferAcceptanceDate, or 0 when either
        /// date is missing, subject to the post handler.
        /// </summary>
        public long getSLADaysBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORRecruitingJobOfferView::getSLADays", 53u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingJobOfferView.getSLADays", 1, Publisher);
                if (getSLADaysPreHandler != null || getSLADaysPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getSLADaysPreHandler != null)
                    {
                        getSLADaysPreHandler.Invoke(args);
                    }
                }

                // Both dates must differ from the null date. If either one is unset, the
                // subtraction is skipped.
                if (!EqualHelper.Equal(ConvertedDate, Global.dateNull())
                    && !EqualHelper.Equal(OfferAcceptanceDate, Global.dateNull()))
                {
                    // For example, an acceptance date five days after the converted date gives 5.
                    // An acceptance date before the converted date gives a negative count.
                    ret = MinusHelper.Minus(OfferAcceptanceDate, ConvertedDate);
                }
                else
                {
                    ret = 0L;
                }

                if (getSLADaysPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getSLADaysPostHandler.Invoke(args);
                    // The post handler's return value replaces ret after conversion with
                    // ObjectToInt64.
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORRecruitingJobOfferView::getSLADays", 53u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingJobOfferView.getSLADays", 1, Publisher);
                }
            }
            return ret;
        }

        /// <summary>
        /// Follows the same dispatch pattern as getHiringManager, but returns nothing.
        /// </summary>
        [DebuggerHidden]
        public void defaultRow()
        {
            if (RALRANORRecruitingJobOfferViewCoCHelper.defaultRowList.Count <= 0)
            {
                defaultRowBody();
                return;
            }
            Stack<int> calls = null;
            try
            {
                calls = GetCallStack("defaultRow");
                calls.Push(0);
                RALRANORRecruitingJobOfferViewCoCHelper.NextDefaultRow(this);
            }
            finally
            {
                calls.Pop();
                if (calls.Count <= 0)
                {
                    RemoveCallStack("defaultRow");
                }
            }
        }

        public void defaultRowBody()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORRecruitingJobOfferView::defaultRow", 61u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingJobOfferView.defaultRow", 1, Publisher);
                if (defaultRowPreHandler != null || defaultRowPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (defaultRowPreHandler != null)
                    {
                        defaultRowPreHandler.Invoke(args);
                    }
                }

                // The base defaulting logic runs between the pre and post handlers.
                base.Defaultrow();

                if (defaultRowPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Only the called-when state is updated here, because this method has no
                    // return value to pass on.
                    defaultRowPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORRecruitingJobOfferView::defaultRow", 61u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingJobOfferView.defaultRow", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Follows the same dispatch pattern as getHiringManager, using the getRecruiterName
        /// handler list.
        /// </summary>
        [DebuggerHidden]
        public string getRecruiterName()
        {
            if (RALRANORRecruitingJobOfferViewCoCHelper.getRecruiterNameList.Count <= 0)
            {
                return getRecruiterNameBody();
            }
            Stack<int> calls = null;
            try
            {
                calls = GetCallStack("getRecruiterName");
                calls.Push(0);
                return RALRANORRecruitingJobOfferViewCoCHelper.NextGetRecruiterName(this);
            }
            finally
            {
                calls.Pop();
                if (calls.Count <= 0)
                {
                    RemoveCallStack("getRecruiterName");
                }
            }
        }

        public string getRecruiterNameBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORRecruitingJobOfferView::getRecruiterName", 73u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingJobOfferView.getRecruiterName", 1, Publisher);
                if (getRecruiterNamePreHandler != null || getRecruiterNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getRecruiterNamePreHandler != null)
                    {
                        getRecruiterNamePreHandler.Invoke(args);
                    }
                }

                // Treats Recruiter as a worker record ID. The name is returned as found, without
                // the Name truncation that getHiringManagerBody applies.
                HcmWorker recruiter = HcmWorker.find(Recruiter);
                ret = recruiter.name();

                if (getRecruiterNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getRecruiterNamePostHandler.Invoke(args);
                    // The post handler's return value replaces the recruiter's name.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORRecruitingJobOfferView::getRecruiterName", 73u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingJobOfferView.getRecruiterName", 1, Publisher);
                }
            }
            return ret;
        }

        /// <summary>
        /// Creates the dictionary on first use and returns the existing stack for a method name if
        /// one exists. This is how NextIndex reaches the same stack that the public entry pushed
        /// onto.
        /// </summary>
        private Stack<int> GetCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> calls;
            if (callStacks.TryGetValue(methodName, out calls))
            {
                return calls;
            }
            calls = new Stack<int>();
            callStacks.Add(methodName, calls);
            return calls;
        }

        private void RemoveCallStack(string methodName)
        {
            // Called by the entry methods only after their stack for this name has emptied.
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension members inline, in place of this
        /// property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitingJobOfferView), this); }
        }

        /// <summary>
        /// Keeps parallel static lists for each method: handler i applies to instances whose type
        /// equals, or derives from, entry i of the matching type list. The capacity of 4 is only
        /// the initial size. The lists are shared by all instances.
        /// </summary>
        public class RALRANORRecruitingJobOfferViewCoCHelper
        {
            public static List<GetHiringManagerHandler> getHiringManagerList = new List<GetHiringManagerHandler>(4);
            public static List<Type> getHiringManagerTypeList = new List<Type>(4);
            public static List<GetSLADaysHandler> getSLADaysList = new List<GetSLADaysHandler>(4);
            public static List<Type> getSLADaysTypeList = new List<Type>(4);
            public static List<DefaultRowHandler> defaultRowList = new List<DefaultRowHandler>(4);
            public static List<Type> defaultRowTypeList = new List<Type>(4);
            public static List<GetRecruiterNameHandler> getRecruiterNameList = new List<GetRecruiterNameHandler>(4);
            public static List<Type> getRecruiterNameTypeList = new List<Type>(4);

            // Returns the index of the next handler that applies to the instance, or -1 to run the method body
            private static int NextIndex(RALRANORRecruitingJobOfferView instance, string methodName, int handlerCount, List<Type> typeList)
            {
                Stack<int> calls = instance.GetCallStack(methodName);
                // An empty stack means no chain is in progress for this method, so the caller runs
                // the body.
                if (calls == null || calls.Count == 0)
                {
                    return -1;
                }
                int index = calls.Peek();
                // The position is already past the last handler, so the body runs.
                if (index >= handlerCount)
                {
                    return -1;
                }
                Type instanceType = instance.GetType();
                // Stops at the end of the type list, at the first type that equals the instance
                // type or is a base of it.
                while (index < typeList.Count
                    && !instanceType.Equals(typeList[index])
                    && !instanceType.IsSubclassOf(typeList[index]))
                {
                    index++;
                }
                // Replaces the top entry, rather than pushing a new one, so nested calls keep one
                // entry per chain.
                calls.Pop();
                if (index < handlerCount)
                {
                    calls.Push(index + 1);
                    return index;
                }
                // With no handler left, the reached position is stored so that later calls in this
                // chain also go straight to the body.
                calls.Push(index);
                return -1;
            }

            /// <summary>
            /// Each call advances one position: it runs the next matching handler for the instance,
            /// or the body once none remains.
            /// </summary>
            [DebuggerHidden]
            public static string NextGetHiringManager(RALRANORRecruitingJobOfferView instance)
            {
                int index = NextIndex(instance, "getHiringManager", getHiringManagerList.Count, getHiringManagerTypeList);
                if (index >= 0)
                {
                    return getHiringManagerList[index].Invoke(instance);
                }
                return instance.getHiringManagerBody();
            }

            /// <summary>
            /// Follows the same stepping as NextGetHiringManager, over the getSLADays lists.
            /// </summary>
            [DebuggerHidden]
            public static long NextGetSLADays(RALRANORRecruitingJobOfferView instance)
            {
                int index = NextIndex(instance, "getSLADays", getSLADaysList.Count, getSLADaysTypeList);
                if (index >= 0)
                {
                    return getSLADaysList[index].Invoke(instance);
                }
                return instance.getSLADaysBody();
            }

            /// <summary>
            /// Follows the same stepping, over the defaultRow lists. There is no value to return.
            /// </summary>
            [DebuggerHidden]
            public static void NextDefaultRow(RALRANORRecruitingJobOfferView instance)
            {
                int index = NextIndex(instance, "defaultRow", defaultRowList.Count, defaultRowTypeList);
                if (index >= 0)
                {
                    defaultRowList[index].Invoke(instance);
                    return;
                }
                instance.defaultRowBody();
            }

            /// <summary>
            /// Follows the same stepping, over the getRecruiterName lists.
            /// </summary>
            [DebuggerHidden]
            public static string NextGetRecruiterName(RALRANORRecruitingJobOfferView instance)
            {
                int index = NextIndex(instance, "getRecruiterName", getRecruiterNameList.Count, getRecruiterNameTypeList);
                if (index >= 0)
                {
                    return getRecruiterNameList[index].Invoke(instance);
                }
                return instance.getRecruiterNameBody();
            }
        }

        /// <summary>
        /// Shows each field through GetDebuggerDisplay. Dates and the enum are nullable, so an
        /// unset display shows as null. Long fields appear as object and are written back through
        /// SetInt64FieldValue.
        /// </summary>
        public class RALRANORRecruitingJobOfferViewDebuggerProxy
        {
            private RALRANORRecruitingJobOfferView debuggedObject;

            public RALRANORRecruitingJobOfferViewDebuggerProxy(RALRANORRecruitingJobOfferView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Date? OfferAcceptanceDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("OfferAcceptanceDate"); }
                set { debuggedObject.SetNullableFieldValue("OfferAcceptanceDate", value); }
            }

            public object MPRecruitingRequestRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("MPRecruitingRequestRecId"); }
                set { debuggedObject.SetInt64FieldValue("MPRecruitingRequestRecId", value); }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    if (display != null)
                    {
                        // The display value is unboxed to int before the enum cast. A null display
                        // gives null instead.
                        return (MPWorkflowState)(int)display;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("WorkflowState", value); }
            }

            public string hrmRecruitingId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("hrmRecruitingId"); }
                set { debuggedObject.SetNullableFieldValue("hrmRecruitingId", value); }
            }

            public string ApplicantName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ApplicantName"); }
                set { debuggedObject.SetNullableFieldValue("ApplicantName", value); }
            }

            public Date? ConvertedDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ConvertedDate"); }
                set { debuggedObject.SetNullableFieldValue("ConvertedDate", value); }
            }

            public object Department
            {
                get { return debuggedObject.GetDebuggerDisplay("Department"); }
                set { debuggedObject.SetInt64FieldValue("Department", value); }
            }

            public string JobTitle
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("JobTitle"); }
                set { debuggedObject.SetNullableFieldValue("JobTitle", value); }
            }

            public object RecruitingRequestRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RecruitingRequestRecId"); }
                set { debuggedObject.SetInt64FieldValue("RecruitingRequestRecId", value); }
            }

            public object Recruiter
            {
                get { return debuggedObject.GetDebuggerDisplay("Recruiter"); }
                set { debuggedObject.SetInt64FieldValue("Recruiter", value); }
            }

            public Date? RequestDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("RequestDate"); }
                set { debuggedObject.SetNullableFieldValue("RequestDate", value); }
            }

            public string DepartmentName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DepartmentName"); }
                set { debuggedObject.SetNullableFieldValue("DepartmentName", value); }
            }

            /// <summary>
            /// Groups the table's system fields under a single debugger node.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Groups fields added by extensions under a single debugger node.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        /// <summary>
        /// These are the signatures that each handler list requires. Every handler receives only
        /// the record instance.
        /// </summary>
        public delegate void DefaultRowHandler(RALRANORRecruitingJobOfferView view);
        public delegate string GetHiringManagerHandler(RALRANORRecruitingJobOfferView view);
        public delegate string GetRecruiterNameHandler(RALRANORRecruitingJobOfferView view);
        public delegate long GetSLADaysHandler(RALRANORRecruitingJobOfferView view);
    }
}
