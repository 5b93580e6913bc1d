using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETROLeaveRequest : FormRun
    {
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formHandle;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveRequest()
        {

            try
            {
                formHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROLeaveRequest");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.DRABETROLeaveRequest.formHandle;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.DRABETROLeaveRequest.formHandle;
        }

        [DebuggerHidden()]
        public void setButton()
        {
            if (DRABETROLeaveRequestCoCHelper.setButtonList.Count > 0)
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack = __tryGetContextStack("setButton");
                    __contextStack.Push(0);

                    DRABETROLeaveRequestCoCHelper.setButtonList_Invoke(this);
                    return;
                }
                finally
                {
                    __contextStack.Pop();
                    if (__contextStack.Count <= 0)
                    {
                        __clearContextStack("setButton");
                    }
                }
            }

            nosupcallsetButton();
        }

        public void nosupcallsetButton()
        {
            bool __callPostHandler = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::setButton", 17);
            __callPostHandler = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.setButton", 1, "Brivanor");

            if (setButtonPre != null || setButtonPost != null)
            {
                __xppPrePostArgs = new XppPrePostArgs(this);
                
                if (setButtonPre != null)
                {
                setButtonPre(__xppPrePostArgs);
                }
            }

                setExtension.enabled(leaveRequest.AttachmentWeb == DRABETROAttachmentWeb.Yes);
                simplesickleave_stp.visible(leaveRequest.LeaveReqNature != DRABETROLeaveReqNature.NLeaveReturn);
            
            if (setButtonPost != null)
            {
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                setButtonPost(__xppPrePostArgs);
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::setButton", 17);
                if (__callPostHandler) { ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.setButton", 1, "Brivanor"); }
            }
        }

        [DebuggerHidden()]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROLeaveRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack = __tryGetContextStack("canSubmitToWorkflow");
                    __contextStack.Push(0);

                    return (bool)DRABETROLeaveRequestCoCHelper.canSubmitToWorkflowList_Invoke(this);
                }
                finally
                {
                    __contextStack.Pop();
                    if (__contextStack.Count <= 0)
                    {
                        __clearContextStack("canSubmitToWorkflow");
                    }
                }
            }

            return nosupcallcanSubmitToWorkflow();
        }

        public bool nosupcallcanSubmitToWorkflow()
        {
            bool result;
            XppPrePostArgs xppPrePostArgs = null;
            bool __callPostHandler = false;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::canSubmitToWorkflow", 26);
            __callPostHandler = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.canSubmitToWorkflow", 1, "Brivanor");

            if (canSubmitToWorkflowPre != null || canSubmitToWorkflowPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                
                if (canSubmitToWorkflowPre != null)
                {
                canSubmitToWorkflowPre(xppPrePostArgs);
                }
            }

            var call = base.canSubmitToWorkflow();
            
            result = call;
            
            if (canSubmitToWorkflowPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                canSubmitToWorkflowPost(xppPrePostArgs);
                result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::canSubmitToWorkflow", 26);
                if (__callPostHandler) { ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.canSubmitToWorkflow", 1, "Brivanor"); }
            }
            return result;
        }

        [DebuggerHidden()]
        public override void close()
        {
            if (DRABETROLeaveRequestCoCHelper.closeList.Count > 0)
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack = __tryGetContextStack("close");
                    __contextStack.Push(0);

                    DRABETROLeaveRequestCoCHelper.closeList_Invoke(this);
                    return;
                }
                finally
                {
                    __contextStack.Pop();
                    if (__contextStack.Count <= 0)
                    {
                        __clearContextStack("close");
                    }
                }
            }

            nosupcallclose();
        }

        public void nosupcallclose()
        {
            bool __callPostHandler = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::close", 36);
            __callPostHandler = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.close", 1, "Brivanor");

            if (closePre != null || closePost != null)
            {
                __xppPrePostArgs = new XppPrePostArgs(this);
                
                if (closePre != null)
                {
                closePre(__xppPrePostArgs);
                }
            }

                if (TrueFalseHelper.TrueFalse(callerNumberSeqFormHandler))
                {
                    callerNumberSeqFormHandler.formMethodClose();
                }

                base.close();

            
            if (closePost != null)
            {
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                closePost(__xppPrePostArgs);
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::close", 36);
                if (__callPostHandler) { ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.close", 1, "Brivanor"); }
            }
        }

        [DebuggerHidden()]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROLeaveRequestCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack = __tryGetContextStack("numberSeqFormHandler");
                    __contextStack.Push(0);

                    return (NumberSeqFormHandler)DRABETROLeaveRequestCoCHelper.numberSeqFormHandlerList_Invoke(this);
                }
                finally
                {
                    __contextStack.Pop();
                    if (__contextStack.Count <= 0)
                    {
                        __clearContextStack("numberSeqFormHandler");
                    }
                }
            }

            return nosupcallnumberSeqFormHandler();
        }

        public NumberSeqFormHandler nosupcallnumberSeqFormHandler()
        {
            NumberSeqFormHandler result;
            XppPrePostArgs xppPrePostArgs = null;
            bool __callPostHandler = false;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::numberSeqFormHandler", 51);
            __callPostHandler = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.numberSeqFormHandler", 1, "Brivanor");

            if (numberSeqFormHandlerPre != null || numberSeqFormHandlerPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                
                if (numberSeqFormHandlerPre != null)
                {
                numberSeqFormHandlerPre(xppPrePostArgs);
                }
            }

                if (!TrueFalseHelper.TrueFalse(callerNumberSeqFormHandler))
                {
                    callerNumberSeqFormHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROLeaveReqId")).NumberSequenceId, this, DRABETROLeaveRequest_ds, Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveReqId_ID);
                }

            result = callerNumberSeqFormHandler;
            
            if (numberSeqFormHandlerPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                numberSeqFormHandlerPost(xppPrePostArgs);
                result = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::numberSeqFormHandler", 51);
                if (__callPostHandler) { ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.numberSeqFormHandler", 1, "Brivanor"); }
            }
            return result;
        }

        [DebuggerHidden()]
        public void showImage()
        {
            if (DRABETROLeaveRequestCoCHelper.showImageList.Count > 0)
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack = __tryGetContextStack("showImage");
                    __contextStack.Push(0);

                    DRABETROLeaveRequestCoCHelper.showImageList_Invoke(this);
                    return;
                }
                finally
                {
                    __contextStack.Pop();
                    if (__contextStack.Count <= 0)
                    {
                        __clearContextStack("showImage");
                    }
                }
            }

            nosupcallshowImage();
        }

        public void nosupcallshowImage()
        {
            bool __callPostHandler = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::showImage", 84);
            __callPostHandler = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.showImage", 1, "Brivanor");

            if (showImagePre != null || showImagePost != null)
            {
                __xppPrePostArgs = new XppPrePostArgs(this);
                
                if (showImagePre != null)
                {
                showImagePre(__xppPrePostArgs);
                }
            }

                Image image = null;
                decimal s1 = 0;
                decimal s2 = 0;
                decimal s3 = 0;

                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                IntPtr transactionScope;
                int localError = PredefinedFunctions.TryStart(out transactionScope);
                int tryBlockLevel = 0;
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                    }
                    catch (WarningException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (localError != 0)
                        {
                            throw;
                        }

                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS19312"), new object[] { imageFilePathName })));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(transactionScope);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }


            
            if (showImagePost != null)
            {
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                showImagePost(__xppPrePostArgs);
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::showImage", 84);
                if (__callPostHandler) { ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.showImage", 1, "Brivanor"); }
            }
        }

        private void checkLeaveCategoryVisibility()
        {
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::checkLeaveCategoryVisibility", 107);

                global::Dynamics.AX.Application.DRABETROParameters parameters = global::Dynamics.AX.Application.DRABETROParameters.find();
                global::Dynamics.AX.Application.DRABETROLeaveSetup leaveSetup = global::Dynamics.AX.Application.DRABETROLeaveSetup.find(leaveRequest.LeaveTypeId);

                DRABETROLeaveRequest_SickLeaveLocationType.visible(false);
                MRNNumber.visible(false);

                if (leaveSetup.LeaveCategory == DRABETROLeaveCategory.Sick && parameters.EnableMRNSickLeave == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && leaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Leave)
                {
                    DRABETROLeaveRequest_SickLeaveLocationType.visible(true);
                    MRNNumber.visible(true);
                }
                else if (parameters.EnableLeaveLocation == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && leaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Leave)
                {
                    DRABETROLeaveRequest_SickLeaveLocationType.visible(true);
                    MRNNumber.visible(false);
                }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::checkLeaveCategoryVisibility", 107);
            }
        }

        [DebuggerHidden()]
        public override void run()
        {
            if (DRABETROLeaveRequestCoCHelper.runList.Count > 0)
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack = __tryGetContextStack("run");
                    __contextStack.Push(0);

                    DRABETROLeaveRequestCoCHelper.runList_Invoke(this);
                    return;
                }
                finally
                {
                    __contextStack.Pop();
                    if (__contextStack.Count <= 0)
                    {
                        __clearContextStack("run");
                    }
                }
            }

            nosupcallrun();
        }

        public void nosupcallrun()
        {
            bool __callPostHandler = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::run", 128);
            __callPostHandler = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.run", 1, "Brivanor");

            {
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);

                try
                {
                if (runPre != null || runPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (runPre != null)
                    {
                    runPre(__xppPrePostArgs);
                    }
                }

                    base.run();

                    Microsoft.Dynamics.Ax.Xpp.Common myArgs = args().record();
                    
                    if (myArgs == null)
                    {
                        myArgs = new Microsoft.Dynamics.Ax.Xpp.Common();
                        myArgs.SetNullCursor();
                    }
                    
                    if (TrueFalseHelper.TrueFalse(myArgs) && EqualHelper.Equal(args().menuItemName(), "DRABETROLeaveRequest_AssignedToMe") && args().dataset() == Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId)
                    {
                        this.design().showDeleteButton(0);
                        this.design().showNewButton(0);
                        DRABETROLeaveRequest_ds.allowDelete(false);
                        DRABETROLeaveRequest_ds.allowEdit(false);
                        RequestToTrans.visible(false);
                        Return_BtGrp.visible(false);
                    }

                
                if (runPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPost(__xppPrePostArgs);
                }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::run", 128);
                if (__callPostHandler) { ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.run", 1, "Brivanor"); }
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (DRABETROLeaveRequestCoCHelper.initList.Count > 0)
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack = __tryGetContextStack("init");
                    __contextStack.Push(0);

                    DRABETROLeaveRequestCoCHelper.initList_Invoke(this);
                    return;
                }
                finally
                {
                    __contextStack.Pop();
                    if (__contextStack.Count <= 0)
                    {
                        __clearContextStack("init");
                    }
                }
            }

            nosupcallinit();
        }

        public void nosupcallinit()
        {
            bool __callPostHandler = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::init", 140);
            __callPostHandler = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.init", 1, "Brivanor");

            {
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                    __InitializeExtDesign(this);
                    }

                
                    if (initPre != null || initPost != null)
                    {
                        __xppPrePostArgs = new XppPrePostArgs(this);
                        
                        if (initPre != null)
                        {
                        initPre(__xppPrePostArgs);
                        }
                    }

                base.init();
                parameter = global::Dynamics.AX.Application.DRABETROParameters.find();
                this.checkLeaveCategoryVisibility();

                
                if (initPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPost(__xppPrePostArgs);
                }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest::init", 140);
                if (__callPostHandler) { ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.init", 1, "Brivanor"); }
            }
        }

        [DebuggerHidden()]
        public void refreshUnpostedLeaves()
        {
            if (DRABETROLeaveRequestCoCHelper.refreshUnpostedLeavesList.Count > 0)
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack = __tryGetContextStack("refreshUnpostedLeaves");
                    __contextStack.Push(0);

                    DRABETROLeaveRequestCoCHelper.refreshUnpostedLeavesList_Invoke(this);
                    return;
                }
                finally
                {
                    __contextStack.Pop();
                    if (__contextStack.Count <= 0)
                    {
                        __clearContextStack("refreshUnpostedLeaves");
                    }
                }
            }

            nosupcallrefreshUnpostedLeaves();
        }

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __NoCheckCounts;
        public NumberSeqFormHandler callerNumberSeqFormHandler;
        public static XppPrePostDelegate setButtonPre;
        public static XppPrePostDelegate setButtonPost;
        public static XppPrePostDelegate canSubmitToWorkflowPre;
        public static XppPrePostDelegate canSubmitToWorkflowPost;
        public static XppPrePostDelegate closePre;
        public static XppPrePostDelegate closePost;
        public static XppPrePostDelegate numberSeqFormHandlerPre;
        public static XppPrePostDelegate numberSeqFormHandlerPost;
        public static XppPrePostDelegate showImagePre;
        public static XppPrePostDelegate showImagePost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate refreshUnpostedLeavesPre;
        public static XppPrePostDelegate refreshUnpostedLeavesPost;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        public global::Dynamics.AX.Application.DRABETROParameters parameter;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROLeaveRequest _DRABETROLeaveRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROLeaveRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROLeaveRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROUnpostedLeaveRequest _DRABETROUnpostedLeaveRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROUnpostedLeaveRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROUnpostedLeaveRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROWorkerLoanEquipmentsView _DRABETROWorkerLoanEquipmentsView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROWorkerLoanEquipmentsView_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROWorkerLoanEquipmentsView_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AssetLending _AssetLending;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AssetLending_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AssetLending_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormButtonGroupControl Extension_BtGrp;
        public FormButtonGroupControl Return_BtGrp;
        public FormDropDialogButtonControl LeaveReturn;
        public FormButtonGroupControl ModifyReqCreate;
        public FormButtonGroupControl AttachmentSyncButtonGrp;
        public FormFunctionButtonControl DRABETROImportManualRemoteWork;
        public FormStringControl MRNNumber;
        public FormComboBoxControl DRABETROLeaveRequest_SickLeaveLocationType;
        public FormGroupControl MiddleLeaveGrp;
        public FormRealControl BalanceRemaining;
        public FormStringControl WorkflowRejectComments;
        public FormGroupControl ConfirmationGroup;
        public FormTabPageControl Tickets;
        public FormRealControl DRABETROLeaveRequest_NoOfTicket;
        public FormRealControl DRABETROLeaveRequest_NoOfAllowedTicketsReal;
        public FormGroupControl GrpInformation;
        public FormReferenceGroupControl CompWkr;
        public FormGroupControl GrpRequirement;
        public FormTabPageControl LeaveReturnTab;
        public FormGroupControl LeaveRetGroup;
        public FormTabPageControl UnpostedLeaveDetailsTab;
        public FormRealControl DRABETROUnpostedLeaveRequest_NoOfUnits;
        public FormTabPageControl EosLoanedItems;
        public FormFunctionButtonControl PersonLoan;
        public FormGridControl EOSLonedItem;
        public FormFunctionButtonControl LendItems;
        public FormGridControl Lend;
        public FormTabPageControl RequestToTrans;
        public FormGroupControl Muqeem;
        public FormGroupControl VisaTransGroup;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public Form form;
        public DRABETROLeaveRequest element;
        private xArgs xArgs;

        public DRABETROLeaveRequest()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROLeaveRequest");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            imageFilePathName = PredefinedFunctions.GetNullString();
            imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            parameter = new global::Dynamics.AX.Application.DRABETROParameters();
        }
    }
}
