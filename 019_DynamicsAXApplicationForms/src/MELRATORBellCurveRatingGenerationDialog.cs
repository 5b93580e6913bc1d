/*
 * Runs a dialog that, on OK, rebuilds bell-curve rating-manager records for one user-assignment
 * header, chosen by the AdjustmentId in a string control. init fills that control from the first
 * header whose Active field is 1, ordered by FromDate. The control's lookup lets the user pick
 * another header, narrowed through related rating headers with Active set to Yes. closeOk finds
 * the chosen header and finds or creates its rating header, deletes the joined rating-manager
 * rows, then in one transaction finds or creates a manager for each reporting position and each
 * owner position and refreshes its worker count. Both init and closeOk go through a per-instance
 * chain stack so that registered extension delegates run before the _orig bodies, and each body
 * fires optional static pre and post handlers around its own work.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MELRATORBellCurveRatingGenerationDialog : FormRun
    {
        /// <summary>
        /// Source path passed with every enter and exit trace event, so trace readers can tie the
        /// events to this form's methods.
        /// </summary>
        private const string XppSourceFile = "xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveRatingGenerationDialog.xpp";
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when building where-clause
        /// trees: OpAnd and OpOr combine two conditions, while OpEqual and OpNotEqual compare a
        /// field with a value or with another field.
        /// </summary>
        private const int OpAnd = 13;
        private const int OpOr = 14;
        private const int OpEqual = 18;
        private const int OpNotEqual = 19;

        /// <summary>
        /// Runtime class id looked up once in the static constructor for the name FormRun; handle
        /// and kernelhandle both return it, so every instance reports the same id.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int xppClassId;
        /// <summary>
        /// Optional static handlers shared by every instance. The pre handler runs before
        /// base.closeOk and the post handler after the rating generation or the not-found error.
        /// Both receive one XppPrePostArgs, which is created only when at least one of them is set.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPostHandler;
        /// <summary>
        /// Same pattern for init: the pre handler runs before base.init and the post handler runs
        /// after the filter text has been set.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        /// <summary>
        /// Delegate shapes for the extension callbacks stored in the helper lists; each receives
        /// the dialog instance whose closeOk or init is running.
        /// </summary>
        public delegate void CanRunCloseOk(MELRATORBellCurveRatingGenerationDialog _instance);
        public delegate void CanRunInit(MELRATORBellCurveRatingGenerationDialog _instance);
        /// <summary>
        /// Built on the first call to __InitDataMethods and then reused by every later instance,
        /// because the field is static.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Maps a method name (closeOk or init) to a stack of resume indexes into that method's
        /// delegate list. The dictionary is created lazily, each nested call pushes its own frame,
        /// and an entry is removed once its stack empties.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> inCallChain;
        public QueryBuildRange filterRange;

        /// <summary>
        /// Holds the AdjustmentId of the header to process. init_orig writes it and closeOk_orig
        /// reads it, so both depend on __InitMember having bound it.
        /// </summary>
        private BellCurveOwnerFilter bellCurveOwnerFilter;
        public FormCommandButtonControl OKButton;
        public FormCommandButtonControl Cancel;
        /// <summary>
        /// The <c>Form</c> object manages the forms application object and its subordinates: tables and controls.
        /// </summary>

        public Form form;


        /// <summary>
        /// Points to this same instance; set in __SetupArgs.
        /// </summary>
        public MELRATORBellCurveRatingGenerationDialog element;
        /// <summary>
        /// Args given at construction, kept so __SetupArgs can hand them to base.@new.
        /// </summary>
        xArgs xArgs;

        /// <summary>
        /// Builds fresh Args named after this form before running the shared setup, so the form can
        /// open without caller-supplied Args.
        /// </summary>
        public MELRATORBellCurveRatingGenerationDialog()
        {
            __InitFields();
            Args _xppThisArgs = new Args();

            _xppThisArgs.name("MELRATORBellCurveRatingGenerationDialog");
            __SetupArgs(_xppThisArgs);
        }

        /// <summary>
        /// There are no fields to initialize; both constructors still call this before __SetupArgs.
        /// </summary>
        void __InitFields()
        {

        }

        /// <summary>
        /// Both handle and kernelhandle report xppClassId, the id resolved for FormRun in the
        /// static constructor.
        /// </summary>
        public override int handle()
        {
            return xppClassId;
        }

        public override int kernelhandle()
        {
            return xppClassId;
        }

        /// <summary>
        /// Resolves the class id and registers the form type once for the type. A failure in either
        /// step is rethrown as an ApplicationException wrapping the cause, so the first use of the
        /// type fails with that cause.
        /// </summary>
        static MELRATORBellCurveRatingGenerationDialog()
        {
            try
            {
                xppClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORBellCurveRatingGenerationDialog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Handles OK. With no registered closeOk extensions it runs closeOk_orig directly.
        /// Otherwise it pushes a resume index of 0 for this call and lets the helper pick the first
        /// matching extension. The finally pops that frame even if an extension throws, and drops
        /// the dictionary entry when no outer closeOk call is still active, so a nested closeOk
        /// starts again at index 0.
        /// </summary>
        [DebuggerHidden]
        public override void closeOk()
        {
            if (MELRATORBellCurveRatingGenerationDialogCoCHelper.closeOkList.Count <= 0)
            {
                closeOk_orig();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = __GetChainStackFor("closeOk");
                chainStack.Push(0);
                MELRATORBellCurveRatingGenerationDialogCoCHelper.invokeClassMethodCanRunCloseOk(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    __RemoveChainStackFor("closeOk");
                }
            }
        }

        /// <summary>
        /// Calls base.closeOk first, then resolves the header from the filter text. If the header's
        /// RecId is 0 it only reports an error and changes no data; otherwise it regenerates the
        /// rating managers. ratingManager and assignmentLines are disposed in the finally whether
        /// or not an exception occurred.
        /// </summary>
        public void closeOk_orig()
        {
            XppPrePostArgs prePostArgs = null;
            MELRATORBellCurveRatingManager ratingManager = null;
            MELRATORBellCurveUserAssignmentLines assignmentLines = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::closeOk", 65U);
                // The publisher scope stays entered for the method's duration; the finally leaves
                // it only when entering returned true.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingGenerationDialog.closeOk", 1, "Brivanor");
                // The post branch below reuses prePostArgs. That works because the post branch
                // runs only when closeOkPostHandler is set, and that case also creates the args
                // here.
                if (closeOkPreHandler != null || closeOkPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler.Invoke(prePostArgs);
                    }
                }
                base.closeOk();
                // Looks the header up by the text typed or picked in the filter; a lookup with no
                // match is detected below by RecId 0.
                MELRATORBellCurveUserAssignmentHeader assignmentHeader = MELRATORBellCurveUserAssignmentHeader.findById(bellCurveOwnerFilter.text());
                if (assignmentHeader.RecId == 0L)
                {
                    Global.error(PredefinedFunctions.strfmt("Assignment id ! %1 not found.", new object[] { bellCurveOwnerFilter.text() }));
                }
                else
                {
                    // Counts the position groups processed across both loops, not distinct
                    // managers: a position that appears both as a reporting position and as an
                    // owner position is counted twice.
                    int generatedCount = 0;
                    ratingManager = new MELRATORBellCurveRatingManager();
                    // The findOrCreate result replaces positionManager in each loop pass; the
                    // instance created here is only its starting value.
                    MELRATORBellCurveRatingManager positionManager = new MELRATORBellCurveRatingManager();
                    assignmentLines = new MELRATORBellCurveUserAssignmentLines();
                    // Rating header for this assignment, found or created from the assignment
                    // header's RecId; its RecId keys every manager touched below.
                    Dynamics.AX.Application.MELRATORBellCurveRatingHeader ratingHeader = Dynamics.AX.Application.MELRATORBellCurveRatingHeader.findOrCreate(assignmentHeader.RecId);

                    // Delete selection: rating-manager rows for this rating header, joined to
                    // assignment lines that have the rating header's RefAdjustment and that meet
                    // one of the two position conditions built next.
                    ratingManager.Find(ratingManager.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ratingManager, MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID),
                            new valueNode(ratingHeader.RecId),
                            OpEqual),
                        ratingManager);
                    assignmentLines.Join(3, ratingManager, assignmentLines.__tablehandle());
                    binNode sameAdjustment = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID),
                        new valueNode(ratingHeader.RefAdjustment),
                        OpEqual);
                    // The line's AdjustmentOwnerPosition equals the manager's OwnerPosition, and
                    // that OwnerPosition is not 0, so a manager with OwnerPosition 0 never matches
                    // through this branch.
                    binNode ownerMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                            PredefinedFunctions.newFieldExpr(ratingManager, MELRATORBellCurveRatingManager.__k_OwnerPosition_ID),
                            OpEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ratingManager, MELRATORBellCurveRatingManager.__k_OwnerPosition_ID),
                            new valueNode(0),
                            OpNotEqual),
                        OpAnd);
                    // The line has no owner position (0) and its ReportingPosition equals the
                    // manager's OwnerPosition. This mirrors the first loop below, which keys
                    // managers by ReportingPosition for exactly these lines.
                    binNode reportingMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID),
                            PredefinedFunctions.newFieldExpr(ratingManager, MELRATORBellCurveRatingManager.__k_OwnerPosition_ID),
                            OpEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                            new valueNode(0),
                            OpEqual),
                        OpAnd);
                    // Combined join filter: same adjustment AND (ownerMatches OR
                    // reportingMatches). Example: a manager with OwnerPosition 7 is in the set if
                    // some line has AdjustmentOwnerPosition 7, or has AdjustmentOwnerPosition 0
                    // and ReportingPosition 7.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            sameAdjustment,
                            PredefinedFunctions.newBinNode(ownerMatches, reportingMatches, OpOr),
                            OpAnd),
                        assignmentLines);
                    // Runs the delete with the criteria set above, before ttsbegin opens the
                    // transaction used for regeneration.
                    ratingManager.DeleteAll();

                    // Both loops and all manager updates from here on commit together at
                    // ttscommit.
                    PredefinedFunctions.ttsbegin();

                    // First pass: lines of this assignment header (RefAdjustment equal to its
                    // RecId) with AdjustmentOwnerPosition 0, grouped by ReportingPosition so that
                    // each reporting position is visited once.
                    assignmentLines.Search(assignmentLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID),
                                new valueNode(assignmentHeader.RecId),
                                OpEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                                new valueNode(0),
                                OpEqual),
                            OpAnd),
                        assignmentLines);
                    Dictionary<Common, FieldList> reportingPositionGroup = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(reportingPositionGroup, assignmentLines, assignmentLines.__tablehandle(), MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, 1, 0);
                    PredefinedFunctions.GroupQ(reportingPositionGroup);
                    // For each group, finds or creates the manager for this rating header and the
                    // reporting position, adds its default lines for FromDate to ToDate, marks it
                    // for update, and stores the worker total from dispTotalNoOfWorkers. Example:
                    // lines with reporting positions 5, 5 and 9 give two passes and add 2 to
                    // generatedCount.
                    while (assignmentLines.NextRec())
                    {
                        generatedCount++;
                        positionManager = MELRATORBellCurveRatingManager.findOrCreate(ratingHeader.RecId, assignmentLines.ReportingPosition);
                        positionManager.insertDefaultLines(assignmentHeader.FromDate, assignmentHeader.ToDate);
                        positionManager.selectForUpdate(true);
                        positionManager.NoOfWorkers = positionManager.dispTotalNoOfWorkers();
                        positionManager.Update();
                    }

                    // Second pass: lines that do have an owner position, grouped by
                    // AdjustmentOwnerPosition and keyed by it. Together the two passes cover every
                    // line of the header, split on whether AdjustmentOwnerPosition is 0.
                    assignmentLines.Search(assignmentLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID),
                                new valueNode(assignmentHeader.RecId),
                                OpEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                                new valueNode(0),
                                OpNotEqual),
                            OpAnd),
                        assignmentLines);
                    Dictionary<Common, FieldList> ownerPositionGroup = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(ownerPositionGroup, assignmentLines, assignmentLines.__tablehandle(), MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID, 1, 0);
                    PredefinedFunctions.GroupQ(ownerPositionGroup);
                    while (assignmentLines.NextRec())
                    {
                        generatedCount++;
                        positionManager = MELRATORBellCurveRatingManager.findOrCreate(ratingHeader.RecId, assignmentLines.AdjustmentOwnerPosition);
                        positionManager.insertDefaultLines(assignmentHeader.FromDate, assignmentHeader.ToDate);
                        positionManager.selectForUpdate(true);
                        positionManager.NoOfWorkers = positionManager.dispTotalNoOfWorkers();
                        positionManager.Update();
                    }

                    PredefinedFunctions.ttscommit();
                    // Example: 2 reporting-position groups plus 1 owner-position group produce the
                    // message "3 bell ratings generated/updated."
                    Global.info(PredefinedFunctions.strfmt("%1 bell ratings generated/updated.", new object[] { generatedCount }));
                    // Calls refreshLinesData by name on the object that opened this dialog,
                    // relying on that caller having a parameterless method of that name. The call
                    // comes after the commit, so the refresh sees the new managers.
                    XppObjectBase caller = args().caller();
                    XppObjectBase.MakeReflectionCallOnObjectType(caller, "refreshLinesData", new object[0]);
                }
                // Runs after either branch, including the not-found error path.
                if (closeOkPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                // The exit trace is written and the scope left even when the body throws. The
                // buffers are disposed with null checks because an early exception can leave them
                // unassigned.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::closeOk", 65U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingGenerationDialog.closeOk", 1, "Brivanor");
                }
                ratingManager?.dispose();
                assignmentLines?.dispose();
            }
        }

        /// <summary>
        /// Same dispatch as closeOk, on the init chain stack. With no registered init extensions
        /// init_orig runs directly; otherwise the helper picks the first extension whose type
        /// matches this instance.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORBellCurveRatingGenerationDialogCoCHelper.initList.Count <= 0)
            {
                init_orig();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = __GetChainStackFor("init");
                chainStack.Push(0);
                MELRATORBellCurveRatingGenerationDialogCoCHelper.invokeClassMethodCanRunInit(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    __RemoveChainStackFor("init");
                }
            }
        }

        /// <summary>
        /// Applies the design, fires the pre handler, runs base.init, and then fills the filter
        /// with the AdjustmentId of the first header whose Active field is 1, ordered by FromDate,
        /// before the post handler runs. The tracking calls mark the start and end of form
        /// initialization, and the end is recorded even on failure.
        /// </summary>
        public void init_orig()
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            MELRATORBellCurveUserAssignmentHeader assignmentHeader = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::init", 80U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingGenerationDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // Fetches the design inside a disposable ETW event scope; the returned Form is
                    // discarded here.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }
                    // The buffer is created before base.init but queried only after it, and it is
                    // disposed in the outer finally.
                    assignmentHeader = new MELRATORBellCurveUserAssignmentHeader();
                    base.init();
                    // Single-row select: FirstOnly, Active equal to 1, and an order on FromDate,
                    // so the filter starts with the first active header in that order.
                    assignmentHeader.Find(assignmentHeader.__tablehandle());
                    assignmentHeader.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(assignmentHeader, MELRATORBellCurveUserAssignmentHeader.__k_Active_ID),
                            new valueNode(1),
                            OpEqual),
                        assignmentHeader);
                    Dictionary<Common, FieldList> fromDateOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fromDateOrder, assignmentHeader, assignmentHeader.__tablehandle(), MELRATORBellCurveUserAssignmentHeader.__k_FromDate_ID, 0, 0);
                    PredefinedFunctions.OrderQ(fromDateOrder);
                    assignmentHeader.EndFind();
                    // Writes that header's AdjustmentId into the filter control, which
                    // closeOk_orig later reads to find the header.
                    bellCurveOwnerFilter.text(assignmentHeader.AdjustmentId);
                    if (initPostHandler != null)
                    {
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::init", 80U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingGenerationDialog.init", 1, "Brivanor");
                }
                assignmentHeader?.dispose();
            }
        }

        /// <summary>
        /// Binds the control fields to their runtime instances by control name. closeOk_orig and
        /// init_orig dereference bellCurveOwnerFilter, so they depend on this having run, and a
        /// control of another type would make the cast throw.
        /// </summary>
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::__InitMember", 0U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingGenerationDialog.__InitMember", 1, "Brivanor");
                bellCurveOwnerFilter = (BellCurveOwnerFilter)base.control(this.controlId("BellCurveOwnerFilter"));
                OKButton = (FormCommandButtonControl)base.control(this.controlId("OKButton"));
                Cancel = (FormCommandButtonControl)base.control(this.controlId("Cancel"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::__InitMember", 0U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingGenerationDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers extension data methods for this instance. The registering function is built
        /// once for this form name, cached in the static field, and then invoked for each new
        /// instance.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::__InitDataMethods", 0U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingGenerationDialog.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORBellCurveRatingGenerationDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::__InitDataMethods", 0U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingGenerationDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the resume-index stack for a method name, creating the dictionary and the stack
        /// on first use. The same stack object comes back on every call while the entry exists, so
        /// pushes in closeOk or init and peeks in the helper see the same frames.
        /// </summary>
        private Stack<int> __GetChainStackFor(string pMethodName)
        {
            if (inCallChain == null)
            {
                inCallChain = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _xppThisCallStack;
            if (inCallChain.TryGetValue(pMethodName, out _xppThisCallStack))
            {
                return _xppThisCallStack;
            }
            else
            {
                _xppThisCallStack = new Stack<int>();
                inCallChain.Add(pMethodName, _xppThisCallStack);
                return _xppThisCallStack;
            }
        }

        /// <summary>
        /// Called only once a method's stack is empty, so the next call for that name starts with a
        /// new stack.
        /// </summary>
        private void __RemoveChainStackFor(string pMethodName)
        {
            inCallChain.Remove(pMethodName);
        }

        /// <summary>
        /// Debugger view of the extension objects attached to this instance.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingGenerationDialog), this);

        /// <summary>
        /// Shared by both constructors. It stores the args and points element at this instance, and
        /// names the args after this form only when they carry no object. It then initializes the
        /// base form, caches its Form object, and registers the implementation name.
        /// </summary>
        private void __SetupArgs(xArgs _xppThisParam)
        {
            this.xArgs = _xppThisParam;

            element = this;
            if(this.xArgs .@object() == null)
            {
                this.xArgs .name("MELRATORBellCurveRatingGenerationDialog");
            }
            base.@new(this.xArgs );
            this.form = base.form();

            base.RegisterXppILImplementation(@"Forms.MELRATORBellCurveRatingGenerationDialog");
        }

        /// <summary>
        /// Construction from caller-supplied args. Any object already in the args is kept, because
        /// __SetupArgs renames only args whose object is null.
        /// </summary>
        public MELRATORBellCurveRatingGenerationDialog(xArgs _xppThisArgs)
        {
            __InitFields();

            __SetupArgs(_xppThisArgs);
        }

        /// <summary>
        /// Static so that it can act on any FormRun: it reads that run's Form, calls design() on it
        /// and returns the Form. init_orig calls it with this instance before anything else.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::__InitializeExtDesign", 23U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingGenerationDialog.__InitializeExtDesign", 1, "Brivanor");
                Form runForm = formRun.form();
                runForm.design();
                result = runForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog::__InitializeExtDesign", 23U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingGenerationDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Filter control for the header id. Its form and element properties hide the base members
        /// and give typed access to the owning dialog; only the constructor that receives the form
        /// object sets them.
        /// </summary>
        private class BellCurveOwnerFilter : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveRatingGenerationDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveRatingGenerationDialog _element;
            private new MELRATORBellCurveRatingGenerationDialog form
            {
                get { return this._form; }
                set { this._form = value; }
            }
            private new MELRATORBellCurveRatingGenerationDialog element
            {
                get { return this._element; }
                set { this._element =  value; }
            }

            public BellCurveOwnerFilter()
            {
            }

            /// <summary>
            /// Casts the passed form object to this dialog type, so any other type makes the cast
            /// throw.
            /// </summary>
            public BellCurveOwnerFilter(IntPtr _xppThisCPointer, object _xppThisFormControl)
                : base(_xppThisCPointer)
            {
                form = (MELRATORBellCurveRatingGenerationDialog) _xppThisFormControl;
                element = form;
            }

            public BellCurveOwnerFilter(IntPtr _xppThisCPointer)
                : base(_xppThisCPointer)
            {

            }
            /// <summary>
            /// Replaces the default lookup with a grid over assignment headers that shows
            /// AdjustmentId and Description. The query adds rating headers as a child data source
            /// filtered to Active = Yes, so the choices are narrowed through that related data.
            /// </summary>
            public override void lookup()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog+BellCurveOwnerFilter::lookup", 111U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingGenerationDialog.lookup", 1, "Brivanor");
                    Query _xppThisQuery0 = (Query)(new Query() ).VerifyKernelClass();
                    QueryBuildDataSource _xppThisQBDS0 = null;
                    QueryBuildRange _xppThisQBR0 = null;
                    SysTableLookup _xppThisSysTableLookup0 = SysTableLookup.newParameters(MELRATORBellCurveUserAssignmentHeader.__k_MELRATORBellCurveUserAssignmentHeaderId, this );
                    _xppThisSysTableLookup0.addLookupfield(MELRATORBellCurveUserAssignmentHeader.__k_AdjustmentId_ID);
                    _xppThisSysTableLookup0.addLookupfield(MELRATORBellCurveUserAssignmentHeader.__k_Description_ID);
                    _xppThisQBDS0 = _xppThisQuery0.addDataSource(MELRATORBellCurveUserAssignmentHeader.__k_MELRATORBellCurveUserAssignmentHeaderId);
                    _xppThisQBDS0 = _xppThisQBDS0.addDataSource(Dynamics.AX.Application.MELRATORBellCurveRatingHeader.__k_MELRATORBellCurveRatingHeaderId);
                    // Links the child data source to the header through the tables' defined
                    // relations, with no explicit link fields given here.
                    _xppThisQBDS0.relations(true);
                    _xppThisQBR0 = _xppThisQBDS0.addRange(Dynamics.AX.Application.MELRATORBellCurveRatingHeader.__k_Active_ID);
                    _xppThisQBR0.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));

                    _xppThisSysTableLookup0.parmQuery(_xppThisQuery0);
                    _xppThisSysTableLookup0.performFormLookup();
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog+BellCurveOwnerFilter::lookup", 111U);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingGenerationDialog.lookup", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Adds no logic of its own: it returns the base result inside the usual trace and
            /// publisher-scope wrapper.
            /// </summary>
            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog+BellCurveOwnerFilter::modified", 124U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingGenerationDialog.modified", 1, "Brivanor");
                    bool _xppThisImplementationResult0 = false;
                    _xppThisImplementationResult0 = base.modified();
                    result = _xppThisImplementationResult0;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingGenerationDialog+BellCurveOwnerFilter::modified", 124U);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingGenerationDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Holds the registered extension delegates for each method, together with the types they
        /// apply to, as parallel lists: entry i of a type list gates delegate i of the matching
        /// delegate list. The dispatch methods walk these lists using the resume index on top of
        /// the instance's chain stack.
        /// </summary>
        public class MELRATORBellCurveRatingGenerationDialogCoCHelper
        {
            public static List<MELRATORBellCurveRatingGenerationDialog.CanRunCloseOk> closeOkList = new List<MELRATORBellCurveRatingGenerationDialog.CanRunCloseOk>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);
            public static List<MELRATORBellCurveRatingGenerationDialog.CanRunInit> initList = new List<MELRATORBellCurveRatingGenerationDialog.CanRunInit>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            /// <summary>
            /// Starts at the index on top of the stack and skips entries whose type is neither the
            /// instance's type nor a base of it. On a match it stores index+1 before invoking, so a
            /// re-entry with the same frame continues after that delegate. With an empty stack or
            /// no entry left, closeOk_orig runs. Example: types [OtherForm, this dialog] with top 0
            /// skip index 0, set the top to 2 and run delegate 1; a later call with top 2 runs
            /// closeOk_orig.
            /// </summary>
            [
            DebuggerHidden]
            public static void invokeClassMethodCanRunCloseOk(MELRATORBellCurveRatingGenerationDialog instance)
            {

                Stack<int> _methodNameCallChainStack = instance.__GetChainStackFor("closeOk");

                if (_methodNameCallChainStack != null && closeOkList != null && _methodNameCallChainStack.Count != 0)
                {
                    int _xppThisInclRunIndex = _methodNameCallChainStack.Peek();
                    if (_xppThisInclRunIndex < closeOkList.Count)
                    {
                        while (_xppThisInclRunIndex < closeOkTypeList.Count && !(instance.GetType().Equals(closeOkTypeList[_xppThisInclRunIndex]) || instance.GetType().IsSubclassOf(closeOkTypeList[_xppThisInclRunIndex])))
                        {
                            _xppThisInclRunIndex = _xppThisInclRunIndex + 1;
                        }
                        if (_xppThisInclRunIndex < closeOkList.Count)
                        {   
                            // Replaces the top rather than pushing, so the frame for this closeOk
                            // call keeps one slot, now pointing past the delegate about to run.
                            _methodNameCallChainStack.Pop();
                            _methodNameCallChainStack.Push(_xppThisInclRunIndex + 1);
                            closeOkList[_xppThisInclRunIndex](instance);
                            return ;
                        }
                        // No matching type remained, so the frame records where the scan stopped
                        // before the base body runs.
                        _methodNameCallChainStack.Pop();
                        _methodNameCallChainStack.Push(_xppThisInclRunIndex);
                    }
                }
                instance.closeOk_orig();
            }
            /// <summary>
            /// Same walk as the closeOk dispatcher, over initList, initTypeList and the init stack,
            /// ending in init_orig when no applicable delegate remains.
            /// </summary>
            [
            DebuggerHidden]

            public static void invokeClassMethodCanRunInit(MELRATORBellCurveRatingGenerationDialog instance)
            {

                Stack<int> _methodNameCallChainStack = instance.__GetChainStackFor("init");

                if (_methodNameCallChainStack != null && initList != null && _methodNameCallChainStack.Count != 0)
                {
                    int _xppThisInclRunIndex = _methodNameCallChainStack.Peek();
                    if (_xppThisInclRunIndex < initList.Count)
                    {
                        while (_xppThisInclRunIndex < initTypeList.Count && !(instance.GetType().Equals(initTypeList[_xppThisInclRunIndex]) || instance.GetType().IsSubclassOf(initTypeList[_xppThisInclRunIndex])))
                        {
                            _xppThisInclRunIndex = _xppThisInclRunIndex + 1;
                        }
                        if (_xppThisInclRunIndex < initList.Count)
                        {   
                            _methodNameCallChainStack.Pop();
                            _methodNameCallChainStack.Push(_xppThisInclRunIndex + 1);
                            initList[_xppThisInclRunIndex](instance);
                            return ;
                        }
                        _methodNameCallChainStack.Pop();
                        _methodNameCallChainStack.Push(_xppThisInclRunIndex);
                    }
                }
                instance.init_orig();
            }
        }
    }
}
