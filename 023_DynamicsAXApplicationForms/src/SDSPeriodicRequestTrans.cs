/*
 * Runs the SDSPeriodicRequestTrans form as a FormRun subclass. Each overridable method has a
 * public wrapper and an "Original" body. When the matching SDSPeriodicRequestTransCoCHelper list
 * is empty, the wrapper calls the body directly. Otherwise it pushes onto a per-method-name chain
 * stack and lets the helper run the chain. Each body fires its static Pre delegate first and its
 * Post delegate last, and a Post delegate may replace the return value. The shared formHandler is
 * created lazily by numberSeqFormHandlerOriginal and released in closeOriginal.
 * getSubmissionPeriodOriginal finds the active submission period that covers the current
 * transaction's request date.
 */
namespace Dynamics.AX.Application.Forms
{
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

public partial class SDSPeriodicRequestTrans : FormRun
{
    /// <summary>
    /// Operator codes passed to PredefinedFunctions.newBinNode when getSubmissionPeriodOriginal
    /// builds its where clause; only the four used there are declared.
    /// </summary>
    private const int ExprAnd = 13;
    private const int ExprLessOrEqual = 17;
    private const int ExprEqual = 18;
    private const int ExprGreaterOrEqual = 21;

    /// <summary>
    /// Resolved once per process from the "FormRun" class name and returned by both handle and
    /// kernelhandle, so this form reports the FormRun class id.
    /// </summary>
    public static readonly int classId = PredefinedFunctions.ClassName2Id("FormRun");

    /// <summary>
    /// The Pre/Post delegates are static, so a handler attached to one of them fires for every
    /// instance of this form, not just one.
    /// </summary>
    public static XppPrePostDelegate closePre;
    public static XppPrePostDelegate closePost;
    public static XppPrePostDelegate getSubmissionPeriodPre;
    public static XppPrePostDelegate getSubmissionPeriodPost;
    public static XppPrePostDelegate numberSeqFormHandlerPre;
    public static XppPrePostDelegate numberSeqFormHandlerPost;
    public static XppPrePostDelegate showImagePre;
    public static XppPrePostDelegate showImagePost;
    public static XppPrePostDelegate updateDesPre;
    public static XppPrePostDelegate updateDesPost;
    public static XppPrePostDelegate runPre;
    public static XppPrePostDelegate runPost;
    public static XppPrePostDelegate initPre;
    public static XppPrePostDelegate initPost;
    public static XppPrePostDelegate otherMethodPre1;
    public static XppPrePostDelegate otherMethodPost1;
    public static XppPrePostDelegate otherMethodPre2;
    public static XppPrePostDelegate otherMethodPost2;

    /// <summary>
    /// Chain stacks keyed by the method name string that each wrapper passes to enterChainStack,
    /// such as "close" or "run".
    /// </summary>
    private Dictionary<string, Stack<int>> chainStacks;

    /// <summary>
    /// Created on first call to numberSeqFormHandlerOriginal and reused afterwards; closeOriginal
    /// calls its formMethodClose before the base close.
    /// </summary>
    public NumberSeqFormHandler formHandler;
    public string imageFilePathName;
    public object[] imageContainer;
    public bool removeImage;
    public Timezone userTimeZone;
    /// <summary>
    /// Compared against 1 in runOriginal: the on-behalf-of control is shown only when there is more
    /// than one team member.
    /// </summary>
    public int lineCount;
    public HcmWorkerLookup workerLookup;
    public List teamWorkers;
    public HcmPosition hcmPositionPareant;
    public HcmPositionLookup newPositionLookup;
    public HcmPositionLookup currentPositionLookup;
    public QueryBuildRange qbrWorker;
    public QueryBuildRange qbrPeriodic;
    public int teamMembers;
    public FormCommandButtonControl attachButton;

    private Dynamics.AX.Application.SDSPeriodicRequestTrans _SDSPeriodicRequestTrans;
    private Query _SDSPeriodicRequestTrans_q;
    private QueryRun _SDSPeriodicRequestTrans_qr;
    private SDSPeriodicRequestTransWorkers _SDSPeriodicRequestTransWorkers;
    private Query _SDSPeriodicRequestTransWorkers_q;
    private QueryRun _SDSPeriodicRequestTransWorkers_qr;
    private SDSPeriodicRequestTransDependents _SDSPeriodicRequestTransDependents;
    private Query _SDSPeriodicRequestTransDependents_q;
    private QueryRun _SDSPeriodicRequestTransDependents_qr;
    private MPWFPendingNameTmp _MPWFPendingNameTmp;
    private Query _MPWFPendingNameTmp_q;
    private QueryRun _MPWFPendingNameTmp_qr;

    public FormCommandButtonControl EditRecordButton;
    public FormFunctionButtonControl EditDetailsButton;
    public FormButtonGroupControl ListGroup;
    public FormFunctionButtonControl DocuActionTemplateUndefined;
    public FormTabPageControl TabPageDetails;
    public FormStringControl SDSPeriodicRequestTrans_NonUserDefinedPeriod;
    public FormStringControl SDSPeriodicRequestTrans_PreApprovalTransactionIdCopy1;
    public FormGroupControl MiddleRightBalances;
    public FormStringControl WorkflowRejectComments;
    public FormGroupControl ConfirmationGroup;
    public FormTabPageControl DependentsTab;
    public FormFunctionButtonControl AttachmentBtnDependents;
    public FormStringControl SDSPeriodicRequestTransDependents_EducationLevel;
    public FormTabPageControl WorkersTab;
    public FormFunctionButtonControl AttachmentBtnWorkers;
    public FormTabPageControl PeriodicPaymentDetails;
    public FormStaticTextControl PreapprovalStaticText;
    public FormTabPageControl ThirdPartyReference;
    public FormTabPageControl TabPageGrid;

    public Form form;
    public SDSPeriodicRequestTrans element;
    private xArgs xArgs;
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    /// <summary>
    /// Field defaults are set before __SetupArgs, so the setup sees initialized image and position
    /// fields; the Args name ties this instance to the "SDSPeriodicRequestTrans" form.
    /// </summary>
    public SDSPeriodicRequestTrans()
    {
        initFields();
        Args formArgs = new Args();
        formArgs.name("SDSPeriodicRequestTrans");
        __SetupArgs(formArgs);
    }

    private void initFields()
    {
        // imageContainer starts as the empty container and hcmPositionPareant as a fresh empty
        // HcmPosition buffer rather than null.
        imageFilePathName = PredefinedFunctions.GetNullString();
        imageContainer = ContainerHelper.connull;
        hcmPositionPareant = new HcmPosition();
    }

    public override int handle()
    {
        return classId;
    }

    public override int kernelhandle()
    {
        return classId;
    }

    /// <summary>
    /// The same wrapper shape repeats for every overridden method. If no chain-of-command handlers
    /// are registered, the Original body runs directly. Otherwise a 0 is pushed for the duration of
    /// the helper call and popped in finally, even when the helper throws. leaveChainStack runs
    /// only when the stack empties, so a nested re-entry of the same method does not tear down the
    /// outer call's stack.
    /// </summary>
    public override void close()
    {
        if (SDSPeriodicRequestTransCoCHelper.closeList.Count <= 0)
        {
            closeOriginal();
            return;
        }
        Stack<int> stack = default;
        try
        {
            stack = enterChainStack("close");
            stack.Push(0);
            SDSPeriodicRequestTransCoCHelper.invokeClose(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                leaveChainStack("close");
            }
        }
    }

    public void closeOriginal()
    {
        XppPrePostArgs eventArgs = default;
        // eventArgs is created only when a Pre or Post handler exists. Because closePost being
        // non-null implies it was created, the Post branch below never sees it unset.
        if (closePre != null || closePost != null)
        {
            eventArgs = new XppPrePostArgs(this);
            if (closePre != null)
            {
                closePre.Invoke(eventArgs);
            }
        }
        // The number sequence handler is closed before base.close(). A form that never requested
        // the handler skips this step.
        if (TrueFalseHelper.TrueFalse(formHandler))
        {
            formHandler.formMethodClose();
        }
        base.close();
        if (closePost != null)
        {
            eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            closePost.Invoke(eventArgs);
        }
    }

    /// <summary>
    /// Returns the RecId of the matching submission period, or 0 when none is found or the
    /// request's period type is not user defined.
    /// </summary>
    public long getSubmissionPeriod()
    {
        if (SDSPeriodicRequestTransCoCHelper.getSubmissionPeriodList.Count <= 0)
        {
            return getSubmissionPeriodOriginal();
        }
        Stack<int> stack = default;
        try
        {
            stack = enterChainStack("getSubmissionPeriod");
            stack.Push(0);
            return SDSPeriodicRequestTransCoCHelper.invokeGetSubmissionPeriod(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                leaveChainStack("getSubmissionPeriod");
            }
        }
    }

    public long getSubmissionPeriodOriginal()
    {
        XppPrePostArgs eventArgs = default;
        // Declared outside the try so the finally block can dispose the table buffer on both the
        // normal path and the exception path.
        SDSPeriodicRequestSubmissionPeriod submissionPeriod = default;
        long result;
        try
        {
            if (getSubmissionPeriodPre != null || getSubmissionPeriodPost != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (getSubmissionPeriodPre != null)
                {
                    getSubmissionPeriodPre.Invoke(eventArgs);
                }
            }
            submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
            // Looks up the parent request from the RequestId on the form's current transaction
            // record.
            Dynamics.AX.Application.SDSPeriodicRequest periodicRequest = Dynamics.AX.Application.SDSPeriodicRequest.find(periodicRequestTrans.RequestId);
            // Only user-defined submission periods are searched; for any other type the buffer
            // stays empty and its RecId is returned.
            if (periodicRequest.SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined)
            {
                // Builds a firstonly select on the submission period table with a left-nested AND
                // tree: (request = parent RecId) AND (StartDate <= RequestDate) AND (EndDate >=
                // RequestDate) AND (Active == 1). For example, a request date on day 15 matches an
                // active period from day 1 to day 31 and not one from day 16 to day 31. If several
                // periods overlap, only the first row returned is kept.
                submissionPeriod.Find(submissionPeriod.__tablehandle());
                submissionPeriod.FirstOnly();
                binNode requestMatches = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID), new valueNode(periodicRequest.RecId), ExprEqual);
                binNode startsBefore = PredefinedFunctions.newBinNode(requestMatches, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID), new valueNode(periodicRequestTrans.RequestDate), ExprLessOrEqual), ExprAnd);
                binNode endsAfter = PredefinedFunctions.newBinNode(startsBefore, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID), new valueNode(periodicRequestTrans.RequestDate), ExprGreaterOrEqual), ExprAnd);
                // The Active flag is compared with the literal 1, so inactive periods are skipped
                // even when their dates cover the request date.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(endsAfter, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_Active_ID), new valueNode(1), ExprEqual), ExprAnd), submissionPeriod);
                submissionPeriod.EndFind();
            }
            result = submissionPeriod.RecId;
            if (getSubmissionPeriodPost != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                // The Post handler receives the found RecId and may replace it; its return value
                // is converted back to Int64 and becomes the result.
                eventArgs.setReturnValue(result);
                getSubmissionPeriodPost.Invoke(eventArgs);
                result = CastHelper.ObjectToInt64(eventArgs.getReturnValue());
            }
        }
        finally
        {
            submissionPeriod?.dispose();
        }
        return result;
    }

    public override NumberSeqFormHandler numberSeqFormHandler()
    {
        if (SDSPeriodicRequestTransCoCHelper.numberSeqFormHandlerList.Count <= 0)
        {
            return numberSeqFormHandlerOriginal();
        }
        Stack<int> stack = default;
        try
        {
            stack = enterChainStack("numberSeqFormHandler");
            stack.Push(0);
            return SDSPeriodicRequestTransCoCHelper.invokeNumberSeqFormHandler(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                leaveChainStack("numberSeqFormHandler");
            }
        }
    }

    public NumberSeqFormHandler numberSeqFormHandlerOriginal()
    {
        XppPrePostArgs eventArgs = default;
        NumberSeqFormHandler result;
        if (numberSeqFormHandlerPre != null || numberSeqFormHandlerPost != null)
        {
            eventArgs = new XppPrePostArgs(this);
            if (numberSeqFormHandlerPre != null)
            {
                numberSeqFormHandlerPre.Invoke(eventArgs);
            }
        }
        // Lazy creation: the handler is built only while formHandler is false, so repeated calls
        // return the same instance.
        if (!TrueFalseHelper.TrueFalse(formHandler))
        {
            // The handler draws numbers from the sequence referenced by the
            // SDSPeriodicRequestTransId extended data type. It binds to the
            // SDSPeriodicRequestTrans data source and writes into that table's TransactionId
            // field.
            formHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSPeriodicRequestTransId")).NumberSequenceId, this, SDSPeriodicRequestTrans_ds, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_TransactionId_ID);
        }
        result = formHandler;
        if (numberSeqFormHandlerPost != null)
        {
            eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            eventArgs.setReturnValue(result);
            numberSeqFormHandlerPost.Invoke(eventArgs);
            // A Post handler can substitute a different handler in the returned value, but
            // formHandler itself keeps the cached one.
            result = (NumberSeqFormHandler)eventArgs.getReturnValue();
        }
        return result;
    }

    public void showImage()
    {
        if (SDSPeriodicRequestTransCoCHelper.showImageList.Count <= 0)
        {
            showImageOriginal();
            return;
        }
        Stack<int> stack = default;
        try
        {
            stack = enterChainStack("showImage");
            stack.Push(0);
            SDSPeriodicRequestTransCoCHelper.invokeShowImage(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                leaveChainStack("showImage");
            }
        }
    }

    /// <summary>
    /// The body only raises the Pre and Post events, so any image behaviour comes from those
    /// handlers or from chain-of-command extensions.
    /// </summary>
    public void showImageOriginal()
    {
        XppPrePostArgs eventArgs = default;
        if (showImagePre != null || showImagePost != null)
        {
            eventArgs = new XppPrePostArgs(this);
            if (showImagePre != null)
            {
                showImagePre.Invoke(eventArgs);
            }
        }
        if (showImagePost != null)
        {
            eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            showImagePost.Invoke(eventArgs);
        }
    }

    public void updateDes()
    {
        if (SDSPeriodicRequestTransCoCHelper.updateDesList.Count <= 0)
        {
            updateDesOriginal();
            return;
        }
        Stack<int> stack = default;
        try
        {
            stack = enterChainStack("updateDes");
            stack.Push(0);
            SDSPeriodicRequestTransCoCHelper.invokeUpdateDes(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                leaveChainStack("updateDes");
            }
        }
    }

    public override void run()
    {
        if (SDSPeriodicRequestTransCoCHelper.runList.Count <= 0)
        {
            runOriginal();
            return;
        }
        Stack<int> stack = default;
        try
        {
            stack = enterChainStack("run");
            stack.Push(0);
            SDSPeriodicRequestTransCoCHelper.invokeRun(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                leaveChainStack("run");
            }
        }
    }

    public void runOriginal()
    {
        XppPrePostArgs eventArgs = default;
        if (runPre != null || runPost != null)
        {
            eventArgs = new XppPrePostArgs(this);
            if (runPre != null)
            {
                runPre.Invoke(eventArgs);
            }
        }
        // base.run() runs first so the data sources and controls exist before their visibility and
        // permissions are changed below.
        base.run();
        // Applies only when the form is opened from one of the two "my request" menu items. With
        // RequestOnBehalfOf switched on and teamMembers at 2, the control is shown; at 1 or 0 it
        // is hidden.
        if (EqualHelper.Equal(args().menuItemName(), "SDSEducation_MyRequest") || EqualHelper.Equal(args().menuItemName(), "SDSPeriodic_MyRequest"))
        {
            onBehalfOfControl.visible(Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No && teamMembers > 1);
        }
        // A missing caller record is replaced by a null-cursor buffer, so the truth test below is
        // false and the read-only branch is skipped instead of the code dereferencing null.
        Common callerRecord = args().@record();
        if (callerRecord == null)
        {
            callerRecord = new Common();
            callerRecord.SetNullCursor();
        }
        // The read-only branch needs all three conditions: a real caller record, the
        // assigned-to-me menu item, and a caller dataset that is the SDSPeriodicRequestTrans
        // table.
        if (TrueFalseHelper.TrueFalse(callerRecord)
            && EqualHelper.Equal(args().menuItemName(), "SDSPeriodicRequestTrans_AssignedToMe")
            && args().dataset() == Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId)
        {
            task(1316);
            // The design hides the new and delete buttons and opens in view mode, and the data
            // source refuses create, delete and edit. Records are therefore read-only even when
            // the mode is switched.
            this.design().showDeleteButton(0);
            this.design().showNewButton(0);
            this.design().viewEditMode(1);
            SDSPeriodicRequestTrans_ds.allowCreate(false);
            SDSPeriodicRequestTrans_ds.allowDelete(false);
            SDSPeriodicRequestTrans_ds.allowEdit(false);
        }
        if (runPost != null)
        {
            eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            runPost.Invoke(eventArgs);
        }
    }

    public override void init()
    {
        if (SDSPeriodicRequestTransCoCHelper.initList.Count <= 0)
        {
            initOriginal();
            return;
        }
        Stack<int> stack = default;
        try
        {
            stack = enterChainStack("init");
            stack.Push(0);
            SDSPeriodicRequestTransCoCHelper.invokeInit(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                leaveChainStack("init");
            }
        }
    }
}
}
