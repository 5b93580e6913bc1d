using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class DRABETROLetter_MyRequestV2 : FormRun
    {
        public FormDataSource DRABETROGeneralRequestTrans_ds;
        private const System.Int32 hiddenRangeStatus = 2;
        private const System.Int32 innerJoinMode = 2;
        private const System.Int32 equalOperator = 18;
        private const System.Int32 andOperator = 13;
        private const System.Int32 lookupButtonAuto = 0;
        private const System.Int32 lookupButtonHidden = 3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 classHandle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showImagePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showImagePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showLookupForSendToPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showLookupForSendToPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>> cocStacks;
        public NumberSeqFormHandler numberSeqHandler;
        public System.String imageFilePathName;
        public System.Object[] imageContainer;
        public System.Boolean removeImage;
        private HcmWorkerLookup workerLookup;
        public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
        public System.Int32 teamMembers;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private DRABETROMyReqType ccd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROGeneralRequestTrans _DRABETROGeneralRequestTrans;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROGeneralRequestTrans_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROGeneralRequestTrans_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormMenuButtonControl mbTemplatesButton;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormFunctionButtonControl DRABETROLetterReportController;
        public FormTabPageControl TabPageDetails;
        public FormStringControl DRABETROGeneralRequestTrans_SendTo;
        public FormStringControl DRABETROGeneralRequestTrans_SendToEn;
        public FormStringControl WorkflowRejectComments;
        public FormGroupControl ConfirmationGroup;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public DRABETROLetter_MyRequestV2 element;
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROLetter_MyRequestV2()
        {
            __InitFields();

            Args formArgs = new Args();

            formArgs.name("DRABETROLetter_MyRequestV2");
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            this.imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }

        public override System.Int32 handle()
        {
            return classHandle;
        }

        public override System.Int32 kernelhandle()
        {
            return classHandle;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLetter_MyRequestV2()
        {
            try
            {
                classHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROLetter_MyRequestV2");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean canSubmitToWorkflow()
        {
            if (DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack =
                    this.getCocStack("canSubmitToWorkflow");

                try
                {
                    stack.Push(0);

                    return DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.nextCanSubmitToWorkflow(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("canSubmitToWorkflow");
                }
            }

            return this.canSubmitToWorkflowImpl();
        }

        public System.Boolean canSubmitToWorkflowImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Boolean result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::canSubmitToWorkflow", 19u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.canSubmitToWorkflow", 1, 
                    "Brivanor");

                if (canSubmitToWorkflowPre != null || canSubmitToWorkflowPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (canSubmitToWorkflowPre != null)
                        canSubmitToWorkflowPre(prePostArgs);
                }

                result = base.canSubmitToWorkflow();

                if (canSubmitToWorkflowPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);

                    canSubmitToWorkflowPost(prePostArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::canSubmitToWorkflow", 19u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.canSubmitToWorkflow", 1, 
                        "Brivanor");
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack =
                    this.getCocStack("close");

                try
                {
                    stack.Push(0);

                    DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.nextClose(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("close");
                }
            }
            else
            {
                this.closeImpl();
            }
        }

        public void closeImpl()
        {
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::close", 29u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.close", 1, 
                    "Brivanor");

                if (closePre != null || closePost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (closePre != null)
                        closePre(prePostArgs);
                }

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this.numberSeqHandler))
                    this.numberSeqHandler.formMethodClose();

                base.close();

                if (closePost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    closePost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::close", 29u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.close", 1, 
                        "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack =
                    this.getCocStack("numberSeqFormHandler");

                try
                {
                    stack.Push(0);

                    return DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.nextNumberSeqFormHandler(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("numberSeqFormHandler");
                }
            }

            return this.numberSeqFormHandlerImpl();
        }

        public NumberSeqFormHandler numberSeqFormHandlerImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            NumberSeqFormHandler result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::numberSeqFormHandler", 44u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.numberSeqFormHandler", 1, 
                    "Brivanor");

                if (numberSeqFormHandlerPre != null || numberSeqFormHandlerPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (numberSeqFormHandlerPre != null)
                        numberSeqFormHandlerPre(prePostArgs);
                }

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this.numberSeqHandler))
                {
                    this.numberSeqHandler = NumberSeqFormHandler.newForm(
                        NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DRABETROTransactionId")).NumberSequenceId, 
                        (ObjectRun)this, (FormDataSource)this.DRABETROGeneralRequestTrans_ds, global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransactionId_ID);
                }

                result = this.numberSeqHandler;

                if (numberSeqFormHandlerPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);

                    numberSeqFormHandlerPost(prePostArgs);

                    result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::numberSeqFormHandler", 44u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.numberSeqFormHandler", 1, 
                        "Brivanor");
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public void showImage()
        {
            if (DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.showImageList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack =
                    this.getCocStack("showImage");

                try
                {
                    stack.Push(0);

                    DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.nextShowImage(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("showImage");
                }
            }
            else
            {
                this.showImageImpl();
            }
        }

        public void showImageImpl()
        {
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::showImage", 77u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.showImage", 1, 
                    "Brivanor");

                if (showImagePre != null || showImagePost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (showImagePre != null)
                        showImagePre(prePostArgs);
                }

                if (showImagePost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    showImagePost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::showImage", 77u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.showImage", 1, 
                        "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack =
                    this.getCocStack("run");

                try
                {
                    stack.Push(0);

                    DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.nextRun(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("run");
                }
            }
            else
            {
                this.runImpl();
            }
        }

        public void runImpl()
        {
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::run", 86u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.run", 1, 
                    "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);

                try
                {
                    if (runPre != null || runPost != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (runPre != null)
                            runPre(prePostArgs);
                    }

                    this.ccd.visible(global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.teamMembers > 1 : false);

                    base.run();

                    if (runPost != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                        runPost(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::run", 86u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.run", 1, 
                        "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack =
                    this.getCocStack("init");

                try
                {
                    stack.Push(0);

                    DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("init");
                }
            }
            else
            {
                this.initImpl();
            }
        }

        public void initImpl()
        {
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::init", 148u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.init", 1, 
                    "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROLetter_MyRequestV2.__InitializeExtDesign(this);
                    }

                    if (initPre != null || initPost != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (initPre != null)
                            initPre(prePostArgs);
                    }

                    base.init();

                    FormCommandButtonControl cmdFilter = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)cmdFilter))
                        cmdFilter.enabled(false);

                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    workerLookup.parmlockLegalEntityFilters(true);

                    QueryBuildRange queryBuildRange = null;
                    Query workerQuery = workerLookup.updateQuery();
                    QueryBuildDataSource hcmWorkerDS = workerQuery.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);

                    teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(
                                global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm,
                                global::Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);

                    Microsoft.Dynamics.Ax.Xpp.ListIterator listIter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);

                    queryBuildRange = hcmWorkerDS.addRange(65534);
                    queryBuildRange.value(Global.queryValue(0));
                    queryBuildRange.status(hiddenRangeStatus);

                    while (listIter.More())
                    {
                        queryBuildRange = hcmWorkerDS.addRange(65534);
                        queryBuildRange.value(Global.queryValue(listIter.Value()));
                        queryBuildRange.status(hiddenRangeStatus);

                        listIter.Next();
                    }

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "MyRequest"))
                    {
                        ccd.selection((Int32)global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "OnBehalfOf"))
                    {
                        ccd.selection((Int32)global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "MySelf&Team"))
                    {
                        ccd.selection((int)global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
                    }

                    teamMembers = global::Dynamics.AX.Application.DRABETROParameters
                        .getTeamWorkers(global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, global::Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                        .elements();

                    if (teamMembers <= 1)
                        ccd.selection((Int32)global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);

                    if (initPost != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                        initPost(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::init", 148u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.init", 1, 
                        "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Boolean isWorkerTeamMember([System.Runtime.InteropServices.In] System.Int64 _selectedWorker)
        {
            if (DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack =
                    this.getCocStack("isWorkerTeamMember");

                try
                {
                    stack.Push(0);

                    return DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.nextIsWorkerTeamMember(this, _selectedWorker);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("isWorkerTeamMember");
                }
            }

            return this.isWorkerTeamMemberImpl(_selectedWorker);
        }

        public System.Boolean isWorkerTeamMemberImpl([System.Runtime.InteropServices.In] System.Int64 _selectedWorker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Boolean isMember;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::isWorkerTeamMember", 169u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.isWorkerTeamMember", 1, 
                    "Brivanor");

                if (isWorkerTeamMemberPre != null || isWorkerTeamMemberPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (isWorkerTeamMemberPre != null)
                    {
                        prePostArgs.addArg("_selectedWorker", _selectedWorker);

                        isWorkerTeamMemberPre(prePostArgs);

                        _selectedWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_selectedWorker"));
                    }
                }

                isMember = false;

                Microsoft.Dynamics.Ax.Xpp.ListIterator lstIter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);
                while (lstIter.More())
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lstIter.Value(), (System.Object)_selectedWorker))
                    {
                        isMember = true;
                        break;
                    }

                    lstIter.Next();
                }

                if (isWorkerTeamMemberPost != null)
                {
                    prePostArgs.setArg("_selectedWorker", _selectedWorker);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(isMember);

                    isWorkerTeamMemberPost(prePostArgs);

                    isMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::isWorkerTeamMember", 169u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.isWorkerTeamMember", 1, 
                        "Brivanor");
            }

            return isMember;
        }

        [System.Diagnostics.DebuggerHidden]
        public void showLookupForSendTo()
        {
            if (DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.showLookupForSendToList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack =
                    this.getCocStack("showLookupForSendTo");

                try
                {
                    stack.Push(0);

                    DRABETROLetter_MyRequestV2.DRABETROLetter_MyRequestV2CoCHelper.nextShowLookupForSendTo(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("showLookupForSendTo");
                }
            }
            else
            {
                this.showLookupForSendToImpl();
            }
        }

        public void showLookupForSendToImpl()
        {
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            global::Dynamics.AX.Application.SDSGeneralRequest generalRequest = default (global::Dynamics.AX.Application.SDSGeneralRequest);
            global::Dynamics.AX.Application.SDSReportTemplateSetup drabetroReportTemplate = default (global::Dynamics.AX.Application.SDSReportTemplateSetup);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::showLookupForSendTo", 218u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.showLookupForSendTo", 1, 
                    "Brivanor");

                if (showLookupForSendToPre != null || showLookupForSendToPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (showLookupForSendToPre != null)
                        showLookupForSendToPre(prePostArgs);
                }

                generalRequest = new global::Dynamics.AX.Application.SDSGeneralRequest();
                drabetroReportTemplate = new global::Dynamics.AX.Application.SDSReportTemplateSetup();

                drabetroReportTemplate.Find(drabetroReportTemplate.__tablehandle());
                drabetroReportTemplate.FirstOnly();
                generalRequest.Join(innerJoinMode, drabetroReportTemplate, generalRequest.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequest, 
                    Dynamics.AX.Application.SDSGeneralRequest.__k_ReportID_ID), 
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabetroReportTemplate, 
                    Dynamics.AX.Application.SDSReportTemplateSetup.__k_ReportID_ID), equalOperator),
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequest, 
                    Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(this.DRABETROGeneralRequestTrans.RequestId), equalOperator),
                        andOperator), generalRequest);

                drabetroReportTemplate.EndFind();

                if ((drabetroReportTemplate.SendToType == SDSSendToType.EmployeeAndManagers) ||
                    (drabetroReportTemplate.SendToType == SDSSendToType.EmployeeAndManagerAndManagerManager) ||
                    (drabetroReportTemplate.SendToType == SDSSendToType.ManagerOrManagerManager))
                {
                    this.DRABETROGeneralRequestTrans_SendTo.lookupOnly(drabetroReportTemplate.AllowEditSendTo == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    this.DRABETROGeneralRequestTrans_SendToEn.lookupOnly(drabetroReportTemplate.AllowEditSendTo == Microsoft.Dynamics.Ax.Xpp.NoYes.No);

                    this.DRABETROGeneralRequestTrans_SendTo.lookupButton(
                        drabetroReportTemplate.SDSReportTypes == SDSReportTypes.SingleContact ? lookupButtonHidden : lookupButtonAuto);

                    this.DRABETROGeneralRequestTrans_SendToEn.lookupButton(
                            drabetroReportTemplate.SendToType != SDSSendToType.Free ? lookupButtonAuto : lookupButtonHidden);
                }
                else if (drabetroReportTemplate.SendToType == SDSSendToType.Free)
                {
                    this.DRABETROGeneralRequestTrans_SendTo.lookupOnly(false);
                    this.DRABETROGeneralRequestTrans_SendToEn.lookupOnly(false);
                    this.DRABETROGeneralRequestTrans_SendTo.lookupButton(lookupButtonHidden);
                    this.DRABETROGeneralRequestTrans_SendToEn.lookupButton(lookupButtonHidden);
                }
                else if (drabetroReportTemplate.SendToType == SDSSendToType.WorkerTeam)
                {
                    this.DRABETROGeneralRequestTrans_SendTo.lookupOnly(drabetroReportTemplate.AllowEditSendTo == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    this.DRABETROGeneralRequestTrans_SendToEn.lookupOnly(drabetroReportTemplate.AllowEditSendTo == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    this.DRABETROGeneralRequestTrans_SendTo.lookupButton(lookupButtonAuto);
                    this.DRABETROGeneralRequestTrans_SendToEn.lookupButton(lookupButtonAuto);
                }
                else
                {
                    this.DRABETROGeneralRequestTrans_SendTo.lookupOnly(false);
                    this.DRABETROGeneralRequestTrans_SendToEn.lookupOnly(false);
                    this.DRABETROGeneralRequestTrans_SendTo.lookupButton(lookupButtonHidden);
                    this.DRABETROGeneralRequestTrans_SendToEn.lookupButton(lookupButtonHidden);
                }

                if (showLookupForSendToPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    showLookupForSendToPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::showLookupForSendTo", 218u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.showLookupForSendTo", 1, 
                        "Brivanor");

                if (generalRequest != null)
                    generalRequest.dispose();

                if (drabetroReportTemplate != null)
                    drabetroReportTemplate.dispose();
            }
        }

        private void initializeQuery()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::initializeQuery", 241u);

                QueryBuildRange workerRange = null;
                QueryBuildRange natureRange = null;

                if (this.ccd.selection() == (int)global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                {
                    workerRange = this.DRABETROGeneralRequestTrans_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
                    workerRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    workerRange.status(hiddenRangeStatus);
                }
                else
                {
                    workerRange = this.DRABETROGeneralRequestTrans_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                    workerRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    workerRange.status(hiddenRangeStatus);
                }

                natureRange = this.DRABETROGeneralRequestTrans_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID);
                natureRange.value(SysQuery.value(DRABETROGeneralNature.Letter));
                natureRange.status(hiddenRangeStatus);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::initializeQuery", 241u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::__InitMember", 0u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.__InitMember", 1, 
                    "Brivanor");

                this.DRABETROGeneralRequestTrans_ds = (DRABETROLetter_MyRequestV2.DRABETROGeneralRequestTransDataSource)this.dataSource("DRABETROGeneralRequestTrans");

                if (null != (object)this.DRABETROGeneralRequestTrans_ds)
                {
                    FormDataObject dataObject = ((FormDataObject)this.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_OnBehalfOf_ID));

                    if (dataObject != null)
                        dataObject.visible(false);

                    dataObject = ((FormDataObject)this.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID));

                    if (dataObject != null)
                        dataObject.visible(false);

                    dataObject = ((FormDataObject)this.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID));

                    if (dataObject != null)
                        dataObject.visible(false);
                }

                this.MPWFPendingNameTmp_ds = (DRABETROLetter_MyRequestV2.MPWFPendingNameTmpDataSource)this.dataSource("MPWFPendingNameTmp");

                Int32 editRecordId = this.controlId("EditRecordButton");
                FormCommandButtonControl cmdEditRecord = (FormCommandButtonControl)this.control(editRecordId);

                this.EditRecordButton = cmdEditRecord;

                Int32 editDetailsId = this.controlId("EditDetailsButton");
                FormFunctionButtonControl cmdEditDetails = (FormFunctionButtonControl)this.control(editDetailsId);

                this.EditDetailsButton = cmdEditDetails;

                Int32 listGroupId = this.controlId("ListGroup");
                FormButtonGroupControl grpList = (FormButtonGroupControl)this.control(listGroupId);

                this.ListGroup = grpList;

                Int32 templatesId = this.controlId("mbTemplatesButton");
                FormMenuButtonControl mbTemplates = (FormMenuButtonControl)this.control(templatesId);

                this.mbTemplatesButton = mbTemplates;

                Int32 docuActionId = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl btnDocuAction = (FormFunctionButtonControl)this.control(docuActionId);

                this.DocuActionTemplateUndefined = btnDocuAction;

                Int32 letterReportId = this.controlId("DRABETROLetterReportController");
                FormFunctionButtonControl btnLetterReport = (FormFunctionButtonControl)this.control(letterReportId);

                this.DRABETROLetterReportController = btnLetterReport;

                Int32 tabPageDetailsId = this.controlId("TabPageDetails");
                FormTabPageControl TabPageDetails = (FormTabPageControl)this.control(tabPageDetailsId);

                this.TabPageDetails = TabPageDetails;

                Int32 sendToId = this.controlId("DRABETROGeneralRequestTrans_SendTo");
                FormStringControl DRABETROGeneralRequestTrans_SendToEdt = (FormStringControl)this.control(sendToId);

                this.DRABETROGeneralRequestTrans_SendTo = DRABETROGeneralRequestTrans_SendToEdt;

                Int32 sendToEnId = this.controlId("DRABETROGeneralRequestTrans_SendToEn");
                FormStringControl DRABETROGeneralRequestTrans_SendToEnEdt = (FormStringControl)this.control(sendToEnId);

                this.DRABETROGeneralRequestTrans_SendToEn = DRABETROGeneralRequestTrans_SendToEnEdt;

                Int32 rejectCommentsId = this.controlId("WorkflowRejectComments");
                FormStringControl WorkflowRejectComments = (FormStringControl)this.control(rejectCommentsId);

                this.WorkflowRejectComments = WorkflowRejectComments;

                Int32 confirmationGroupId = this.controlId("ConfirmationGroup");
                FormGroupControl ConfirmationGroup = (FormGroupControl)this.control(confirmationGroupId);

                this.ConfirmationGroup = ConfirmationGroup;

                Int32 attachementGroupId = this.controlId("AttachementBtnGrp");
                FormButtonGroupControl AttachementBtnGrp = (FormButtonGroupControl)this.control(attachementGroupId);

                this.AttachementBtnGrp = AttachementBtnGrp;

                Int32 imageId = this.controlId("Image");
                FormWindowControl imageWnd = (FormWindowControl)this.control(imageId);
                this.Image = imageWnd;

                Int32 tabPageGridId = this.controlId("TabPageGrid");
                FormTabPageControl TabPageGrid = (FormTabPageControl)this.control(tabPageGridId);

                this.TabPageGrid = TabPageGrid;

                Int32 myReqTypeId = this.controlId("DRABETROMyReqType");
                DRABETROLetter_MyRequestV2.DRABETROMyReqType myReqTypeControl = (DRABETROLetter_MyRequestV2.DRABETROMyReqType)this.control(myReqTypeId);

                this.ccd = myReqTypeControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::__InitMember", 0u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.__InitMember", 1, 
                        "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::__InitDataMethods", 0u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.__InitDataMethods", 1, 
                    "Brivanor");

                this.addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                this.addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                this.addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("DRABETROGeneralReqMedicalCoveringType"), 0, "DRABETROGeneralRequestTrans", true);
                this.addDisplayMethod("MedicalArabicPledge", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                this.addDisplayMethod("MedicalEnglishPledge", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                this.addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROGeneralRequestTrans", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROLetter_MyRequestV2");

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::__InitDataMethods", 0u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.__InitDataMethods", 1, 
                        "Brivanor");
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getCocStack(System.String methodName)
        {
            if (this.cocStacks == null)
                this.cocStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();

            System.Collections.Generic.Stack<System.Int32> stack;

            if (this.cocStacks.TryGetValue(methodName, out stack))
                return stack;

            stack = new System.Collections.Generic.Stack<System.Int32>();
            this.cocStacks.Add(methodName, stack);

            return stack;
        }

        private void removeCocStack(System.String methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLetter_MyRequestV2), this);
            }
        }

        private global::Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans
        {
            get
            {
                if (this._DRABETROGeneralRequestTrans == null)
                {
                    FormObjectSet dataDef = this.dataSource("DRABETROGeneralRequestTrans");

                    if (dataDef == null)
                        return new global::Dynamics.AX.Application.DRABETROGeneralRequestTrans();

                    this._DRABETROGeneralRequestTrans = dataDef.cursor() as global::Dynamics.AX.Application.DRABETROGeneralRequestTrans;
                }

                return this._DRABETROGeneralRequestTrans;
            }
            set
            {
                this._DRABETROGeneralRequestTrans = value;
            }
        }

        private Query DRABETROGeneralRequestTrans_q
        {
            get
            {
                if (this._DRABETROGeneralRequestTrans_q == null)
                {
                    FormObjectSet dataDef = this.dataSource("DRABETROGeneralRequestTrans");

                    this._DRABETROGeneralRequestTrans_q = ((FormDataSource)dataDef).query() as Query;
                }

                return this._DRABETROGeneralRequestTrans_q;
            }
            set
            {
                this._DRABETROGeneralRequestTrans_q = value;
            }
        }

        private QueryRun DRABETROGeneralRequestTrans_qr
        {
            get
            {
                if (this._DRABETROGeneralRequestTrans_qr == null)
                {
                    FormObjectSet dataDef = this.dataSource("DRABETROGeneralRequestTrans");

                    this._DRABETROGeneralRequestTrans_qr = ((FormDataSource)dataDef).queryRun() as QueryRun;
                }

                return this._DRABETROGeneralRequestTrans_qr;
            }
            set
            {
                this._DRABETROGeneralRequestTrans_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (this._MPWFPendingNameTmp == null)
                {
                    FormObjectSet dataDef = this.dataSource("MPWFPendingNameTmp");

                    if (dataDef == null)
                        return new MPWFPendingNameTmp();

                    this._MPWFPendingNameTmp = dataDef.cursor() as MPWFPendingNameTmp;
                }

                return this._MPWFPendingNameTmp;
            }
            set
            {
                this._MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (this._MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet dataDef = this.dataSource("MPWFPendingNameTmp");

                    this._MPWFPendingNameTmp_q = ((FormDataSource)dataDef).query() as Query;
                }

                return this._MPWFPendingNameTmp_q;
            }
            set
            {
                this._MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (this._MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet dataDef = this.dataSource("MPWFPendingNameTmp");

                    this._MPWFPendingNameTmp_qr = ((FormDataSource)dataDef).queryRun() as QueryRun;
                }

                return this._MPWFPendingNameTmp_qr;
            }
            set
            {
                this._MPWFPendingNameTmp_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
                this.xArgs.name("DRABETROLetter_MyRequestV2");

            this.element = this;
            this.@new(this.xArgs);

            this.form = base.form();

            base.RegisterXppILImplementation("Forms.DRABETROLetter_MyRequestV2");
        }

        public DRABETROLetter_MyRequestV2(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            __InitFields();

            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            System.Boolean inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::__InitializeExtDesign", 243u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.__InitializeExtDesign", 1, 
                    "Brivanor");

                Form formDesign = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl parentControl = null;
                FormBuildDataSource requestDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                QuickFilterControlBuild customQuickFilter = null;
                FormBuildTabControl tab = null;
                FormBuildPartReferenceControl employeeInfoPart = null;
                FormBuildPartReferenceControl workerPositionPart = null;
                FormBuildPartReferenceControl workerDimensionPart = null;

                design = formDesign.design();

                requestDataSource = formDesign.dataSource("DRABETROGeneralRequestTrans");

                requestDataSource.RegisterXppDataFieldILImplementation("GeneralNature", "Forms.DRABETROLetter_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.GeneralNature");
                requestDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROLetter_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.OnBehalfOf");
                requestDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.DRABETROLetter_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.ReasonCode");
                requestDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.DRABETROLetter_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.RequestId");
                requestDataSource.RegisterXppDataFieldILImplementation("SendTo", "Forms.DRABETROLetter_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.SendTo");
                requestDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROLetter_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.Worker");

                parentControl = (FormBuildControl)design.control("NavigationList");
                quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);

                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 3);

                parentControl = (FormBuildControl)design.control("CustomFilterGroup");
                customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl3", (FormBuildControl)null, true);

                customQuickFilter.name("QuickFilterControl3");
                customQuickFilter.width(0, 0);

                tab = (FormBuildTabControl)(design.control("Tab"));
                employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", tab);

                employeeInfoPart.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                employeeInfoPart.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                employeeInfoPart.targetName("DRABETROEmployeeInfoFormPart");
                employeeInfoPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("DRABETROGeneralRequestTrans");
                employeeInfoPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                employeeInfoPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart");

                workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", employeeInfoPart);

                workerPositionPart.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                workerPositionPart.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                workerPositionPart.targetName("DRABETROWorkerPositionFormPart");
                workerPositionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("DRABETROGeneralRequestTrans");
                workerPositionPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                workerPositionPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_DRABETROWorkerPositionFormPart");

                workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionPart);

                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.targetName("MPWorkerDimensionFormPart");
                workerDimensionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("DRABETROGeneralRequestTrans");
                workerDimensionPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");

                return formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2::__InitializeExtDesign", 243u);

                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.__InitializeExtDesign", 1, 
                        "Brivanor");
            }
        }

        private class DRABETROGeneralRequestTransDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public DRABETROGeneralRequestTransDataSource(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public DRABETROGeneralRequestTransDataSource()
            {

            }

            public DRABETROGeneralRequestTransDataSource(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            [System.Diagnostics.DebuggerHidden]
            public override System.Int32 active()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public override System.Int32 __nc17c2e91d92137fa308bd418()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::active", 291u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.active", 1, 
                        "Brivanor");

                    System.Int32 ret = 0;
                    System.Boolean canEdit = false;
                    System.Boolean canDelete = false;

                    ret = base.active();

                    canEdit = this.form.DRABETROGeneralRequestTrans.allowEdit();
                    canDelete = this.form.DRABETROGeneralRequestTrans.allowDelete();

                    this.form.DRABETROGeneralRequestTrans_ds.allowEdit(canEdit);
                    this.form.DRABETROGeneralRequestTrans_ds.allowDelete(canDelete);

                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID).visible(this.form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Letter);
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).visible(this.form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Letter);
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID).allowEdit(false);
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((Int32)this.form.DRABETROGeneralRequestTrans.OnBehalfOf));
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransDate_ID).allowEdit(false);
                    this.form.AttachementBtnGrp.enabled(canEdit);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((System.Object[])this.form.DRABETROGeneralRequestTrans.Attachment))
                        this.form.imageContainer = this.form.DRABETROGeneralRequestTrans.Attachment;
                    else
                        this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));

                    this.element.showImage();

                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).mandatory(this.form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Letter);
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Passport_ID).visible(this.form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Letter);
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Attestation_ID).visible(this.form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Letter);

                    this.form.DRABETROLetterReportController.enabled(this.form.DRABETROGeneralRequestTrans.allowPrint());
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_OnBehalfOf_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.form.teamMembers > 1 : false);
                    this.form.WorkflowRejectComments.visible(this.form.DRABETROGeneralRequestTrans.WorkflowState == DRABETROWorkflowState.Rejected);

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::active", 291u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.active", 1, 
                            "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]
                    {
                        this
                    });
                }
                else
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::linkActive", 299u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.linkActive", 1, 
                        "Brivanor");

                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();

                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::linkActive", 299u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.linkActive", 1, 
                            "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]
                    {
                        this
                    });
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::delete", 308u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.delete", 1, 
                        "Brivanor");

                    this.element.numberSeqFormHandler().formMethodDataSourceDelete();

                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::delete", 308u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.delete", 1, 
                            "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override System.Boolean validateWrite()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]
                    {
                        this
                    }));
                }
                else
                {
                    return this.__na49bab703ea80748792ed031();
                }
            }

            public override System.Boolean __na49bab703ea80748792ed031()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::validateWrite", 319u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.validateWrite", 1, 
                        "Brivanor");

                    System.Boolean ret = false;

                    ret = base.validateWrite();

                    ret = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::validateWrite", 319u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.validateWrite", 1, 
                            "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]
                    {
                        this
                    });
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::write", 326u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.write", 1, 
                        "Brivanor");

                    base.write();

                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::write", 326u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.write", 1, 
                            "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] System.Boolean _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean appendOmitted)
            {
                if (appendOmitted)
                    _append = false;

                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]
                    {
                        this, _append
                    });
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, appendOmitted);
                }
            }

            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] System.Boolean _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean appendOmitted)
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::create", 335u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.create", 1, 
                        "Brivanor");

                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();

                    base.create(_append);

                    this.element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::create", 335u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.create", 1, 
                            "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]
                    {
                        this
                    });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::initValue", 343u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.initValue", 1, 
                        "Brivanor");

                    base.initValue();

                    this.form.DRABETROGeneralRequestTrans.Worker = HcmWorkerLookup.currentWorker();
                    this.form.DRABETROGeneralRequestTrans.GeneralNature = DRABETROGeneralNature.Letter;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::initValue", 343u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.initValue", 1, 
                            "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                        this
                    });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::executeQuery", 390u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.executeQuery", 1, 
                        "Brivanor");

                    QueryBuildRange range = null;

                    this.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).clearRanges();

                    if (this.form.ccd.selection() == (Int32)global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        range = this.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                        range.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        range.status(hiddenRangeStatus);
                    }
                    else if (this.form.ccd.selection() == (Int32)global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        range = this.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
                        range.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        range.status(hiddenRangeStatus);
                    }
                    else
                    {
                        range = this.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                        range.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        range.status(hiddenRangeStatus);

                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.form.teamWorkers, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                        {
                            this.form.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(
                                global::Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm,
                                global::Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }

                        Microsoft.Dynamics.Ax.Xpp.ListIterator listIter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.form.teamWorkers);

                        while (listIter.More())
                        {
                            range = this.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                            range.value(Global.queryValue(listIter.Value()));
                            range.status(hiddenRangeStatus);

                            listIter.Next();
                        }
                    }

                    this.element.initializeQuery();

                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::executeQuery", 390u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.executeQuery", 1, 
                            "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void selectionChanged()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[]
                    {
                        this
                    });
                }
                else
                {
                    this.__n416a95b7536fb2a20e03c9e0();
                }
            }

            public override void __n416a95b7536fb2a20e03c9e0()
            {
                System.Boolean inPublisherScope = false;
                global::Dynamics.AX.Application.SDSGeneralRequest generalRequest = default (global::Dynamics.AX.Application.SDSGeneralRequest);
                global::Dynamics.AX.Application.SDSReportTemplateSetup drabetroReportTemplate = default (global::Dynamics.AX.Application.SDSReportTemplateSetup);

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::selectionChanged", 418u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.selectionChanged", 1, 
                        "Brivanor");

                    generalRequest = new global::Dynamics.AX.Application.SDSGeneralRequest();
                    drabetroReportTemplate = new global::Dynamics.AX.Application.SDSReportTemplateSetup();

                    base.selectionChanged();

                    drabetroReportTemplate.Find(drabetroReportTemplate.__tablehandle());
                    drabetroReportTemplate.FirstOnly();
                    generalRequest.Join(innerJoinMode, drabetroReportTemplate, generalRequest.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequest, 
                        Dynamics.AX.Application.SDSGeneralRequest.__k_ReportID_ID), 
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabetroReportTemplate, 
                        Dynamics.AX.Application.SDSReportTemplateSetup.__k_ReportID_ID), equalOperator),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequest, 
                        Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.DRABETROGeneralRequestTrans.RequestId), equalOperator),
                            andOperator), generalRequest);
                    drabetroReportTemplate.EndFind();

                    if (drabetroReportTemplate.PrintingExpiryDays != 0)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(DateTimeUtil.date(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.form.DRABETROGeneralRequestTrans.ApprovedDate), drabetroReportTemplate.PrintingExpiryDays)), 
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()))
                        {
                            this.form.DRABETROLetterReportController.enabled(false);
                        }
                        else
                        {
                            this.form.DRABETROLetterReportController.enabled(true);
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::selectionChanged", 418u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.selectionChanged", 1, 
                            "Brivanor");

                    if (generalRequest != null)
                        generalRequest.dispose();

                    if (drabetroReportTemplate != null)
                        drabetroReportTemplate.dispose();
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::init", 430u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.init", 1, 
                        "Brivanor");

                    base.init();

                    this.form.ConfirmationGroup.visible(false);
                    this.element.initializeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROGeneralRequestTrans::init", 430u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.init", 1, 
                            "Brivanor");
                }
            }
        }

        private class GeneralNature : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public GeneralNature(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public GeneralNature()
            {

            }

            public GeneralNature(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            public override void modified()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+GeneralNature::modified", 442u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                        "Brivanor");

                    base.modified();

                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID).visible(this.form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Letter);
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).visible(this.form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Letter);
                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendToEn_ID).visible(this.form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Letter);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+GeneralNature::modified", 442u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                            "Brivanor");
                }
            }
        }

        private class OnBehalfOf : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public OnBehalfOf(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public OnBehalfOf()
            {

            }

            public OnBehalfOf(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            public override void modified()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+OnBehalfOf::modified", 456u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                        "Brivanor");

                    base.modified();

                    this.form.DRABETROGeneralRequestTrans_ds.@object(global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((Int32)this.form.DRABETROGeneralRequestTrans.OnBehalfOf));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+OnBehalfOf::modified", 456u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                            "Brivanor");
                }
            }
        }

        private class ReasonCode : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public ReasonCode(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public ReasonCode()
            {

            }

            public ReasonCode(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] System.String _filterStr)
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+ReasonCode::lookup", 490u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.lookup", 1, 
                        "Brivanor");

                    Query lookupQuery = null;
                    QueryBuildDataSource reasonCodeDs = null;
                    QueryBuildRange range = null;

                    SysTableLookup sysTableLookup = default (SysTableLookup);

                    lookupQuery = (Query)(new Query()).VerifyKernelClass();

                    reasonCodeDs = lookupQuery.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    range = reasonCodeDs.addRange(HcmReasonCode.__k_Type_ID);
                    range.value(Global.queryValue(global::Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General));

                    range = reasonCodeDs.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROGeneralNature"));
                    range.value(Global.queryValue(this.form.DRABETROGeneralRequestTrans.GeneralNature));

                    sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    sysTableLookup.parmQuery(lookupQuery);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+ReasonCode::lookup", 490u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.lookup", 1, 
                            "Brivanor");
                }
            }
        }

        private class RequestId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public RequestId(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public RequestId()
            {

            }

            public RequestId(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] System.String _filterStr)
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+RequestId::lookup", 526u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.lookup", 1, 
                        "Brivanor");

                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
                    Query query = (Query)(new Query()).VerifyKernelClass();
                    QueryBuildDataSource q1Ds = null;

                    q1Ds = query.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
                    q1Ds.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue(this.form.DRABETROGeneralRequestTrans.GeneralNature));
                    q1Ds.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_InActive_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));

                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+RequestId::lookup", 526u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.lookup", 1, 
                            "Brivanor");
                }
            }

            public override void modified()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+RequestId::modified", 538u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                        "Brivanor");

                    base.modified();

                    this.form.ConfirmationGroup.visible(!System.String.IsNullOrEmpty(this.form.DRABETROGeneralRequestTrans.RequestId));
                    this.form.DRABETROGeneralRequestTrans.SendTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Name");

                    this.element.showLookupForSendTo();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+RequestId::modified", 538u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                            "Brivanor");
                }
            }
        }

        private class SendTo : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public SendTo(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public SendTo()
            {

            }

            public SendTo(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] System.String _filterStr)
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+SendTo::lookup", 554u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.lookup", 1, 
                        "Brivanor");

                    global::Dynamics.AX.Application.SDSReportSendTo.lookupSendTo(_formControl, this.form.DRABETROGeneralRequestTrans.RequestId);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+SendTo::lookup", 554u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.lookup", 1, 
                            "Brivanor");
                }
            }

            public override void modified()
            {
                System.Boolean inPublisherScope = false;
                global::Dynamics.AX.Application.SDSReportSendTo reportSendTo = default (global::Dynamics.AX.Application.SDSReportSendTo);

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+SendTo::modified", 567u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                        "Brivanor");

                    reportSendTo = new global::Dynamics.AX.Application.SDSReportSendTo();

                    base.modified();

                    reportSendTo.Find(reportSendTo.__tablehandle());
                    reportSendTo.FirstOnly();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(reportSendTo, 
                        Dynamics.AX.Application.SDSReportSendTo.__k_DescriptionAr_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.DRABETROGeneralRequestTrans.SendTo), equalOperator),
                        reportSendTo);

                    reportSendTo.EndFind();

                    this.form.DRABETROGeneralRequestTrans.SendToEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(reportSendTo.DescriptionEN, "Name");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+SendTo::modified", 567u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                            "Brivanor");

                    if (reportSendTo != null)
                        reportSendTo.dispose();
                }
            }
        }

        private class Worker : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public Worker(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public Worker()
            {

            }

            public Worker(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+Worker::lookupReference", 593u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.lookupReference", 1, 
                        "Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common result;

                    if (this.form.DRABETROGeneralRequestTrans.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        result = this.form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        result = base.lookupReference(_formReferenceControl);
                    }

                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+Worker::lookupReference", 593u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.lookupReference", 1, 
                            "Brivanor");
                }
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+Worker::resolveReference", 613u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.resolveReference", 1, 
                        "Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common result = base.resolveReference(_formReferenceControl);

                    if (this.form.DRABETROGeneralRequestTrans.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        if (!element.isWorkerTeamMember(result.RecId))
                        {
                            return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                        }
                    }

                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+Worker::resolveReference", 613u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.resolveReference", 1, 
                            "Brivanor");
                }
            }
        }

        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public MPWFPendingNameTmpDataSource(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public MPWFPendingNameTmpDataSource()
            {

            }

            public MPWFPendingNameTmpDataSource(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROLetter_MyRequestV2"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROLetter_MyRequestV2");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+MPWFPendingNameTmp::init", 632u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.init", 1, 
                        "Brivanor");

                    base.init();

                    this.form.MPWFPendingNameTmp.linkPhysicalTableInstance(global::Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    global::Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+MPWFPendingNameTmp::init", 632u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.init", 1, 
                            "Brivanor");
                }
            }
        }

        private class DRABETROMyReqType : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 _element;

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 form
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

            private global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 element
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

            public DRABETROMyReqType()
            {

            }

            public DRABETROMyReqType(System.IntPtr nativeHandle, System.Object caller) : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2)(caller);
                this.element = this.form;
            }

            public DRABETROMyReqType(System.IntPtr nativeHandle) : base(nativeHandle)
            {

            }

            public override System.Boolean modified()
            {
                System.Boolean inPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROMyReqType::modified", 650u);

                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                        "Brivanor");

                    System.Boolean ret = false;
                    ret = base.modified();

                    this.form.DRABETROGeneralRequestTrans_ds.executeQuery();

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLetter_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2+DRABETROMyReqType::modified", 650u);

                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequestV2.modified", 1, 
                            "Brivanor");
                }
            }
        }

        public class DRABETROLetter_MyRequestV2CoCHelper
        {
            public static System.Collections.Generic.List<DRABETROLetter_MyRequestV2.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<DRABETROLetter_MyRequestV2.CanSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLetter_MyRequestV2.CloseDelegate> closeList = new System.Collections.Generic.List<DRABETROLetter_MyRequestV2.CloseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLetter_MyRequestV2.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<DRABETROLetter_MyRequestV2.NumberSeqFormHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLetter_MyRequestV2.ShowImageDelegate> showImageList = new System.Collections.Generic.List<DRABETROLetter_MyRequestV2.ShowImageDelegate>(4);
            public static System.Collections.Generic.List<System.Type> showImageTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLetter_MyRequestV2.RunDelegate> runList = new System.Collections.Generic.List<DRABETROLetter_MyRequestV2.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLetter_MyRequestV2.InitDelegate> initList = new System.Collections.Generic.List<DRABETROLetter_MyRequestV2.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLetter_MyRequestV2.IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new System.Collections.Generic.List<DRABETROLetter_MyRequestV2.IsWorkerTeamMemberDelegate>(4);
            public static System.Collections.Generic.List<System.Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLetter_MyRequestV2.ShowLookupForSendToDelegate> showLookupForSendToList = new System.Collections.Generic.List<DRABETROLetter_MyRequestV2.ShowLookupForSendToDelegate>(4);
            public static System.Collections.Generic.List<System.Type> showLookupForSendToTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static System.Int32 nextHandlerIndex(DRABETROLetter_MyRequestV2 instance, System.String methodName, System.Collections.ICollection handlers, System.Collections.Generic.List<System.Type> handlerTypes)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocStack(methodName);

                if (stack == null || handlers == null || stack.Count == 0)
                    return -1;

                System.Int32 index = stack.Peek();

                if (index >= handlers.Count)
                    return -1;

                System.Type instanceType = instance.GetType();

                while (index < handlerTypes.Count && !instanceType.Equals(handlerTypes[index]) && !instanceType.IsSubclassOf(handlerTypes[index]))
                    ++index;

                stack.Pop();

                if (index >= handlers.Count)
                {
                    stack.Push(index);

                    return -1;
                }

                stack.Push(index + 1);

                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextCanSubmitToWorkflow(DRABETROLetter_MyRequestV2 instance)
            {
                System.Int32 index = nextHandlerIndex(instance, "canSubmitToWorkflow", canSubmitToWorkflowList, canSubmitToWorkflowTypeList);

                if (index >= 0)
                    return canSubmitToWorkflowList[index](instance);

                return instance.canSubmitToWorkflowImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextClose(DRABETROLetter_MyRequestV2 instance)
            {
                System.Int32 index = nextHandlerIndex(instance, "close", closeList, closeTypeList);

                if (index >= 0)
                {
                    closeList[index](instance);

                    return;
                }

                instance.closeImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler nextNumberSeqFormHandler(DRABETROLetter_MyRequestV2 instance)
            {
                System.Int32 index = nextHandlerIndex(instance, "numberSeqFormHandler", numberSeqFormHandlerList, numberSeqFormHandlerTypeList);

                if (index >= 0)
                    return numberSeqFormHandlerList[index](instance);

                return instance.numberSeqFormHandlerImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextShowImage(DRABETROLetter_MyRequestV2 instance)
            {
                System.Int32 index = nextHandlerIndex(instance, "showImage", showImageList, showImageTypeList);

                if (index >= 0)
                {
                    showImageList[index](instance);

                    return;
                }

                instance.showImageImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRun(DRABETROLetter_MyRequestV2 instance)
            {
                System.Int32 index = nextHandlerIndex(instance, "run", runList, runTypeList);

                if (index >= 0)
                {
                    runList[index](instance);

                    return;
                }

                instance.runImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(DRABETROLetter_MyRequestV2 instance)
            {
                System.Int32 index = nextHandlerIndex(instance, "init", initList, initTypeList);

                if (index >= 0)
                {
                    initList[index](instance);

                    return;
                }

                instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextIsWorkerTeamMember(DRABETROLetter_MyRequestV2 instance, System.Int64 selectedWorker)
            {
                System.Int32 index = nextHandlerIndex(instance, "isWorkerTeamMember", isWorkerTeamMemberList, isWorkerTeamMemberTypeList);

                if (index >= 0)
                    return isWorkerTeamMemberList[index](instance, selectedWorker);

                return instance.isWorkerTeamMemberImpl(selectedWorker);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextShowLookupForSendTo(DRABETROLetter_MyRequestV2 instance)
            {
                System.Int32 index = nextHandlerIndex(instance, "showLookupForSendTo", showLookupForSendToList, showLookupForSendToTypeList);

                if (index >= 0)
                {
                    showLookupForSendToList[index](instance);

                    return;
                }

                instance.showLookupForSendToImpl();
            }
        }

        public delegate System.Boolean CanSubmitToWorkflowDelegate(global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 formRun);

        public delegate void CloseDelegate(global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 formRun);

        public delegate void InitDelegate(global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 formRun);

        public delegate System.Boolean IsWorkerTeamMemberDelegate(global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 formRun, System.Int64 selectedWorker);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 formRun);

        public delegate void RunDelegate(global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 formRun);

        public delegate void ShowImageDelegate(global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 formRun);

        public delegate void ShowLookupForSendToDelegate(global::Dynamics.AX.Application.Forms.DRABETROLetter_MyRequestV2 formRun);
    }
}
