namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.SysFormTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(CompilerElementType.Form)]
    public partial class SDSOvertime_MyRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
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
        public NumberSeqFormHandler numberSeqHandler;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSExcuseRequest _SDSExcuseRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSExcuseRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSExcuseRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormRealControl SDSExcuseRequest_NoOfHours;
        public FormGroupControl OverTime;
        public FormRealControl NoOfHours;
        public FormTabPageControl TrainingTab;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public SDSOvertime_MyRequest element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __InitFields()
        {
            this.imageFilePathName = PredefinedFunctions.GetNullString();
            this.imageContainer = ContainerHelper.connull;
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSOvertime_MyRequest()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSOvertime_MyRequest");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSOvertime_MyRequestCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("init");
                    stack.Push(0);
                    SDSOvertime_MyRequestCoCHelper.nextInit(this);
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
            else
            {
                this.initBase();
            }
        }

        public void initBase()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::init", 20);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        e = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(e);
                        }
                    }
                    base.init();
                    FormCommandButtonControl control = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(control))
                    {
                        control.enabled(false);
                    }
                    if (initPostHandler != null)
                    {
                        e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(e);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::init", 20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (SDSOvertime_MyRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("canSubmitToWorkflow");
                    stack.Push(0);
                    return SDSOvertime_MyRequestCoCHelper.nextCanSubmitToWorkflow(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("canSubmitToWorkflow");
                    }
                }
            }
            return this.canSubmitToWorkflowBase();
        }
        
        public bool canSubmitToWorkflowBase()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::canSubmitToWorkflow", 30);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler(e);
                    }
                }
                flag2 = base.canSubmitToWorkflow();
                if (canSubmitToWorkflowPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(flag2);
                    canSubmitToWorkflowPostHandler(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::canSubmitToWorkflow", 30);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (SDSOvertime_MyRequestCoCHelper.closeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("close");
                    stack.Push(0);
                    SDSOvertime_MyRequestCoCHelper.nextClose(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("close");
                    }
                }
            }
            else
            {
                this.closeBase();
            }
        }

        public void closeBase()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::close", 40);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(e);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler.formMethodClose();
                }
                base.close();
                if (closePostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::close", 40);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (SDSOvertime_MyRequestCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("numberSeqFormHandler");
                    stack.Push(0);
                    return SDSOvertime_MyRequestCoCHelper.nextNumberSeqFormHandler(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("numberSeqFormHandler");
                    }
                }
            }
            return this.numberSeqFormHandlerBase();
        }

        public NumberSeqFormHandler numberSeqFormHandlerBase()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            NumberSeqFormHandler handler;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::numberSeqFormHandler", 55);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler(e);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSExcuseReqId")).NumberSequenceId, this, this.SDSExcuseRequest_ds, Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseReqId_ID);
                }
                handler = this.numberSeqHandler;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(handler);
                    numberSeqFormHandlerPostHandler(e);
                    handler = (NumberSeqFormHandler) e.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::numberSeqFormHandler", 55);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return handler;
        }

		[DebuggerHidden]
		public void showImage()
		{
			if (SDSOvertime_MyRequestCoCHelper.showImageList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getCoCStack("showImage");
					stack.Push(0);
					SDSOvertime_MyRequestCoCHelper.nextShowImage(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCoCStack("showImage");
					}
				}
			}
			else
			{
				this.showImageBase();
			}
		}

		public void showImageBase()
		{
			bool flag = false;
			XppPrePostArgs e = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::showImage", 0x58);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.showImage", 1, "Brivanor");
				if ((showImagePreHandler != null) || (showImagePostHandler != null))
				{
					e = new XppPrePostArgs(this);
					if (showImagePreHandler != null)
					{
						showImagePreHandler(e);
					}
				}
				if (showImagePostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					showImagePostHandler(e);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::showImage", 0x58);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.showImage", 1, "Brivanor");
				}
			}
		}

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.__InitMember", 1, "Brivanor");
                SDSExcuseRequest_ds = (SDSOvertime_MyRequest.SDSExcuseRequestDataSource) this.dataSource("SDSExcuseRequest");
                MPWFPendingNameTmp_ds = (SDSOvertime_MyRequest.MPWFPendingNameTmpDataSource) this.dataSource("MPWFPendingNameTmp");
                this.EditRecordButton = (FormCommandButtonControl) this.control(this.controlId("EditRecordButton"));
                this.EditDetailsButton = (FormFunctionButtonControl) this.control(this.controlId("EditDetailsButton"));
                this.ListGroup = (FormButtonGroupControl) this.control(this.controlId("ListGroup"));
                this.bdf = (SDSOvertime_MyRequest.mbTemplatesButton) this.control(this.controlId("mbTemplatesButton"));
                this.DocuActionTemplateUndefined = (FormFunctionButtonControl) this.control(this.controlId("DocuActionTemplateUndefined"));
                this.TabPageDetails = (FormTabPageControl) this.control(this.controlId("TabPageDetails"));
                this.SDSExcuseRequest_NoOfHours = (FormRealControl) this.control(this.controlId("SDSExcuseRequest_NoOfHours"));
                this.OverTime = (FormGroupControl) this.control(this.controlId("OverTime"));
                this.NoOfHours = (FormRealControl) this.control(this.controlId("NoOfHours"));
                this.TrainingTab = (FormTabPageControl) this.control(this.controlId("TrainingTab"));
                this.AttachementBtnGrp = (FormButtonGroupControl) this.control(this.controlId("AttachementBtnGrp"));
                this.Image = (FormWindowControl) this.control(this.controlId("Image"));
                this.TabPageGrid = (FormTabPageControl) this.control(this.controlId("TabPageGrid"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("NoOfHousStr", 1, 0, 0, 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("noOfHours", 1, 2, 0, 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("noOfHours_Shift", 1, 2, 0, 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("utilizedExcuseHrs", 1, 2, 0, 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("utilizedExcuseTimes", 1, 0x11, PredefinedFunctions.Typename2id("TimeHour24"), 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("utilizedExcuseTimesStr", 1, 0, 0, 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("getRejectedWorkflowComments", 1, 0x10, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("dispRemainingMonthlyOT", 1, 2, 0, 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("dispRemainingYearlyOT", 1, 2, 0, 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSExcuseRequest", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSOvertime_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (!this.cocCallStacks.TryGetValue(methodName, out Stack<int> value))
            {
                value = new Stack<int>();
                this.cocCallStacks.Add(methodName, value);
            }
            return value;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => 
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSOvertime_MyRequest), this);

        private Dynamics.AX.Application.SDSExcuseRequest SDSExcuseRequest
        {
            get
            {
                if (this._SDSExcuseRequest == null)
                {
                    FormObjectSet set = this.dataSource("SDSExcuseRequest");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.SDSExcuseRequest();
                    }
                    this._SDSExcuseRequest = set.cursor() as Dynamics.AX.Application.SDSExcuseRequest;
                }
                return this._SDSExcuseRequest;
            }
            set
            {
                this._SDSExcuseRequest = value;
            }
        }

        private Query SDSExcuseRequest_q
        {
            get
            {
                if (this._SDSExcuseRequest_q == null)
                {
                    FormObjectSet set = this.dataSource("SDSExcuseRequest");
                    this._SDSExcuseRequest_q = ((FormDataSource) set).query() as Query;
                }
                return this._SDSExcuseRequest_q;
            }
            set
            {
                this._SDSExcuseRequest_q = value;
            }
        }

        private QueryRun SDSExcuseRequest_qr
        {
            get
            {
                if (this._SDSExcuseRequest_qr == null)
                {
                    FormObjectSet set = this.dataSource("SDSExcuseRequest");
                    this._SDSExcuseRequest_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._SDSExcuseRequest_qr;
            }
            set
            {
                this._SDSExcuseRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (this._MPWFPendingNameTmp == null)
                {
                    FormObjectSet set = this.dataSource("MPWFPendingNameTmp");
                    if (set == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    this._MPWFPendingNameTmp = set.cursor() as MPWFPendingNameTmp;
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
                    FormObjectSet set = this.dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_q = ((FormDataSource) set).query() as Query;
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
                    FormObjectSet set = this.dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._MPWFPendingNameTmp_qr;
            }
            set
            {
                this._MPWFPendingNameTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSOvertime_MyRequest");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSOvertime_MyRequest");
        }

        public SDSOvertime_MyRequest(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        public SDSOvertime_MyRequest()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSOvertime_MyRequest");
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun sysFormRun)
        {
            bool flag = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::__InitializeExtDesign", 0xc7);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                form = sysFormRun.form();
                FormBuildDesign design = form.design();
                FormBuildControl control = null;
                FormBuildDataSource source = form.dataSource("SDSExcuseRequest");
                source.RegisterXppDataFieldILImplementation("ExcuseId", "Forms.SDSOvertime_MyRequest+FormDataField.SDSExcuseRequest.ExcuseId");
                source.RegisterXppDataFieldILImplementation("ExcuseNature", "Forms.SDSOvertime_MyRequest+FormDataField.SDSExcuseRequest.ExcuseNature");
                source.RegisterXppDataFieldILImplementation("FromTime", "Forms.SDSOvertime_MyRequest+FormDataField.SDSExcuseRequest.FromTime");
                FormBuildDataSource source2 = form.dataSource("MPWFPendingNameTmp");
                control = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild build2 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                build2.name("QuickFilterControl");
                build2.width(0, 3);
                control = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild build3 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterControl11", null, true);
                build3.name("QuickFilterControl11");
                build3.width(0, 0);
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest::__InitializeExtDesign", 0xc7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public Tab()
            {
            }

            public Tab(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public Tab(IntPtr handle) : base(handle)
            {
            }

            public override void tabChanged(int _FromTab, int _ToTab)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+Tab::tabChanged", 333);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
                    this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
                    this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+Tab::tabChanged", 333);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        private class Change : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public Change()
            {
            }

            public Change(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public Change(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+Change::clicked", 0x170);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.clicked", 1, "Brivanor");
                    string str = "Image Files";
                    string str2 = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] objArray = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str2), 1, objArray);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str), 0, objArray);
                    object[] arg = objArray;
                    BinData data = (BinData) new BinData().VerifyKernelClass();
                    string str4 = PredefinedFunctions.GetNullString();
                    base.clicked();
                    this.form.imageFilePathName = WinAPI.getOpenFileName(((FormRun) this.element).hWnd(), arg, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(this.form.imageFilePathName) ? WinAPI.fileExists(this.form.imageFilePathName) : false)
                    {
                        object[] objArray3 = Global.fileNameSplit(this.form.imageFilePathName);
                        str4 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(objArray3, 3));
                        if (EqualHelper.Equal(str4, ".bmp") || EqualHelper.Equal(str4, ".jpg") || EqualHelper.Equal(str4, ".gif") || EqualHelper.Equal(str4, ".jpeg"))
                        {
                            data.loadFile(this.form.imageFilePathName);
                            this.form.imageContainer = data.getData();
                            this.form.SDSExcuseRequest.Attachment = this.form.imageContainer;
                            this.form.SDSExcuseRequest.HasAttachment = NoYes.Yes;
                            this.element.showImage();
                            this.form.removeImage = false;
                        }
                        else
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+Change::clicked", 0x170);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSOvertime_MyRequestCoCHelper
        {
            public static List<SDSOvertime_MyRequest.InitDelegate> initList = new List<SDSOvertime_MyRequest.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<SDSOvertime_MyRequest.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<SDSOvertime_MyRequest.CanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<SDSOvertime_MyRequest.CloseDelegate> closeList = new List<SDSOvertime_MyRequest.CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<SDSOvertime_MyRequest.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<SDSOvertime_MyRequest.NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<SDSOvertime_MyRequest.ShowImageDelegate> showImageList = new List<SDSOvertime_MyRequest.ShowImageDelegate>(4);
            public static List<Type> showImageTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(SDSOvertime_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < initList.Count)
                    {
                        for (; num < initTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSOvertime_MyRequest.InitDelegate next = initList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.initBase();
            }

            [DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(SDSOvertime_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("canSubmitToWorkflow");
                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        for (; num < canSubmitToWorkflowTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(canSubmitToWorkflowTypeList[num]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num >= canSubmitToWorkflowList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSOvertime_MyRequest.CanSubmitToWorkflowDelegate next = canSubmitToWorkflowList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.canSubmitToWorkflowBase();
            }

            [DebuggerHidden]
            public static void nextClose(SDSOvertime_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < closeList.Count)
                    {
                        for (; num < closeTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(closeTypeList[num]) || instance.GetType().IsSubclassOf(closeTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num >= closeList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSOvertime_MyRequest.CloseDelegate next = closeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.closeBase();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler nextNumberSeqFormHandler(SDSOvertime_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        for (; num < numberSeqFormHandlerTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[num]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num >= numberSeqFormHandlerList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSOvertime_MyRequest.NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.numberSeqFormHandlerBase();
            }

            [DebuggerHidden]
            public static void nextShowImage(SDSOvertime_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("showImage");
                if (stack != null && showImageList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < showImageList.Count)
                    {
                        for (; num < showImageTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(showImageTypeList[num]) || instance.GetType().IsSubclassOf(showImageTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num >= showImageList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSOvertime_MyRequest.ShowImageDelegate next = showImageList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.showImageBase();
            }
        }
        public delegate bool CanSubmitToWorkflowDelegate(SDSOvertime_MyRequest formRun);
        public delegate void CloseDelegate(SDSOvertime_MyRequest formRun);
        public delegate void InitDelegate(SDSOvertime_MyRequest formRun);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(SDSOvertime_MyRequest formRun);
        public delegate void ShowImageDelegate(SDSOvertime_MyRequest formRun);
        private class ExcuseId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public ExcuseId(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public ExcuseId()
            {
            }

            public ExcuseId(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+ExcuseId::lookup", 240);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.lookup", 1, "Brivanor");
                    SysTableLookup _this = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
                    Query query = (Query) new Query().VerifyKernelClass();
                    QueryBuildDataSource _this2 = query.addDataSource(Dynamics.AX.Application.DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
                    _this2.addRange(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseNature_ID).value(Global.queryValue(this.form.SDSExcuseRequest.ExcuseNature));
                    _this.parmQuery(query);
                    _this.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseId_ID);
                    _this.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_Description_ID);
                    _this.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseNature_ID);
                    _this.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+ExcuseId::lookup", 240);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class ExcuseNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public ExcuseNature(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public ExcuseNature()
            {
            }

            public ExcuseNature(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+ExcuseNature::modified", 0x100);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    this.form.TrainingTab.visible(this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Training);
                    this.form.OverTime.visible(this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime);
                    this.form.SDSExcuseRequest_NoOfHours.visible(this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.ShiftExc);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+ExcuseNature::modified", 0x100);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class FromTime : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public FromTime(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public FromTime()
            {
            }

            public FromTime(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+FromTime::lookup", 0x112);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+FromTime::lookup", 0x112);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class SDSExcuseRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public SDSExcuseRequestDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public SDSExcuseRequestDataSource()
            {
            }

            public SDSExcuseRequestDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void create([In] bool _append, [In, Optional, DefaultParameterValue(true)] bool _ignoreAppend)
            {
                if (_ignoreAppend)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSExcuseRequest", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSExcuseRequest", "SDSOvertime_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _ignoreAppend);
                }
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, Optional, DefaultParameterValue(true)] bool _ignoreAppend)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::create", 100);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.create", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::create", 100);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSExcuseRequest", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSExcuseRequest", "SDSOvertime_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::write", 0x6b);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.write", 1, "Brivanor");
                    base.write();
                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::write", 0x6b);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSExcuseRequest", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSExcuseRequest", "SDSOvertime_MyRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return this.__na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::validateWrite", 0x76);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.validateWrite", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.validateWrite();
                    flag2 = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(flag2) ? flag2 : false;
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::validateWrite", 0x76);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.validateWrite", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSExcuseRequest", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSExcuseRequest", "SDSOvertime_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::delete", 0x7f);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.delete", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::delete", 0x7f);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSExcuseRequest", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "SDSExcuseRequest", "SDSOvertime_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                }
                else
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::linkActive", 0x86);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.linkActive", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::linkActive", 0x86);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSExcuseRequest", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSExcuseRequest", "SDSOvertime_MyRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int num2;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::active", 0xb5);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.active", 1, "Brivanor");
                    int num = 0;
                    bool flag2 = false;
                    bool flag3 = false;
                    num = base.active();
                    flag2 = this.form.SDSExcuseRequest.allowEdit();
                    flag3 = this.form.SDSExcuseRequest.allowDelete();
                    this.form.SDSExcuseRequest_ds.allowEdit(flag2);
                    this.form.SDSExcuseRequest_ds.allowDelete(flag3);
                    this.form.TrainingTab.visible(this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Training);
                    this.form.OverTime.visible(this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime);
                    this.form.SDSExcuseRequest_NoOfHours.visible(this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.ShiftExc);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseNature_ID).allowEdit(false);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID).allowEdit(false);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_TransDate_ID).allowEdit(false);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID).visible(false);
                    this.form.AttachementBtnGrp.enabled(flag2);
                    if (TrueFalseHelper.TrueFalse(this.form.SDSExcuseRequest.Attachment))
                    {
                        this.form.imageContainer = this.form.SDSExcuseRequest.Attachment;
                    }
                    else
                    {
                        this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    }
                    this.element.showImage();
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_TransDate_ID).mandatory(this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.ShiftExc);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).mandatory(this.form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.ShiftExc ? (this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Mission) : true);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).mandatory(this.form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.ShiftExc ? (this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Mission) : true);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_NoOfHours_ID).mandatory(this.form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Overtime ? (this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Mission) : true);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_FromDate_ID).mandatory(this.form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Overtime ? (this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Mission) : true);
                    this.form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_ToDate_ID).mandatory(this.form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Overtime ? (this.form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Mission) : true);
                    num2 = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::active", 0xb5);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.active", 1, "Brivanor");
                    }
                }
                return num2;
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSExcuseRequest", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSExcuseRequest", "SDSOvertime_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::initValue", 0xc0);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.initValue", 1, "Brivanor");
                    base.initValue();
                    this.form.SDSExcuseRequest.Worker = HcmWorkerLookup.currentWorker();
                    this.form.SDSExcuseRequest.modifiedField(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                    this.form.SDSExcuseRequest.ExcuseNature = SDSExcuseNature.Overtime;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::initValue", 0xc0);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.initValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSExcuseRequest", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSExcuseRequest", "SDSOvertime_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::executeQuery", 0xcf);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.executeQuery", 1, "Brivanor");
                    ((Common) this.form.SDSExcuseRequest).Clear();
                    this.form.SDSExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID).value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    this.form.SDSExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseNature_ID).value(SysQuery.value(SDSExcuseNature.Overtime));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+SDSExcuseRequest::executeQuery", 0xcf);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public MPWFPendingNameTmpDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSOvertime_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "SDSOvertime_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+MPWFPendingNameTmp::init", 0x125);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.init", 1, "Brivanor");
                    base.init();
                    this.form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+MPWFPendingNameTmp::init", 0x125);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.init", 1, "Brivanor");
                    }
                }
            }
        }
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public mbTemplatesButton(IntPtr handle) : base(handle)
            {
            }

            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                bool flag = false;
                int num2;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+mbTemplatesButton::mouseDown", 0x138);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.mouseDown", 1, "Brivanor");
                    int num = 0;
                    num = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    num2 = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+mbTemplatesButton::mouseDown", 0x138);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.mouseDown", 1, "Brivanor");
                    }
                }
                return num2;
            }
        }
        private class Remove : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequest _element;

            private SDSOvertime_MyRequest form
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

            private SDSOvertime_MyRequest element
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

            public Remove()
            {
            }

            public Remove(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (SDSOvertime_MyRequest) formRun;
                this.element = this.form;
            }

            public Remove(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+Remove::clicked", 0x181);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequest.clicked", 1, "Brivanor");
                    base.clicked();
                    this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    this.form.removeImage = true;
                    this.form.SDSExcuseRequest.Attachment = ContainerHelper.connull;
                    this.form.SDSExcuseRequest.HasAttachment = NoYes.No;
                    this.element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequest+Remove::clicked", 0x181);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
