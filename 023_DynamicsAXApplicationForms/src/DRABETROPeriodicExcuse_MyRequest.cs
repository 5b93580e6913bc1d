using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class DRABETROPeriodicExcuse_MyRequest : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCanSubmitToWorkflowHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCanSubmitToWorkflowHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCloseHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCloseHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preNumberSeqFormHandlerHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postNumberSeqFormHandlerHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preShowImageHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postShowImageHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        public Dynamics.AX.Application.NumberSeqFormHandler numberSeqFormHandlerInstance;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROExcuseRequest _DRABETROExcuseRequest;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROExcuseRequest_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROExcuseRequest_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormGroupControl OverTime;
        public FormRealControl NoOfHours;
        public FormRealControl DRABETROExcuseRequest_NoOfHours;
        public FormTabPageControl TrainingTab;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public DRABETROPeriodicExcuse_MyRequest element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public DRABETROPeriodicExcuse_MyRequest()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("DRABETROPeriodicExcuse_MyRequest");
            __SetupArgs(_args);
            return;
        }

        private void __InitFields()
        {
            this.imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            return;
        }

        public override int handle()
        {
            return DRABETROPeriodicExcuse_MyRequest.formRunClassId;
        }

        public override int kernelhandle()
        {
            return DRABETROPeriodicExcuse_MyRequest.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPeriodicExcuse_MyRequest()
        {
            try
            {
                DRABETROPeriodicExcuse_MyRequest.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.DRABETROPeriodicExcuse_MyRequest");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> instance = default(System.Collections.Generic.Stack<int>);
            try
            {
                instance = this.getCallStack("init");
                instance.Push(0);
                DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.initNext(this);
            }
            finally
            {
                instance.Pop();
                if (instance.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
            return;
        }

        public void initImplementation()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::init", 20);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROPeriodicExcuse_MyRequest.__InitializeExtDesign(this);
                    }
                    if (DRABETROPeriodicExcuse_MyRequest.preInitHandler != null || DRABETROPeriodicExcuse_MyRequest.postInitHandler != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (DRABETROPeriodicExcuse_MyRequest.preInitHandler != null)
                        {
                            DRABETROPeriodicExcuse_MyRequest.preInitHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    FormCommandButtonControl formCommandButtonControl = this.control(this.controlId(@"SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formCommandButtonControl))
                    {
                        formCommandButtonControl.enabled(false);
                    }
                    if (DRABETROPeriodicExcuse_MyRequest.postInitHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        DRABETROPeriodicExcuse_MyRequest.postInitHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::init", 20);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.init", 1, @"Brivanor");
                }
            }
            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowImplementation();
            }
            System.Collections.Generic.Stack<int> instance = default(System.Collections.Generic.Stack<int>);
            try
            {
                instance = this.getCallStack("canSubmitToWorkflow");
                instance.Push(0);
                return DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.canSubmitToWorkflowNext(this);
            }
            finally
            {
                instance.Pop();
                if (instance.Count <= 0)
                {
                    this.removeCallStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::canSubmitToWorkflow", 30);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.canSubmitToWorkflow", 1, @"Brivanor");
                if (DRABETROPeriodicExcuse_MyRequest.preCanSubmitToWorkflowHandler != null || DRABETROPeriodicExcuse_MyRequest.postCanSubmitToWorkflowHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROPeriodicExcuse_MyRequest.preCanSubmitToWorkflowHandler != null)
                    {
                        DRABETROPeriodicExcuse_MyRequest.preCanSubmitToWorkflowHandler(xppPrePostArgs);
                    }
                }
                bool loc_returnValue = false;
                loc_returnValue = base.canSubmitToWorkflow();
                returnValue = loc_returnValue;
                if (DRABETROPeriodicExcuse_MyRequest.postCanSubmitToWorkflowHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    DRABETROPeriodicExcuse_MyRequest.postCanSubmitToWorkflowHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::canSubmitToWorkflow", 30);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.canSubmitToWorkflow", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.closeList.Count <= 0)
            {
                this.closeImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> instance = default(System.Collections.Generic.Stack<int>);
            try
            {
                instance = this.getCallStack("close");
                instance.Push(0);
                DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.closeNext(this);
            }
            finally
            {
                instance.Pop();
                if (instance.Count <= 0)
                {
                    this.removeCallStack("close");
                }
            }
            return;
        }

        public void closeImplementation()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::close", 40);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.close", 1, @"Brivanor");
                if (DRABETROPeriodicExcuse_MyRequest.preCloseHandler != null || DRABETROPeriodicExcuse_MyRequest.postCloseHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROPeriodicExcuse_MyRequest.preCloseHandler != null)
                    {
                        DRABETROPeriodicExcuse_MyRequest.preCloseHandler(xppPrePostArgs);
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.numberSeqFormHandlerInstance))
                {
                    this.numberSeqFormHandlerInstance.formMethodClose();
                }
                base.close();
                if (DRABETROPeriodicExcuse_MyRequest.postCloseHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROPeriodicExcuse_MyRequest.postCloseHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::close", 40);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.close", 1, @"Brivanor");
                }
            }
            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public override Dynamics.AX.Application.NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerImplementation();
            }
            System.Collections.Generic.Stack<int> instance = default(System.Collections.Generic.Stack<int>);
            try
            {
                instance = this.getCallStack("numberSeqFormHandler");
                instance.Push(0);
                return DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.numberSeqFormHandlerNext(this);
            }
            finally
            {
                instance.Pop();
                if (instance.Count <= 0)
                {
                    this.removeCallStack("numberSeqFormHandler");
                }
            }
        }

        public Dynamics.AX.Application.NumberSeqFormHandler numberSeqFormHandlerImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Dynamics.AX.Application.NumberSeqFormHandler returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::numberSeqFormHandler", 55);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.numberSeqFormHandler", 1, @"Brivanor");
                if (DRABETROPeriodicExcuse_MyRequest.preNumberSeqFormHandlerHandler != null || DRABETROPeriodicExcuse_MyRequest.postNumberSeqFormHandlerHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROPeriodicExcuse_MyRequest.preNumberSeqFormHandlerHandler != null)
                    {
                        DRABETROPeriodicExcuse_MyRequest.preNumberSeqFormHandlerHandler(xppPrePostArgs);
                    }
                }
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.numberSeqFormHandlerInstance))
                {
                    this.numberSeqFormHandlerInstance = Dynamics.AX.Application.NumberSeqFormHandler.newForm(Dynamics.AX.Application.NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DRABETROExcuseReqId")).NumberSequenceId, this, this.DRABETROExcuseRequest_ds, Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseReqId_ID);
                }
                returnValue = this.numberSeqFormHandlerInstance;
                if (DRABETROPeriodicExcuse_MyRequest.postNumberSeqFormHandlerHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    DRABETROPeriodicExcuse_MyRequest.postNumberSeqFormHandlerHandler(xppPrePostArgs);
                    returnValue = (Dynamics.AX.Application.NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::numberSeqFormHandler", 55);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.numberSeqFormHandler", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public void showImage()
        {
            if (DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.showImageList.Count <= 0)
            {
                this.showImageImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> instance = default(System.Collections.Generic.Stack<int>);
            try
            {
                instance = this.getCallStack("showImage");
                instance.Push(0);
                DRABETROPeriodicExcuse_MyRequest.DRABETROPeriodicExcuse_MyRequestCoCHelper.showImageNext(this);
            }
            finally
            {
                instance.Pop();
                if (instance.Count <= 0)
                {
                    this.removeCallStack("showImage");
                }
            }
            return;
        }

        public void showImageImplementation()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::showImage", 88);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.showImage", 1, @"Brivanor");
                if (DRABETROPeriodicExcuse_MyRequest.preShowImageHandler != null || DRABETROPeriodicExcuse_MyRequest.postShowImageHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROPeriodicExcuse_MyRequest.preShowImageHandler != null)
                    {
                        DRABETROPeriodicExcuse_MyRequest.preShowImageHandler(xppPrePostArgs);
                    }
                }
                if (DRABETROPeriodicExcuse_MyRequest.postShowImageHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROPeriodicExcuse_MyRequest.postShowImageHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::showImage", 88);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.showImage", 1, @"Brivanor");
                }
            }
            return;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::__InitMember", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.__InitMember", 1, @"Brivanor");
                DRABETROPeriodicExcuse_MyRequest.DRABETROExcuseRequestDataSource excuseRequestDataSource = (DRABETROPeriodicExcuse_MyRequest.DRABETROExcuseRequestDataSource)(object)this.dataSource(@"DRABETROExcuseRequest");
                this.DRABETROExcuseRequest_ds = excuseRequestDataSource;
                int editRecordButtonId;
                FormCommandButtonControl editRecordButton;
                editRecordButtonId = this.controlId(@"EditRecordButton");
                editRecordButton = (FormCommandButtonControl)(object)this.control(editRecordButtonId);
                this.EditRecordButton = editRecordButton;
                int editDetailsButtonId;
                FormFunctionButtonControl editDetailsButton;
                editDetailsButtonId = this.controlId(@"EditDetailsButton");
                editDetailsButton = (FormFunctionButtonControl)(object)this.control(editDetailsButtonId);
                this.EditDetailsButton = editDetailsButton;
                int listGroupId;
                FormButtonGroupControl listGroup;
                listGroupId = this.controlId(@"ListGroup");
                listGroup = (FormButtonGroupControl)(object)this.control(listGroupId);
                this.ListGroup = listGroup;
                int templatesButtonId;
                DRABETROPeriodicExcuse_MyRequest.mbTemplatesButton templatesButton;
                templatesButtonId = this.controlId(@"mbTemplatesButton");
                templatesButton = (DRABETROPeriodicExcuse_MyRequest.mbTemplatesButton)(object)this.control(templatesButtonId);
                this.azc = templatesButton;
                int docuActionTemplateUndefinedId;
                FormFunctionButtonControl docuActionTemplateUndefined;
                docuActionTemplateUndefinedId = this.controlId(@"DocuActionTemplateUndefined");
                docuActionTemplateUndefined = (FormFunctionButtonControl)(object)this.control(docuActionTemplateUndefinedId);
                this.DocuActionTemplateUndefined = docuActionTemplateUndefined;
                int tabPageDetailsId;
                FormTabPageControl tabPageDetails;
                tabPageDetailsId = this.controlId(@"TabPageDetails");
                tabPageDetails = (FormTabPageControl)(object)this.control(tabPageDetailsId);
                this.TabPageDetails = tabPageDetails;
                int overTimeId;
                FormGroupControl overTime;
                overTimeId = this.controlId(@"OverTime");
                overTime = (FormGroupControl)(object)this.control(overTimeId);
                this.OverTime = overTime;
                int noOfHoursId;
                FormRealControl noOfHours;
                noOfHoursId = this.controlId(@"NoOfHours");
                noOfHours = (FormRealControl)(object)this.control(noOfHoursId);
                this.NoOfHours = noOfHours;
                int requestNoOfHoursId;
                FormRealControl requestNoOfHours;
                requestNoOfHoursId = this.controlId(@"DRABETROExcuseRequest_NoOfHours");
                requestNoOfHours = (FormRealControl)(object)this.control(requestNoOfHoursId);
                this.DRABETROExcuseRequest_NoOfHours = requestNoOfHours;
                int trainingTabId;
                FormTabPageControl trainingTab;
                trainingTabId = this.controlId(@"TrainingTab");
                trainingTab = (FormTabPageControl)(object)this.control(trainingTabId);
                this.TrainingTab = trainingTab;
                int attachementBtnGrpId;
                FormButtonGroupControl attachementBtnGrp;
                attachementBtnGrpId = this.controlId(@"AttachementBtnGrp");
                attachementBtnGrp = (FormButtonGroupControl)(object)this.control(attachementBtnGrpId);
                this.AttachementBtnGrp = attachementBtnGrp;
                int imageId;
                FormWindowControl image;
                imageId = this.controlId(@"Image");
                image = (FormWindowControl)(object)this.control(imageId);
                this.Image = image;
                int tabPageGridId;
                FormTabPageControl tabPageGrid;
                tabPageGridId = this.controlId(@"TabPageGrid");
                tabPageGrid = (FormTabPageControl)(object)this.control(tabPageGridId);
                this.TabPageGrid = tabPageGrid;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::__InitMember", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.__InitMember", 1, @"Brivanor");
                }
            }
            return;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::__InitDataMethods", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod("NoOfHousStr", 1, 0, 0, 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("noOfHours", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("noOfHours_Shift", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("utilizedExcuseHrs", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("utilizedExcuseTimes", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TimeHour24"), 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("utilizedExcuseTimesStr", 1, 0, 0, 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("dispRemainingMonthlyOT", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("dispRemainingYearlyOT", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROExcuseRequest", true);
                if (DRABETROPeriodicExcuse_MyRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROPeriodicExcuse_MyRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROPeriodicExcuse_MyRequest");
                }
                DRABETROPeriodicExcuse_MyRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::__InitDataMethods", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.__InitDataMethods", 1, @"Brivanor");
                }
            }
            return;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
            return;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPeriodicExcuse_MyRequest), this);
            }
        }

        private Dynamics.AX.Application.DRABETROExcuseRequest DRABETROExcuseRequest
        {
            get
            {
                if (null == this._DRABETROExcuseRequest)
                {
                    FormObjectSet dataSourceSet = this.dataSource(@"DRABETROExcuseRequest");
                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROExcuseRequest();
                    }
                    this._DRABETROExcuseRequest = dataSourceSet.cursor() as Dynamics.AX.Application.DRABETROExcuseRequest;
                }
                return this._DRABETROExcuseRequest;
            }
            set
            {
                this._DRABETROExcuseRequest = value;
                return;
            }
        }

        private Query DRABETROExcuseRequest_q
        {
            get
            {
                if (null == this._DRABETROExcuseRequest_q)
                {
                    FormObjectSet instance = this.dataSource(@"DRABETROExcuseRequest");
                    this._DRABETROExcuseRequest_q = ((FormDataSource)instance).query() as Query;
                }
                return this._DRABETROExcuseRequest_q;
            }
            set
            {
                this._DRABETROExcuseRequest_q = value;
                return;
            }
        }

        private QueryRun DRABETROExcuseRequest_qr
        {
            get
            {
                if (null == this._DRABETROExcuseRequest_qr)
                {
                    FormObjectSet instance = this.dataSource(@"DRABETROExcuseRequest");
                    this._DRABETROExcuseRequest_qr = ((FormDataSource)instance).queryRun() as QueryRun;
                }
                return this._DRABETROExcuseRequest_qr;
            }
            set
            {
                this._DRABETROExcuseRequest_qr = value;
                return;
            }
        }

        private void __SetupArgs(xArgs instance)
        {
            this.xArgs = instance;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("DRABETROPeriodicExcuse_MyRequest");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.DRABETROPeriodicExcuse_MyRequest");
            return;
        }

        public DRABETROPeriodicExcuse_MyRequest(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
            return;
        }

        internal static Form
        __InitializeExtDesign([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormRun loc_formRun)
        {
            bool flag = false;
            Form returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::__InitializeExtDesign", 193);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.__InitializeExtDesign", 1, @"Brivanor");
                Form form = ((xFormRun)loc_formRun).form();
                FormBuildDesign design = null;
                FormBuildControl loc_formBuildControl = null;
                FormBuildDataSource loc_formBuildDataSource = null;
                QuickFilterControlBuild loc_QuickFilterControlBuild = null;
                QuickFilterControlBuild loc_QuickFilterControlBuild2 = null;
                design = form.design();
                loc_formBuildDataSource = form.dataSource(@"DRABETROExcuseRequest");
                loc_formBuildDataSource.RegisterXppDataFieldILImplementation(@"ExcuseId", @"Forms.DRABETROPeriodicExcuse_MyRequest+FormDataField.DRABETROExcuseRequest.ExcuseId");
                loc_formBuildDataSource.RegisterXppDataFieldILImplementation(@"ExcuseNature", @"Forms.DRABETROPeriodicExcuse_MyRequest+FormDataField.DRABETROExcuseRequest.ExcuseNature");
                loc_formBuildDataSource.RegisterXppDataFieldILImplementation(@"FromTime", @"Forms.DRABETROPeriodicExcuse_MyRequest+FormDataField.DRABETROExcuseRequest.FromTime");
                loc_formBuildControl = design.control(@"NavigationList") as FormBuildControl;
                loc_QuickFilterControlBuild = (QuickFilterControlBuild)(object)loc_formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)loc_QuickFilterControlBuild).name(@"QuickFilterControl");
                ((FormBuildControl)loc_QuickFilterControlBuild).width(0, 3);
                loc_formBuildControl = design.control(@"CustomFilterGroup") as FormBuildControl;
                loc_QuickFilterControlBuild2 = (QuickFilterControlBuild)(object)loc_formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl11", (FormBuildControl)null, true);
                ((FormBuildControl)loc_QuickFilterControlBuild2).name(@"QuickFilterControl11");
                ((FormBuildControl)loc_QuickFilterControlBuild2).width(0, 0);
                returnValue = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest::__InitializeExtDesign", 193);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        private class DRABETROExcuseRequestDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _element;
            private DRABETROPeriodicExcuse_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                    return;
                }
            }

            private DRABETROPeriodicExcuse_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                    return;
                }
            }

            public DRABETROExcuseRequestDataSource(System.IntPtr _handle, object _callingClass) : base(_handle)
            {
                this.form = (DRABETROPeriodicExcuse_MyRequest)_callingClass;
                this.element = this.form;
                return;
            }

            public DRABETROExcuseRequestDataSource()
            {
            }

            public DRABETROExcuseRequestDataSource(System.IntPtr _handle) : base(_handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @return)
            {
                if (@return)
                {
                    _append = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new System.Object[]{this, _append});
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, @return);
            }

            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @return)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::create", 100);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.create", 1, @"Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::create", 100);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.create", 1, @"Brivanor");
                    }
                }
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new System.Object[]{this});
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::write", 107);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.write", 1, @"Brivanor");
                    base.write();
                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::write", 107);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.write", 1, @"Brivanor");
                    }
                }
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite", new System.Object[]{this}));
                }
                return this.__na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool flag = false;
                bool returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::validateWrite", 118);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.validateWrite", 1, @"Brivanor");
                    bool loc_returnValue = false;
                    loc_returnValue = base.validateWrite();
                    loc_returnValue = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(loc_returnValue) ? loc_returnValue : false;
                    returnValue = loc_returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::validateWrite", 118);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.validateWrite", 1, @"Brivanor");
                    }
                }
                return returnValue;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", new System.Object[]{this});
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::delete", 127);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.delete", 1, @"Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::delete", 127);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.delete", 1, @"Brivanor");
                    }
                }
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive", new System.Object[]{this});
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::linkActive", 134);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.linkActive", 1, @"Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::linkActive", 134);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.linkActive", 1, @"Brivanor");
                    }
                }
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new System.Object[]{this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::active", 180);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.active", 1, @"Brivanor");
                    System.Int32 status = 0;
                    System.Boolean allowEdit = false;
                    System.Boolean allowDelete = false;
                    status = base.active();
                    allowEdit = this.form.DRABETROExcuseRequest.allowEdit();
                    allowDelete = this.form.DRABETROExcuseRequest.allowDelete();
                    this.form.DRABETROExcuseRequest_ds.allowEdit(allowEdit);
                    this.form.DRABETROExcuseRequest_ds.allowDelete(allowDelete);
                    this.form.TrainingTab.visible(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Training);
                    this.form.OverTime.visible(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Shift);
                    this.form.DRABETROExcuseRequest_NoOfHours.visible(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.TimeOff);
                    this.form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseNature_ID).allowEdit(false);
                    this.form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID).allowEdit(false);
                    this.form.AttachementBtnGrp.enabled(allowEdit);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.form.DRABETROExcuseRequest.Attachment))
                    {
                        this.form.imageContainer = this.form.DRABETROExcuseRequest.Attachment;
                    }
                    else
                    {
                        this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode(@"DRABETRONoAttachementImage"));
                    }
                    this.element.showImage();
                    this.form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID).mandatory(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.TimeOff);
                    this.form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_FromTime_ID).mandatory(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.TimeOff || this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Undertime);
                    this.form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_ToTime_ID).mandatory(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.TimeOff || this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Undertime);
                    this.form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_NoOfHours_ID).mandatory(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Shift || this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Undertime);
                    this.form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_FromDate_ID).mandatory(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Shift || this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Undertime);
                    this.form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_ToDate_ID).mandatory(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Shift || this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Undertime);
                    returnValue = status;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::active", 180);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.active", 1, @"Brivanor");
                    }
                }
                return returnValue;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new System.Object[]{this});
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::initValue", 194);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.initValue", 1, @"Brivanor");
                    base.initValue();
                    this.form.DRABETROExcuseRequest.Worker = HcmWorkerLookup.currentWorker();
                    this.form.DRABETROExcuseRequest.modifiedField(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID);
                    this.form.DRABETROExcuseRequest.ExcuseNature = Dynamics.AX.Application.SDSExcuseNature.Undertime;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::initValue", 194);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.initValue", 1, @"Brivanor");
                    }
                }
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"DRABETROExcuseRequest", @"DRABETROPeriodicExcuse_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new System.Object[]{this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::executeQuery", 206);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.executeQuery", 1, @"Brivanor");
                    this.form.DRABETROExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID).value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    this.form.DRABETROExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseNature_ID).value(SysQuery.value(Dynamics.AX.Application.SDSExcuseNature.Undertime));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+DRABETROExcuseRequest::executeQuery", 206);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.executeQuery", 1, @"Brivanor");
                    }
                }
                return;
            }
        }

        private class ExcuseId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _element;
            private DRABETROPeriodicExcuse_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                    return;
                }
            }

            private DRABETROPeriodicExcuse_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                    return;
                }
            }

            public ExcuseId(System.IntPtr _handle, object _callingClass) : base(_handle)
            {
                this.form = (DRABETROPeriodicExcuse_MyRequest)_callingClass;
                this.element = this.form;
                return;
            }

            public ExcuseId()
            {
            }

            public ExcuseId(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+ExcuseId::lookup", 239);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.lookup", 1, @"Brivanor");
                    SysTableLookup loc_sysTableLookup = Dynamics.AX.Application.SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
                    Query loc_Query = (Query)(object)new Query().VerifyKernelClass();
                    QueryBuildDataSource loc_QueryBuildDataSource = null;
                    loc_QueryBuildDataSource = loc_Query.addDataSource(Dynamics.AX.Application.DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
                    loc_QueryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseNature_ID).value(Global.queryValue(this.form.DRABETROExcuseRequest.ExcuseNature));
                    loc_sysTableLookup.parmQuery(loc_Query);
                    loc_sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseId_ID);
                    loc_sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_Description_ID);
                    loc_sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseNature_ID);
                    loc_sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+ExcuseId::lookup", 239);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
                return;
            }
        }

        private class ExcuseNature : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _element;
            private DRABETROPeriodicExcuse_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                    return;
                }
            }

            private DRABETROPeriodicExcuse_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                    return;
                }
            }

            public ExcuseNature(System.IntPtr _handle, object _callingClass) : base(_handle)
            {
                this.form = (DRABETROPeriodicExcuse_MyRequest)_callingClass;
                this.element = this.form;
                return;
            }

            public ExcuseNature()
            {
            }

            public ExcuseNature(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+ExcuseNature::modified", 255);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.modified", 1, @"Brivanor");
                    base.modified();
                    this.form.TrainingTab.visible(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Training);
                    this.form.OverTime.visible(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.Shift);
                    this.form.DRABETROExcuseRequest_NoOfHours.visible(this.form.DRABETROExcuseRequest.ExcuseNature == Dynamics.AX.Application.SDSExcuseNature.TimeOff);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+ExcuseNature::modified", 255);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.modified", 1, @"Brivanor");
                    }
                }
                return;
            }
        }

        private class FromTime : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _element;
            private DRABETROPeriodicExcuse_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                    return;
                }
            }

            private DRABETROPeriodicExcuse_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                    return;
                }
            }

            public FromTime(System.IntPtr _handle, object _callingClass) : base(_handle)
            {
                this.form = (DRABETROPeriodicExcuse_MyRequest)_callingClass;
                this.element = this.form;
                return;
            }

            public FromTime()
            {
            }

            public FromTime(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+FromTime::lookup", 273);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.lookup", 1, @"Brivanor");
                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+FromTime::lookup", 273);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
                return;
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _element;
            private DRABETROPeriodicExcuse_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                    return;
                }
            }

            private DRABETROPeriodicExcuse_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                    return;
                }
            }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(System.IntPtr _handle, object _callingClass) : base(_handle)
            {
                this.form = (DRABETROPeriodicExcuse_MyRequest)_callingClass;
                this.element = this.form;
                return;
            }

            public mbTemplatesButton(System.IntPtr _handle) : base(_handle)
            {
            }

            public override int mouseDown([System.Runtime.InteropServices.In] int _x, [System.Runtime.InteropServices.In] int _y, [System.Runtime.InteropServices.In] int _button, [System.Runtime.InteropServices.In] bool _ctrl, [System.Runtime.InteropServices.In] bool _shift)
            {
                bool flag = false;
                int returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+mbTemplatesButton::mouseDown", 294);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.mouseDown", 1, @"Brivanor");
                    int status = 0;
                    status = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    returnValue = status;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+mbTemplatesButton::mouseDown", 294);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.mouseDown", 1, @"Brivanor");
                    }
                }
                return returnValue;
            }
        }

        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _element;
            private DRABETROPeriodicExcuse_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                    return;
                }
            }

            private DRABETROPeriodicExcuse_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                    return;
                }
            }

            public Tab()
            {
            }

            public Tab(System.IntPtr _handle, object _callingClass) : base(_handle)
            {
                this.form = (DRABETROPeriodicExcuse_MyRequest)_callingClass;
                this.element = this.form;
                return;
            }

            public Tab(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void tabChanged([System.Runtime.InteropServices.In] int _FromTab, [System.Runtime.InteropServices.In] int _ToTab)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+Tab::tabChanged", 315);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.tabChanged", 1, @"Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
                    this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
                    this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+Tab::tabChanged", 315);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.tabChanged", 1, @"Brivanor");
                    }
                }
                return;
            }
        }

        private class Change : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _element;
            private DRABETROPeriodicExcuse_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                    return;
                }
            }

            private DRABETROPeriodicExcuse_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                    return;
                }
            }

            public Change()
            {
            }

            public Change(System.IntPtr _handle, object _callingClass) : base(_handle)
            {
                this.form = (DRABETROPeriodicExcuse_MyRequest)_callingClass;
                this.element = this.form;
                return;
            }

            public Change(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+Change::clicked", 350);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.clicked", 1, @"Brivanor");
                    System.String loc_Desc = @"Image Files";
                    System.String loc_Ext = @"*.bmp;*.jpg;*.gif;*.jpeg";
                    System.Object[] loc_Filter = new System.Object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(loc_Ext), 1, loc_Filter);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(loc_Desc), 0, loc_Filter);
                    System.Object[] filters = loc_Filter;
                    BinData loc_BinData = (BinData)(object)new BinData().VerifyKernelClass();
                    System.String filePath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    System.String fileExt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    System.String fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    base.clicked();
                    this.form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)this.element).hWnd(), filters, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(this.form.imageFilePathName) ? WinAPI.fileExists(this.form.imageFilePathName) : false)
                    {
                        System.Object[] loc_fileSplit = Global.fileNameSplit(this.form.imageFilePathName);
                        filePath = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(loc_fileSplit, 1));
                        fileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(loc_fileSplit, 2));
                        fileExt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(loc_fileSplit, 3));
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExt, ".bmp") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExt, ".jpg") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExt, ".gif") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExt, ".jpeg"))
                        {
                            loc_BinData.loadFile(this.form.imageFilePathName);
                            this.form.imageContainer = loc_BinData.getData();
                            this.form.DRABETROExcuseRequest.Attachment = this.form.imageContainer;
                            this.form.DRABETROExcuseRequest.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            this.element.showImage();
                            this.form.removeImage = false;
                        }
                        else
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+Change::clicked", 350);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.clicked", 1, @"Brivanor");
                    }
                }
                return;
            }
        }

        private class Remove : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROPeriodicExcuse_MyRequest _element;
            private DRABETROPeriodicExcuse_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                    return;
                }
            }

            private DRABETROPeriodicExcuse_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                    return;
                }
            }

            public Remove()
            {
            }

            public Remove(System.IntPtr _handle, object _callingClass) : base(_handle)
            {
                this.form = (DRABETROPeriodicExcuse_MyRequest)_callingClass;
                this.element = this.form;
                return;
            }

            public Remove(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+Remove::clicked", 367);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.clicked", 1, @"Brivanor");
                    base.clicked();
                    this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode(@"DRABETRONoAttachementImage"));
                    this.form.removeImage = true;
                    this.form.DRABETROExcuseRequest.Attachment = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    this.form.DRABETROExcuseRequest.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    this.element.showImage();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPeriodicExcuse_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROPeriodicExcuse_MyRequest+Remove::clicked", 367);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROPeriodicExcuse_MyRequest.clicked", 1, @"Brivanor");
                    }
                }
                return;
            }
        }

        public class DRABETROPeriodicExcuse_MyRequestCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.InitDelegate> initList = new System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type>                     initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.CanSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<System.Type>                     canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.CloseDelegate> closeList = new System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.CloseDelegate>(4);
            public static System.Collections.Generic.List<System.Type>                     closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.NumberSeqFormHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type>                     numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.ShowImageDelegate> showImageList = new System.Collections.Generic.List<DRABETROPeriodicExcuse_MyRequest.ShowImageDelegate>(4);
            public static System.Collections.Generic.List<System.Type>                     showImageTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static int findHandlerIndex(DRABETROPeriodicExcuse_MyRequest formRun, System.Collections.Generic.List<System.Type> typeList, int index)
            {
                while (index < typeList.Count && !(formRun.GetType().Equals(typeList[index]) || formRun.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initNext(DRABETROPeriodicExcuse_MyRequest formRun)
            {
                System.Collections.Generic.Stack<int> callStack = formRun.getCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        index = findHandlerIndex(formRun, initTypeList, index);
                        callStack.Pop();
                        if (index < initList.Count)
                        {
                            callStack.Push(index + 1);
                            initList[index](formRun);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                formRun.initImplementation();
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean canSubmitToWorkflowNext(DRABETROPeriodicExcuse_MyRequest formRun)
            {
                System.Collections.Generic.Stack<int> callStack = formRun.getCallStack("canSubmitToWorkflow");
                if (callStack != null && canSubmitToWorkflowList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        index = findHandlerIndex(formRun, canSubmitToWorkflowTypeList, index);
                        callStack.Pop();
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            callStack.Push(index + 1);
                            return canSubmitToWorkflowList[index](formRun);
                        }
                        callStack.Push(index);
                    }
                }
                return formRun.canSubmitToWorkflowImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void closeNext(DRABETROPeriodicExcuse_MyRequest formRun)
            {
                System.Collections.Generic.Stack<int> callStack = formRun.getCallStack("close");
                if (callStack != null && closeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < closeList.Count)
                    {
                        index = findHandlerIndex(formRun, closeTypeList, index);
                        callStack.Pop();
                        if (index < closeList.Count)
                        {
                            callStack.Push(index + 1);
                            closeList[index](formRun);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                formRun.closeImplementation();
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.NumberSeqFormHandler numberSeqFormHandlerNext(DRABETROPeriodicExcuse_MyRequest formRun)
            {
                System.Collections.Generic.Stack<int> callStack = formRun.getCallStack("numberSeqFormHandler");
                if (callStack != null && numberSeqFormHandlerList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        index = findHandlerIndex(formRun, numberSeqFormHandlerTypeList, index);
                        callStack.Pop();
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            callStack.Push(index + 1);
                            return numberSeqFormHandlerList[index](formRun);
                        }
                        callStack.Push(index);
                    }
                }
                return formRun.numberSeqFormHandlerImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void showImageNext(DRABETROPeriodicExcuse_MyRequest formRun)
            {
                System.Collections.Generic.Stack<int> callStack = formRun.getCallStack("showImage");
                if (callStack != null && showImageList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < showImageList.Count)
                    {
                        index = findHandlerIndex(formRun, showImageTypeList, index);
                        callStack.Pop();
                        if (index < showImageList.Count)
                        {
                            callStack.Push(index + 1);
                            showImageList[index](formRun);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                formRun.showImageImplementation();
                return;
            }
        }

        public delegate System.Boolean CanSubmitToWorkflowDelegate(DRABETROPeriodicExcuse_MyRequest form);
        public delegate void CloseDelegate(DRABETROPeriodicExcuse_MyRequest form);
        public delegate void InitDelegate(DRABETROPeriodicExcuse_MyRequest form);
        public delegate Dynamics.AX.Application.NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROPeriodicExcuse_MyRequest form);
        public delegate void ShowImageDelegate(DRABETROPeriodicExcuse_MyRequest form);
    }
}
