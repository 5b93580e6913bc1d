/*
 * Form logic for bell curve rating. An assignment header picked by AdjustmentId and an owner
 * position select a manager record, its rating lines and a chart that compares target and
 * simulated worker counts per rating level. On open, the filters come from a caller's manager
 * record, or else from the first active assignment header and the current worker's primary
 * position. refreshChart rebuilds the chart rows from the rating action levels and walks the
 * reporting hierarchy when cascading. drillThroughClickedBody turns a chart click into highlighted
 * lines. init and drillThroughClicked pass through a per-method stack that runs registered
 * extensions before their bodies.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using CascadeLevels = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORCascadeLevels_Values;

    /// <summary>
    /// The <c>MELRATORBellCurveRating</c> form displays users in the bell curve form array.<br/>
    /// Users can modify the rating and validation checks run
    /// </summary>
    public partial class MELRATORBellCurveRating : FormRun, IChartClickable
    {
        /// <summary>
        /// Source path passed to every enter and exit trace event of this form.
        /// </summary>
        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveRating.xpp";
        /// <summary>
        /// Publisher name used for every publisher scope that this form enters and leaves.
        /// </summary>
        private const string Publisher = "Brivanor";
        /// <summary>
        /// Operator codes passed to newBinNode in the where clauses below: OperatorEqual compares
        /// two expressions, and OperatorAnd combines two conditions.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        /// <summary>
        /// Field id used for RecId when the data source init methods link tables by RecId.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Set once in the static constructor and returned by handle() and kernelhandle().
        /// </summary>
        public static readonly int classId;
        /// <summary>
        /// Pre and post handlers. If either one is set, drillThroughClickedBody and initBody build
        /// a single XppPrePostArgs and pass it to both.
        /// </summary>
        public static XppPrePostDelegate drillThroughClickedPreHandler;
        public static XppPrePostDelegate drillThroughClickedPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        /// <summary>
        /// Stacks of chain positions, one per method name. getCoCStack creates them on first use,
        /// and a stack is removed once its last frame has been popped.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        public long                                             parentPolicyRecId;
        public Dynamics.AX.Application.MELRATORReviewResultPolicies  parentPolicy;
        /// <summary>
        /// Rating action whose levels drive the chart and the level lookup.
        /// updateReviewRatingAction sets it; otherwise it keeps its previous value.
        /// </summary>
        public long                                             ratingActionId;
        /// <summary>
        /// Range on the joined rating header's RefAdjustment. The manager data source's init
        /// creates it, and each of that data source's queries gives it a value.
        /// </summary>
        public QueryBuildRange                                  refAdjustmentQueryRange;
        /// <summary>
        /// Header of the active manager, refreshed in the manager data source's active(). The line
        /// display methods take their date window from it.
        /// </summary>
        public Dynamics.AX.Application.MELRATORBellCurveRatingHeader currentBellCurveHeader;
        /// <summary>
        /// RecIds of rating lines highlighted after a chart click; displayOption colors the rows
        /// found here. It is replaced with a new empty set when a filter change requeries the
        /// lines, after a save that had highlights, and on the refresh button.
        /// </summary>
        public Set                                              selectedRecords;

        /// <summary>
        /// Cached cursors, queries and query runs of the four data sources. The matching properties
        /// below fill them on first access.
        /// </summary>
        private MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager;
        private Query _MELRATORBellCurveRatingManager_q;
        private QueryRun _MELRATORBellCurveRatingManager_qr;
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentRatingHeader;
        private Query _HcmPositionWorkerAssignmentRatingHeader_q;
        private QueryRun _HcmPositionWorkerAssignmentRatingHeader_qr;
        private MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines;
        private Query _MELRATORBellCurveRatingLines_q;
        private QueryRun _MELRATORBellCurveRatingLines_qr;
        private MELRATORRatingDistributionChartTmp _MELRATORRatingDistributionChartTmp;
        /// <summary>
        /// Chart data source. It is a plain FormDataSource, bound in __InitMember and requeried at
        /// the end of refreshChart.
        /// </summary>
        public FormDataSource MELRATORRatingDistributionChartTmp_ds;
        private Query _MELRATORRatingDistributionChartTmp_q;
        private QueryRun _MELRATORRatingDistributionChartTmp_qr;

        public FormStringControl            PolicyValue;
        public FormReferenceGroupControl    ReviewRatingActionValue;
        public FormReferenceGroupControl    MELRATORSimulateAllowedReviewRating_ReviewRatingActionLevel;
        public FormGroupControl             ChartGroup;

        /// <summary>
        /// Each of these is cast to its nested class in __InitMember, so calls made through these
        /// fields reach the overrides defined in this form.
        /// </summary>
        private MELRATORBellCurveRatingManagerDataSource MELRATORBellCurveRatingManager_ds;
        private HcmPositionWorkerAssignmentRatingHeaderDataSource HcmPositionWorkerAssignmentRatingHeader_ds;
        private MELRATORBellCurveRatingLinesDataSource MELRATORBellCurveRatingLines_ds;
        private ResetRatings                resetRatings;
        private BellCurveOwnerFilter        bellCurveOwnerFilter;
        private OwnerPositionFilter         ownerPositionFilter;
        private CascadeLevelsFilter         cascadeLevelsFilter;
        private CascadeLevelsFilterValue    cascadeLevelsFilterValue;
        private FormGridControl             formGridControl;
        private DistributionChart           distributionChart;
        public Form                         form;
        public MELRATORBellCurveRating           element;

        private xArgs xArgs;

        private static System.Action<xFormRun> registerExtensionDataMethods;

        /// <summary>
        /// Default constructor: field defaults are set first, then args named after the form are
        /// passed on to set up the base form run.
        /// </summary>
        public MELRATORBellCurveRating()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("MELRATORBellCurveRating");
            this.__SetupArgs(formArgs);
        }

        /// <summary>
        /// The two table buffers start as empty records rather than null, so reading fields of
        /// currentBellCurveHeader before the first active() does not dereference null.
        /// </summary>
        private void __InitFields()
        {
            parentPolicy = new Dynamics.AX.Application.MELRATORReviewResultPolicies();
            currentBellCurveHeader = new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
        }

        /// <summary>
        /// Both handles report the FormRun class id stored by the static constructor.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Static constructor. classId is the id of FormRun; if the runtime cannot provide it, the
        /// failure is rethrown as an ApplicationException with the original as the inner exception.
        /// </summary>
        static MELRATORBellCurveRating()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORBellCurveRating");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool drillThroughClicked(Args _args, MenuFunction _mf)
        {
            // When no extensions are registered, the body is called directly and no stack is
            // touched.
            if (MELRATORBellCurveRatingCoCHelper.drillThroughClickedList.Count <= 0)
            {
                return this.drillThroughClickedBody(_args, _mf);
            }

            System.Collections.Generic.Stack<int> stack = null;

            try
            {
                // Pushing 0 starts the chain at the first registered extension. Nested calls push
                // their own frame onto the same stack.
                stack = this.getCoCStack("drillThroughClicked");
                stack.Push(0);
                return MELRATORBellCurveRatingCoCHelper.invokeDrillThroughClicked(this, _args, _mf);
            }
            finally
            {
                // The frame is popped even when the chain throws. Once the stack is empty its
                // dictionary entry is removed, so the next outermost call starts fresh.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("drillThroughClicked");
                }
            }
        }

        /// <summary>
        /// Marks the rating lines of the clicked chart category, including the cascaded subordinate positions.
        /// </summary>
        public bool drillThroughClickedBody(Args _args, MenuFunction _mf)
        {
            // Buffers are declared up front so the finally block can dispose whichever ones were
            // created.
            XppPrePostArgs                  prePostArgs = null;
            MELRATORBellCurveRatingLines         ratingLines = null;
            MELRATORReviewRatingActionLevel      ratingActionLevel = null;
            MELRATORBellCurveRatingManager       cascadeManager = null;
            MELRATORBellCurveRatingLines         cascadeLines = null;
            bool                            publisherScope = false;
            bool                            ret;

            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::drillThroughClicked", 95u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.drillThroughClicked", 1, Publisher);

                // The pre handler may replace _args and _mf; the values read back after it runs
                // are the ones used below.
                if (drillThroughClickedPreHandler != null || drillThroughClickedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (drillThroughClickedPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        prePostArgs.addArg("_mf", _mf);
                        drillThroughClickedPreHandler.Invoke(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                        _mf = (MenuFunction)prePostArgs.getArg("_mf");
                    }
                }

                // The clicked category: parameter1 is read from the object in _args through a
                // reflective lookup call. Every chart measure sets parameter1 to Category, which
                // refreshChart fills with the rating level Description, so this text is matched
                // against Description below.
                string lookupName = CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(_args.parmObject(), "lookup", new object[] { "parameter1" }));
                ratingLines = new MELRATORBellCurveRatingLines();
                ratingActionLevel = new MELRATORReviewRatingActionLevel();
                // Any earlier highlight is discarded, and the set is rebuilt from this click
                // alone.
                selectedRecords = new Set(Types.Int64);

                // lines of the current manager rated on the clicked level
                ratingLines.Search(ratingLines.__tablehandle());
                // The where clause binds RefBellCurveRatingManager to this manager's RecId. The
                // level buffer joined with type 0 then requires lines.ReviewRatingActionLevel to
                // equal the level's RecId and the level's Description to equal lookupName.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ratingLines, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID),
                        new valueNode(this.MELRATORBellCurveRatingManager.RecId),
                        OperatorEqual),
                    ratingLines);
                ratingActionLevel.Join(0, ratingLines, ratingActionLevel.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ratingLines, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID),
                            PredefinedFunctions.newFieldExpr(ratingActionLevel, PredefinedFunctions.Fieldname2id(ratingActionLevel.__tablehandle(), "RecId")),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_Description_ID),
                            new valueNode(lookupName),
                            OperatorEqual),
                        OperatorAnd),
                    ratingActionLevel);

                // Each matching line's RecId goes into the highlight set. A Set ignores
                // duplicates, so a line found again in the cascade pass is stored once.
                while (ratingLines.NextRec())
                {
                    selectedRecords.add(ratingLines.RecId);
                }

                // Same breadth-first walk as the lines executeQuery: it starts from the manager's
                // OwnerPosition, takes its depth from the control, uses 100 for CascadeAll, and
                // does not run for NoCascade.
                int levelCount = cascadeLevelsFilterValue.value();
                object[] newHeads = ContainerHelper.connull;
                // heads holds one element, the manager's OwnerPosition, and newHeads collects the
                // next level.
                object[] heads = new object[1];
                PredefinedFunctions.AddToContainer(this.MELRATORBellCurveRatingManager.OwnerPosition, 0, heads);
                // Separate buffers are used for the cascade query, while ratingActionLevel is
                // shared by both passes and joined again for each head.
                cascadeManager = new MELRATORBellCurveRatingManager();
                cascadeLines = new MELRATORBellCurveRatingLines();
                MELRATORPositionReportingTeamCountTmp teamCountTmp = new MELRATORPositionReportingTeamCountTmp();

                if (cascadeLevelsFilter.selection() != (int)CascadeLevels.NoCascade)
                {
                    if (cascadeLevelsFilter.selection() == (int)CascadeLevels.CascadeAll)
                    {
                        levelCount = 100;
                    }

                    // Header of the current manager, which supplies the adjustment and period for
                    // populateTableWithOwnerPositions.
                    Dynamics.AX.Application.MELRATORBellCurveRatingHeader ratingHeader = Dynamics.AX.Application.MELRATORBellCurveRatingHeader.findByRecId(this.MELRATORBellCurveRatingManager.RefBellCurveRatingHeader);

                    // The walk stops when the depth is used up or a level yields no heads;
                    // CascadeAll's 100 caps it for deep hierarchies.
                    while (levelCount > 0 && PredefinedFunctions.qlen(heads) > 0)
                    {
                        for (int i = 1; i <= PredefinedFunctions.qlen(heads); i++)
                        {
                            // Fills teamCountTmp with the positions returned for this head; the
                            // query below joins it, so only managers that own one of those
                            // positions qualify.
                            teamCountTmp = teamCountTmp.populateTableWithOwnerPositions(ratingHeader.RefAdjustment, ratingHeader.FromDate, ratingHeader.ToDate, CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(heads, i)));

                            // Second pass, per head: lines of managers under the same rating
                            // header that are rated on the clicked level and whose manager
                            // OwnerPosition equals a Position in teamCountTmp, which is joined
                            // with type 2.
                            cascadeLines.Search(cascadeLines.__tablehandle());
                            cascadeManager.Join(0, cascadeLines, cascadeManager.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(cascadeLines, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID),
                                        PredefinedFunctions.newFieldExpr(cascadeManager, PredefinedFunctions.Fieldname2id(cascadeManager.__tablehandle(), "RecId")),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(cascadeManager, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID),
                                        new valueNode(this.MELRATORBellCurveRatingManager.RefBellCurveRatingHeader),
                                        OperatorEqual),
                                    OperatorAnd),
                                cascadeManager);
                            ratingActionLevel.Join(0, cascadeManager, ratingActionLevel.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(cascadeLines, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID),
                                        PredefinedFunctions.newFieldExpr(ratingActionLevel, PredefinedFunctions.Fieldname2id(ratingActionLevel.__tablehandle(), "RecId")),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_Description_ID),
                                        new valueNode(lookupName),
                                        OperatorEqual),
                                    OperatorAnd),
                                ratingActionLevel);
                            teamCountTmp.Join(2, ratingActionLevel, teamCountTmp.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(cascadeManager, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID),
                                    PredefinedFunctions.newFieldExpr(teamCountTmp, MELRATORPositionReportingTeamCountTmp.__k_Position_ID),
                                    OperatorEqual),
                                teamCountTmp);

                            // Each returned line adds its RecId to the highlight set and the tmp
                            // buffer's Position to the next level's heads. newHeads is filled only
                            // in this loop, so the walk continues only below positions reached
                            // through a returned line.
                            while (cascadeLines.NextRec())
                            {
                                newHeads = PlusHelper.Plus(newHeads, teamCountTmp.Position);
                                selectedRecords.add(cascadeLines.RecId);
                            }
                        }

                        // One level is done: the depth drops by one, and the heads are replaced by
                        // what this level found.
                        levelCount--;
                        heads = newHeads;
                        newHeads = ContainerHelper.connull;
                    }
                }

                // research(false) re-reads the lines without keeping the cursor position, so rows
                // are displayed again and displayOption paints the new highlight set.
                MELRATORBellCurveRatingLines_ds.research(false);
                MELRATORBellCurveRatingLines_ds.markAllLoadedRecords(0);
                // The body returns false unless the post handler sets a different return value.
                ret = false;

                if (drillThroughClickedPostHandler != null)
                {
                    // The post handler receives the final args and the false return value, and may
                    // replace the return value.
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setArg("_mf", _mf);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    drillThroughClickedPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::drillThroughClicked", 95u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.drillThroughClicked", 1, Publisher);
                }
                // Buffers created in the body are disposed whether or not it completes.
                ratingLines?.dispose();
                ratingActionLevel?.dispose();
                cascadeManager?.dispose();
                cascadeLines?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Makes sure a rating header, a manager and default lines exist for the current filters.
        /// It needs both a header found by the filter text and a nonzero owner position; otherwise
        /// nothing is created. It runs on each change of either filter and at the start of the
        /// manager query body.
        /// </summary>
        private void insertDefaultWorker()
        {
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::insertDefaultWorker", 116u);

                // The filter text is an AdjustmentId, which is resolved to the assignment header
                // record.
                MELRATORBellCurveUserAssignmentHeader    assignmentHeader = MELRATORBellCurveUserAssignmentHeader.findById(bellCurveOwnerFilter.text());
                long                                ownerPosition = ownerPositionFilter.value();

                if (TrueFalseHelper.TrueFalse(assignmentHeader) && ownerPosition != 0L)
                {
                    // The rating header is looked up or created for the assignment RecId, then the
                    // manager for that header and the owner position.
                    Dynamics.AX.Application.MELRATORBellCurveRatingHeader ratingHeader = Dynamics.AX.Application.MELRATORBellCurveRatingHeader.findOrCreate(assignmentHeader.RecId);
                    MELRATORBellCurveRatingManager ratingManager = Dynamics.AX.Application.MELRATORBellCurveRatingManager.findOrCreate(ratingHeader.RecId, ownerPosition);

                    // Default lines are requested only when a manager was returned.
                    if (TrueFalseHelper.TrueFalse(ratingManager))
                    {
                        // Default lines are requested for the header's FromDate to ToDate period
                        // on every call.
                        ratingManager.insertDefaultLines(ratingHeader.FromDate, ratingHeader.ToDate);
                    }
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::insertDefaultWorker", 116u);
            }
        }

        /// <summary>
        /// Initializes the form.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MELRATORBellCurveRatingCoCHelper.initList.Count <= 0)
            {
                this.initBody();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;

            try
            {
                // As with drillThroughClicked, frame 0 starts the extension chain, and the finally
                // block removes the stack once it is empty.
                stack = this.getCoCStack("init");
                stack.Push(0);
                MELRATORBellCurveRatingCoCHelper.invokeInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        /// <summary>
        /// Body of init. It builds the extended design, runs base init, then chooses the starting
        /// filter values and the rating action. The filters are written straight into the controls,
        /// not through modified(), and the data source queries read them from there.
        /// </summary>
        public void initBody()
        {
            bool                                                publisherScope = false;
            XppPrePostArgs                                      prePostArgs = null;
            MELRATORBellCurveUserAssignmentHeader                    assignmentHeader = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingHeader    ratingHeader = null;
            HcmWorkerPrimaryPositionAssignmentView              primaryPositionView = null;

            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::init", 159u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.init", 1, Publisher);
                // The start and end of form initialization are tracked; the end call sits in the
                // inner finally, so it runs even if a later step throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The chart and the hidden quick filter are added to the design before
                        // base init, inside an ETW event scope that is disposed when the block
                        // ends.
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            // The pre handler receives the same args object that the post handler
                            // gets later.
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }

                    assignmentHeader = new MELRATORBellCurveUserAssignmentHeader();

                    base.init();
                    // selectedRecords must not be null once rows can be displayed or saved,
                    // because displayOption calls In on it and write calls empty on it.
                    selectedRecords = new Set(Types.Int64);

                    // When the form is opened through the MELRATORMyBellCurveRating menu item, the
                    // user cannot change the owner position.
                    if (EqualHelper.Equal(args().menuItemName(), "MELRATORMyBellCurveRating"))
                    {
                        ownerPositionFilter.allowEdit(false);
                    }

                    // When the caller passes a manager record, the filters are derived from it:
                    // manager, then RefBellCurveRatingHeader, then the rating header's
                    // RefAdjustment, then the assignment header, whose AdjustmentId becomes the
                    // owner filter text. The manager's OwnerPosition becomes the position filter.
                    if (args().dataset() == Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId)
                    {
                        Common callerRecord = args().record();
                        // A missing record is replaced with a null-cursor buffer, so GetType below
                        // is never called on null.
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }

                        MELRATORBellCurveRatingManager callerManager;
                        // A plain Common has no concrete table, so an empty null-cursor manager
                        // buffer is used; otherwise the mapped table buffer is cast to the manager
                        // table.
                        if (callerRecord.GetType() != typeof(Common))
                        {
                            callerManager = (MELRATORBellCurveRatingManager)callerRecord.GetMapTable();
                        }
                        else
                        {
                            callerManager = new MELRATORBellCurveRatingManager();
                            callerManager.SetNullCursor();
                        }

                        bellCurveOwnerFilter.text(MELRATORBellCurveUserAssignmentHeader.findByRecId(Dynamics.AX.Application.MELRATORBellCurveRatingHeader.findByRecId(callerManager.RefBellCurveRatingHeader).RefAdjustment).AdjustmentId);
                        ownerPositionFilter.value(callerManager.OwnerPosition);
                    }
                    else
                    {
                        // Without a manager caller, the first assignment header that has an active
                        // rating header (Active = 1, joined with type 2) is picked, ordered by
                        // FromDate, and its AdjustmentId is used.
                        ratingHeader = new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
                        // FirstOnly makes the select return a single header, the first one under
                        // that ordering.
                        assignmentHeader.Find(assignmentHeader.__tablehandle());
                        assignmentHeader.FirstOnly();
                        ratingHeader.Join(2, assignmentHeader, ratingHeader.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ratingHeader, Dynamics.AX.Application.MELRATORBellCurveRatingHeader.__k_RefAdjustment_ID),
                                    PredefinedFunctions.newFieldExpr(assignmentHeader, PredefinedFunctions.Fieldname2id(assignmentHeader.__tablehandle(), "RecId")),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ratingHeader, Dynamics.AX.Application.MELRATORBellCurveRatingHeader.__k_Active_ID),
                                    new valueNode(1),
                                    OperatorEqual),
                                OperatorAnd),
                            ratingHeader);
                        System.Collections.Generic.Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(orderFields, assignmentHeader, assignmentHeader.__tablehandle(), MELRATORBellCurveUserAssignmentHeader.__k_FromDate_ID, 0, 0);
                        PredefinedFunctions.OrderQ(orderFields);
                        assignmentHeader.EndFind();
                        bellCurveOwnerFilter.text(assignmentHeader.AdjustmentId);

                        // The position filter defaults to the current worker's primary position,
                        // taken from the first matching row of the primary position view.
                        primaryPositionView = new HcmWorkerPrimaryPositionAssignmentView();
                        primaryPositionView.Find(primaryPositionView.__tablehandle());
                        primaryPositionView.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                                new valueNode(HcmWorkerLookup.currentWorker()),
                                OperatorEqual),
                            primaryPositionView);
                        primaryPositionView.EndFind();
                        // If the view has no row for the current worker, the Position of the empty
                        // buffer is written to the filter.
                        ownerPositionFilter.value(primaryPositionView.Position);
                    }

                    // ratingActionId and the policy controls are set after both filters, so they
                    // match the chosen owner and position.
                    this.updateReviewRatingAction();

                    if (initPostHandler != null)
                    {
                        // The post handler is told it runs after the body, and it reuses the args
                        // object created for the pre handler.
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::init", 159u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.init", 1, Publisher);
                }
                // Buffers declared for init are disposed even if an earlier step threw.
                assignmentHeader?.dispose();
                ratingHeader?.dispose();
                primaryPositionView?.dispose();
            }
        }

        /// <summary>
        /// Rebuilds the rating distribution chart: target and simulated worker counts per rating level.
        /// </summary>
        private void refreshChart()
        {
            // factor turns percentages into fractions, and precision is the multiple that round()
            // snaps worker counts to. For example, 20 workers with AllowedPercent 25 give
            // 20*25/100 = 5, which rounds to 5.
            int                                             factor = 100;
            int                                             precision = 1;
            MELRATORReviewRatingActionLevel                      ratingActionLevel = null;
            Dynamics.AX.Application.MELRATORReviewRatingAction   ratingAction = null;

            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::refreshChart", 276u);

                // All earlier chart rows are deleted before the rebuild. The tmp buffer is the
                // cursor of the chart data source.
                this.MELRATORRatingDistributionChartTmp.Find(this.MELRATORRatingDistributionChartTmp.__tablehandle());
                this.MELRATORRatingDistributionChartTmp.DeleteAll();

                MELRATORBellCurveUserAssignmentHeader assignmentHeader = MELRATORBellCurveUserAssignmentHeader.findById(bellCurveOwnerFilter.text());
                // Base total: the workers under the assignment header for the position in the
                // owner filter.
                int totalNoOfWorkersInCurr = Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkers(assignmentHeader.RecId, ownerPositionFilter.value());
                Dynamics.AX.Application.MELRATORBellCurveRatingHeader ratingHeader = new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
                // One tmp buffer is reused for every head and refilled by each populate call.
                MELRATORPositionReportingTeamCountTmp teamCountTmp = new MELRATORPositionReportingTeamCountTmp();
                int levelCount = cascadeLevelsFilterValue.value();
                object[] newHeads = ContainerHelper.connull;
                object[] heads = new object[1];
                // The heads start from the current manager record's OwnerPosition, while the base
                // total above uses the position filter control.
                PredefinedFunctions.AddToContainer(this.MELRATORBellCurveRatingManager.OwnerPosition, 0, heads);

                // When cascading, every position found at every level adds its own worker total.
                // For example, 8 workers at the owner with depth 1, where positions 20 (5 workers)
                // and 30 (4 workers) are returned, gives 8+5+4 = 17.
                if (cascadeLevelsFilter.selection() != (int)CascadeLevels.NoCascade)
                {
                    if (cascadeLevelsFilter.selection() == (int)CascadeLevels.CascadeAll)
                    {
                        levelCount = 100;
                    }
                    // ratingHeader is fetched only when cascading, and it is read only in the
                    // cascading branches, here and in the per-level loop.
                    ratingHeader = Dynamics.AX.Application.MELRATORBellCurveRatingHeader.findByRecId(this.MELRATORBellCurveRatingManager.RefBellCurveRatingHeader);

                    while (levelCount > 0 && PredefinedFunctions.qlen(heads) > 0)
                    {
                        for (int i = 1; i <= PredefinedFunctions.qlen(heads); i++)
                        {
                            teamCountTmp = teamCountTmp.populateTableWithOwnerPositions(ratingHeader.RefAdjustment, ratingHeader.FromDate, ratingHeader.ToDate, CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(heads, i)));
                            teamCountTmp.Search(teamCountTmp.__tablehandle());

                            // Each returned position becomes a next-level head and adds its own
                            // worker total.
                            while (teamCountTmp.NextRec())
                            {
                                newHeads = PlusHelper.Plus(newHeads, teamCountTmp.Position);
                                totalNoOfWorkersInCurr += Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkers(assignmentHeader.RecId, teamCountTmp.Position);
                            }
                        }

                        levelCount--;
                        heads = newHeads;
                        newHeads = ContainerHelper.connull;
                    }
                }

                // chartTmp is the chart data source's cursor itself, so the rows inserted below
                // are the ones the chart shows after executeQuery.
                MELRATORRatingDistributionChartTmp chartTmp = this.MELRATORRatingDistributionChartTmp;
                ratingActionLevel = new MELRATORReviewRatingActionLevel();
                ratingAction = new Dynamics.AX.Application.MELRATORReviewRatingAction();

                // If no assignment header matches the filter text, no rows are inserted and the
                // chart is requeried empty.
                if (TrueFalseHelper.TrueFalse(assignmentHeader))
                {
                    ratingActionLevel.Search(ratingActionLevel.__tablehandle());
                    // Levels of the current rating action (ratingActionId), joined to the action
                    // itself so its ReviewRatingFixedPercentEnum can be read for each level,
                    // ordered by MinScore.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID),
                            new valueNode(ratingActionId),
                            OperatorEqual),
                        ratingActionLevel);
                    ratingAction.Join(0, ratingActionLevel, ratingAction.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ratingAction, PredefinedFunctions.Fieldname2id(ratingAction.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID),
                            OperatorEqual),
                        ratingAction);
                    System.Collections.Generic.Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, ratingActionLevel, ratingActionLevel.__tablehandle(), MELRATORReviewRatingActionLevel.__k_MinScore_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);

                    // One chart row per level. The cascade state is reset for every level, because
                    // each level repeats the hierarchy walk for its own simulated counts.
                    while (ratingActionLevel.NextRec())
                    {
                        // Depth, heads and newHeads go back to their starting values, since the
                        // previous level's walk used them up.
                        levelCount = cascadeLevelsFilterValue.value();
                        newHeads = ContainerHelper.connull;
                        heads = new object[1];
                        PredefinedFunctions.AddToContainer(this.MELRATORBellCurveRatingManager.OwnerPosition, 0, heads);
                        // Clear empties the buffer's fields so values from the previous level's
                        // row are not inserted again.
                        chartTmp.Clear();

                        // For a fixed percent action, the from target equals the to target. The
                        // change is made in the level buffer only and is never written back.
                        if (ratingAction.ReviewRatingFixedPercentEnum == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewRatingFixedPercentEnum_Values.FixedPercent)
                        {
                            ratingActionLevel.AllowedPercentFrom = ratingActionLevel.AllowedPercent;
                        }

                        // Targets are the base-plus-cascade worker total times the level's
                        // percent, divided by factor, rounded to precision and converted to int.
                        chartTmp.NumWorkersFrom = CastHelper.ObjectToInt(PredefinedFunctions.Round(MultiplyHelper.Multiply(totalNoOfWorkersInCurr, ratingActionLevel.AllowedPercentFrom) / factor, precision));
                        chartTmp.NumWorkers = CastHelper.ObjectToInt(PredefinedFunctions.Round(MultiplyHelper.Multiply(totalNoOfWorkersInCurr, ratingActionLevel.AllowedPercent) / factor, precision));

                        // The simulated count starts with the lines at the filter position that
                        // are rated on this level; the walk below adds the same count for each
                        // cascaded position.
                        chartTmp.SimulatedWorkers = Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevel(assignmentHeader.RecId, ownerPositionFilter.value(), ratingActionLevel.RecId);

                        if (cascadeLevelsFilter.selection() != (int)CascadeLevels.NoCascade)
                        {
                            if (cascadeLevelsFilter.selection() == (int)CascadeLevels.CascadeAll)
                            {
                                levelCount = 100;
                            }

                            // Same walk as before the loop, but it sums the simulated workers for
                            // this level instead of worker totals.
                            while (levelCount > 0 && PredefinedFunctions.qlen(heads) > 0)
                            {
                                for (int i = 1; i <= PredefinedFunctions.qlen(heads); i++)
                                {
                                    teamCountTmp = teamCountTmp.populateTableWithOwnerPositions(ratingHeader.RefAdjustment, ratingHeader.FromDate, ratingHeader.ToDate, CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(heads, i)));
                                    teamCountTmp.Search(teamCountTmp.__tablehandle());

                                    while (teamCountTmp.NextRec())
                                    {
                                        newHeads = PlusHelper.Plus(newHeads, teamCountTmp.Position);
                                        // Example: 3 simulated at the filter position plus 1 and 2
                                        // at cascaded positions 20 and 30 gives 6.
                                        chartTmp.SimulatedWorkers = chartTmp.SimulatedWorkers + Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevel(assignmentHeader.RecId, teamCountTmp.Position, ratingActionLevel.RecId);
                                    }
                                }

                                levelCount--;
                                heads = newHeads;
                                newHeads = ContainerHelper.connull;
                            }
                        }

                        // Variance keeps only the excess: the target minus the simulated count,
                        // clamped to at most 0. For example, target 5 and simulated 7 give -2, and
                        // target 5 and simulated 3 give 0.
                        chartTmp.Variance = chartTmp.NumWorkers - chartTmp.SimulatedWorkers;
                        chartTmp.Variance = chartTmp.Variance >= 0 ? 0 : chartTmp.Variance;
                        // Category is the level's Description. The chart groups by it, and
                        // drillThroughClickedBody matches a click against it.
                        chartTmp.Category = ratingActionLevel.Description;
                        chartTmp.Insert();
                    }
                }

                // Requeries the chart data source so the inserted rows are shown.
                MELRATORRatingDistributionChartTmp_ds.executeQuery();
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::refreshChart", 276u);
                ratingActionLevel?.dispose();
                ratingAction?.dispose();
            }
        }

        /// <summary>
        /// Chooses the rating action for the chart and the level lookup. An assignment line for the
        /// current owner position that names a rating action takes priority. Otherwise the policy
        /// score valid at the assignment header's FromDate for the position filter supplies the
        /// action and the policy text. If neither applies, ratingActionId and the controls keep
        /// their earlier values.
        /// </summary>
        private void updateReviewRatingAction()
        {
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::updateReviewRatingAction", 303u);

                MELRATORBellCurveUserAssignmentHeader assignmentHeader = MELRATORBellCurveUserAssignmentHeader.findById(bellCurveOwnerFilter.text());
                // The assignment line is looked up with the current manager record's
                // OwnerPosition, not the filter control.
                MELRATORBellCurveUserAssignmentLines assignmentLines = MELRATORBellCurveUserAssignmentLines.findForOwnerPosition(assignmentHeader.RecId, this.MELRATORBellCurveRatingManager.OwnerPosition);

                // The line must exist and name a nonzero action; a line without one falls through
                // to the policy.
                if (TrueFalseHelper.TrueFalse(assignmentLines) && TrueFalseHelper.TrueFalse(assignmentLines.RefReviewRatingAction))
                {
                    ratingActionId = assignmentLines.RefReviewRatingAction;
                    // The reference group control shows the same action as ratingActionId.
                    ReviewRatingActionValue.value(assignmentLines.RefReviewRatingAction);
                }
                else
                {
                    // Fallback: the policy score for the header's FromDate and the filter
                    // position.
                    MELRATORReviewResultPoliciesScores policyScores = Dynamics.AX.Application.MELRATORReviewResultPolicies.getReviewAllowedPolicyScore(assignmentHeader.FromDate, ownerPositionFilter.value());

                    if (TrueFalseHelper.TrueFalse(policyScores))
                    {
                        // Only the policy path fills PolicyValue; the assignment-line path leaves
                        // its text as it was.
                        PolicyValue.text(policyScores.DisplayValue());
                        ratingActionId = policyScores.ReviewRatingAction;
                        ReviewRatingActionValue.value(policyScores.ReviewRatingAction);
                    }
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::updateReviewRatingAction", 303u);
            }
        }

        /// <summary>
        /// Shows the drill-through values parameter1, parameter2 and keyField together in one
        /// infolog message, separated by spaces.
        /// </summary>
        private void markTheChart(SysChartDrillThruParameters _parm)
        {
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::markTheChart", 311u);

                object[] values = new object[3];
                values[0] = _parm.parameter1();
                values[1] = _parm.parameter2();
                values[2] = _parm.keyField();
                Global.info(PredefinedFunctions.strfmt("%1 %2 %3", values));
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::markTheChart", 311u);
            }
        }

        /// <summary>
        /// Binds the typed fields to the form's runtime objects by name. An explicit cast throws if
        /// a named object is not of the expected class, so each name must match an object of that
        /// nested class.
        /// </summary>
        public override void __InitMember()
        {
            bool publisherScope = false;

            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::__InitMember", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.__InitMember", 1, Publisher);

                // Data sources are cast to their nested classes; the chart data source stays a
                // plain FormDataSource.
                MELRATORBellCurveRatingManager_ds = (MELRATORBellCurveRatingManagerDataSource)base.dataSource("MELRATORBellCurveRatingManager");
                HcmPositionWorkerAssignmentRatingHeader_ds = (HcmPositionWorkerAssignmentRatingHeaderDataSource)base.dataSource("HcmPositionWorkerAssignmentRatingHeader");
                MELRATORBellCurveRatingLines_ds = (MELRATORBellCurveRatingLinesDataSource)base.dataSource("MELRATORBellCurveRatingLines");
                MELRATORRatingDistributionChartTmp_ds = (FormDataSource)base.dataSource("MELRATORRatingDistributionChartTmp");

                // Each control is found in two steps: controlId maps the name to an id, and
                // control returns the object for that id.
                int controlId = this.controlId("ResetRatings");
                resetRatings = (ResetRatings)base.control(controlId);
                controlId = this.controlId("BellCurveOwnerFilter");
                bellCurveOwnerFilter = (BellCurveOwnerFilter)base.control(controlId);
                controlId = this.controlId("OwnerPositionFilter");
                ownerPositionFilter = (OwnerPositionFilter)base.control(controlId);
                controlId = this.controlId("PolicyValue");
                PolicyValue = (FormStringControl)base.control(controlId);
                controlId = this.controlId("ReviewRatingActionValue");
                ReviewRatingActionValue = (FormReferenceGroupControl)base.control(controlId);
                controlId = this.controlId("CascadeLevelsFilter");
                cascadeLevelsFilter = (CascadeLevelsFilter)base.control(controlId);
                controlId = this.controlId("CascadeLevelsFilterValue");
                cascadeLevelsFilterValue = (CascadeLevelsFilterValue)base.control(controlId);
                controlId = this.controlId("FormGridControl");
                formGridControl = (FormGridControl)base.control(controlId);
                controlId = this.controlId("MELRATORSimulateAllowedReviewRating_ReviewRatingActionLevel");
                MELRATORSimulateAllowedReviewRating_ReviewRatingActionLevel = (FormReferenceGroupControl)base.control(controlId);
                controlId = this.controlId("ChartGroup");
                ChartGroup = (FormGroupControl)base.control(controlId);
                controlId = this.controlId("DistributionChart");
                // The chart control that __InitializeExtDesign adds is bound here as the nested
                // DistributionChart.
                distributionChart = (DistributionChart)base.control(controlId);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::__InitMember", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.__InitMember", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Registers the display methods that each data source exposes to its controls. The last
        /// argument is false for the methods defined in the nested data source classes
        /// (displayImage, dispRatingPositionWorkerId and dispRatingPositionWorkerName) and true for
        /// the others.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool publisherScope = false;

            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::__InitDataMethods", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.__InitDataMethods", 1, Publisher);

                addDisplayMethod("dispTotalNoOfWorkers", 1, 1, 0, 0, "MELRATORBellCurveRatingManager", true);
                addDisplayMethod("dispGetBellCurvePending", 1, 1, 0, 0, "MELRATORBellCurveRatingManager", true);
                addDisplayMethod("dispGetBellCurveAwaited", 1, 1, 0, 0, "MELRATORBellCurveRatingManager", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORBellCurveRatingManager", true);
                addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentRatingHeader", true);
                addDisplayMethod("displayImage", 3, 7, 0, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId, "HcmPositionWorkerAssignmentRatingHeader", false);
                addDisplayMethod("dispRefDiscussionId", 1, 16, PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "MELRATORBellCurveRatingLines", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORBellCurveRatingLines", true);
                addDisplayMethod("dispRatingPositionWorkerId", 3, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId, "MELRATORBellCurveRatingLines", false);
                addDisplayMethod("dispRatingPositionWorkerName", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId, "MELRATORBellCurveRatingLines", false);
                addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId, "MELRATORBellCurveRatingLines", false);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORRatingDistributionChartTmp", true);

                // The resolver for extension data methods is built once and kept in a static
                // field, and every form instance then invokes it on itself.
                if (registerExtensionDataMethods == null)
                {
                    registerExtensionDataMethods = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORBellCurveRating");
                }
                registerExtensionDataMethods.Invoke(this);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::__InitDataMethods", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.__InitDataMethods", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use,
        /// so callers never receive null.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCoCStack(string _methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            // An existing stack is reused, so nested calls of the same method share one stack.
            if (cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(_methodName, stack);

            return stack;
        }

        /// <summary>
        /// Relies on cocStacks already existing; it is called only after getCoCStack has created
        /// the dictionary.
        /// </summary>
        private void removeCoCStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }

        /// <summary>
        /// Builds the DistributionChart control class from its build control and the form run.
        /// </summary>
        private DistributionChart __createDistributionChart(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            DistributionChart control = new DistributionChart(_formBuildControl, _formRun);
            return control;
        }

        /// <summary>
        /// Debug aid that lists the extension classes attached to this form object.
        /// </summary>
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRating), this);
            }
        }

        /// <summary>
        /// Cursor of the manager data source, cached on first read. If the data source is not there
        /// yet, a new empty buffer is returned and not cached, so a later read can still bind the
        /// real cursor.
        /// </summary>
        private MELRATORBellCurveRatingManager MELRATORBellCurveRatingManager
        {
            get
            {
                if (_MELRATORBellCurveRatingManager == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORBellCurveRatingManager");
                    if (formObjectSet == null)
                    {
                        return new MELRATORBellCurveRatingManager();
                    }

                    _MELRATORBellCurveRatingManager = formObjectSet.cursor() as MELRATORBellCurveRatingManager;
                }

                return _MELRATORBellCurveRatingManager;
            }
            set
            {
                _MELRATORBellCurveRatingManager = value;
            }
        }

        /// <summary>
        /// Query of the manager data source, cached on first read. Unlike the cursor property it
        /// has no null check, so it must not be read before the data source exists.
        /// </summary>
        private Query MELRATORBellCurveRatingManager_q
        {
            get
            {
                if (_MELRATORBellCurveRatingManager_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORBellCurveRatingManager");
                    _MELRATORBellCurveRatingManager_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MELRATORBellCurveRatingManager_q;
            }
            set
            {
                _MELRATORBellCurveRatingManager_q = value;
            }
        }

        /// <summary>
        /// Query run, cached in the same way and with the same precondition.
        /// </summary>
        private QueryRun MELRATORBellCurveRatingManager_qr
        {
            get
            {
                if (_MELRATORBellCurveRatingManager_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORBellCurveRatingManager");
                    _MELRATORBellCurveRatingManager_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MELRATORBellCurveRatingManager_qr;
            }
            set
            {
                _MELRATORBellCurveRatingManager_qr = value;
            }
        }

        /// <summary>
        /// Same cached-cursor pattern for the position worker assignment data source.
        /// </summary>
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentRatingHeader
        {
            get
            {
                if (_HcmPositionWorkerAssignmentRatingHeader == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPositionWorkerAssignmentRatingHeader");
                    if (formObjectSet == null)
                    {
                        return new HcmPositionWorkerAssignment();
                    }

                    _HcmPositionWorkerAssignmentRatingHeader = formObjectSet.cursor() as HcmPositionWorkerAssignment;
                }

                return _HcmPositionWorkerAssignmentRatingHeader;
            }
            set
            {
                _HcmPositionWorkerAssignmentRatingHeader = value;
            }
        }

        private Query HcmPositionWorkerAssignmentRatingHeader_q
        {
            get
            {
                if (_HcmPositionWorkerAssignmentRatingHeader_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPositionWorkerAssignmentRatingHeader");
                    _HcmPositionWorkerAssignmentRatingHeader_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _HcmPositionWorkerAssignmentRatingHeader_q;
            }
            set
            {
                _HcmPositionWorkerAssignmentRatingHeader_q = value;
            }
        }

        private QueryRun HcmPositionWorkerAssignmentRatingHeader_qr
        {
            get
            {
                if (_HcmPositionWorkerAssignmentRatingHeader_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPositionWorkerAssignmentRatingHeader");
                    _HcmPositionWorkerAssignmentRatingHeader_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _HcmPositionWorkerAssignmentRatingHeader_qr;
            }
            set
            {
                _HcmPositionWorkerAssignmentRatingHeader_qr = value;
            }
        }

        /// <summary>
        /// Same cached-cursor pattern for the rating lines data source.
        /// </summary>
        private MELRATORBellCurveRatingLines MELRATORBellCurveRatingLines
        {
            get
            {
                if (_MELRATORBellCurveRatingLines == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORBellCurveRatingLines");
                    if (formObjectSet == null)
                    {
                        return new MELRATORBellCurveRatingLines();
                    }

                    _MELRATORBellCurveRatingLines = formObjectSet.cursor() as MELRATORBellCurveRatingLines;
                }

                return _MELRATORBellCurveRatingLines;
            }
            set
            {
                _MELRATORBellCurveRatingLines = value;
            }
        }

        private Query MELRATORBellCurveRatingLines_q
        {
            get
            {
                if (_MELRATORBellCurveRatingLines_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORBellCurveRatingLines");
                    _MELRATORBellCurveRatingLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MELRATORBellCurveRatingLines_q;
            }
            set
            {
                _MELRATORBellCurveRatingLines_q = value;
            }
        }

        private QueryRun MELRATORBellCurveRatingLines_qr
        {
            get
            {
                if (_MELRATORBellCurveRatingLines_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORBellCurveRatingLines");
                    _MELRATORBellCurveRatingLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MELRATORBellCurveRatingLines_qr;
            }
            set
            {
                _MELRATORBellCurveRatingLines_qr = value;
            }
        }

        /// <summary>
        /// Same pattern for the chart tmp data source; refreshChart deletes, fills and inserts rows
        /// through this cursor.
        /// </summary>
        private MELRATORRatingDistributionChartTmp MELRATORRatingDistributionChartTmp
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORRatingDistributionChartTmp");
                    if (formObjectSet == null)
                    {
                        return new MELRATORRatingDistributionChartTmp();
                    }

                    _MELRATORRatingDistributionChartTmp = formObjectSet.cursor() as MELRATORRatingDistributionChartTmp;
                }

                return _MELRATORRatingDistributionChartTmp;
            }
            set
            {
                _MELRATORRatingDistributionChartTmp = value;
            }
        }

        private Query MELRATORRatingDistributionChartTmp_q
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORRatingDistributionChartTmp");
                    _MELRATORRatingDistributionChartTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MELRATORRatingDistributionChartTmp_q;
            }
            set
            {
                _MELRATORRatingDistributionChartTmp_q = value;
            }
        }

        private QueryRun MELRATORRatingDistributionChartTmp_qr
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORRatingDistributionChartTmp");
                    _MELRATORRatingDistributionChartTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MELRATORRatingDistributionChartTmp_qr;
            }
            set
            {
                _MELRATORRatingDistributionChartTmp_qr = value;
            }
        }

        /// <summary>
        /// Shared by both constructors. It stores the args and names them after the form when they
        /// carry no object. It sets element to this instance before the base form run is created,
        /// then stores the form and registers this class as the form's implementation.
        /// </summary>
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORBellCurveRating");
            }
            element = this;
            base.@new(this.xArgs);
            // form is read back from the base once the form run has been created.
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORBellCurveRating");
        }

        /// <summary>
        /// Constructor for a caller that supplies its own args; the form name is set only when
        /// those args carry no object.
        /// </summary>
        public MELRATORBellCurveRating(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        /// <summary>
        /// Adds design elements at run time on top of the static design: a data field
        /// implementation for the lines' ReviewRatingActionLevel field, a hidden quick filter, and
        /// the distribution chart with its data set and four measures. initBody calls it before
        /// base init.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScope = false;
            Form ret;

            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::__InitializeExtDesign", 295u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.__InitializeExtDesign", 1, Publisher);

                // The build form comes from the form run being initialized, and every addition
                // below changes its design.
                Form formBuild = ((xFormRun)formRun).form();
                FormBuildDesign design = formBuild.design();

                FormBuildDataSource linesDataSource = formBuild.dataSource("MELRATORBellCurveRatingLines");
                // Routes the ReviewRatingActionLevel field of the lines data source to the nested
                // ReviewRatingActionLevel class, whose lookupReference, modified and jumpRef then
                // apply.
                linesDataSource.RegisterXppDataFieldILImplementation("ReviewRatingActionLevel", "Forms.MELRATORBellCurveRating+FormDataField.MELRATORBellCurveRatingLines.ReviewRatingActionLevel");

                // quick filter, hidden
                FormBuildControl parentControl = design.control("FilterGroup") as FormBuildControl;
                // The quick filter is added to FilterGroup and hidden.
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilter.name("QuickFilterControl1");
                quickFilter.visible(false);

                // distribution chart
                parentControl = design.control("ChartGroup") as FormBuildControl;
                FormBuildGroupControl previousControl = (FormBuildGroupControl)(design.control("FilterGroupCopy1") as FormBuildControl);
                // The chart is placed under ChartGroup after FilterGroupCopy1, as a SysChart
                // implemented by the nested DistributionChart class.
                SysBuildChart chart = (SysBuildChart)parentControl.addControlEx("SysChart", "DistributionChart", previousControl);
                chart.autoDeclaration(true);
                chart.name("DistributionChart");
                chart.autoDeclaration(true);
                chart.name("DistributionChart");
                chart.height(0, 3);
                chart.RegisterXppILImplementation("Forms.MELRATORBellCurveRating+FormControl.DistributionChart");
                // The legend is disabled, while its alignment, position and layout are still
                // configured.
                chart.parmLegendEnabled(false);
                chart.parmLegendAlignment(SysChartHorizontalAlignment.Right);
                chart.parmLegendPosition(SysChartVerticalAlignment.Auto);
                chart.parmLegendLayout(SysChartLegendLayout.Horizontal);
                chart.parmTitleAlignment(SysChartHorizontalAlignment.Center);
                chart.parmTitlePosition(SysChartVerticalAlignment.Auto);
                // The chart type buttons are stored as a semicolon-separated list.
                chart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel;StackedColumnAndLine;StackedColumn");
                chart.parmYAxisVisible(true);
                chart.parmYAxisLabelsHidden(true);
                // Interactions stay enabled while the toolbar is hidden; the measures' click menu
                // items depend on clicks reaching the chart.
                chart.parmInteractionsDisabled(false);
                chart.parmToolbarEnabled(false);
                chart.parmPadMargin(40);
                chart.parmCrosshairsEnabled(true);
                chart.parmTooltipShared(true);
                chart.parmPlotLineEnabled(false);

                // A single data set reads MELRATORRatingDistributionChartTmp, which refreshChart
                // fills, and uses Category as its category field.
                List dataSets = new List(Types.Class);
                SysBuildChartDataSet dataSet = new SysBuildChartDataSet();
                dataSet.name("SysBuildChartDataSet1");
                dataSet.parmDataSource("MELRATORRatingDistributionChartTmp");
                dataSet.parmCategoryField("Category");
                dataSets.addEnd(dataSet);
                chart.parmDataSets(dataSets);

                // Four measures use that data set: NumWorkers and NumWorkersFrom as lines,
                // SimulatedWorkers as columns and Variance as a line. Each opens
                // MELRATORBellCurveRatingDrillThrough on click, with its measure field as the key
                // and Category as parameter1.
                List measures = new List(Types.Class);

                SysBuildChartMeasure measureToTarget = new SysBuildChartMeasure();
                measureToTarget.name("SysBuildChartMeasureToTarget");
                measureToTarget.parmChartType(SysChartType.Line);
                measureToTarget.parmMeasureField("NumWorkers");
                // NumWorkers is the Target to line and NumWorkersFrom the Target from line; for a
                // FixedPercent action refreshChart makes them equal.
                measureToTarget.parmTitle("Target to");
                measureToTarget.parmDataLabels(SysChartDataLabels.Outside);
                measureToTarget.parmDataSet("SysBuildChartDataSet1");
                measureToTarget.parmUseSecondaryYAxis(false);
                measureToTarget.parmClickMenuItemType(MenuItemType.Action);
                measureToTarget.parmClickMenuItemName("MELRATORBellCurveRatingDrillThrough");
                measureToTarget.parmKeyField("NumWorkers");
                measureToTarget.parmParameter1("Category");
                measureToTarget.parmColor("Green");
                measures.addEnd(measureToTarget);

                SysBuildChartMeasure measureFromTarget = new SysBuildChartMeasure();
                measureFromTarget.name("SysBuildChartMeasureFromTarget");
                measureFromTarget.parmChartType(SysChartType.Line);
                measureFromTarget.parmMeasureField("NumWorkersFrom");
                measureFromTarget.parmTitle("Target from");
                measureFromTarget.parmDataLabels(SysChartDataLabels.Outside);
                measureFromTarget.parmDataSet("SysBuildChartDataSet1");
                measureFromTarget.parmUseSecondaryYAxis(false);
                measureFromTarget.parmClickMenuItemType(MenuItemType.Action);
                measureFromTarget.parmClickMenuItemName("MELRATORBellCurveRatingDrillThrough");
                measureFromTarget.parmKeyField("NumWorkersFrom");
                measureFromTarget.parmParameter1("Category");
                measureFromTarget.parmColor("Green");
                measures.addEnd(measureFromTarget);

                SysBuildChartMeasure measureSimulation = new SysBuildChartMeasure();
                measureSimulation.name("SysBuildChartMeasure2");
                measureSimulation.parmChartType(SysChartType.Column);
                measureSimulation.parmMeasureField("SimulatedWorkers");
                measureSimulation.parmTitle("Simulation");
                measureSimulation.parmDataLabels(SysChartDataLabels.Inside);
                measureSimulation.parmDataSet("SysBuildChartDataSet1");
                measureSimulation.parmUseSecondaryYAxis(false);
                measureSimulation.parmClickMenuItemType(MenuItemType.Action);
                measureSimulation.parmClickMenuItemName("MELRATORBellCurveRatingDrillThrough");
                measureSimulation.parmKeyField("SimulatedWorkers");
                measureSimulation.parmParameter1("Category");
                // Only the simulation measure passes a second parameter, ValueLabel.
                measureSimulation.parmParameter2("ValueLabel");
                measureSimulation.parmColor("Blue");
                measures.addEnd(measureSimulation);

                SysBuildChartMeasure measureVariance = new SysBuildChartMeasure();
                measureVariance.name("SysBuildChartMeasureVariance");
                measureVariance.parmChartType(SysChartType.Line);
                measureVariance.parmMeasureField("Variance");
                measureVariance.parmTitle("Exceed");
                measureVariance.parmDataLabels(SysChartDataLabels.Outside);
                // Variance labels show the raw y value. Since refreshChart clamps Variance to 0 or
                // less, a negative label means the simulation exceeds the target by that many
                // workers.
                measureVariance.parmDataLabelsFormat("{y}");
                measureVariance.parmDataSet("SysBuildChartDataSet1");
                measureVariance.parmUseSecondaryYAxis(false);
                measureVariance.parmClickMenuItemType(MenuItemType.Action);
                measureVariance.parmClickMenuItemName("MELRATORBellCurveRatingDrillThrough");
                measureVariance.parmKeyField("Variance");
                measureVariance.parmParameter1("Category");
                measureVariance.parmColor("Red");
                measures.addEnd(measureVariance);

                chart.parmMeasures(measures);

                // No secondary axes are used, but an empty list is still assigned.
                List secondaryYAxes = new List(Types.Class);
                chart.parmSecondaryYAxes(secondaryYAxes);
                // The chart implementation is registered again once the measures and axes are set.
                chart.RegisterXppILImplementation("Forms.MELRATORBellCurveRating+FormControl.DistributionChart");

                // Returns the build form that was modified.
                ret = formBuild;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating::__InitializeExtDesign", 295u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.__InitializeExtDesign", 1, Publisher);
                }
            }

            return ret;
        }
    }
}
