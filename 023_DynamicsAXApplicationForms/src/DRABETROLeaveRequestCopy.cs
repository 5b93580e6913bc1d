namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETROLeaveRequestCopy : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        public static XppPrePostDelegate showImagePreHandler;
        public static XppPrePostDelegate showImagePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public NumberSeqFormHandler numberSeqFormHandlerInstance;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROLeaveRequest _DRABETROLeaveRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROLeaveRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROLeaveRequest_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public DRABETROLeaveRequestCopy element;
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROLeaveRequestCopy() : 
                base()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROLeaveRequestCopy");
            this.__SetupArgs(args);
            return;
        }

        private void __InitFields()
        {
            this.imageFilePathName = PredefinedFunctions.GetNullString();
            this.imageContainer = ContainerHelper.connull;
        }

        public override int handle()
        {
            return DRABETROLeaveRequestCopy.classId;
        }

        public override int kernelhandle()
        {
            return DRABETROLeaveRequestCopy.classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveRequestCopy()
        {
            try
            {
                DRABETROLeaveRequestCopy.classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROLeaveRequestCopy");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROLeaveRequestCopyCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCStack("canSubmitToWorkflow");
                callStack.Push(0);
                return DRABETROLeaveRequestCopyCoCHelper.nextCanSubmitToWorkflow(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::canSubmitToWorkflow", 0x10);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.canSubmitToWorkflow", 1, "Brivanor");
                if ((canSubmitToWorkflowPreHandler != null) || (canSubmitToWorkflowPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler(prePostArgs);
                    }
                }
                bool ret = base.canSubmitToWorkflow();
                result = ret;
                if (canSubmitToWorkflowPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canSubmitToWorkflowPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::canSubmitToWorkflow", 0x10);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (DRABETROLeaveRequestCopyCoCHelper.closeList.Count <= 0)
            {
                this.closeOriginal();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCStack("close");
                callStack.Push(0);
                DRABETROLeaveRequestCopyCoCHelper.nextClose(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCStack("close");
                }
            }
        }

        public void closeOriginal()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::close", 0x1a);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.close", 1, "Brivanor");
                if ((closePreHandler != null) || (closePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(prePostArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.numberSeqFormHandlerInstance))
                {
                    this.numberSeqFormHandlerInstance.formMethodClose();
                }
                base.close();
                if (closePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::close", 0x1a);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROLeaveRequestCopyCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCStack("numberSeqFormHandler");
                callStack.Push(0);
                return DRABETROLeaveRequestCopyCoCHelper.nextNumberSeqFormHandler(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            NumberSeqFormHandler handler;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::numberSeqFormHandler", 0x29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.numberSeqFormHandler", 1, "Brivanor");
                if ((numberSeqFormHandlerPreHandler != null) || (numberSeqFormHandlerPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler(prePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.numberSeqFormHandlerInstance))
                {
                    this.numberSeqFormHandlerInstance = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROLeaveReqId")).NumberSequenceId, this, this.DRABETROLeaveRequest_ds, global::Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveReqId_ID);
                }
                handler = this.numberSeqFormHandlerInstance;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(handler);
                    numberSeqFormHandlerPostHandler(prePostArgs);
                    handler = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::numberSeqFormHandler", 0x29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return handler;
        }

        [DebuggerHidden]
        public void showImage()
        {
            if (DRABETROLeaveRequestCopyCoCHelper.showImageList.Count <= 0)
            {
                this.showImageOriginal();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCStack("showImage");
                callStack.Push(0);
                DRABETROLeaveRequestCopyCoCHelper.nextShowImage(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCStack("showImage");
                }
            }
        }

        public void showImageOriginal()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            IntPtr tryHandle;
            int retryCount;
            int tryStart;
            int tryBlockLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::showImage", 0x4a);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.showImage", 1, "Brivanor");
                if ((showImagePreHandler != null) || (showImagePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (showImagePreHandler != null)
                    {
                        showImagePreHandler(prePostArgs);
                    }
                }
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStart = PredefinedFunctions.TryStart(out tryHandle);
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
                        if (tryStart != 0)
                        {
                            throw;
                        }
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS19312"), new object[] { this.imageFilePathName })));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if (showImagePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showImagePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::showImage", 0x4a);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.showImage", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.__InitMember", 1, "Brivanor");
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestDataSource leaveRequestDataSource = (DRABETROLeaveRequestCopy.DRABETROLeaveRequestDataSource)base.dataSource("DRABETROLeaveRequest");
                this.DRABETROLeaveRequest_ds = leaveRequestDataSource;
                if (null != leaveRequestDataSource)
                {
                    FormDataObject dataObject = (FormDataObject)this.DRABETROLeaveRequest_ds.@object(global::Dynamics.AX.Application.DRABETROLeaveRequest.__k_ReturnDate_ID);
                    if (dataObject != null)
                    {
                        dataObject.allowEdit(false);
                    }
                    dataObject = (FormDataObject)this.DRABETROLeaveRequest_ds.@object(global::Dynamics.AX.Application.DRABETROLeaveRequest.__k_Returned_ID);
                    if (dataObject != null)
                    {
                        dataObject.allowEdit(false);
                    }
                }
                int editRecordButtonId = this.controlId("EditRecordButton");
                FormCommandButtonControl editRecordButton = (FormCommandButtonControl)base.control(editRecordButtonId);
                this.EditRecordButton = editRecordButton;
                int editDetailsButtonId = this.controlId("EditDetailsButton");
                FormFunctionButtonControl editDetailsButton = (FormFunctionButtonControl)base.control(editDetailsButtonId);
                this.EditDetailsButton = editDetailsButton;
                int listGroupId = this.controlId("ListGroup");
                FormButtonGroupControl listGroup = (FormButtonGroupControl)base.control(listGroupId);
                this.ListGroup = listGroup;
                int templatesButtonId = this.controlId("mbTemplatesButton");
                DRABETROLeaveRequestCopy.mbTemplatesButton templatesButton = (DRABETROLeaveRequestCopy.mbTemplatesButton)base.control(templatesButtonId);
                this.mbTemplatesButtonControl = templatesButton;
                int docuActionTemplateUndefinedId = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl docuActionTemplateUndefined = (FormFunctionButtonControl)base.control(docuActionTemplateUndefinedId);
                this.DocuActionTemplateUndefined = docuActionTemplateUndefined;
                int tabPageDetailsId = this.controlId("TabPageDetails");
                FormTabPageControl tabPageDetails = (FormTabPageControl)base.control(tabPageDetailsId);
                this.TabPageDetails = tabPageDetails;
                int attachementBtnGrpId = this.controlId("AttachementBtnGrp");
                FormButtonGroupControl attachementBtnGrp = (FormButtonGroupControl)base.control(attachementBtnGrpId);
                this.AttachementBtnGrp = attachementBtnGrp;
                int imageId = this.controlId("Image");
                FormWindowControl imageControl = (FormWindowControl)base.control(imageId);
                this.Image = imageControl;
                int tabPageGridId = this.controlId("TabPageGrid");
                FormTabPageControl tabPageGrid = (FormTabPageControl)base.control(tabPageGridId);
                this.TabPageGrid = tabPageGrid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("balanceRemaining", 1, 0x12, PredefinedFunctions.Typename2id("DRABETROLeaveBalanceRemaining"), 0, "DRABETROLeaveRequest", true);
                base.addDisplayMethod("leaveBalance_del", 1, 0x12, PredefinedFunctions.Typename2id("DRABETROLeaveBalance"), 0, "DRABETROLeaveRequest", true);
                base.addDisplayMethod("noOfDays", 1, 0x11, PredefinedFunctions.Typename2id("DRABETRONoOfdays"), 0, "DRABETROLeaveRequest", true);
                base.addDisplayMethod("ticketBalanceRemaining", 1, 0x12, PredefinedFunctions.Typename2id("DRABETROTicketBalanceRemaining"), 0, "DRABETROLeaveRequest", true);
                base.addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROLeaveRequest", true);
                base.addDisplayMethod("getRejectedWorkflowComments", 1, 0x10, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROLeaveRequest", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROLeaveRequest", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROLeaveRequestCopy");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::init", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::init", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack = null;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveRequestCopy), this);
            }
        }

        private global::Dynamics.AX.Application.DRABETROLeaveRequest DRABETROLeaveRequest
        {
            get
            {
                FormObjectSet dataSourceSet;
                if (this._DRABETROLeaveRequest == null)
                {
                    dataSourceSet = base.dataSource("DRABETROLeaveRequest");
                    if (dataSourceSet == null)
                    {
                        return new global::Dynamics.AX.Application.DRABETROLeaveRequest();
                    }
                    this._DRABETROLeaveRequest = dataSourceSet.cursor() as global::Dynamics.AX.Application.DRABETROLeaveRequest;
                }
                return this._DRABETROLeaveRequest;
            }
            set
            {
                this._DRABETROLeaveRequest = value;
            }
        }

        private Query DRABETROLeaveRequest_q
        {
            get
            {
                if (this._DRABETROLeaveRequest_q == null)
                {
                    this._DRABETROLeaveRequest_q = ((FormDataSource)base.dataSource("DRABETROLeaveRequest")).query() as Query;
                }
                return this._DRABETROLeaveRequest_q;
            }
            set
            {
                this._DRABETROLeaveRequest_q = value;
            }
        }

        private QueryRun DRABETROLeaveRequest_qr
        {
            get
            {
                if (this._DRABETROLeaveRequest_qr == null)
                {
                    this._DRABETROLeaveRequest_qr = ((FormDataSource)base.dataSource("DRABETROLeaveRequest")).queryRun() as QueryRun;
                }
                return this._DRABETROLeaveRequest_qr;
            }
            set
            {
                this._DRABETROLeaveRequest_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROLeaveRequestCopy");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROLeaveRequestCopy");
            return;
        }

        public DRABETROLeaveRequestCopy(xArgs args) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(args);
            return;
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::__InitializeExtDesign", 0xd3);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = formRun.form();
                FormBuildDesign design = builtForm.design();
                FormBuildDataSource leaveRequestDataSource = builtForm.dataSource("DRABETROLeaveRequest");
                leaveRequestDataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.DRABETROLeaveRequestCopy+FormDataField.DRABETROLeaveRequest.AlternativeWorker");
                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)navigationQuickFilter).name("QuickFilterControl");
                ((FormBuildControl)navigationQuickFilter).width(0, 3);
                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl9", null, true);
                ((FormBuildControl)customQuickFilter).name("QuickFilterControl9");
                ((FormBuildControl)customQuickFilter).width(0, 3);
                result = builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy::__InitializeExtDesign", 0xd3);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class DRABETROLeaveRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _element;

            private DRABETROLeaveRequestCopy form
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

            private DRABETROLeaveRequestCopy element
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

            public DRABETROLeaveRequestDataSource(IntPtr handle, object formRun) : 
                    base(handle)
            {
                this.form = (DRABETROLeaveRequestCopy)formRun;
                this.element = this.form;
                return;
            }

            public DRABETROLeaveRequestDataSource() : 
                    base()
            {
                return;
            }

            public DRABETROLeaveRequestDataSource(IntPtr handle) : 
                    base(handle)
            {
                return;
            }

            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _ignoreAppend)
            {
                if (_ignoreAppend)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, _ignoreAppend);
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _ignoreAppend)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::create", 0x56);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.create", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::create", 0x56);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::write", 0x5d);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.write", 1, "Brivanor");
                    base.write();
                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::write", 0x5d);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return this.__na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::validateWrite", 0x68);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.validateWrite", 1, "Brivanor");
                    bool ret = base.validateWrite();
                    ret = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::validateWrite", 0x68);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::delete", 0x71);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.delete", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::delete", 0x71);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::linkActive", 120);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.linkActive", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::linkActive", 120);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROLeaveRequest", "DRABETROLeaveRequestCopy");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::active", 0x97);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.active", 1, "Brivanor");
                    int ret = base.active();
                    bool canEdit = this.form.DRABETROLeaveRequest.allowEdit();
                    bool canDelete = this.form.DRABETROLeaveRequest.allowDelete();
                    this.form.DRABETROLeaveRequest_ds.allowEdit(canEdit);
                    this.form.DRABETROLeaveRequest_ds.allowDelete(canDelete);
                    this.form.AttachementBtnGrp.enabled(canEdit);
                    if (TrueFalseHelper.TrueFalse(this.form.DRABETROLeaveRequest.Attachment))
                    {
                        this.form.imageContainer = this.form.DRABETROLeaveRequest.Attachment;
                    }
                    else
                    {
                        this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }
                    this.element.showImage();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+DRABETROLeaveRequest::active", 0x97);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class AlternativeWorker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _element;

            private DRABETROLeaveRequestCopy form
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

            private DRABETROLeaveRequestCopy element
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

            public AlternativeWorker(IntPtr handle, object formRun) : 
                    base(handle)
            {
                this.form = (DRABETROLeaveRequestCopy)formRun;
                this.element = this.form;
                return;
            }

            public AlternativeWorker() : 
                    base()
            {
                return;
            }

            public AlternativeWorker(IntPtr handle) : 
                    base(handle)
            {
                return;
            }

            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScopeEntered = false;
                Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+AlternativeWorker::lookupReference", 0x9f);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.lookupReference", 1, "Brivanor");
                    result = DRABETROAlternateWorkers.lookupReference(_formReferenceControl, this.form.DRABETROLeaveRequest.Worker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+AlternativeWorker::lookupReference", 0x9f);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _element;

            private DRABETROLeaveRequestCopy form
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

            private DRABETROLeaveRequestCopy element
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

            public mbTemplatesButton() : 
                    base()
            {
                return;
            }

            public mbTemplatesButton(IntPtr handle, object formRun) : 
                    base(handle)
            {
                this.form = (DRABETROLeaveRequestCopy)formRun;
                this.element = this.form;
                return;
            }

            public mbTemplatesButton(IntPtr handle) : 
                    base(handle)
            {
                return;
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+mbTemplatesButton::mouseDown", 180);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.mouseDown", 1, "Brivanor");
                    int ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+mbTemplatesButton::mouseDown", 180);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.mouseDown", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _element;

            private DRABETROLeaveRequestCopy form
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

            private DRABETROLeaveRequestCopy element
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

            public Tab() : 
                    base()
            {
                return;
            }

            public Tab(IntPtr handle, object formRun) : 
                    base(handle)
            {
                this.form = (DRABETROLeaveRequestCopy)formRun;
                this.element = this.form;
                return;
            }

            public Tab(IntPtr handle) : 
                    base(handle)
            {
                return;
            }

            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+Tab::tabChanged", 0xc9);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
                    this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
                    this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+Tab::tabChanged", 0xc9);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        private class Change : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _element;

            private DRABETROLeaveRequestCopy form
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

            private DRABETROLeaveRequestCopy element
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

            public Change() : 
                    base()
            {
                return;
            }

            public Change(IntPtr handle, object formRun) : 
                    base(handle)
            {
                this.form = (DRABETROLeaveRequestCopy)formRun;
                this.element = this.form;
                return;
            }

            public Change(IntPtr handle) : 
                    base(handle)
            {
                return;
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+Change::clicked", 0xec);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.clicked", 1, "Brivanor");
                    string fileTypeDescription = "Image Files";
                    string fileTypePattern = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] fileFilter = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileTypePattern), 1, fileFilter);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileTypeDescription), 0, fileFilter);
                    BinData binData = (BinData)new BinData().VerifyKernelClass();
                    string fileExtension = PredefinedFunctions.GetNullString();
                    string filePath = PredefinedFunctions.GetNullString();
                    string fileName = PredefinedFunctions.GetNullString();
                    base.clicked();
                    this.form.imageFilePathName = WinAPI.getOpenFileName(this.element.hWnd(), fileFilter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(this.form.imageFilePathName) && WinAPI.fileExists(this.form.imageFilePathName))
                    {
                        object[] fileNameParts = Global.fileNameSplit(this.form.imageFilePathName);
                        filePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 1));
                        fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 2));
                        fileExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 3));
                        if (EqualHelper.Equal(fileExtension, ".bmp") || EqualHelper.Equal(fileExtension, ".jpg") || EqualHelper.Equal(fileExtension, ".gif") || EqualHelper.Equal(fileExtension, ".jpeg"))
                        {
                            binData.loadFile(this.form.imageFilePathName);
                            this.form.imageContainer = binData.getData();
                            this.form.DRABETROLeaveRequest.Attachment = this.form.imageContainer;
                            this.form.DRABETROLeaveRequest.HasAttachment = NoYes.Yes;
                            this.element.showImage();
                            this.form.removeImage = false;
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+Change::clicked", 0xec);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequestCopy _element;

            private DRABETROLeaveRequestCopy form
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

            private DRABETROLeaveRequestCopy element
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

            public Remove() : 
                    base()
            {
                return;
            }

            public Remove(IntPtr handle, object formRun) : 
                    base(handle)
            {
                this.form = (DRABETROLeaveRequestCopy)formRun;
                this.element = this.form;
                return;
            }

            public Remove(IntPtr handle) : 
                    base(handle)
            {
                return;
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+Remove::clicked", 0xfd);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequestCopy.clicked", 1, "Brivanor");
                    base.clicked();
                    this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    this.form.removeImage = true;
                    this.form.DRABETROLeaveRequest.Attachment = ContainerHelper.connull;
                    this.form.DRABETROLeaveRequest.HasAttachment = NoYes.No;
                    this.element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestCopy+Remove::clicked", 0xfd);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequestCopy.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class DRABETROLeaveRequestCopyCoCHelper
        {
            public static List<CanSubmitToWorkflowHandler> canSubmitToWorkflowList;
            public static List<Type> canSubmitToWorkflowTypeList;
            public static List<CloseHandler> closeList;
            public static List<Type> closeTypeList;
            public static List<NumberSeqFormHandlerHandler> numberSeqFormHandlerList;
            public static List<Type> numberSeqFormHandlerTypeList;
            public static List<ShowImageHandler> showImageList;
            public static List<Type> showImageTypeList;

            static DRABETROLeaveRequestCopyCoCHelper()
            {
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestCopyCoCHelper.canSubmitToWorkflowList = new List<CanSubmitToWorkflowHandler>(4);
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestCopyCoCHelper.canSubmitToWorkflowTypeList = new List<Type>(4);
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestCopyCoCHelper.closeList = new List<CloseHandler>(4);
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestCopyCoCHelper.closeTypeList = new List<Type>(4);
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestCopyCoCHelper.numberSeqFormHandlerList = new List<NumberSeqFormHandlerHandler>(4);
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestCopyCoCHelper.numberSeqFormHandlerTypeList = new List<Type>(4);
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestCopyCoCHelper.showImageList = new List<ShowImageHandler>(4);
                DRABETROLeaveRequestCopy.DRABETROLeaveRequestCopyCoCHelper.showImageTypeList = new List<Type>(4);
                return;
            }

            [DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(DRABETROLeaveRequestCopy instance)
            {
                Stack<int> callStack = instance.getCoCStack("canSubmitToWorkflow");
                if ((callStack != null) && (canSubmitToWorkflowList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count)
                        {
                            if (instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        callStack.Pop();
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            callStack.Push(index + 1);
                            return canSubmitToWorkflowList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.canSubmitToWorkflowOriginal();
            }

            [DebuggerHidden]
            public static void nextClose(DRABETROLeaveRequestCopy instance)
            {
                Stack<int> callStack = instance.getCoCStack("close");
                if ((callStack != null) && (closeList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < closeList.Count)
                    {
                        while (index < closeTypeList.Count)
                        {
                            if (instance.GetType().Equals(closeTypeList[index]) || instance.GetType().IsSubclassOf(closeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        callStack.Pop();
                        if (index < closeList.Count)
                        {
                            callStack.Push(index + 1);
                            closeList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.closeOriginal();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler nextNumberSeqFormHandler(DRABETROLeaveRequestCopy instance)
            {
                Stack<int> callStack = instance.getCoCStack("numberSeqFormHandler");
                if ((callStack != null) && (numberSeqFormHandlerList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        while (index < numberSeqFormHandlerTypeList.Count)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        callStack.Pop();
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            callStack.Push(index + 1);
                            return numberSeqFormHandlerList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerOriginal();
            }

            [DebuggerHidden]
            public static void nextShowImage(DRABETROLeaveRequestCopy instance)
            {
                Stack<int> callStack = instance.getCoCStack("showImage");
                if ((callStack != null) && (showImageList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < showImageList.Count)
                    {
                        while (index < showImageTypeList.Count)
                        {
                            if (instance.GetType().Equals(showImageTypeList[index]) || instance.GetType().IsSubclassOf(showImageTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        callStack.Pop();
                        if (index < showImageList.Count)
                        {
                            callStack.Push(index + 1);
                            showImageList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.showImageOriginal();
            }
        }

        public delegate bool CanSubmitToWorkflowHandler(DRABETROLeaveRequestCopy formRun);

        public delegate void CloseHandler(DRABETROLeaveRequestCopy formRun);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerHandler(DRABETROLeaveRequestCopy formRun);

        public delegate void ShowImageHandler(DRABETROLeaveRequestCopy formRun);
    }
}
