/*
 * Drives a travel expense claim request form by wrapping each public form method in the same
 * layers. A public method first checks its list in
 * DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper. If that list is empty, it calls the
 * matching Core method directly; otherwise it pushes a marker onto a per-method stack and lets the
 * helper run the chain. The Core methods shown here write a trace enter event and open a publisher
 * scope, invoke the static Pre delegate, run the form logic, then invoke the Post delegate, which
 * can replace a return value. changeDesign sets visibility, mandatory and edit flags from the
 * current request record, and run decides whether the on-behalf-of control shows and makes the
 * form read-only when it is opened from the assigned-to-me menu item.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;

    public partial class DRABETROTravelExpenseClaimRequest_MyRequest : FormRun
    {
        /// <summary>
        /// Source identifier that traceMethodEnter and traceMethodExit write into every enter and
        /// exit event.
        /// </summary>
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp";

        /// <summary>
        /// Publisher name used both to enter and to leave the publisher scope. The two trace
        /// methods must pass the same value so that the scope closed is the one that was opened.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Set once by the static constructor to the id of FormRun, not of this form, and returned
        /// by both handle and kernelhandle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        /// <summary>
        /// Static, so a handler attached here runs for every instance of this form. It is invoked
        /// before base.canSubmitToWorkflow runs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPre;

        /// <summary>
        /// Invoked after the base call with the base result set as the return value. Whatever the
        /// handler leaves there, cast to bool, becomes the method's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPost;

        /// <summary>
        /// Invoked before the number sequence handler and the base form are closed.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePre;

        /// <summary>
        /// Invoked after base.close has returned. It gets no return value because close is void.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePost;

        /// <summary>
        /// Invoked before the cached handler is looked up or created.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPre;

        /// <summary>
        /// Can replace the returned handler object through the args return value.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showImagePre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showImagePost;

        /// <summary>
        /// Invoked before any design flags are recomputed.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeDesignPre;

        /// <summary>
        /// Invoked after all design flags are set, so a handler here can override any of them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeDesignPost;

        /// <summary>
        /// Invoked before the on-behalf-of control visibility is set and before base.run.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPre;

        /// <summary>
        /// Invoked after the assigned-to-me restrictions have been applied.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler15;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler16;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler17;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler18;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler19;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler20;

        /// <summary>
        /// Maps a method name to a stack of markers that stays in place while that method's
        /// extension chain runs. A wrapper pushes a marker before calling the helper and pops it in
        /// finally. The entry is removed once its stack is empty, so nested calls to the same
        /// method share one entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandStacks;

        /// <summary>
        /// Created on the first call of numberSeqFormHandlerCore and reused after that. closeCore
        /// calls formMethodClose only when this is non-null.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerInstance;

        /// <summary>
        /// Starts as the X++ null string from initializeFields.
        /// </summary>
        public string imageFilePathName;

        /// <summary>
        /// Starts as the empty container from initializeFields, not as a C# null array.
        /// </summary>
        public object[] imageContainer;

        public bool removeImage;

        /// <summary>
        /// Gates the edit flags set in changeDesign. When false, RightTop, RightMiddle and Bottom
        /// are not editable for any cycle category.
        /// </summary>
        public bool allowEdit;

        /// <summary>
        /// Holds a new buffer from initializeFields. run reads its RequestOnBehalfOf field and
        /// changeDesign reads its BusinessTripMandatoryProjectID field.
        /// </summary>
        public Dynamics.AX.Application.DRABETROParameters parameter;

        private HcmWorkerLookup workerLookup;

        public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;

        /// <summary>
        /// run shows the on-behalf-of control only when this is greater than 1. With 0 or 1 the
        /// control stays hidden even if the parameter allows requests on behalf of others.
        /// </summary>
        public int teamMembers;

        /// <summary>
        /// Record buffer for the request data source. The query and query run fields after it, and
        /// the pairs for the pending name and expense line sources, follow the same buffer, query
        /// and run pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSBusinessTripReqExpenseLines _DRABETROBusinessTripReqExpenseLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripReqExpenseLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripReqExpenseLines_qr;

        public FormCommandButtonControl EditRecordButton;

        public FormFunctionButtonControl EditDetailsButton;

        public FormButtonGroupControl ListGroup;

        public FormFunctionButtonControl DocuActionTemplateUndefined;

        public FormFunctionButtonControl DRABETROModifyRequestCreateBusinessTrip;

        public FormTabPageControl TabPageDetails;

        /// <summary>
        /// Shown by changeDesign only for the Business, Training and Mission natures.
        /// </summary>
        public FormStringControl DRABETROBusinessTripRequest_BusinessTripTypeId;

        public FormGroupControl Bottom;

        /// <summary>
        /// Editable destination group control, shown when the destination group is not displayed as
        /// info.
        /// </summary>
        public FormStringControl DRABETROBusinessTripRequest_DestinationGrpId1;

        /// <summary>
        /// Static counterpart of the destination group control. changeDesign shows exactly one of
        /// the two.
        /// </summary>
        public FormStringControl DRABETROBusinessTripRequest_DestinationGrpId1_Static;

        /// <summary>
        /// Shown only when the fetched DRABETROParameters record has ShowYearTripBalance set to
        /// Yes.
        /// </summary>
        public FormGroupControl Bottom_YearBalance;

        /// <summary>
        /// Editable in the Advance, Request and Planning categories when allowEdit is true.
        /// </summary>
        public FormGroupControl RightTop;

        /// <summary>
        /// Editable in the Advance, Settlement and Request categories when allowEdit is true.
        /// </summary>
        public FormGroupControl RightMiddle;

        /// <summary>
        /// Visible only for the Settlement category.
        /// </summary>
        public FormGroupControl ReturnNature;

        /// <summary>
        /// Visible only when the request's trip type has BusinessTripShowTravelDates set to Yes.
        /// </summary>
        public FormGroupControl TravelDates;

        public FormGroupControl ConfirmationGroup;

        /// <summary>
        /// Visible only for the Mission nature combined with the Training expense type.
        /// </summary>
        public FormGroupControl TrainingGroup;

        public FormButtonGroupControl ExpenseButtonGrp;

        public FormFunctionButtonControl ProjectAllocationBtn;

        public FormFunctionButtonControl DRABETROBusinessTripReqExpenseLinesAttachmentDialog;

        /// <summary>
        /// Hidden by run when the form is opened from the assigned-to-me menu item.
        /// </summary>
        public FormTabPageControl RequestToTrans;

        public FormButtonGroupControl AttachementBtnGrp;

        public FormWindowControl Image;

        public Form form;

        public DRABETROTravelExpenseClaimRequest_MyRequest element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// initializeFields runs first, so the image fields and the parameter buffer hold their
        /// defaults before the Args are handed to __SetupArgs.
        /// </summary>
        public DRABETROTravelExpenseClaimRequest_MyRequest()
        {
            initializeFields();
            // The Args carry this form's own name.
            Args formArgs = new Args();
            formArgs.name("DRABETROTravelExpenseClaimRequest_MyRequest");
            __SetupArgs(formArgs);
        }

        /// <summary>
        /// Runs once, before the type is first used. It looks up the FormRun class id and registers
        /// this form type with the runtime. Any failure is rethrown as an ApplicationException that
        /// wraps the cause, so type initialization fails with that message.
        /// </summary>
        static DRABETROTravelExpenseClaimRequest_MyRequest()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROTravelExpenseClaimRequest_MyRequest");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// The null string and the empty container give the image fields their empty X++ values
        /// instead of C# null. The parameter field gets a fresh, unfilled buffer.
        /// </summary>
        private void initializeFields()
        {
            imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            parameter = new Dynamics.AX.Application.DRABETROParameters();
        }

        /// <summary>
        /// Returns the FormRun id stored by the static constructor.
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
        /// Writes the enter event with the fully qualified method name and the given line value,
        /// then enters a publisher scope named after the method. The returned flag tells
        /// traceMethodExit whether there is a scope to leave.
        /// </summary>
        private static bool traceMethodEnter(string methodName, uint line)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest::" + methodName, line);
            return Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest." + methodName, 1, Publisher);
        }

        /// <summary>
        /// Writes the exit event on every call, but leaves the publisher scope only when
        /// traceMethodEnter reported entering it, which keeps enter and leave balanced. Callers
        /// pass the same name and line value as on entry and call this from finally, so it runs
        /// even when the body throws.
        /// </summary>
        private static void traceMethodExit(string methodName, uint line, bool publisherScopeEntered)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest::" + methodName, line);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest." + methodName, 1, Publisher);
            }
        }

        /// <summary>
        /// With no extensions in the helper's list, the call goes straight to
        /// canSubmitToWorkflowCore and the stack dictionary is not touched. Otherwise a marker is
        /// pushed under the method name before the helper runs the chain. It is popped in finally,
        /// and the entry is dropped when the stack empties.
        /// </summary>
        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflowCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getChainOfCommandStack("canSubmitToWorkflow");
                stack.Push(0);
                return DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.callCanSubmitToWorkflow(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainOfCommandStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            bool ret;
            try
            {
                scopeEntered = traceMethodEnter("canSubmitToWorkflow", 23u);
                // The args object is created when either handler is attached. This lets the Post
                // branch use it even when only a Post handler exists.
                if (canSubmitToWorkflowPre != null || canSubmitToWorkflowPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (canSubmitToWorkflowPre != null)
                    {
                        canSubmitToWorkflowPre.Invoke(prePostArgs);
                    }
                }

                ret = base.canSubmitToWorkflow();

                if (canSubmitToWorkflowPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    canSubmitToWorkflowPost.Invoke(prePostArgs);
                    // The Post handler's value wins. For example, if base returns true and the
                    // handler sets the return value to false, the method returns false.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceMethodExit("canSubmitToWorkflow", 23u, scopeEntered);
            }
            return ret;
        }

        /// <summary>
        /// Uses the same dispatch as canSubmitToWorkflow: a direct closeCore call when no
        /// extensions are registered, otherwise the helper chain with a stack marker.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.closeList.Count <= 0)
            {
                closeCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getChainOfCommandStack("close");
                stack.Push(0);
                DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.callClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainOfCommandStack("close");
                }
            }
        }

        public void closeCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                scopeEntered = traceMethodEnter("close", 33u);
                if (closePre != null || closePost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (closePre != null)
                    {
                        closePre.Invoke(prePostArgs);
                    }
                }

                // Runs before base.close. It is skipped when numberSeqFormHandler was never
                // called, because the handler is only created there.
                if (numberSeqFormHandlerInstance != null)
                {
                    numberSeqFormHandlerInstance.formMethodClose();
                }
                base.close();

                if (closePost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closePost.Invoke(prePostArgs);
                }
            }
            finally
            {
                traceMethodExit("close", 33u, scopeEntered);
            }
        }

        /// <summary>
        /// Uses the same dispatch as the other wrappers and returns whatever the Core method or the
        /// extension chain returns.
        /// </summary>
        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return numberSeqFormHandlerCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getChainOfCommandStack("numberSeqFormHandler");
                stack.Push(0);
                return DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.callNumberSeqFormHandler(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainOfCommandStack("numberSeqFormHandler");
                }
            }
        }

        /// <summary>
        /// Creates the handler on the first call and returns the same instance afterwards. A Post
        /// handler can return a different object, but that object is not stored in
        /// numberSeqFormHandlerInstance, so later calls and closeCore keep using the cached
        /// instance.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            NumberSeqFormHandler ret;
            try
            {
                scopeEntered = traceMethodEnter("numberSeqFormHandler", 48u);
                if (numberSeqFormHandlerPre != null || numberSeqFormHandlerPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (numberSeqFormHandlerPre != null)
                    {
                        numberSeqFormHandlerPre.Invoke(prePostArgs);
                    }
                }

                if (numberSeqFormHandlerInstance == null)
                {
                    // New request numbers come from the number sequence linked to the
                    // DRABETROBusinessReqid type and are written into the BusinessReqid field of
                    // the request data source. The data source must already exist when this first
                    // runs.
                    numberSeqFormHandlerInstance = NumberSeqFormHandler.newForm(
                        NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DRABETROBusinessReqid")).NumberSequenceId,
                        this,
                        DRABETROBusinessTripRequest_ds,
                        Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                }
                ret = numberSeqFormHandlerInstance;

                if (numberSeqFormHandlerPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    numberSeqFormHandlerPost.Invoke(prePostArgs);
                    ret = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                traceMethodExit("numberSeqFormHandler", 48u, scopeEntered);
            }
            return ret;
        }

        /// <summary>
        /// Uses the same dispatch pattern. With no extensions registered, only showImageCore runs.
        /// </summary>
        [DebuggerHidden]
        public void showImage()
        {
            if (DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.showImageList.Count <= 0)
            {
                showImageCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getChainOfCommandStack("showImage");
                stack.Push(0);
                DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.callShowImage(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainOfCommandStack("showImage");
                }
            }
        }

        /// <summary>
        /// Runs the trace scope and the Pre and Post handlers. The Post handler gets no return
        /// value because the method is void.
        /// </summary>
        public void showImageCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                scopeEntered = traceMethodEnter("showImage", 81u);
                if (showImagePre != null || showImagePost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (showImagePre != null)
                    {
                        showImagePre.Invoke(prePostArgs);
                    }
                }

                if (showImagePost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    showImagePost.Invoke(prePostArgs);
                }
            }
            finally
            {
                traceMethodExit("showImage", 81u, scopeEntered);
            }
        }

        /// <summary>
        /// Uses the same dispatch pattern as the other wrappers, keyed by the name changeDesign.
        /// </summary>
        [DebuggerHidden]
        public void changeDesign()
        {
            if (DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.changeDesignList.Count <= 0)
            {
                changeDesignCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getChainOfCommandStack("changeDesign");
                stack.Push(0);
                DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.callChangeDesign(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainOfCommandStack("changeDesign");
                }
            }
        }

        /// <summary>
        /// Recomputes every flag from the request record current at call time. The design only
        /// matches a changed nature, category, trip type or cover after this runs again.
        /// </summary>
        public void changeDesignCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                scopeEntered = traceMethodEnter("changeDesign", 148u);
                if (changeDesignPre != null || changeDesignPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (changeDesignPre != null)
                    {
                        changeDesignPre.Invoke(prePostArgs);
                    }
                }

                // Two different parameter tables drive this method. MPParameters controls how the
                // destination group is shown, while DRABETROParameters controls the year balance
                // group, and the form's own parameter field controls whether the project is
                // mandatory.
                global::Dynamics.AX.Application.MPParameters mpParameters = global::Dynamics.AX.Application.MPParameters.find();
                // Expense line settings are applied before any request-level flags.
                expenseLineDesign();
                Bottom_YearBalance.visible(Dynamics.AX.Application.DRABETROParameters.find().ShowYearTripBalance == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);

                Dynamics.AX.Application.DRABETROBusinessTripRequest request = this.DRABETROBusinessTripRequest;
                // When BusinessTripTypeId matches no trip type, find gives an empty buffer whose
                // flags read as No. The travel dates are then hidden and not mandatory.
                SDSBusinessTripType tripType = SDSBusinessTripType.find(request.BusinessTripTypeId);
                DRABETROBusinessNature nature = request.BusinessNature;
                SDSBTCycleCategory category = request.CycleCategory;

                // The two conditions are exclusive, so exactly one destination control is visible.
                DRABETROBusinessTripRequest_DestinationGrpId1.visible(mpParameters.DestinationGroupAsInfo == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                DRABETROBusinessTripRequest_DestinationGrpId1_Static.visible(mpParameters.DestinationGroupAsInfo == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                DRABETROBusinessTripRequest_BusinessTripTypeId.visible(nature == DRABETROBusinessNature.Business || nature == DRABETROBusinessNature.Training || nature == DRABETROBusinessNature.Mission);
                // The Training nature alone does not show this group. For example, nature Mission
                // with TrvExpType Training shows it, while nature Training with any expense type
                // hides it.
                TrainingGroup.visible(nature == DRABETROBusinessNature.Mission && request.TrvExpType == DRABETROTrvExpType.Training);
                // For nature Training, CourseName, CourseTypeId and TrainingDeadline become
                // mandatory and AmtTrainingExpenses becomes visible. For every other nature, all
                // four are released.
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseName_ID).mandatory(nature == DRABETROBusinessNature.Training);
                // The advance reference and the return date appear only when settling.
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(category == SDSBTCycleCategory.Settlement);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ReturnDate_ID).visible(category == SDSBTCycleCategory.Settlement);
                // Worked case with allowEdit true: Settlement makes only RightMiddle editable,
                // Planning makes RightTop and Bottom editable, and Advance or Request makes all
                // three editable. Any other category leaves all three read-only.
                RightTop.allowEdit(allowEdit && (category == SDSBTCycleCategory.Advance || category == SDSBTCycleCategory.Request || category == SDSBTCycleCategory.Planning));
                RightMiddle.allowEdit(allowEdit && (category == SDSBTCycleCategory.Advance || category == SDSBTCycleCategory.Settlement || category == SDSBTCycleCategory.Request));
                Bottom.allowEdit(allowEdit && (category == SDSBTCycleCategory.Planning || category == SDSBTCycleCategory.Advance || category == SDSBTCycleCategory.Request));
                ReturnNature.visible(category == SDSBTCycleCategory.Settlement);
                // The planning reference is shown for the Advance and Request categories and
                // hidden for Planning and Settlement.
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_PlanningRefRequest_ID).visible(category == SDSBTCycleCategory.Advance || category == SDSBTCycleCategory.Request);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(nature == DRABETROBusinessNature.Training);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseTypeId_ID).mandatory(nature == DRABETROBusinessNature.Training);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingDeadline_ID).mandatory(nature == DRABETROBusinessNature.Training);
                // Shown only when the per diem cover is Invitation.
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_InviteCoverage_ID).visible(request.PerdieemCover == DRABETROPerdieemCover.Invitation);
                TravelDates.visible(tripType.BusinessTripShowTravelDates == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                // The travel and arrival dates are made mandatory together, from the same trip
                // type flag that can require them.
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TravelDate_ID).mandatory(tripType.BusinessTripMandatoryTravelDates == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ArrivalDate_ID).mandatory(tripType.BusinessTripMandatoryTravelDates == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ProjId_ID).mandatory(parameter.BusinessTripMandatoryProjectID == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                // ReturnPercent is set not editable on every call, independent of allowEdit and
                // the category.
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ReturnPercent_ID).allowEdit(false);

                if (changeDesignPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    changeDesignPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                traceMethodExit("changeDesign", 148u, scopeEntered);
            }
        }

        /// <summary>
        /// Uses the same dispatch pattern, keyed by the name run.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.runList.Count <= 0)
            {
                runCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getChainOfCommandStack("run");
                stack.Push(0);
                DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.callRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainOfCommandStack("run");
                }
            }
        }

        public void runCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                scopeEntered = traceMethodEnter("run", 167u);
                // Marks form initialization as started. The inner finally ends the mark even when
                // base.run or a handler throws, before the outer finally writes the trace exit.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (runPre != null || runPost != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (runPre != null)
                        {
                            runPre.Invoke(prePostArgs);
                        }
                    }

                    // Set before base.run. Both conditions must hold: the parameter must not be No
                    // and there must be more than one team member.
                    onBehalfOfControl.visible(parameter.RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No && teamMembers > 1);
                    base.run();

                    // Checked after base.run so that the data source and design exist when the
                    // restrictions are applied. Any other menu item leaves creation, deletion and
                    // editing as base.run set them.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(), "DRABETROBusinessTripRequest_AssignedToMe"))
                    {
                        // The delete and new buttons are switched off, and the view and edit mode
                        // is set, before the data source itself is locked.
                        this.design().showDeleteButton(0);
                        this.design().showNewButton(0);
                        this.design().viewEditMode(1);
                        // Creation, deletion and editing are all disallowed on the request data
                        // source, and the request-to-transaction tab is hidden.
                        DRABETROBusinessTripRequest_ds.allowCreate(false);
                        DRABETROBusinessTripRequest_ds.allowDelete(false);
                        DRABETROBusinessTripRequest_ds.allowEdit(false);
                        RequestToTrans.visible(false);
                    }

                    if (runPost != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        runPost.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                traceMethodExit("run", 167u, scopeEntered);
            }
        }

        /// <summary>
        /// Passes the worker value unchanged either to isWorkerTeamMemberCore or, when extensions
        /// are registered, to the helper chain. It returns their result.
        /// </summary>
        [DebuggerHidden]
        public bool isWorkerTeamMember([System.Runtime.InteropServices.In] long _selectedWorker)
        {
            if (DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.isWorkerTeamMemberList.Count <= 0)
            {
                return isWorkerTeamMemberCore(_selectedWorker);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getChainOfCommandStack("isWorkerTeamMember");
                stack.Push(0);
                return DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper.callIsWorkerTeamMember(this, _selectedWorker);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainOfCommandStack("isWorkerTeamMember");
                }
            }
        }
    }
}
