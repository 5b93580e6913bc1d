/*
 * Implements a Dynamics AX dialog form that, when opened from a discussion template record, fills
 * a temporary table with each distinct pair of department and grade group. It reaches those pairs
 * by joining legal commitments, grade group lines, worker assignments, positions and the
 * template's job assignment links. On OK it turns the marked pairs into new links for that
 * template and asks the calling form to refresh. The nested bm data source adds two display counts
 * per row, one using an exists join and one a not-exists join on included positions. init and
 * closeOk each pass through a chain-of-command dispatcher that runs registered extensions in order
 * before the form's own body, tracking progress on a per-event stack kept on the instance.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORAddDeptGradeGpAssignmentDialog : FormRun
    {
        /// <summary>
        /// Set once by the static constructor to the runtime class id of FormRun; handle and
        /// kernelhandle both return this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        /// <summary>
        /// Pre and post handlers for init. When either is set, init builds one XppPrePostArgs and
        /// passes it to both. PreInit runs before base.init, and PostInit runs after the data
        /// source query has been rerun.
        /// </summary>
        public static XppPrePostDelegate PreInit;
        public static XppPrePostDelegate PostInit;
        /// <summary>
        /// Pre and post handlers for closeOk. PreCloseOk runs before base.closeOk, and PostCloseOk
        /// runs after the links are written and the caller is refreshed. Both share one
        /// XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate PreCloseOk;
        public static XppPrePostDelegate PostCloseOk;
        /// <summary>
        /// Signatures of extension methods registered for init and closeOk; each receives the form
        /// instance the dispatcher is working on.
        /// </summary>
        public delegate void InitCoCDelegate(MELRATORAddDeptGradeGpAssignmentDialog _this);
        public delegate void CloseOkCoCDelegate(MELRATORAddDeptGradeGpAssignmentDialog @this);

        /// <summary>
        /// Codes passed to the kernel query calls for join kinds, the AND and equality operators
        /// and the count aggregate; the code uses them only through these names.
        /// </summary>
        private const int JoinTypeInner = 0;
        private const int JoinTypeExists = 2;
        private const int JoinTypeNotExists = 3;
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int AggregateCount = 121;

        /// <summary>
        /// Holds the registered init and closeOk extensions and runs the applicable ones, in
        /// registration order, before the form's own bodies.
        /// </summary>
        public class MELRATORAddDeptGradeGpAssignmentDialogCoCHelper
        {
            /// <summary>
            /// Example with initTypeList holding this form's type and then an unrelated type. init
            /// pushes 0, the scan matches at index 0, the top becomes 1 and initList[0] runs. If
            /// the dispatcher is entered again in the same call, the scan starts at 1 and skips the
            /// unrelated type, so i reaches 2, which equals the count. The top is set to 2 and the
            /// form's own init body runs.
            /// </summary>
            [DebuggerHidden]
            public static void initDispatcher(MELRATORAddDeptGradeGpAssignmentDialog instance)
            {
                // Same stack that init() pushed 0 onto; its top is the index in initList where the
                // scan for the next applicable extension resumes.
                Stack<int> callStackTracker = instance.DispatchGetThisCoCEventCallStack(@"init");
                Stack<int> currStack;
                currStack = callStackTracker;
                // With no stack, no list or an empty stack there is nothing to resume, so control
                // drops straight to the form's own init body.
                if ((object)currStack != null && initList != null && currStack.Count > 0)
                {
                    InitCoCDelegate nextCall;
                    int i = currStack.Peek();
                    if (i < initList.Count)
                    {
                        // Finds the first registered type, from the resume index on, that equals
                        // the instance's runtime type or is a base class of it. initTypeList and
                        // initList are read as parallel lists, entry i of one belonging to entry i
                        // of the other.
                        for (; i < initTypeList.Count; ++i)
                        {
                            if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                        }
                        // No applicable extension remains. The top is moved to the end index, so
                        // any later entry for this frame also falls through, and the form's own
                        // body below runs.
                        if (i >= initList.Count)
                        {
                            currStack.Pop();
                            currStack.Push(i);
                        }
                        else
                        {
                            // The top becomes i + 1 before the call, so a re-entry into this
                            // dispatcher during the same init call resumes after this extension
                            // instead of running it again. The return means this dispatch does not
                            // run the form's own body itself.
                            nextCall = initList[i];
                            currStack.Pop();
                            currStack.Push(i + 1);
                            nextCall(instance);
                            return;
                        }
                    }
                }
                // Reached when no extension applies from the resume index on; runs the form's own
                // init body.
                instance.MELRATORAddDeptGradeGpAssignmentDialog_init();
            }

            /// <summary>
            /// Same resume-index scan as initDispatcher, keyed by "closeOk" and using closeOkList
            /// and closeOkTypeList; it ends in the form's own closeOk body when no applicable
            /// extension remains.
            /// </summary>
            [DebuggerHidden]
            public static void closeOkDispatcher(MELRATORAddDeptGradeGpAssignmentDialog instance)
            {
                Stack<int> callStackTracker = instance.DispatchGetThisCoCEventCallStack(@"closeOk");
                Stack<int> currStack;
                currStack = callStackTracker;
                if ((object)currStack != null && closeOkList != null && currStack.Count > 0)
                {
                    CloseOkCoCDelegate nextCall;
                    int i = currStack.Peek();
                    // An index already at or past the end skips the scan and goes straight to the
                    // form's own body.
                    if (i < closeOkList.Count)
                    {
                        for (; i < closeOkTypeList.Count; ++i)
                        {
                            if (instance.GetType().Equals(closeOkTypeList[i]) || instance.GetType().IsSubclassOf(closeOkTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= closeOkList.Count)
                        {
                            currStack.Pop();
                            currStack.Push(i);
                        }
                        else
                        {
                            // Advancing the top to i + 1 before the call keeps a nested dispatch
                            // from picking this extension again.
                            nextCall = closeOkList[i];
                            currStack.Pop();
                            currStack.Push(i + 1);
                            nextCall(instance);
                            return;
                        }
                    }
                }
                instance.MELRATORAddDeptGradeGpAssignmentDialog_closeOk();
            }

            /// <summary>
            /// Registration lists with initial capacity 4. Each delegate list and its type list are
            /// read by the same index, so they have to be added to together to stay aligned.
            /// </summary>
            public static List<InitCoCDelegate> initList = new List<InitCoCDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<CloseOkCoCDelegate> closeOkList = new List<CloseOkCoCDelegate>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);
        }
        /// <summary>
        /// Maps an event name to a stack of resume indexes, one frame per active call of that event
        /// on this instance; it is created lazily by DispatchGetThisCoCEventCallStack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dispatchCoCCallStackTracker;
        private HcmDiscussion discussion = new HcmDiscussion();
        private long workerRecId;
        /// <summary>
        /// Cached cursor of the form's temporary data source, filled on first access by the
        /// property below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORAddDeptGradeGpAssignmentDialogTmp _MELRATORAddDeptGradeGpAssignmentDialogTmp;
        /// <summary>
        /// Cached Query and QueryRun of the same data source, each filled lazily by its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORAddDeptGradeGpAssignmentDialogTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORAddDeptGradeGpAssignmentDialogTmp_qr;
        /// <summary>
        /// form is set from base.form() in __SetupArgs; element always points at this instance.
        /// </summary>
        public Form form;
        public MELRATORAddDeptGradeGpAssignmentDialog element;

        /// <summary>
        /// Lazily resolves and caches the cursor of the data source with the same name. If the data
        /// source is not found, a new unbound buffer is returned without caching, so every such
        /// access gets a different buffer. Values set on one access are then not seen on the next.
        /// </summary>
        private MELRATORAddDeptGradeGpAssignmentDialogTmp MELRATORAddDeptGradeGpAssignmentDialogTmp
        {
            get
            {
                if (this._MELRATORAddDeptGradeGpAssignmentDialogTmp == null)
                {
                    FormObjectSet loc = this.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");
                    if (loc == null)
                    {
                        return new MELRATORAddDeptGradeGpAssignmentDialogTmp();
                    }
                    // The as-cast yields null for a cursor of another table type; nothing useful
                    // is cached then, and the next access looks it up again.
                    this._MELRATORAddDeptGradeGpAssignmentDialogTmp = loc.cursor() as MELRATORAddDeptGradeGpAssignmentDialogTmp;
                }
                return this._MELRATORAddDeptGradeGpAssignmentDialogTmp;
            }
            set
            {
                this._MELRATORAddDeptGradeGpAssignmentDialogTmp = value;
            }
        }

        /// <summary>
        /// Debugger-only view that lists the extension class instances attached to this form
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORAddDeptGradeGpAssignmentDialog), this);
            }
        }
        /// <summary>
        /// Lazily fetches and caches the data source's Query; a value assigned through the setter
        /// replaces the cache and is returned from then on.
        /// </summary>
        private Query MELRATORAddDeptGradeGpAssignmentDialogTmp_q
        {
            get
            {
                if (this._MELRATORAddDeptGradeGpAssignmentDialogTmp_q == null)
                {
                    FormObjectSet loc = this.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");
                    this._MELRATORAddDeptGradeGpAssignmentDialogTmp_q = ((FormDataSource)loc).query() as Query;
                }
                return this._MELRATORAddDeptGradeGpAssignmentDialogTmp_q;
            }
            set
            {
                this._MELRATORAddDeptGradeGpAssignmentDialogTmp_q = value;
            }
        }

        /// <summary>
        /// Lazily fetches and caches the data source's QueryRun, in the same way as the Query
        /// property.
        /// </summary>
        private QueryRun MELRATORAddDeptGradeGpAssignmentDialogTmp_qr
        {
            get
            {
                if (this._MELRATORAddDeptGradeGpAssignmentDialogTmp_qr == null)
                {
                    FormObjectSet loc = this.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");
                    this._MELRATORAddDeptGradeGpAssignmentDialogTmp_qr = ((FormDataSource)loc).queryRun() as QueryRun;
                }
                return this._MELRATORAddDeptGradeGpAssignmentDialogTmp_qr;
            }
            set
            {
                this._MELRATORAddDeptGradeGpAssignmentDialogTmp_qr = value;
            }
        }

        private xArgs xArgs;

        // Delegate for registering extension data methods
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds a fresh Args that carries this form's name and runs the same setup as the xArgs
        /// constructor.
        /// </summary>
        public MELRATORAddDeptGradeGpAssignmentDialog()
        {
            Args args = new Args();
            args.name(@"MELRATORAddDeptGradeGpAssignmentDialog");
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Returns the class id cached by the static constructor, which is FormRun's id rather than
        /// an id of this form; kernelhandle returns the same value.
        /// </summary>
        public override int handle()
        {
            return MELRATORAddDeptGradeGpAssignmentDialog.classId;
        }

        public override int kernelhandle()
        {
            return MELRATORAddDeptGradeGpAssignmentDialog.classId;
        }

        /// <summary>
        /// Resolves FormRun's class id and initializes the X++ type for this form once per type.
        /// Any failure is rethrown as ApplicationException with the original as inner exception,
        /// and by C# rules later uses of the type then fail too.
        /// </summary>
        static MELRATORAddDeptGradeGpAssignmentDialog()
        {
            try
            {
                MELRATORAddDeptGradeGpAssignmentDialog.classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form." + @"MELRATORAddDeptGradeGpAssignmentDialog");
            }
            catch (Exception ex_2)
            {
                throw new ApplicationException("InvalidObjectIDAssignment" + ": " + "No ID could be assigned by runtime", ex_2);
            }
        }

        /// <summary>
        /// If a record is null or a bare Common, the result is a fresh T with a null cursor.
        /// Callers can then test it with TrueFalse instead of checking for null, and the closeOk
        /// loop relies on this to end when the rows run out.
        /// </summary>
        private static T mapRecord<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                T empty = new T();
                empty.SetNullCursor();
                return empty;
            }
            // Otherwise the record's mapped table is cast to T, and a record of another table type
            // makes the cast throw InvalidCastException.
            return (T)(object)_record.GetMapTable();
        }

        /// <summary>
        /// Entry point the runtime calls; it routes through any registered extensions before the
        /// form's own init body.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            // With no registered extensions there is nothing to track, so the body runs directly
            // and no stack is created.
            if (MELRATORAddDeptGradeGpAssignmentDialogCoCHelper.initList.Count == 0)
            {
                this.MELRATORAddDeptGradeGpAssignmentDialog_init();
                return;
            }
            // Each init call on this instance pushes its own frame, where 0 means the start of the
            // extension list, so a nested init call cannot disturb the progress of the outer one.
            Stack<int> coCMethodState = this.DispatchGetThisCoCEventCallStack(@"init");
            try
            {
                coCMethodState.Push(0);
                MELRATORAddDeptGradeGpAssignmentDialogCoCHelper.initDispatcher(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when an extension or the body
                // throws. Removing the empty stack lets the next top-level call start from a new
                // one.
                coCMethodState.Pop();
                if (coCMethodState.Count == 0)
                {
                    this.DispatchRemoveThisCoCEventCallStack(@"init");
                }
            }
        }

        ///<summary>
        /// Initializes the form and fills the temporary table with department and grade group combinations for the selected discussion template.
        ///</summary>
        public void MELRATORAddDeptGradeGpAssignmentDialog_init()
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default;

            // The buffers start as null so the null-conditional disposes in finally also cope with
            // a throw before creation and with the path where the dataset check skips creating
            // them.
            global::Dynamics.AX.Application.HcmDiscussionTemplate hcmDiscussionTemplate;
            global::Dynamics.AX.Application.HcmDiscussionTemplate _hcmDiscussionTemplate = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPositionDetail _hcmPositionDetail = null;
            MELRATORJobAssignmentLink melraTorJobAssignmentLink = null;
            MELRATORJobAssignmentIncludedPositions melraTorJobAssignmentIncludedPositions = null;
            global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            RALRANORGradeGroupLines ralraNorGradeGroupLines = null;

            try
            {
                // The enter and exit trace events bracket the whole method; the exit is written in
                // the outer finally, so it is logged on exceptions too.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::init", 89u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.init", 1, @"Brivanor");
                // Marks the start of form initialization tracking; the matching end call is in the
                // inner finally.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    // Extension design setup runs first, before PreInit, base.init and the query
                    // below.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MELRATORAddDeptGradeGpAssignmentDialog.__InitializeExtDesign(this);
                    }
                    // XppPrePostArgs is created only when a handler exists. PostInit later reuses
                    // it, and that object always exists when PostInit is set.
                    if (PreInit != null || PostInit != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (PreInit != null)
                        {
                            PreInit(xppPrePostArgs);
                        }
                    }
                    // base.init runs after PreInit and before the args check, so it has already
                    // run when the check below throws.
                    base.init();

                    // The dialog needs a caller record. Missing args, a null record or a record
                    // that evaluates false all throw the labelled error, and nothing is inserted.
                    if (!TrueFalseHelper.TrueFalse(this.args()) ||
                        this.args().@record() == null ||
                        !TrueFalseHelper.TrueFalse(this.args().@record()))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS22996")));
                    }

                    // Only a call made with an HcmDiscussionTemplate record fills the temporary
                    // table; for any other table this method inserts nothing and goes straight to
                    // executeQuery.
                    if (this.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                    {
                        // The caller record becomes the template whose DiscussionType filters the
                        // join below. The other buffers are new and serve only this select.
                        hcmDiscussionTemplate = mapRecord<global::Dynamics.AX.Application.HcmDiscussionTemplate>(this.args().@record());
                        _hcmDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                        hcmPositionDetail = new HcmPositionDetail();
                        _hcmPositionDetail = new HcmPositionDetail();
                        melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                        melraTorJobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                        mPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                        hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                        ralraNorGradeGroupLines = new RALRANORGradeGroupLines();
                        // Starts the select with MPLegalCommitment as the outer table, filtered by
                        // its GradeId field on its own.
                        mPLegalCommitment.Search(mPLegalCommitment.__tablehandle());
                        {
                            global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment_1;
                            mPLegalCommitment_1 = mPLegalCommitment;
                            PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(mPLegalCommitment_1, global::Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID), mPLegalCommitment);
                        }
                        // Inner join of grade group lines whose GradeId equals the commitment's
                        // GradeId, so commitments with no grade group line drop out.
                        ralraNorGradeGroupLines.Join(JoinTypeInner, mPLegalCommitment, ralraNorGradeGroupLines.__tablehandle());
                        {
                            RALRANORGradeGroupLines ralraNorGradeGroupLines_1;
                            ralraNorGradeGroupLines_1 = ralraNorGradeGroupLines;
                            fieldExpr fieldExpr_Right;
                            fieldExpr_Right = PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines_1, RALRANORGradeGroupLines.__k_GradeId_ID);
                            global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment_2;
                            mPLegalCommitment_2 = mPLegalCommitment;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr_Right, PredefinedFunctions.newFieldExpr(mPLegalCommitment_2, global::Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID), OperatorEqual), ralraNorGradeGroupLines);
                        }
                        // Inner join of worker assignments on Worker, so each commitment row pairs
                        // with every position assignment of the same worker.
                        hcmPositionWorkerAssignment.Join(JoinTypeInner, ralraNorGradeGroupLines, hcmPositionWorkerAssignment.__tablehandle());
                        {
                            HcmPositionWorkerAssignment hcmPositionWorkerAssignment_1;
                            hcmPositionWorkerAssignment_1 = hcmPositionWorkerAssignment;
                            fieldExpr fieldExpr_Right_1;
                            fieldExpr_Right_1 = PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment_1, HcmPositionWorkerAssignment.__k_Worker_ID);
                            global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment_3;
                            mPLegalCommitment_3 = mPLegalCommitment;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr_Right_1, PredefinedFunctions.newFieldExpr(mPLegalCommitment_3, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), OperatorEqual), hcmPositionWorkerAssignment);
                        }
                        // Inner join of position details on the assignment's Position; Department
                        // is later read from this buffer.
                        hcmPositionDetail.Join(JoinTypeInner, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        {
                            HcmPositionDetail hcmPositionDetail_1;
                            hcmPositionDetail_1 = hcmPositionDetail;
                            fieldExpr fieldExpr_Right_2;
                            fieldExpr_Right_2 = PredefinedFunctions.newFieldExpr(hcmPositionDetail_1, HcmPositionDetail.__k_Position_ID);
                            HcmPositionWorkerAssignment hcmPositionWorkerAssignment_2;
                            hcmPositionWorkerAssignment_2 = hcmPositionWorkerAssignment;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr_Right_2, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment_2, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual), hcmPositionDetail);
                        }
                        // Not-exists join of a second position detail buffer on the same Position.
                        // The template, link and included-position joins that follow are attached
                        // to this buffer rather than to hcmPositionDetail.
                        _hcmPositionDetail.Join(JoinTypeNotExists, hcmPositionDetail, _hcmPositionDetail.__tablehandle());
                        {
                            HcmPositionDetail hcmPositionDetail_2;
                            hcmPositionDetail_2 = _hcmPositionDetail;
                            fieldExpr fieldExpr_Right_3;
                            fieldExpr_Right_3 = PredefinedFunctions.newFieldExpr(hcmPositionDetail_2, HcmPositionDetail.__k_Position_ID);
                            HcmPositionWorkerAssignment hcmPositionWorkerAssignment_3;
                            hcmPositionWorkerAssignment_3 = hcmPositionWorkerAssignment;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr_Right_3, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment_3, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual), _hcmPositionDetail);
                        }
                        // Inner join of templates whose DiscussionType equals the caller
                        // template's value. The value is captured as a constant node when the
                        // query is built, so later changes to the caller record do not affect it.
                        _hcmDiscussionTemplate.Join(JoinTypeInner, _hcmPositionDetail, _hcmDiscussionTemplate.__tablehandle());
                        {
                            global::Dynamics.AX.Application.HcmDiscussionTemplate _hcmDiscussionTemplate_1;
                            _hcmDiscussionTemplate_1 = _hcmDiscussionTemplate;
                            fieldExpr fieldExpr_Right_4;
                            fieldExpr_Right_4 = PredefinedFunctions.newFieldExpr(_hcmDiscussionTemplate_1, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr_Right_4, new valueNode(hcmDiscussionTemplate.DiscussionType), OperatorEqual), _hcmDiscussionTemplate);
                        }
                        // Inner join of link records that point at a template by both record id
                        // and table id. RefRecId alone could match a record of another table with
                        // the same RecId.
                        melraTorJobAssignmentLink.Join(JoinTypeInner, _hcmDiscussionTemplate, melraTorJobAssignmentLink.__tablehandle());
                        {
                            MELRATORJobAssignmentLink melraTorJobAssignmentLink_1;
                            melraTorJobAssignmentLink_1 = melraTorJobAssignmentLink;
                            fieldExpr fieldExpr_Right_5;
                            fieldExpr_Right_5 = PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink_1, MELRATORJobAssignmentLink.__k_RefRecId_ID);
                            global::Dynamics.AX.Application.HcmDiscussionTemplate _hcmDiscussionTemplate_2;
                            _hcmDiscussionTemplate_2 = _hcmDiscussionTemplate;
                            binNode binNode_Left;
                            binNode_Left = PredefinedFunctions.newBinNode(fieldExpr_Right_5, PredefinedFunctions.newFieldExpr(_hcmDiscussionTemplate_2, PredefinedFunctions.Fieldname2id(_hcmDiscussionTemplate_2.__tablehandle(), @"RecId")), OperatorEqual);
                            MELRATORJobAssignmentLink melraTorJobAssignmentLink_2;
                            melraTorJobAssignmentLink_2 = melraTorJobAssignmentLink;
                            binNode binNode_Left_1;
                            binNode_Left_1 = PredefinedFunctions.newBinNode(binNode_Left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink_2, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), OperatorEqual), OperatorAnd);
                            PredefinedFunctions.Where(binNode_Left_1, melraTorJobAssignmentLink);
                        }
                        // The exists join only filters and adds no fields. It keeps rows where an
                        // included-position record belongs to the link and names the same position
                        // as the second position detail buffer.
                        melraTorJobAssignmentIncludedPositions.Join(JoinTypeExists, melraTorJobAssignmentLink, melraTorJobAssignmentIncludedPositions.__tablehandle());
                        {
                            MELRATORJobAssignmentIncludedPositions melraTorJobAssignmentIncludedPositions_1;
                            melraTorJobAssignmentIncludedPositions_1 = melraTorJobAssignmentIncludedPositions;
                            fieldExpr fieldExpr_Right_6;
                            fieldExpr_Right_6 = PredefinedFunctions.newFieldExpr(melraTorJobAssignmentIncludedPositions_1, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID);
                            MELRATORJobAssignmentLink melraTorJobAssignmentLink_4;
                            melraTorJobAssignmentLink_4 = melraTorJobAssignmentLink;
                            binNode binNode_Left_2;
                            binNode_Left_2 = PredefinedFunctions.newBinNode(fieldExpr_Right_6, PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink_4, PredefinedFunctions.Fieldname2id(melraTorJobAssignmentLink_4.__tablehandle(), @"RecId")), OperatorEqual);
                            MELRATORJobAssignmentIncludedPositions melraTorJobAssignmentIncludedPositions_2;
                            melraTorJobAssignmentIncludedPositions_2 = melraTorJobAssignmentIncludedPositions;
                            fieldExpr fieldExpr_Right_7;
                            fieldExpr_Right_7 = PredefinedFunctions.newFieldExpr(melraTorJobAssignmentIncludedPositions_2, MELRATORJobAssignmentIncludedPositions.__k_Position_ID);
                            HcmPositionDetail _hcmPositionDetail_1;
                            _hcmPositionDetail_1 = _hcmPositionDetail;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode_Left_2, PredefinedFunctions.newBinNode(fieldExpr_Right_7, PredefinedFunctions.newFieldExpr(_hcmPositionDetail_1, HcmPositionDetail.__k_Position_ID), OperatorEqual), OperatorAnd), melraTorJobAssignmentIncludedPositions);
                        }
                        // Selects only Department and GradeGroup and groups by them, so each
                        // fetched row is one distinct pair. Example: rows giving (D1,G1), (D1,G1)
                        // and (D2,G1) produce two iterations, (D1,G1) and (D2,G1).
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(fieldQ, hcmPositionDetail, hcmPositionDetail.__tablehandle(), PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), @"Department"), 1, 0);
                        PredefinedFunctions.AddFieldQ(fieldQ, ralraNorGradeGroupLines, ralraNorGradeGroupLines.__tablehandle(), RALRANORGradeGroupLines.__k_GradeGroup_ID, 1, 1);
                        PredefinedFunctions.GroupQ(fieldQ);
                        // Each NextRec fetches one group; the values are read from the joined
                        // buffers, not from mPLegalCommitment.
                        while (mPLegalCommitment.NextRec())
                        {
                            // Department is read by field name and cast to long. GradeGroup is cut
                            // to the Num type's length so an over-long value fits the temporary
                            // field.
                            this.MELRATORAddDeptGradeGpAssignmentDialogTmp.Department = (long)hcmPositionDetail.getFieldValue(@"Department");
                            this.MELRATORAddDeptGradeGpAssignmentDialogTmp.GradeGroup = EdtHelper.GetEdtStringTruncated(ralraNorGradeGroupLines.GradeGroup, @"Num");
                            // Writes one temporary row per group through the cached cursor of the
                            // data source.
                            this.MELRATORAddDeptGradeGpAssignmentDialogTmp.Insert();
                        }
                    }
                    // Rerunning the data source query after the inserts makes the grid show the
                    // rows just written. It runs on every path, including when the dataset check
                    // skipped the fill.
                    this.MELRATORAddDeptGradeGpAssignmentDialogTmp_ds.executeQuery();
                    // PostInit runs only when no exception occurred above, and after the grid has
                    // been refreshed.
                    if (PostInit != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        PostInit(xppPrePostArgs);
                    }
                }
                finally
                {
                    // Ends the initialization tracking started above, whether or not init threw.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                // Leaves the publisher scope only if it was entered, then disposes every buffer
                // that was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::init", 89u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.init", 1, @"Brivanor");
                }
                // Buffers created inside the dataset branch stay null when that branch is skipped
                // or an exception comes first, hence the null-conditional disposes.
                _hcmDiscussionTemplate?.dispose();
                _hcmPositionDetail?.dispose();
                hcmPositionDetail?.dispose();
                melraTorJobAssignmentLink?.dispose();
                melraTorJobAssignmentIncludedPositions?.dispose();
                mPLegalCommitment?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                ralraNorGradeGroupLines?.dispose();
            }
        }

        /// <summary>
        /// Entry point for the OK close; it uses the same per-event stack dispatch as init, keyed
        /// by "closeOk".
        /// </summary>
        [DebuggerHidden]
        public override void closeOk()
        {
            // With no registered extensions the form's own closeOk body runs directly.
            if (MELRATORAddDeptGradeGpAssignmentDialogCoCHelper.closeOkList.Count == 0)
            {
                this.MELRATORAddDeptGradeGpAssignmentDialog_closeOk();
                return;
            }
            // A frame of 0 per call lets nested closeOk calls keep separate progress through
            // closeOkList.
            Stack<int> coCMethodState = this.DispatchGetThisCoCEventCallStack(@"closeOk");
            try
            {
                coCMethodState.Push(0);
                MELRATORAddDeptGradeGpAssignmentDialogCoCHelper.closeOkDispatcher(this);
            }
            finally
            {
                // Popped in finally so the stack stays balanced when the chain throws; an empty
                // stack is removed.
                coCMethodState.Pop();
                if (coCMethodState.Count == 0)
                {
                    this.DispatchRemoveThisCoCEventCallStack(@"closeOk");
                }
            }
        }

        ///<summary>
        /// Closes the form and links each department and grade group line to the discussion template,
        /// then refreshes the calling form.
        ///</summary>
        public void MELRATORAddDeptGradeGpAssignmentDialog_closeOk()
        {
            // Records whether the publisher scope was entered so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
    @"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::closeOk", 138u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.closeOk", 1, @"Brivanor");
                // Handler arguments are created only when a closeOk handler is registered and are
                // shared by the pre and post calls.
                if (PreCloseOk != null || PostCloseOk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (PreCloseOk != null)
                    {
                        PreCloseOk(xppPrePostArgs);
                    }
                }
                // base.closeOk runs before any link is written, so an exception in the loop below
                // comes after it has already run.
                base.closeOk();

                // Links are written only when the dialog was opened with a template record. For
                // other callers this method does nothing beyond base.closeOk and the event
                // handlers.
                if (this.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                {
                    // The caller's template supplies the RecId that every new link points at.
                    var discoTemplate = mapRecord<global::Dynamics.AX.Application.HcmDiscussionTemplate>(this.args().@record());

                    // getFirst(1) starts at the first marked row, and getNext continues through
                    // the marked rows. mapRecord turns the end of rows into an empty buffer so the
                    // while test stops.
                    var included = mapRecord<MELRATORAddDeptGradeGpAssignmentDialogTmp>(this.MELRATORAddDeptGradeGpAssignmentDialogTmp_ds.getFirst(1));
                    while (TrueFalseHelper.TrueFalse(included))
                    {
                        // Guard against duplicate links. An existing link with the same grade
                        // group, template table id, template RecId, GradeGpDept type and
                        // department means nothing is added. Marking (D1,G1) again in a later
                        // session therefore leaves one link.
                        if (!MELRATORJobAssignmentLink.exists(included.GradeGroup, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, discoTemplate.RecId, 
                            MELRATORDiscusionTemplateAssignmentType.GradeGpDept, included.Department))
                            {
                                // Receives the department, the grade group and the template's
                                // table id and RecId; the assignment type is not among the
                                // arguments.
                                MELRATORJobAssignmentLink.addNewLinkDeptGradeGpId(included.Department, 
                                included.GradeGroup, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, discoTemplate.RecId);
                            }
                        // Moves to the next marked row; each pass of the loop handles one
                        // temporary row.
                        included = mapRecord<MELRATORAddDeptGradeGpAssignmentDialogTmp>(this.MELRATORAddDeptGradeGpAssignmentDialogTmp_ds.getNext());
                    }
                    // The caller is asked once, after all links are written, to reload its goal
                    // data so the new links show there.
                    var changedForm  = this.args().caller() as HcmIGoalRefreshable;
                    changedForm.refreshGoalData();
                }
                // PostCloseOk runs only when closeOk finishes without an exception.
                if (PostCloseOk != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostCloseOk(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::closeOk", 138u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.closeOk", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Binds the typed MELRATORAddDeptGradeGpAssignmentDialogTmp_ds field to the form's data
        /// source of that name, cast to bm. init and closeOk read and refresh rows through this
        /// field.
        /// </summary>
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.__InitMember", 1, @"Brivanor");
                MELRATORAddDeptGradeGpAssignmentDialog.bm dataSource0_bm;
                dataSource0_bm = (MELRATORAddDeptGradeGpAssignmentDialog.bm)this.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");
                this.MELRATORAddDeptGradeGpAssignmentDialogTmp_ds = dataSource0_bm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.__InitMember", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers three display methods with the runtime: an extension method from another
        /// class, and the two counts of bm, both tied to the temporary table's id.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORAddDeptGradeGpAssignmentDialogTmp", true);
                this.addDisplayMethod(@"excludedPositions", 3, 1, 0, Dynamics.AX.Application.MELRATORAddDeptGradeGpAssignmentDialogTmp.__k_MELRATORAddDeptGradeGpAssignmentDialogTmpId, @"MELRATORAddDeptGradeGpAssignmentDialogTmp", false);
                this.addDisplayMethod(@"includedPositions", 3, 1, 0, Dynamics.AX.Application.MELRATORAddDeptGradeGpAssignmentDialogTmp.__k_MELRATORAddDeptGradeGpAssignmentDialogTmpId, @"MELRATORAddDeptGradeGpAssignmentDialogTmp", false);
                // The registrar for extension data methods is built once per type and cached in a
                // static field, then applied to each form instance.
                if (MELRATORAddDeptGradeGpAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORAddDeptGradeGpAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORAddDeptGradeGpAssignmentDialog");
                }
                MELRATORAddDeptGradeGpAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for an event name and creates the dictionary and the stack on first
        /// use, so callers always get a stack.
        /// </summary>
        private Stack<int> DispatchGetThisCoCEventCallStack(string eventName)
        {
            if (this.dispatchCoCCallStackTracker == null)
            {
                this.dispatchCoCCallStackTracker = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStackTracker;
            if (this.dispatchCoCCallStackTracker.TryGetValue(eventName, out callStackTracker))
            {
                return callStackTracker;
            }
            else
            {
                callStackTracker = new Stack<int>();
                this.dispatchCoCCallStackTracker.Add(eventName, callStackTracker);
                return callStackTracker;
            }
        }
        
        /// <summary>
        /// Called only after DispatchGetThisCoCEventCallStack has created the dictionary, once an
        /// event's stack has emptied.
        /// </summary>
        private void DispatchRemoveThisCoCEventCallStack(string eventName)
        {
            this.dispatchCoCCallStackTracker.Remove(eventName);
        }

        private void __SetupArgs(xArgs passedXargs)
        {
            this.xArgs = passedXargs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORAddDeptGradeGpAssignmentDialog");
            }
            // element is set before @new runs, so it already points at this instance during
            // construction.
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.MELRATORAddDeptGradeGpAssignmentDialog");
        }

        /// <summary>
        /// Constructor for callers that already hold an xArgs; it runs the same setup as the
        /// parameterless constructor.
        /// </summary>
        public MELRATORAddDeptGradeGpAssignmentDialog(xArgs initxArgs)
        {
            this.__SetupArgs(initxArgs);
        }

        /// <summary>
        /// Fetches the form's design and its temporary data source and returns the Form; init
        /// ignores the return value.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::__InitializeExtDesign", 33u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form outForm;
                outForm = formRun.form();
                outForm.design();
                outForm.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");

                return outForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog::__InitializeExtDesign", 33u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        // Form data sources
        #pragma warning disable 109

        private class bm : FormDataSource
        {
            /// <summary>
            /// Back-references to the owning form. Only the two-argument constructor sets them, and
            /// both count methods reach the caller's args through element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORAddDeptGradeGpAssignmentDialog _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORAddDeptGradeGpAssignmentDialog _element;

            /// <summary>
            /// new hides the inherited form member with a private one typed as this dialog.
            /// </summary>
            private new MELRATORAddDeptGradeGpAssignmentDialog form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private new MELRATORAddDeptGradeGpAssignmentDialog element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Casts the passed element to this dialog and uses it for both form and element.
            /// </summary>
            public bm(IntPtr _formRunHandle, object _element): base(_formRunHandle)
            {
                this.form = (MELRATORAddDeptGradeGpAssignmentDialog)_element;
                this.element = this.form;
            }

            public bm()
            {
            }

            public bm(IntPtr _formRunHandle): base(_formRunHandle)
            {
            }

            /// <summary>
            /// When any extension wraps this display method for this data source and form, the
            /// nested chain manager runs it and its result is converted to int. Otherwise the body
            /// method runs directly.
            /// </summary>
            [DebuggerHidden]
            public int excludedPositions([In] MELRATORAddDeptGradeGpAssignmentDialogTmp _tmp)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"excludedPositions", @"MELRATORAddDeptGradeGpAssignmentDialogTmp", 
                    @"MELRATORAddDeptGradeGpAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this, @"excludedPositions", @"MELRATORAddDeptGradeGpAssignmentDialogTmp", @"MELRATORAddDeptGradeGpAssignmentDialog");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        @"excludedPositions", new object[] { this, _tmp }));
                }
                return this.__n9194805ce5973737c71a522a(_tmp);
            }

            /// <summary>
            /// Counts joined rows for the temporary row's department and grade group whose position
            /// has no matching included-position record. Apart from the join kind on included
            /// positions, the query matches the one in __nabbcee27fd9434e7fbca207e.
            /// </summary>
            public int __n9194805ce5973737c71a522a([In] MELRATORAddDeptGradeGpAssignmentDialogTmp _tmp)
            {
                bool publisherScopeEntered = false;
                MELRATORJobAssignmentIncludedPositions melraTorJobAssignmentIncludedPositions = null;
                MELRATORJobAssignmentLink melraTorJobAssignmentLink = null;
                global::Dynamics.AX.Application.HcmDiscussionTemplate hcmDiscussionTemplate = null;
                global::Dynamics.AX.Application.HcmDiscussionTemplate _hcmDiscussionTemplate;
                HcmPositionDetail hcmPositionDetail = null;
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
                global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = null;
                RALRANORGradeGroupLines ralraNorGradeGroupLines = null;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog+MELRATORAddDeptGradeGpAssignmentDialogTmp::excludedPositions", 178u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.excludedPositions", 1, @"Brivanor");
                    melraTorJobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                    melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                    hcmDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    _hcmDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    hcmPositionDetail = new HcmPositionDetail();
                    hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                    mPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                    ralraNorGradeGroupLines = new RALRANORGradeGroupLines();

                    // The template is taken from the caller args only when they hold an
                    // HcmDiscussionTemplate; its DiscussionType then filters the template join.
                    if (element.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                    {
                        _hcmDiscussionTemplate = mapRecord<global::Dynamics.AX.Application.HcmDiscussionTemplate>(element.args().@record());
                    }
                    // Find and EndFind bracket a select on HcmPositionDetail. The count aggregate
                    // on RecId leaves the number of matching rows in RecId rather than a record
                    // id.
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList recIdCount = new FieldList();
                    recIdCount.Add(PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), @"RecId"), AggregateCount);
                    hcmPositionDetail.AggregationList(recIdCount);

                    // Inner join of worker assignments on Position, restricted to position details
                    // in the temporary row's Department.
                    hcmPositionWorkerAssignment.Join(JoinTypeInner, hcmPositionDetail, hcmPositionWorkerAssignment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), @"Department")), new valueNode(_tmp.Department), OperatorEqual),
                        OperatorAnd), hcmPositionWorkerAssignment);

                    // Inner join of legal commitments for the same worker as the assignment.
                    mPLegalCommitment.Join(JoinTypeInner, hcmPositionWorkerAssignment, mPLegalCommitment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), OperatorEqual), mPLegalCommitment);

                    // Inner join of grade group lines on GradeId, restricted to the temporary
                    // row's GradeGroup.
                    ralraNorGradeGroupLines.Join(JoinTypeInner, mPLegalCommitment, ralraNorGradeGroupLines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_GradeGroup_ID), new valueNode(_tmp.GradeGroup), OperatorEqual),
                        OperatorAnd), ralraNorGradeGroupLines);

                    // Not-exists join on included positions with the same Position; the template
                    // and link joins below are attached to this buffer.
                    melraTorJobAssignmentIncludedPositions.Join(JoinTypeNotExists, ralraNorGradeGroupLines, melraTorJobAssignmentIncludedPositions.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentIncludedPositions, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), OperatorEqual), melraTorJobAssignmentIncludedPositions);

                    // Inner join of templates with the caller template's DiscussionType.
                    hcmDiscussionTemplate.Join(JoinTypeInner, melraTorJobAssignmentIncludedPositions, hcmDiscussionTemplate.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), new valueNode(_hcmDiscussionTemplate.DiscussionType), OperatorEqual), hcmDiscussionTemplate);

                    // Inner join of links that point at that template by RecId and table id and
                    // own the included-position record.
                    melraTorJobAssignmentLink.Join(JoinTypeInner, hcmDiscussionTemplate, melraTorJobAssignmentLink.__tablehandle());
                    binNode linkToTemplate = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate.__tablehandle(), @"RecId")), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), OperatorEqual),
                        OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linkToTemplate,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink, PredefinedFunctions.Fieldname2id(melraTorJobAssignmentLink.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(melraTorJobAssignmentIncludedPositions, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), OperatorEqual),
                        OperatorAnd), melraTorJobAssignmentLink);

                    hcmPositionDetail.EndFind();
                    // Returns the count held in RecId, narrowed to int. Example: in D1 and G1, if
                    // one position with one matching commitment has no included-position record,
                    // the count is 1.
                    return (int)hcmPositionDetail.RecId;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog+MELRATORAddDeptGradeGpAssignmentDialogTmp::excludedPositions", 178u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.excludedPositions", 1, @"Brivanor");
                    }
                    // Disposes every buffer created for the query, including when an exception
                    // occurred.
                    melraTorJobAssignmentIncludedPositions?.dispose();
                    melraTorJobAssignmentLink?.dispose();
                    hcmDiscussionTemplate?.dispose();
                    hcmPositionDetail?.dispose();
                    hcmPositionWorkerAssignment?.dispose();
                    mPLegalCommitment?.dispose();
                    ralraNorGradeGroupLines?.dispose();
                }
            }

            /// <summary>
            /// Display method with the same dispatch as excludedPositions; when no extension wraps
            /// it, the body method runs directly.
            /// </summary>
            [DebuggerHidden]
            public int includedPositions([In] MELRATORAddDeptGradeGpAssignmentDialogTmp _tmp)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"includedPositions", @"MELRATORAddDeptGradeGpAssignmentDialogTmp", 
                    @"MELRATORAddDeptGradeGpAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this, @"includedPositions", @"MELRATORAddDeptGradeGpAssignmentDialogTmp", @"MELRATORAddDeptGradeGpAssignmentDialog");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        @"includedPositions", new object[] { this, _tmp }));
                }
                return this.__nabbcee27fd9434e7fbca207e(_tmp);
            }

            /// <summary>
            /// Counts joined rows for the temporary row's department and grade group whose position
            /// does have a matching included-position record; this is the exists counterpart of
            /// __n9194805ce5973737c71a522a.
            /// </summary>
            public int __nabbcee27fd9434e7fbca207e([In] MELRATORAddDeptGradeGpAssignmentDialogTmp _tmp)
            {
                bool publisherScopeEntered = false;
                MELRATORJobAssignmentIncludedPositions melraTorJobAssignmentIncludedPositions = null;
                MELRATORJobAssignmentLink melraTorJobAssignmentLink = null;
                global::Dynamics.AX.Application.HcmDiscussionTemplate hcmDiscussionTemplate = null;
                global::Dynamics.AX.Application.HcmDiscussionTemplate _hcmDiscussionTemplate;
                HcmPositionDetail hcmPositionDetail = null;
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
                global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = null;
                RALRANORGradeGroupLines ralraNorGradeGroupLines = null;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog+MELRATORAddDeptGradeGpAssignmentDialogTmp::includedPositions", 212u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.includedPositions", 1, @"Brivanor");
                    melraTorJobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                    melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                    hcmDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    _hcmDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    hcmPositionDetail = new HcmPositionDetail();
                    hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                    mPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                    ralraNorGradeGroupLines = new RALRANORGradeGroupLines();

                    // Reads the caller template from the args only when they hold an
                    // HcmDiscussionTemplate.
                    if (element.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                    {
                        _hcmDiscussionTemplate = mapRecord<global::Dynamics.AX.Application.HcmDiscussionTemplate>(element.args().@record());
                    }
                    // Count select on HcmPositionDetail; after EndFind, RecId holds the number of
                    // matching rows.
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList recIdCount = new FieldList();
                    recIdCount.Add(PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), @"RecId"), AggregateCount);
                    hcmPositionDetail.AggregationList(recIdCount);

                    // Same department, worker, commitment and grade group filters as the excluded
                    // count.
                    hcmPositionWorkerAssignment.Join(JoinTypeInner, hcmPositionDetail, hcmPositionWorkerAssignment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), @"Department")), new valueNode(_tmp.Department), OperatorEqual),
                        OperatorAnd), hcmPositionWorkerAssignment);

                    mPLegalCommitment.Join(JoinTypeInner, hcmPositionWorkerAssignment, mPLegalCommitment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), OperatorEqual), mPLegalCommitment);

                    ralraNorGradeGroupLines.Join(JoinTypeInner, mPLegalCommitment, ralraNorGradeGroupLines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_GradeGroup_ID), new valueNode(_tmp.GradeGroup), OperatorEqual),
                        OperatorAnd), ralraNorGradeGroupLines);

                    // Exists join on included positions with the same Position; this is the only
                    // place where this query differs from the excluded one.
                    melraTorJobAssignmentIncludedPositions.Join(JoinTypeExists, ralraNorGradeGroupLines, melraTorJobAssignmentIncludedPositions.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentIncludedPositions, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), OperatorEqual), melraTorJobAssignmentIncludedPositions);

                    // Joins templates of the caller's DiscussionType and the links that point at
                    // them and own the included-position record.
                    hcmDiscussionTemplate.Join(JoinTypeInner, melraTorJobAssignmentIncludedPositions, hcmDiscussionTemplate.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), new valueNode(_hcmDiscussionTemplate.DiscussionType), OperatorEqual), hcmDiscussionTemplate);

                    melraTorJobAssignmentLink.Join(JoinTypeInner, hcmDiscussionTemplate, melraTorJobAssignmentLink.__tablehandle());
                    binNode linkToTemplate = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate.__tablehandle(), @"RecId")), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), OperatorEqual),
                        OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linkToTemplate,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorJobAssignmentLink, PredefinedFunctions.Fieldname2id(melraTorJobAssignmentLink.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(melraTorJobAssignmentIncludedPositions, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), OperatorEqual),
                        OperatorAnd), melraTorJobAssignmentLink);

                    hcmPositionDetail.EndFind();
                    // Returns the count narrowed to int. For the same D1 and G1 example, a
                    // position that has an included-position record under such a link adds to this
                    // count instead of the excluded one.
                    return (int)hcmPositionDetail.RecId;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddDeptGradeGpAssignmentDialog.xpp",
@"Dynamics.AX.Application.Forms.MELRATORAddDeptGradeGpAssignmentDialog+MELRATORAddDeptGradeGpAssignmentDialogTmp::includedPositions", 212u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddDeptGradeGpAssignmentDialog.includedPositions", 1, @"Brivanor");
                    }
                    // Disposes every buffer created for the query, including when an exception
                    // occurred.
                    melraTorJobAssignmentIncludedPositions?.dispose();
                    melraTorJobAssignmentLink?.dispose();
                    hcmDiscussionTemplate?.dispose();
                    hcmPositionDetail?.dispose();
                    hcmPositionWorkerAssignment?.dispose();
                    mPLegalCommitment?.dispose();
                    ralraNorGradeGroupLines?.dispose();
                }
            }
        }
    }
}
