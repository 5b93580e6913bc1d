/*
 * Builds a read-only comment thread at runtime for one HcmDiscussion record. init checks that the
 * form was opened with an HcmDiscussion caller, sets the comments tab page caption, and adds one
 * imaged comment group for each MPPromotionManagerReviewComments row linked to that discussion.
 * When no linked row exists, showOrAddManagerComments adds an action pane with an add-comment
 * button instead. Each overridable method has an entry point that routes through the
 * chain-of-command helper's handler lists when any are listed, and a do-method that holds the
 * body; the helper tracks its position per method name in the nextCallStacks dictionary. The
 * do-methods also raise optional pre and post delegates and write trace enter and exit events
 * around their work.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms;

public class RALRANORPromotionManagerReviewComments : FormRun
{
    /// <summary>
    /// Type id resolved once in the static constructor from the FormRun class name; handle and
    /// kernelhandle both return this value.
    /// </summary>
    public static readonly int clz;

    /// <summary>
    /// Optional pre delegate for init. When it or initPostHandler is set, doInit builds one
    /// XppPrePostArgs and passes that same object to both delegates.
    /// </summary>
    public static XppPrePostDelegate initPreHandler;

    public static XppPrePostDelegate initPostHandler;

    /// <summary>
    /// Pre and post delegates for showOrAddManagerComments; the pre delegate runs before the
    /// existence lookup and the post delegate runs after the optional action pane is added.
    /// </summary>
    public static XppPrePostDelegate showOrAddManagerCommentsPreHandler;

    public static XppPrePostDelegate showOrAddManagerCommentsPostHandler;

    /// <summary>
    /// This pre delegate may replace the _comment argument. A returned null or plain Common value
    /// is turned into an empty comment record with a null cursor.
    /// </summary>
    public static XppPrePostDelegate addNewTopicCommentControlForCommentPreHandler;

    public static XppPrePostDelegate addNewTopicCommentControlForCommentPostHandler;

    /// <summary>
    /// This pre delegate may replace all four arguments of addImagedCommentGroup. The post delegate
    /// receives the built group as the return value and may substitute another group.
    /// </summary>
    public static XppPrePostDelegate addImagedCommentGroupPreHandler;

    public static XppPrePostDelegate addImagedCommentGroupPostHandler;

    /// <summary>
    /// Maps each overridable method name to a stack of positions into the helper's handler lists.
    /// getCallStack creates it on first use, and an entry is removed once its stack is empty again.
    /// </summary>
    private Dictionary<string, Stack<int>> nextCallStacks;

    /// <summary>
    /// Discussion record handed in by the caller. It starts as an empty buffer so it is not null
    /// before init, doInit replaces it, and its RecId filters the comment rows.
    /// </summary>
    public HcmDiscussion argRecord;

    /// <summary>
    /// Most recently created comment text control. doAddImagedCommentGroup assigns it just before
    /// adding the action buttons, which lets addTopicCommentActionButtonGroup unlock and focus the
    /// control that belongs to the same comment.
    /// </summary>
    private FormStringControl commentEditControl;

    /// <summary>
    /// Bound by __InitMember to the design control with the same name.
    /// </summary>
    public FormTabControl ParentCommentTab;

    /// <summary>
    /// Tab page that receives every comment group and the add-comment pane. It is bound in
    /// __InitMember and must already be set when doInit runs, because doInit sets its caption and
    /// adds controls to it.
    /// </summary>
    public FormTabPageControl CommentsTabPage;

    public Form form;

    /// <summary>
    /// Refers to this instance; assigned in __SetupArgs before base construction.
    /// </summary>
    public RALRANORPromotionManagerReviewComments element;

    /// <summary>
    /// Arguments the form was built with. They are named after the form when they carry no caller
    /// object.
    /// </summary>
    private xArgs xArgs;

    /// <summary>
    /// Registration delegate built on the first __InitDataMethods call and reused by every later
    /// instance of this form.
    /// </summary>
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    //
    // Summary:
    //     A parameter-less constructor for class RALRANORPromotionManagerReviewComments
    //
    public RALRANORPromotionManagerReviewComments()
    {
        // argRecord is created here, before __SetupArgs reaches base.@new.
        __InitFields();
        // With no caller arguments, a new Args carrying the form's name is built and passed to the
        // shared setup.
        Args args = new Args();
        ((xArgs)args).name("RALRANORPromotionManagerReviewComments");
        __SetupArgs(args);
    }

    /// <summary>
    /// Constructor used when a caller supplies arguments. It runs the same field and argument setup
    /// as the parameterless constructor.
    /// </summary>
    public RALRANORPromotionManagerReviewComments(xArgs _args)
    {
        __InitFields();
        __SetupArgs(_args);
    }

    private void __InitFields()
    {
        argRecord = new HcmDiscussion();
    }

    /// <summary>
    /// element is assigned before base.@new so it already refers to this instance during base
    /// construction. form is read only after base.@new has run, and the X++ implementation name is
    /// registered last.
    /// </summary>
    private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        // Only caller-less arguments are renamed; arguments that carry a caller object keep
        // whatever name they already had.
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("RALRANORPromotionManagerReviewComments");
        }
        element = this;
        base.@new(this.xArgs);
        form = base.form();
        base.RegisterXppILImplementation("Forms.RALRANORPromotionManagerReviewComments");
    }

    //
    // Summary:
    //     The method that returns the class id.
    //
    // Returns:
    //     The class id of the class RALRANORPromotionManagerReviewComments
    public override int handle()
    {
        // Returns the FormRun class id computed in the static constructor, not an id resolved for
        // this subclass.
        return clz;
    }

    //
    // Summary:
    //     The method that returns the kernel object for the RALRANORPromotionManagerReviewComments
    //     Form.
    //
    // Returns:
    //     The kernel object .
    public override int kernelhandle()
    {
        // Returns the same value as handle.
        return clz;
    }

    /// <summary>
    /// Runs once, before the first use of the type. Any failure while resolving the id or
    /// initializing the X++ type is rethrown as an ApplicationException wrapping the original
    /// error, and every later use of the type then fails with a TypeInitializationException.
    /// </summary>
    static RALRANORPromotionManagerReviewComments()
    {
        try
        {
            clz = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.RALRANORPromotionManagerReviewComments");
        }
        catch (Exception innerException)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
        }
    }

    /// <summary>
    /// Debugger aid that lists the extension classes applied to this instance.
    /// </summary>
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionManagerReviewComments), this);
        }
    }

    //
    // Summary:
    //     A method that overrides the base class constructor in order to allow the calling
    //     of code that should be executed when the form has been created
    public override void init()
    {
        // Chain-of-command path: when any init handlers are listed, a new frame starting at
        // position 0 is pushed and the helper walks the matching handlers, ending in doInit. With
        // an empty list, doInit runs directly and no stack is created.
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.initList.Count > 0)
        {
            Stack<int> stack = getCallStack("init");
            stack.Push(0);
            try
            {
                RALRANORPromotionManagerReviewCommentsCoCHelper.nextInit(this);
            }
            finally
            {
                // The frame is popped even if a handler throws. The dictionary entry is dropped
                // once no nested init call is still running, so the next init starts with a fresh
                // stack.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }
        else
        {
            doInit();
        }
    }

    /// <summary>
    /// Body of init, and the order of its steps matters. The extension design is initialized first,
    /// then the pre delegate runs, then base.init. Only after base.init are the caller args read
    /// and controls added, and the post delegate runs last. If anything throws, the post delegate
    /// is skipped, while the tracking end, trace exit and scope release in the finally blocks still
    /// run.
    /// </summary>
    public void doInit()
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        try
        {
            // Trace enter event; it is paired with the exit event in the outer finally block.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::init", 34u);
            // Records whether a publisher scope was entered, so the finally block leaves it only
            // in that case.
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.init", 1, "Brivanor");
            // Marks the start of form initialization for tracking; the inner finally block marks
            // its end.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (IDisposable __disposable = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                if (initPreHandler != null || initPostHandler != null)
                {
                    // The same args object goes to the pre and post delegates, so a value the pre
                    // delegate stores in it is visible to the post delegate.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(xppPrePostArgs);
                    }
                }
                base.init();
                // Starts as a fresh buffer and is replaced by the caller record once the dataset
                // check passes.
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                // The form accepts only an HcmDiscussion caller. Any other dataset value throws
                // before any comment control is built.
                if (args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
                {
                    Common common = args().record();
                    // A missing caller record becomes a Common with a null cursor, which the next
                    // checks turn into an empty HcmDiscussion.
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    HcmDiscussion callerRecord = null;
                    // A plain Common cannot be mapped, so only a typed buffer is asked for its
                    // table; a buffer whose table is not HcmDiscussion also yields null through
                    // the as cast.
                    if (common.GetType() != typeof(Common))
                    {
                        callerRecord = common.GetMapTable() as HcmDiscussion;
                    }
                    // Falls back to an empty HcmDiscussion with a null cursor, so later reads such
                    // as RecId and Description see the empty buffer's values instead of a null
                    // reference.
                    if (callerRecord == null)
                    {
                        callerRecord = new HcmDiscussion();
                        ((Common)callerRecord).SetNullCursor();
                    }
                    hcmDiscussion = callerRecord;
                    argRecord = hcmDiscussion;
                    FormTabPageControl commentsTabPage = CommentsTabPage;
                    object[] obj2 = new object[2];
                    // Example: a DiscussionId of D-7 and a Description of Q1 give the caption
                    // "Promotion manager comments for Review | D-7, Q1". Both values come from the
                    // same record, because argRecord was just set to hcmDiscussion.
                    string text = "Promotion manager comments for Review | %1, %2";
                    obj2[0] = hcmDiscussion.DiscussionId;
                    obj2[1] = argRecord.Description;
                    commentsTabPage.caption(PredefinedFunctions.strfmt(text, obj2));
                }
                else
                {
                    // Raised as an X++ exception for any other dataset, so nothing below runs,
                    // including the post delegate.
                    throw XppExceptions.Throw((int)Global.error("Form has been wrongly called"));
                }
                // Walks every MPPromotionManagerReviewComments row whose Discussion_ID field is
                // compared against the caller's RecId, and adds one comment group per row in fetch
                // order.
                Dynamics.AX.Application.MPPromotionManagerReviewComments reviewComment = new Dynamics.AX.Application.MPPromotionManagerReviewComments();
                ((Common)reviewComment).Search(reviewComment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reviewComment, Dynamics.AX.Application.MPPromotionManagerReviewComments.__k_Discussion_ID), new valueNode(((Common)argRecord).RecId), 18), reviewComment);
                while (((Common)reviewComment).NextRec())
                {
                    // Each row's own SequenceNumber is passed along and becomes part of the names
                    // of that row's controls.
                    addTopicCommentToTabPage(CommentsTabPage, reviewComment.SequenceNumber, reviewComment);
                }
                // Runs after the existing rows have been rendered. Its own lookup decides whether
                // the add-comment pane is needed.
                showOrAddManagerComments();
                if (initPostHandler != null)
                {
                    // Marks the shared args as a post call before handing them to the post
                    // delegate.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::init", 34u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.init", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Same chain-of-command dispatch as init, keyed by its own method name so the two chains keep
    /// separate positions.
    /// </summary>
    public void showOrAddManagerComments()
    {
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.showOrAddManagerCommentsList.Count > 0)
        {
            Stack<int> stack = getCallStack("showOrAddManagerComments");
            stack.Push(0);
            try
            {
                RALRANORPromotionManagerReviewCommentsCoCHelper.nextShowOrAddManagerComments(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("showOrAddManagerComments");
                }
            }
        }
        else
        {
            doShowOrAddManagerComments();
        }
    }

    /// <summary>
    /// Checks whether any comment row is linked to the discussion. Only when none is does it add an
    /// action pane whose add-comment button uses sequence 0 and carries the discussion's RecId.
    /// </summary>
    public void doShowOrAddManagerComments()
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        // Declared outside the try so the finally block can dispose the buffer; the
        // null-conditional call there covers an exception raised before the buffer is created.
        Dynamics.AX.Application.MPPromotionManagerReviewComments reviewComment = default(Dynamics.AX.Application.MPPromotionManagerReviewComments);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::showOrAddManagerComments", 48u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.showOrAddManagerComments", 1, "Brivanor");
            if (showOrAddManagerCommentsPreHandler != null || showOrAddManagerCommentsPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (showOrAddManagerCommentsPreHandler != null)
                {
                    showOrAddManagerCommentsPreHandler(xppPrePostArgs);
                }
            }
            // Only existence is tested, so the select asks for the first row and aggregates RecId
            // alone, filtered by Discussion_ID against the discussion's RecId.
            reviewComment = new Dynamics.AX.Application.MPPromotionManagerReviewComments();
            ((Common)reviewComment).Find(reviewComment.__tablehandle());
            FieldList fieldList = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(reviewComment.__tablehandle(), "RecId");
            fieldList.Add(fieldId, 0);
            ((Common)reviewComment).AggregationList(fieldList);
            ((Common)reviewComment).FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reviewComment, Dynamics.AX.Application.MPPromotionManagerReviewComments.__k_Discussion_ID), new valueNode(((Common)argRecord).RecId), 18), reviewComment);
            ((Common)reviewComment).EndFind();
            // A buffer that found nothing tests false, and then the pane is added. Example: for a
            // discussion with RecId 42 and no comment rows, the button gets the parameter "42";
            // with one or more rows nothing is added here.
            if (!TrueFalseHelper.TrueFalse((Common)reviewComment))
            {
                addTopicCommentsActionPaneToTabPage(CommentsTabPage, 0, ((Common)argRecord).RecId);
            }
            if (showOrAddManagerCommentsPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                showOrAddManagerCommentsPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::showOrAddManagerComments", 48u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.showOrAddManagerComments", 1, "Brivanor");
            }
            ((Common)reviewComment)?.dispose();
        }
    }

    //
    // Summary:
    //     Used to add a new comment control for a topic comment
    //
    // Parameters:
    //   _comment:
    //     The comment object to use to add the new control
    //
    // Remarks:
    //     Adds the control for the comment to the comments tab page, using the comment's
    //     sequence number.
    public void addNewTopicCommentControlForComment(Dynamics.AX.Application.MPPromotionManagerReviewComments _comment)
    {
        // Dispatches through the helper's list for this method, passing the comment unchanged to
        // each matching handler and finally to doAddNewTopicCommentControlForComment.
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.addNewTopicCommentControlForCommentList.Count > 0)
        {
            Stack<int> stack = getCallStack("addNewTopicCommentControlForComment");
            stack.Push(0);
            try
            {
                RALRANORPromotionManagerReviewCommentsCoCHelper.nextAddNewTopicCommentControlForComment(this, _comment);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("addNewTopicCommentControlForComment");
                }
            }
        }
        else
        {
            doAddNewTopicCommentControlForComment(_comment);
        }
    }

    /// <summary>
    /// Renders one comment using the comment's own SequenceNumber, after letting a pre delegate
    /// swap the comment record.
    /// </summary>
    public void doAddNewTopicCommentControlForComment(Dynamics.AX.Application.MPPromotionManagerReviewComments _comment)
    {
        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addNewTopicCommentControlForComment", 54u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.addNewTopicCommentControlForComment", 1, "Brivanor");
            if (addNewTopicCommentControlForCommentPreHandler != null || addNewTopicCommentControlForCommentPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (addNewTopicCommentControlForCommentPreHandler != null)
                {
                    xppPrePostArgs.addArg("_comment", _comment);
                    addNewTopicCommentControlForCommentPreHandler(xppPrePostArgs);
                    // Converts the value the pre delegate left back into a typed record. Only a
                    // buffer other than a plain Common is mapped to the comment table; null or a
                    // plain Common becomes an empty record with a null cursor.
                    object commentArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_comment"));
                    Dynamics.AX.Application.MPPromotionManagerReviewComments comment;
                    if (commentArg != null && commentArg.GetType() != typeof(Common) && commentArg is Common common)
                    {
                        comment = (Dynamics.AX.Application.MPPromotionManagerReviewComments)common.GetMapTable();
                    }
                    else
                    {
                        comment = new Dynamics.AX.Application.MPPromotionManagerReviewComments();
                        ((Common)comment).SetNullCursor();
                    }
                    _comment = comment;
                }
            }
            // Read after any pre-delegate replacement, so the sequence number comes from the
            // record that is actually rendered.
            int sequenceNumber = _comment.SequenceNumber;
            addTopicCommentToTabPage(CommentsTabPage, sequenceNumber, _comment);
            if (addNewTopicCommentControlForCommentPostHandler != null)
            {
                // The post delegate sees the record that was actually rendered, not necessarily
                // the one passed in.
                xppPrePostArgs.setArg("_comment", _comment);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                addNewTopicCommentControlForCommentPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addNewTopicCommentControlForComment", 54u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.addNewTopicCommentControlForComment", 1, "Brivanor");
            }
        }
    }

    //
    // Summary:
    //     Adds the control group for a topic comment to the tab page.
    //
    // Parameters:
    //   _tabPageControl:
    //     The topic tab page control that owns the comment
    //
    //   _sequenceNumber:
    //     Topic sequence number
    //
    //   _comment:
    //     The topic's comment object
    protected void addTopicCommentToTabPage(FormTabPageControl _tabPageControl, int _sequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment)
    {
        // Protected extension point. Matching handlers in the helper list receive the tab page,
        // sequence number and comment before the default body runs.
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.addTopicCommentToTabPageList.Count > 0)
        {
            Stack<int> stack = getCallStack("addTopicCommentToTabPage");
            stack.Push(0);
            try
            {
                RALRANORPromotionManagerReviewCommentsCoCHelper.nextAddTopicCommentToTabPage(this, _tabPageControl, _sequenceNumber, _comment);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("addTopicCommentToTabPage");
                }
            }
        }
        else
        {
            doAddTopicCommentToTabPage(_tabPageControl, _sequenceNumber, _comment);
        }
    }

    /// <summary>
    /// Default body: hands everything to addImagedCommentGroup with no insert-after control,
    /// through that method's own dispatcher, so handlers for addImagedCommentGroup still apply.
    /// </summary>
    protected void doAddTopicCommentToTabPage(FormTabPageControl _tabPageControl, int _sequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment)
    {
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentToTabPage", 69u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.addTopicCommentToTabPage", 1, "Brivanor");
            addImagedCommentGroup(_tabPageControl, _sequenceNumber, _comment, null);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentToTabPage", 69u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.addTopicCommentToTabPage", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Same dispatch pattern. _review is the RecId that the add button will carry in its
    /// parameters.
    /// </summary>
    protected void addTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _review)
    {
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.addTopicCommentsActionPaneToTabPageList.Count > 0)
        {
            Stack<int> stack = getCallStack("addTopicCommentsActionPaneToTabPage");
            stack.Push(0);
            try
            {
                RALRANORPromotionManagerReviewCommentsCoCHelper.nextAddTopicCommentsActionPaneToTabPage(this, _tabPage, _sequenceNumber, _review);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("addTopicCommentsActionPaneToTabPage");
                }
            }
        }
        else
        {
            doAddTopicCommentsActionPaneToTabPage(_tabPage, _sequenceNumber, _review);
        }
    }

    /// <summary>
    /// Builds a pane, a button group inside it and an add button inside that group, all under the
    /// tab page. Each control name comes from an HcmTopicControlNames format string filled with the
    /// sequence number as text. Example: sequence 0 and review 42 give every name the argument "0"
    /// and give the button the parameters "42".
    /// </summary>
    protected void doAddTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _review)
    {
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentsActionPaneToTabPage", 85u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.addTopicCommentsActionPaneToTabPage", 1, "Brivanor");
            // Calls the dispatching wrappers rather than the do-methods, so any handlers for the
            // pane, group or button apply. The innermost call runs first, and each result becomes
            // the parent of the next control.
            defaultAddCommentCommandButton(defaultButtonGroupControl(defaultActionPainControl(_tabPage, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, PredefinedFunctions.int2str(_sequenceNumber))), PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, PredefinedFunctions.int2str(_sequenceNumber))), PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, PredefinedFunctions.int2str(_sequenceNumber)), PredefinedFunctions.strfmt("%1", _review));
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentsActionPaneToTabPage", 85u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.addTopicCommentsActionPaneToTabPage", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Unlike the void dispatchers, this returns the handler's result directly from inside the try;
    /// the finally block still pops the frame.
    /// </summary>
    protected FormFunctionButtonControl defaultRemoveCommentFunctionButton(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
    {
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.defaultRemoveCommentFunctionButtonList.Count > 0)
        {
            Stack<int> stack = getCallStack("defaultRemoveCommentFunctionButton");
            stack.Push(0);
            try
            {
                return RALRANORPromotionManagerReviewCommentsCoCHelper.nextDefaultRemoveCommentFunctionButton(this, _topicActionButtonGroup, _functionButtonControlName, _parameters);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("defaultRemoveCommentFunctionButton");
                }
            }
        }
        return doDefaultRemoveCommentFunctionButton(_topicActionButtonGroup, _functionButtonControlName, _parameters);
    }

    /// <summary>
    /// Adds a menu function button to the group that points at the display menu item
    /// HcmTopicCommentDelete and hands it _parameters. The cast expects addControl to return a
    /// function button for this control type.
    /// </summary>
    protected FormFunctionButtonControl doDefaultRemoveCommentFunctionButton(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
    {
        bool flag = false;
        FormFunctionButtonControl result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::defaultRemoveCommentFunctionButton", 95u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.defaultRemoveCommentFunctionButton", 1, "Brivanor");
            FormFunctionButtonControl removeButton = (FormFunctionButtonControl)_topicActionButtonGroup.addControl(FormControlType.MenuFunctionButton, _functionButtonControlName);
            removeButton.menuItemType(MenuItemType.Display);
            removeButton.menuItemName("HcmTopicCommentDelete");
            removeButton.parameters(_parameters);
            result = removeButton;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::defaultRemoveCommentFunctionButton", 95u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.defaultRemoveCommentFunctionButton", 1, "Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Returns whichever command button the selected handler or the default body produces.
    /// </summary>
    protected FormCommandButtonControl defaultAddCommentCommandButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
    {
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.defaultAddCommentCommandButtonList.Count > 0)
        {
            Stack<int> stack = getCallStack("defaultAddCommentCommandButton");
            stack.Push(0);
            try
            {
                return RALRANORPromotionManagerReviewCommentsCoCHelper.nextDefaultAddCommentCommandButton(this, _topicActionButtonGroup, _commandButtonControlName, _parameters);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("defaultAddCommentCommandButton");
                }
            }
        }
        return doDefaultAddCommentCommandButton(_topicActionButtonGroup, _commandButtonControlName, _parameters);
    }

    /// <summary>
    /// Adds a command button labelled from the Talent label file, with the standard Add image.
    /// _parameters is stored on the button before the static AddButton_Clicked handler is attached
    /// to its click event.
    /// </summary>
    protected FormCommandButtonControl doDefaultAddCommentCommandButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
    {
        bool flag = false;
        FormCommandButtonControl result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::defaultAddCommentCommandButton", 106u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.defaultAddCommentCommandButton", 1, "Brivanor");
            FormCommandButtonControl addButton = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
            addButton.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
            addButton.normalImage(ImageReferenceSymbol.Add);
            addButton.parameters(_parameters);
            addButton.OnClicked += RALRANORPromotionManagerReviewCommentsEventHandlers.AddButton_Clicked;
            result = addButton;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::defaultAddCommentCommandButton", 106u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.defaultAddCommentCommandButton", 1, "Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Dispatch for the action pane factory; the method name is used as spelled, and it matches the
    /// helper list and delegate names.
    /// </summary>
    protected FormActionPaneControl defaultActionPainControl(FormTabPageControl _tabPage, string _actionPainControlName)
    {
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.defaultActionPainControlList.Count > 0)
        {
            Stack<int> stack = getCallStack("defaultActionPainControl");
            stack.Push(0);
            try
            {
                return RALRANORPromotionManagerReviewCommentsCoCHelper.nextDefaultActionPainControl(this, _tabPage, _actionPainControlName);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("defaultActionPainControl");
                }
            }
        }
        return doDefaultActionPainControl(_tabPage, _actionPainControlName);
    }

    /// <summary>
    /// Adds an action pane to the tab page under the given name, applies style value 1 and returns
    /// the pane to the caller for further nesting.
    /// </summary>
    protected FormActionPaneControl doDefaultActionPainControl(FormTabPageControl _tabPage, string _actionPainControlName)
    {
        bool flag = false;
        FormActionPaneControl result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::defaultActionPainControl", 114u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.defaultActionPainControl", 1, "Brivanor");
            FormActionPaneControl actionPane = (FormActionPaneControl)_tabPage.addControl(FormControlType.ActionPane, _actionPainControlName);
            actionPane.style(1);
            result = actionPane;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::defaultActionPainControl", 114u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.defaultActionPainControl", 1, "Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Dispatch for the button group factory; returns the group that the next factory adds its
    /// buttons to.
    /// </summary>
    protected FormButtonGroupControl defaultButtonGroupControl(FormActionPaneControl _actionPane, string _buttonGroupControlName)
    {
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.defaultButtonGroupControlList.Count > 0)
        {
            Stack<int> stack = getCallStack("defaultButtonGroupControl");
            stack.Push(0);
            try
            {
                return RALRANORPromotionManagerReviewCommentsCoCHelper.nextDefaultButtonGroupControl(this, _actionPane, _buttonGroupControlName);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("defaultButtonGroupControl");
                }
            }
        }
        return doDefaultButtonGroupControl(_actionPane, _buttonGroupControlName);
    }

    /// <summary>
    /// Adds an empty button group to the pane; the callers add the buttons.
    /// </summary>
    protected FormButtonGroupControl doDefaultButtonGroupControl(FormActionPaneControl _actionPane, string _buttonGroupControlName)
    {
        bool flag = false;
        FormButtonGroupControl result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::defaultButtonGroupControl", 121u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.defaultButtonGroupControl", 1, "Brivanor");
            FormButtonGroupControl buttonGroup = (FormButtonGroupControl)_actionPane.addControl(FormControlType.ButtonGroup, _buttonGroupControlName);
            result = buttonGroup;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::defaultButtonGroupControl", 121u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.defaultButtonGroupControl", 1, "Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Public entry for building one comment's controls. It returns the outer two-column group,
    /// which a caller can pass as _commentGroupToInsertAfter to place a later group after it.
    /// </summary>
    public FormGroupControl addImagedCommentGroup(FormTabPageControl tabPageControl, int topicSequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment, FormControl _commentGroupToInsertAfter)
    {
        if (RALRANORPromotionManagerReviewCommentsCoCHelper.addImagedCommentGroupList.Count > 0)
        {
            Stack<int> stack = getCallStack("addImagedCommentGroup");
            stack.Push(0);
            try
            {
                return RALRANORPromotionManagerReviewCommentsCoCHelper.nextAddImagedCommentGroup(this, tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("addImagedCommentGroup");
                }
            }
        }
        return doAddImagedCommentGroup(tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
    }

    /// <summary>
    /// Builds a two-column group holding an image window and a content group. The content group
    /// holds a top group with the commenter's name and date, and a sub group with the read-only
    /// comment text and its action pane. Each name is an HcmTopicCommentControlNames format filled
    /// with the topic sequence number and CommentId, so comment 12 of topic 3 puts "3" and "12"
    /// into every name.
    /// </summary>
    public FormGroupControl doAddImagedCommentGroup(FormTabPageControl tabPageControl, int topicSequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment, FormControl _commentGroupToInsertAfter)
    {
        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        bool flag = false;
        FormGroupControl result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addImagedCommentGroup", 204u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.addImagedCommentGroup", 1, "Brivanor");
            if (addImagedCommentGroupPreHandler != null || addImagedCommentGroupPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (addImagedCommentGroupPreHandler != null)
                {
                    xppPrePostArgs.addArg("tabPageControl", tabPageControl);
                    xppPrePostArgs.addArg("topicSequenceNumber", topicSequenceNumber);
                    xppPrePostArgs.addArg("_comment", _comment);
                    xppPrePostArgs.addArg("_commentGroupToInsertAfter", _commentGroupToInsertAfter);
                    addImagedCommentGroupPreHandler(xppPrePostArgs);
                    // The pre delegate may return a replacement for any argument. Each one is read
                    // back with a cast, and the comment goes through the same typed-record
                    // conversion as in doAddNewTopicCommentControlForComment.
                    tabPageControl = (FormTabPageControl)xppPrePostArgs.getArg("tabPageControl");
                    topicSequenceNumber = CastHelper.ObjectToInt(xppPrePostArgs.getArg("topicSequenceNumber"));
                    object commentArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_comment"));
                    Dynamics.AX.Application.MPPromotionManagerReviewComments comment;
                    if (commentArg != null && commentArg.GetType() != typeof(Common) && commentArg is Common common)
                    {
                        comment = (Dynamics.AX.Application.MPPromotionManagerReviewComments)common.GetMapTable();
                    }
                    else
                    {
                        comment = new Dynamics.AX.Application.MPPromotionManagerReviewComments();
                        ((Common)comment).SetNullCursor();
                    }
                    _comment = comment;
                    _commentGroupToInsertAfter = (FormControl)xppPrePostArgs.getArg("_commentGroupToInsertAfter");
                }
            }
            // Placed after _commentGroupToInsertAfter, which is null when the call comes from
            // doAddTopicCommentToTabPage.
            FormGroupControl twoColumnGroup = (FormGroupControl)tabPageControl.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentTwoColumnGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)), _commentGroupToInsertAfter);
            twoColumnGroup.widthMode(3);
            twoColumnGroup.columns(2);
            // Looks up the image by the commenter person; the result's Image field decides between
            // a photo and a generic icon.
            HcmPersonImage hcmPersonImage = HcmPersonImage.findByPerson(_comment.Commenter);
            FormWindowControl imageControl = (FormWindowControl)twoColumnGroup.addControl(FormControlType.Window, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentImage, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
            imageControl.extendedStyle(Global.enum2Symbol(Global.enumName2Id("FormImageControlExtendedStyle"), 14));
            // A non-empty stored image is loaded into a kernel Image object; otherwise the control
            // shows the standard Person symbol.
            if (TrueFalseHelper.TrueFalse(hcmPersonImage.Image))
            {
                Image image = (Image)new Image().VerifyKernelClass();
                image.setData(hcmPersonImage.Image);
                imageControl.image(image);
            }
            else
            {
                imageControl.imageLocation(3);
                imageControl.normalImage(ImageReferenceSymbol.Person);
            }
            FormGroupControl contentGroup = (FormGroupControl)twoColumnGroup.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentContentGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
            contentGroup.widthMode(3);
            FormGroupControl topGroup = (FormGroupControl)contentGroup.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentTopGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
            topGroup.widthMode(3);
            topGroup.arrangeMethod(3);
            topGroup.breakable(false);
            FormStringControl nameControl = (FormStringControl)topGroup.addControl(FormControlType.String, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentName, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
            // The name comes from the commenter's party record and is shown as plain text that
            // cannot be edited.
            nameControl.text(PredefinedFunctions.strfmt("%1", ((DirPartyTable)DirPerson.find(_comment.Commenter)).Name));
            nameControl.widthMode(3);
            nameControl.allowEdit(false);
            FormStringControl dateControl = (FormStringControl)topGroup.addControl(FormControlType.String, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentDate, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
            // Shows only the date part of CommentDateTime, formatted as text.
            dateControl.text(PredefinedFunctions.strfmt("%1", DateTimeUtil.date(_comment.CommentDateTime)));
            dateControl.alignment(1);
            dateControl.allowEdit(false);
            FormGroupControl subGroup = (FormGroupControl)contentGroup.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentSubGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
            subGroup.widthMode(3);
            // Stored in the commentEditControl field rather than a local, because
            // addTopicCommentActionButtonGroup reads it while the action buttons are built. It
            // starts read-only and multi-line, holding the stored comment text.
            commentEditControl = (FormStringControl)subGroup.addControl(FormControlType.String, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentStringEdit, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
            commentEditControl.allowEdit(false);
            commentEditControl.showLabel(false);
            commentEditControl.widthMode(3);
            commentEditControl.multiLine(true);
            commentEditControl.text(_comment.Comments);
            // Must follow the assignment of commentEditControl above, since an empty comment
            // unlocks and focuses that control during this call.
            addCommentActionButtonsToCommentGroup(subGroup, topicSequenceNumber, _comment);
            result = twoColumnGroup;
            // The post delegate receives the final arguments and the built group, and whatever it
            // sets as the return value is returned instead of the group.
            if (addImagedCommentGroupPostHandler != null)
            {
                xppPrePostArgs.setArg("tabPageControl", tabPageControl);
                xppPrePostArgs.setArg("topicSequenceNumber", topicSequenceNumber);
                xppPrePostArgs.setArg("_comment", _comment);
                xppPrePostArgs.setArg("_commentGroupToInsertAfter", _commentGroupToInsertAfter);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                addImagedCommentGroupPostHandler(xppPrePostArgs);
                result = (FormGroupControl)xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addImagedCommentGroup", 204u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.addImagedCommentGroup", 1, "Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Adds this comment's action pane to the sub group and fills it with the view and edit button
    /// groups. It has no dispatch or delegates, only trace events.
    /// </summary>
    private void addCommentActionButtonsToCommentGroup(FormGroupControl _groupControl, int topicSequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments reviewComment)
    {
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addCommentActionButtonsToCommentGroup", 216u);
            FormActionPaneControl formActionPaneControl = (FormActionPaneControl)_groupControl.addControl(FormControlType.ActionPane, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentActionPane, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
            formActionPaneControl.style(1);
            addTopicCommentActionButtonGroup(formActionPaneControl, topicSequenceNumber, reviewComment);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addCommentActionButtonsToCommentGroup", 216u);
        }
    }

    /// <summary>
    /// Both button groups are added for every comment, one visible and one hidden. A comment with
    /// text starts in view mode; an empty comment starts in edit mode with its text control
    /// unlocked and focused.
    /// </summary>
    private void addTopicCommentActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments reviewComment)
    {
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentActionButtonGroup", 232u);
            // A null or empty Comments value is treated as a comment still to be written.
            if (!string.IsNullOrEmpty(reviewComment.Comments))
            {
                addTopicCommentViewActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, _isVisible: true);
                addTopicCommentEditActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, _isVisible: false);
            }
            else
            {
                addTopicCommentViewActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, _isVisible: false);
                addTopicCommentEditActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, _isVisible: true);
                // Acts on the control created most recently in doAddImagedCommentGroup, which is
                // this comment's text control.
                commentEditControl.allowEdit(true);
                commentEditControl.setFocus();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentActionButtonGroup", 232u);
        }
    }

    /// <summary>
    /// The view group holds Edit and Remove. The Remove button's name uses a literal format, so
    /// topic 0 and comment 7 give RemoveCommentButton07, and its parameters hold the comment row's
    /// RecId as text.
    /// </summary>
    private void addTopicCommentViewActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments reviewComment, bool _isVisible)
    {
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentViewActionButtonGroup", 257u);
            FormButtonGroupControl formButtonGroupControl = (FormButtonGroupControl)_topicActionPane.addControl(FormControlType.ButtonGroup, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentViewActionButtonGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
            formButtonGroupControl.visible(_isVisible);
            FormButtonGroupControl formButtonGroupControl2 = formButtonGroupControl;
            FormButtonControl formButtonControl = (FormButtonControl)formButtonGroupControl2.addControl(FormControlType.Button, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentEditButton, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
            formButtonControl.normalImage("Edit");
            formButtonControl.text(LabelHelper.GetLabel("Talent", "EditTopicComment"));
            // Edit is given no parameters string, unlike Remove, and uses a plain button control
            // type.
            formButtonControl.OnClicked += RALRANORPromotionManagerReviewCommentsEventHandlers.EditButton_Clicked;
            FormButtonGroupControl formButtonGroupControl3 = formButtonGroupControl;
            FormCommandButtonControl formCommandButtonControl = (FormCommandButtonControl)formButtonGroupControl3.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt("RemoveCommentButton%1%2", PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
            formCommandButtonControl.normalImage("Remove");
            formCommandButtonControl.text("Remove comment");
            formCommandButtonControl.parameters(PredefinedFunctions.strfmt("%1", ((Common)reviewComment).RecId));
            formCommandButtonControl.OnClicked += RALRANORPromotionManagerReviewCommentsEventHandlers.RemoveButton_Clicked;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentViewActionButtonGroup", 257u);
        }
    }

    /// <summary>
    /// The edit group holds Post and Cancel. Both carry the comment row's RecId as text in their
    /// parameters, for example "5637144577".
    /// </summary>
    private void addTopicCommentEditActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments reviewComment, bool _isVisible)
    {
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentEditActionButtonGroup", 284u);
            FormButtonGroupControl formButtonGroupControl = (FormButtonGroupControl)_topicActionPane.addControl(FormControlType.ButtonGroup, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentEditActionButtonGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
            formButtonGroupControl.visible(_isVisible);
            FormButtonGroupControl formButtonGroupControl2 = formButtonGroupControl;
            FormCommandButtonControl formCommandButtonControl = (FormCommandButtonControl)formButtonGroupControl2.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentPostButton, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
            formCommandButtonControl.normalImage("Save");
            formCommandButtonControl.text(LabelHelper.GetLabel("Talent", "PostTopicComment"));
            formCommandButtonControl.parameters(PredefinedFunctions.strfmt("%1", ((Common)reviewComment).RecId));
            formCommandButtonControl.OnClicked += RALRANORPromotionManagerReviewCommentsEventHandlers.PostButton_Clicked;
            FormButtonGroupControl formButtonGroupControl3 = formButtonGroupControl;
            FormCommandButtonControl formCommandButtonControl2 = (FormCommandButtonControl)formButtonGroupControl3.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentCancelButton, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
            formCommandButtonControl2.normalImage("Cancel");
            formCommandButtonControl2.text(LabelHelper.GetLabel("Talent", "CancelTopicComment"));
            formCommandButtonControl2.parameters(PredefinedFunctions.strfmt("%1", ((Common)reviewComment).RecId));
            formCommandButtonControl2.OnClicked += RALRANORPromotionManagerReviewCommentsEventHandlers.CancelButton_Clicked;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::addTopicCommentEditActionButtonGroup", 284u);
        }
    }

    /// <summary>
    /// Binds the two design controls to fields by looking up their ids by name. CommentsTabPage has
    /// to be bound before doInit uses it.
    /// </summary>
    public override void __InitMember()
    {
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::__InitMember", 0u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.__InitMember", 1, "Brivanor");
            int num = controlId("ParentCommentTab");
            FormTabControl parentCommentTab = (FormTabControl)control(num);
            ParentCommentTab = parentCommentTab;
            num = controlId("CommentsTabPage");
            FormTabPageControl commentsTabPage = (FormTabPageControl)control(num);
            CommentsTabPage = commentsTabPage;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::__InitMember", 0u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.__InitMember", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Creates the registration delegate on the first call and caches it in a static field, then
    /// applies it to this instance, so every form run gets its extension data methods registered.
    /// </summary>
    public override void __InitDataMethods()
    {
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::__InitDataMethods", 0u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.__InitDataMethods", 1, "Brivanor");
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPromotionManagerReviewComments");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::__InitDataMethods", 0u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Reads the form and its design from the running form and returns the form. doInit calls it
    /// first, inside a disposable event scope.
    /// </summary>
    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        bool flag = false;
        Form result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::__InitializeExtDesign", 21u);
            flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.__InitializeExtDesign", 1, "Brivanor");
            Form runForm = formRun.form();
            FormBuildDesign design = runForm.design();
            result = runForm;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments::__InitializeExtDesign", 21u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.__InitializeExtDesign", 1, "Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Returns the stack for a method name, creating the dictionary and the stack on first request.
    /// The same stack object is returned while the entry exists, which is how the dispatcher and
    /// the helper share one position.
    /// </summary>
    private Stack<int> getCallStack(string _methodName)
    {
        if (nextCallStacks == null)
        {
            nextCallStacks = new Dictionary<string, Stack<int>>();
        }
        if (nextCallStacks.TryGetValue(_methodName, out var value))
        {
            return value;
        }
        value = new Stack<int>();
        nextCallStacks.Add(_methodName, value);
        return value;
    }

    /// <summary>
    /// Drops the stack for a method once its outermost call finishes; a later call starts with a
    /// new stack.
    /// </summary>
    private void removeCallStack(string _methodName)
    {
        nextCallStacks.Remove(_methodName);
    }

    /// <summary>
    /// Runtime class for the design's OK command button. The constructor that takes a caller keeps
    /// a typed reference to the owning form in both form and element.
    /// </summary>
    private class OkButton : FormCommandButtonControl
    {
        private RALRANORPromotionManagerReviewComments _form;

        private RALRANORPromotionManagerReviewComments _element;

        private RALRANORPromotionManagerReviewComments form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        private RALRANORPromotionManagerReviewComments element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public OkButton()
        {
        }

        public OkButton(IntPtr _handle, object _caller)
            : base(_handle)
        {
            form = (RALRANORPromotionManagerReviewComments)_caller;
            element = form;
        }

        /// <summary>
        /// Built without a caller, so form and element stay null.
        /// </summary>
        public OkButton(IntPtr _handle)
            : base(_handle)
        {
        }

        /// <summary>
        /// Adds only trace and scope handling around the standard click behaviour.
        /// </summary>
        public override void clicked()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments+OkButton::clicked", 297u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionManagerReviewComments.clicked", 1, "Brivanor");
                base.clicked();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionManagerReviewComments.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionManagerReviewComments+OkButton::clicked", 297u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionManagerReviewComments.clicked", 1, "Brivanor");
                }
            }
        }
    }

    /// <summary>
    /// Static registry of chain-of-command handlers, one handler list and one type list per
    /// overridable method. Entries at the same index pair a handler with the form type it applies
    /// to. Each next-method picks the next applicable handler for an instance, or falls back to the
    /// matching do-method when none is left.
    /// </summary>
    public class RALRANORPromotionManagerReviewCommentsCoCHelper
    {
        /// <summary>
        /// Capacity 4 is only the initial size; the lists grow as entries are added.
        /// </summary>
        public static List<InitDelegate> initList = new List<InitDelegate>(4);

        /// <summary>
        /// Entry i holds the form type for which initList[i] applies; a subclass of that type also
        /// matches.
        /// </summary>
        public static List<Type> initTypeList = new List<Type>(4);

        public static List<ShowOrAddManagerCommentsDelegate> showOrAddManagerCommentsList = new List<ShowOrAddManagerCommentsDelegate>(4);

        public static List<Type> showOrAddManagerCommentsTypeList = new List<Type>(4);

        public static List<AddNewTopicCommentControlForCommentDelegate> addNewTopicCommentControlForCommentList = new List<AddNewTopicCommentControlForCommentDelegate>(4);

        public static List<Type> addNewTopicCommentControlForCommentTypeList = new List<Type>(4);

        public static List<AddTopicCommentToTabPageDelegate> addTopicCommentToTabPageList = new List<AddTopicCommentToTabPageDelegate>(4);

        public static List<Type> addTopicCommentToTabPageTypeList = new List<Type>(4);

        public static List<AddTopicCommentsActionPaneToTabPageDelegate> addTopicCommentsActionPaneToTabPageList = new List<AddTopicCommentsActionPaneToTabPageDelegate>(4);

        public static List<Type> addTopicCommentsActionPaneToTabPageTypeList = new List<Type>(4);

        public static List<DefaultRemoveCommentFunctionButtonDelegate> defaultRemoveCommentFunctionButtonList = new List<DefaultRemoveCommentFunctionButtonDelegate>(4);

        public static List<Type> defaultRemoveCommentFunctionButtonTypeList = new List<Type>(4);

        public static List<DefaultAddCommentCommandButtonDelegate> defaultAddCommentCommandButtonList = new List<DefaultAddCommentCommandButtonDelegate>(4);

        public static List<Type> defaultAddCommentCommandButtonTypeList = new List<Type>(4);

        public static List<DefaultActionPainControlDelegate> defaultActionPainControlList = new List<DefaultActionPainControlDelegate>(4);

        public static List<Type> defaultActionPainControlTypeList = new List<Type>(4);

        public static List<DefaultButtonGroupControlDelegate> defaultButtonGroupControlList = new List<DefaultButtonGroupControlDelegate>(4);

        public static List<Type> defaultButtonGroupControlTypeList = new List<Type>(4);

        public static List<AddImagedCommentGroupDelegate> addImagedCommentGroupList = new List<AddImagedCommentGroupDelegate>(4);

        public static List<Type> addImagedCommentGroupTypeList = new List<Type>(4);

        /// <summary>
        /// Reads the current position from the top of the stack, skips entries whose type is
        /// neither the instance's type nor a base of it, and replaces the top with the position
        /// after the chosen entry. Example: types [A, B], an instance derived from B and a top of
        /// 0: A is skipped, 1 is returned and the top becomes 2; a later call sees 2 and returns
        /// -1, which sends the caller to the do-method.
        /// </summary>
        private static int nextIndex<T>(RALRANORPromotionManagerReviewComments _instance, Stack<int> _stack, List<T> _handlerList, List<Type> _typeList)
        {
            // No stack, no list or an empty stack means there is no position to continue from, so
            // the do-method runs.
            if (_stack == null || _handlerList == null || _stack.Count == 0)
            {
                return -1;
            }
            int index = _stack.Peek();
            // The position is past the last handler, so the chain is exhausted.
            if (index >= _handlerList.Count)
            {
                return -1;
            }
            Type instanceType = _instance.GetType();
            // The scan is bounded by the type list while the result is checked against the handler
            // list. If no type matches, index ends at the type list's length.
            while (index < _typeList.Count)
            {
                if (instanceType.Equals(_typeList[index]) || instanceType.IsSubclassOf(_typeList[index]))
                {
                    break;
                }
                index++;
            }
            _stack.Pop();
            if (index < _handlerList.Count)
            {
                _stack.Push(index + 1);
                return index;
            }
            // No match: the top is left at the scanned end, so repeated calls keep returning -1.
            _stack.Push(index);
            return -1;
        }

        /// <summary>
        /// Each call advances the init stack top, so successive calls visit later matching handlers
        /// before finally reaching doInit.
        /// </summary>
        public static void nextInit(RALRANORPromotionManagerReviewComments _instance)
        {
            int index = nextIndex(_instance, _instance.getCallStack("init"), initList, initTypeList);
            if (index >= 0)
            {
                initList[index](_instance);
            }
            else
            {
                _instance.doInit();
            }
        }

        /// <summary>
        /// Same stepping for showOrAddManagerComments, using its own stack and lists.
        /// </summary>
        public static void nextShowOrAddManagerComments(RALRANORPromotionManagerReviewComments _instance)
        {
            int index = nextIndex(_instance, _instance.getCallStack("showOrAddManagerComments"), showOrAddManagerCommentsList, showOrAddManagerCommentsTypeList);
            if (index >= 0)
            {
                showOrAddManagerCommentsList[index](_instance);
            }
            else
            {
                _instance.doShowOrAddManagerComments();
            }
        }

        /// <summary>
        /// Passes the comment unchanged to the chosen handler or to
        /// doAddNewTopicCommentControlForComment.
        /// </summary>
        public static void nextAddNewTopicCommentControlForComment(RALRANORPromotionManagerReviewComments _instance, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment)
        {
            int index = nextIndex(_instance, _instance.getCallStack("addNewTopicCommentControlForComment"), addNewTopicCommentControlForCommentList, addNewTopicCommentControlForCommentTypeList);
            if (index >= 0)
            {
                addNewTopicCommentControlForCommentList[index](_instance, _comment);
            }
            else
            {
                _instance.doAddNewTopicCommentControlForComment(_comment);
            }
        }

        /// <summary>
        /// Forwards the tab page, sequence number and comment to the next matching handler, or to
        /// the default body.
        /// </summary>
        public static void nextAddTopicCommentToTabPage(RALRANORPromotionManagerReviewComments _instance, FormTabPageControl _tabPageControl, int _sequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment)
        {
            int index = nextIndex(_instance, _instance.getCallStack("addTopicCommentToTabPage"), addTopicCommentToTabPageList, addTopicCommentToTabPageTypeList);
            if (index >= 0)
            {
                addTopicCommentToTabPageList[index](_instance, _tabPageControl, _sequenceNumber, _comment);
            }
            else
            {
                _instance.doAddTopicCommentToTabPage(_tabPageControl, _sequenceNumber, _comment);
            }
        }

        /// <summary>
        /// Forwards the review RecId unchanged, so it reaches the add button whichever path runs.
        /// </summary>
        public static void nextAddTopicCommentsActionPaneToTabPage(RALRANORPromotionManagerReviewComments _instance, FormTabPageControl _tabPage, int _sequenceNumber, long _review)
        {
            int index = nextIndex(_instance, _instance.getCallStack("addTopicCommentsActionPaneToTabPage"), addTopicCommentsActionPaneToTabPageList, addTopicCommentsActionPaneToTabPageTypeList);
            if (index >= 0)
            {
                addTopicCommentsActionPaneToTabPageList[index](_instance, _tabPage, _sequenceNumber, _review);
            }
            else
            {
                _instance.doAddTopicCommentsActionPaneToTabPage(_tabPage, _sequenceNumber, _review);
            }
        }

        /// <summary>
        /// Returns the button built by the selected handler, or by the default body once the chain
        /// is exhausted.
        /// </summary>
        public static FormFunctionButtonControl nextDefaultRemoveCommentFunctionButton(RALRANORPromotionManagerReviewComments _instance, FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
        {
            int index = nextIndex(_instance, _instance.getCallStack("defaultRemoveCommentFunctionButton"), defaultRemoveCommentFunctionButtonList, defaultRemoveCommentFunctionButtonTypeList);
            if (index >= 0)
            {
                return defaultRemoveCommentFunctionButtonList[index](_instance, _topicActionButtonGroup, _functionButtonControlName, _parameters);
            }
            return _instance.doDefaultRemoveCommentFunctionButton(_topicActionButtonGroup, _functionButtonControlName, _parameters);
        }

        /// <summary>
        /// Returns the add button from the next matching handler, or from
        /// doDefaultAddCommentCommandButton.
        /// </summary>
        public static FormCommandButtonControl nextDefaultAddCommentCommandButton(RALRANORPromotionManagerReviewComments _instance, FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
        {
            int index = nextIndex(_instance, _instance.getCallStack("defaultAddCommentCommandButton"), defaultAddCommentCommandButtonList, defaultAddCommentCommandButtonTypeList);
            if (index >= 0)
            {
                return defaultAddCommentCommandButtonList[index](_instance, _topicActionButtonGroup, _commandButtonControlName, _parameters);
            }
            return _instance.doDefaultAddCommentCommandButton(_topicActionButtonGroup, _commandButtonControlName, _parameters);
        }

        /// <summary>
        /// Returns the action pane from the next matching handler, or from the default body.
        /// </summary>
        public static FormActionPaneControl nextDefaultActionPainControl(RALRANORPromotionManagerReviewComments _instance, FormTabPageControl _tabPage, string _actionPainControlName)
        {
            int index = nextIndex(_instance, _instance.getCallStack("defaultActionPainControl"), defaultActionPainControlList, defaultActionPainControlTypeList);
            if (index >= 0)
            {
                return defaultActionPainControlList[index](_instance, _tabPage, _actionPainControlName);
            }
            return _instance.doDefaultActionPainControl(_tabPage, _actionPainControlName);
        }

        /// <summary>
        /// Returns the button group from the next matching handler, or from the default body.
        /// </summary>
        public static FormButtonGroupControl nextDefaultButtonGroupControl(RALRANORPromotionManagerReviewComments _instance, FormActionPaneControl _actionPane, string _buttonGroupControlName)
        {
            int index = nextIndex(_instance, _instance.getCallStack("defaultButtonGroupControl"), defaultButtonGroupControlList, defaultButtonGroupControlTypeList);
            if (index >= 0)
            {
                return defaultButtonGroupControlList[index](_instance, _actionPane, _buttonGroupControlName);
            }
            return _instance.doDefaultButtonGroupControl(_actionPane, _buttonGroupControlName);
        }

        /// <summary>
        /// Returns the comment group from the next matching handler, or from
        /// doAddImagedCommentGroup with the arguments unchanged.
        /// </summary>
        public static FormGroupControl nextAddImagedCommentGroup(RALRANORPromotionManagerReviewComments _instance, FormTabPageControl tabPageControl, int topicSequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment, FormControl _commentGroupToInsertAfter)
        {
            int index = nextIndex(_instance, _instance.getCallStack("addImagedCommentGroup"), addImagedCommentGroupList, addImagedCommentGroupTypeList);
            if (index >= 0)
            {
                return addImagedCommentGroupList[index](_instance, tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
            }
            return _instance.doAddImagedCommentGroup(tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
        }
    }

    /// <summary>
    /// Handler signatures mirror the form methods with the form instance added as the first
    /// parameter, so a handler can read and change that instance's state.
    /// </summary>
    public delegate FormGroupControl AddImagedCommentGroupDelegate(RALRANORPromotionManagerReviewComments _instance, FormTabPageControl tabPageControl, int topicSequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment, FormControl _commentGroupToInsertAfter);

    public delegate void AddNewTopicCommentControlForCommentDelegate(RALRANORPromotionManagerReviewComments _instance, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment);

    public delegate void AddTopicCommentToTabPageDelegate(RALRANORPromotionManagerReviewComments _instance, FormTabPageControl _tabPageControl, int _sequenceNumber, Dynamics.AX.Application.MPPromotionManagerReviewComments _comment);

    public delegate void AddTopicCommentsActionPaneToTabPageDelegate(RALRANORPromotionManagerReviewComments _instance, FormTabPageControl _tabPage, int _sequenceNumber, long _review);

    public delegate FormActionPaneControl DefaultActionPainControlDelegate(RALRANORPromotionManagerReviewComments _instance, FormTabPageControl _tabPage, string _actionPainControlName);

    public delegate FormCommandButtonControl DefaultAddCommentCommandButtonDelegate(RALRANORPromotionManagerReviewComments _instance, FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters);

    public delegate FormButtonGroupControl DefaultButtonGroupControlDelegate(RALRANORPromotionManagerReviewComments _instance, FormActionPaneControl _actionPane, string _buttonGroupControlName);

    public delegate FormFunctionButtonControl DefaultRemoveCommentFunctionButtonDelegate(RALRANORPromotionManagerReviewComments _instance, FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters);

    /// <summary>
    /// Init handler shape: it receives only the form instance.
    /// </summary>
    public delegate void InitDelegate(RALRANORPromotionManagerReviewComments _instance);

    public delegate void ShowOrAddManagerCommentsDelegate(RALRANORPromotionManagerReviewComments _instance);
}
