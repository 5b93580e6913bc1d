namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROExcuse_MyRequestV3 : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;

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
        public DRABETROExcuse_MyRequestV3 element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public NumberSeqFormHandler numberSeqFormHandler_Property;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;

        /// <summary>
        /// Initializes a new instance of the <c>DRABETROExcuse_MyRequestV3</c> class.
        /// </summary>
        public DRABETROExcuse_MyRequestV3()
        {
            this.__InitFields();
            var args = new Args();
            args.name("DRABETROExcuse_MyRequestV3");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }

        public override int handle()
        {
            return DRABETROExcuse_MyRequestV3.kernelClassId;
        }

        public override int kernelhandle()
        {
            return DRABETROExcuse_MyRequestV3.kernelClassId;
        }

        /// <summary>
        /// Initializes static class variables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static DRABETROExcuse_MyRequestV3()
        {
            try
            {
                kernelClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROExcuse_MyRequestV3");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (DRABETROExcuse_MyRequestV3CoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = null;
                try
                {
                    cocCallstack = getCoCCallstack("init");
                    cocCallstack.Push(0);
                    DRABETROExcuse_MyRequestV3CoCHelper.init(this);
                }
                finally
                {
                    cocCallstack.Pop();
                    if (cocCallstack.Count <= 0)
                    {
                        removeCoCCallstack("init");
                    }
                }
            }
            else
            {
                doInit();
            }
        }

        public void doInit()
        {
            bool _xppPublisherScopeEntered = false;
            XppPrePostArgs _xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::init", 20);
                _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.init", (int)1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROExcuse_MyRequestV3.__InitializeExtDesign(this);
                    }

                    if (DRABETROExcuse_MyRequestV3.initPreHandler != null || DRABETROExcuse_MyRequestV3.initPostHandler != null)
                    {
                        _xppPrePostArgs = new XppPrePostArgs(this);
                        if (DRABETROExcuse_MyRequestV3.initPreHandler != null)
                        {
                            DRABETROExcuse_MyRequestV3.initPreHandler(_xppPrePostArgs);
                        }
                    }

                    base.init();
                    FormCommandButtonControl systemDefinedAdvancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(systemDefinedAdvancedFilterButton))
                    {
                        systemDefinedAdvancedFilterButton.enabled(false);
                    }

                    if (DRABETROExcuse_MyRequestV3.initPostHandler != null)
                    {
                        _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        DRABETROExcuse_MyRequestV3.initPostHandler(_xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::init", 20);
                if (_xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.init", (int)1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = null;
                try
                {
                    cocCallstack = getCoCCallstack("canSubmitToWorkflow");
                    cocCallstack.Push(0);
                    return DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflow(this);
                }
                finally
                {
                    cocCallstack.Pop();
                    if (cocCallstack.Count <= 0)
                    {
                        removeCoCCallstack("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return doCanSubmitToWorkflow();
            }
        }

        public bool doCanSubmitToWorkflow()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _xppPublisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::canSubmitToWorkflow", 30);
                _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.canSubmitToWorkflow", (int)1, @"Brivanor");
                if (DRABETROExcuse_MyRequestV3.canSubmitToWorkflowPreHandler != null || DRABETROExcuse_MyRequestV3.canSubmitToWorkflowPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROExcuse_MyRequestV3.canSubmitToWorkflowPreHandler != null)
                    {
                        DRABETROExcuse_MyRequestV3.canSubmitToWorkflowPreHandler(_xppPrePostArgs);
                    }
                }

                bool canSubmitToWorkflow;

                canSubmitToWorkflow = base.canSubmitToWorkflow();
                ret = canSubmitToWorkflow;

                if (DRABETROExcuse_MyRequestV3.canSubmitToWorkflowPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    DRABETROExcuse_MyRequestV3.canSubmitToWorkflowPostHandler(_xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::canSubmitToWorkflow", 30);
                if (_xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.canSubmitToWorkflow", (int)1, @"Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (DRABETROExcuse_MyRequestV3CoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = null;
                try
                {
                    cocCallstack = getCoCCallstack("close");
                    cocCallstack.Push(0);
                    DRABETROExcuse_MyRequestV3CoCHelper.close(this);
                }
                finally
                {
                    cocCallstack.Pop();
                    if (cocCallstack.Count <= 0)
                    {
                        removeCoCCallstack("close");
                    }
                }
            }
            else
            {
                doClose();
            }
        }

        public void doClose()
        {
            bool _xppPublisherScopeEntered = false;
            XppPrePostArgs _xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::close", 40);
                _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.close", (int)1, @"Brivanor");
                if (DRABETROExcuse_MyRequestV3.closePreHandler != null || DRABETROExcuse_MyRequestV3.closePostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROExcuse_MyRequestV3.closePreHandler != null)
                    {
                        DRABETROExcuse_MyRequestV3.closePreHandler(_xppPrePostArgs);
                    }
                }

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(numberSeqFormHandler_Property))
                {
                    numberSeqFormHandler_Property.formMethodClose();
                }

                base.close();
                if (DRABETROExcuse_MyRequestV3.closePostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROExcuse_MyRequestV3.closePostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::close", 40);
                if (_xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.close", (int)1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = null;
                try
                {
                    cocCallstack = getCoCCallstack("numberSeqFormHandler");
                    cocCallstack.Push(0);
                    return DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandler(this);
                }
                finally
                {
                    cocCallstack.Pop();
                    if (cocCallstack.Count <= 0)
                    {
                        removeCoCCallstack("numberSeqFormHandler");
                    }
                }
            }
            else
            {
                return doNumberSeqFormHandler();
            }
        }

        public NumberSeqFormHandler doNumberSeqFormHandler()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _xppPublisherScopeEntered = false;
            NumberSeqFormHandler ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::numberSeqFormHandler", 55);
                _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.numberSeqFormHandler", (int)1, @"Brivanor");
                if (DRABETROExcuse_MyRequestV3.numberSeqFormHandlerPreHandler != null || DRABETROExcuse_MyRequestV3.numberSeqFormHandlerPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROExcuse_MyRequestV3.numberSeqFormHandlerPreHandler != null)
                    {
                        DRABETROExcuse_MyRequestV3.numberSeqFormHandlerPreHandler(_xppPrePostArgs);
                    }
                }

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(numberSeqFormHandler_Property))
                {
                    numberSeqFormHandler_Property = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DRABETROExcuseReqId")).NumberSequenceId, (ObjectRun)this, (FormDataSource)this.DRABETROExcuseRequest_ds, Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseReqId_ID);
                }

                ret = numberSeqFormHandler_Property;

                if (DRABETROExcuse_MyRequestV3.numberSeqFormHandlerPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    DRABETROExcuse_MyRequestV3.numberSeqFormHandlerPostHandler(_xppPrePostArgs);
                    ret = (NumberSeqFormHandler)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::numberSeqFormHandler", 55);
                if (_xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.numberSeqFormHandler", (int)1, @"Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public void showImage()
        {
            if (DRABETROExcuse_MyRequestV3CoCHelper.showImageList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = null;
                try
                {
                    cocCallstack = getCoCCallstack("showImage");
                    cocCallstack.Push(0);
                    DRABETROExcuse_MyRequestV3CoCHelper.showImage(this);
                }
                finally
                {
                    cocCallstack.Pop();
                    if (cocCallstack.Count <= 0)
                    {
                        removeCoCCallstack("showImage");
                    }
                }
            }
            else
            {
                doShowImage();
            }
        }

        public void doShowImage()
        {
            bool _xppPublisherScopeEntered = false;
            XppPrePostArgs _xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::showImage", 88);
                _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.showImage", (int)1, @"Brivanor");
                if (DRABETROExcuse_MyRequestV3.showImagePreHandler != null || DRABETROExcuse_MyRequestV3.showImagePostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROExcuse_MyRequestV3.showImagePreHandler != null)
                    {
                        DRABETROExcuse_MyRequestV3.showImagePreHandler(_xppPrePostArgs);
                    }
                }

                Image image = null;
                decimal newHeight = new decimal(0);
                decimal newWidth = new decimal(0);
                decimal ratio = new decimal(0);

                if (DRABETROExcuse_MyRequestV3.showImagePostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROExcuse_MyRequestV3.showImagePostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::showImage", 88);
                if (_xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.showImage", (int)1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool _xppPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::__InitMember", 0);
                _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.__InitMember", (int)1, @"Brivanor");
                DRABETROExcuseRequest_ds = (DRABETROExcuse_MyRequestV3.DRABETROExcuseRequestDataSource)this.dataSource(@"DRABETROExcuseRequest");
                EditRecordButton = (FormCommandButtonControl)this.control(this.controlId(@"EditRecordButton"));
                EditDetailsButton = (FormFunctionButtonControl)this.control(this.controlId(@"EditDetailsButton"));
                ListGroup = (FormButtonGroupControl)this.control(this.controlId(@"ListGroup"));
                mbTemplates = (DRABETROExcuse_MyRequestV3.mbTemplatesButton)this.control(this.controlId(@"mbTemplatesButton"));
                DocuActionTemplateUndefined = (FormFunctionButtonControl)this.control(this.controlId(@"DocuActionTemplateUndefined"));
                TabPageDetails = (FormTabPageControl)this.control(this.controlId(@"TabPageDetails"));
                OverTime = (FormGroupControl)this.control(this.controlId(@"OverTime"));
                NoOfHours = (FormRealControl)this.control(this.controlId(@"NoOfHours"));
                DRABETROExcuseRequest_NoOfHours = (FormRealControl)this.control(this.controlId(@"DRABETROExcuseRequest_NoOfHours"));
                TrainingTab = (FormTabPageControl)this.control(this.controlId(@"TrainingTab"));
                AttachementBtnGrp = (FormButtonGroupControl)this.control(this.controlId(@"AttachementBtnGrp"));
                Image = (FormWindowControl)this.control(this.controlId(@"Image"));
                TabPageGrid = (FormTabPageControl)this.control(this.controlId(@"TabPageGrid"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::__InitMember", 0);
                if (_xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.__InitMember", (int)1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _xppPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::__InitDataMethods", 0);
                _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.__InitDataMethods", (int)1, @"Brivanor");
                addDisplayMethod(@"NoOfHousStr", (int)1, (int)0, (int)0, (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"noOfHours", (int)1, (int)2, (int)0, (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"noOfHours_Shift", (int)1, (int)2, (int)0, (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"utilizedExcuseHrs", (int)1, (int)2, (int)0, (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"utilizedExcuseTimes", (int)1, (int)0x11, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TimeHour24"), (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"utilizedExcuseTimesStr", (int)1, (int)0, (int)0, (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"getRejectedWorkflowComments", (int)1, (int)0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"dispRemainingMonthlyOT", (int)1, (int)2, (int)0, (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"dispRemainingYearlyOT", (int)1, (int)2, (int)0, (int)0, @"DRABETROExcuseRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, (int)0, (int)0, @"DRABETROExcuseRequest", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROExcuse_MyRequestV3");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::__InitDataMethods", 0);
                if (_xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.__InitDataMethods", (int)1, @"Brivanor");
                }
            }
        }

        #region XppDebugExtensions
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>> cocCallstacks;

        private System.Collections.Generic.Stack<System.Int32> getCoCCallstack(string methodName)
        {
            if (cocCallstacks == null)
            {
                cocCallstacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> callstack;

            if (cocCallstacks.TryGetValue(methodName, out callstack))
            {
                return callstack;
            }

            callstack = new System.Collections.Generic.Stack<System.Int32>();
            cocCallstacks.Add(methodName, callstack);
            return callstack;
        }

        private void removeCoCCallstack(string methodName)
        {
            cocCallstacks.Remove(methodName);
        }
        #endregion

        #region XppDebuggerHelpers
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuse_MyRequestV3), this);
            }
        }

        private Dynamics.AX.Application.DRABETROExcuseRequest DRABETROExcuseRequest
        {
            get
            {
                if (_DRABETROExcuseRequest == null)
                {
                    FormObjectSet set = this.dataSource(@"DRABETROExcuseRequest");

                    if (set == null)
                    {
                        return new Dynamics.AX.Application.DRABETROExcuseRequest();
                    }

                    _DRABETROExcuseRequest = set.cursor() as Dynamics.AX.Application.DRABETROExcuseRequest;
                }

                return _DRABETROExcuseRequest;
            }
            set
            {
                _DRABETROExcuseRequest = value;
            }
        }

        private Query DRABETROExcuseRequest_q
        {
            get
            {
                if (_DRABETROExcuseRequest_q == null)
                {
                    FormObjectSet set = this.dataSource(@"DRABETROExcuseRequest");
                    _DRABETROExcuseRequest_q = ((FormDataSource)set).query() as Query;
                }

                return _DRABETROExcuseRequest_q;
            }
            set
            {
                _DRABETROExcuseRequest_q = value;
            }
        }

        private QueryRun DRABETROExcuseRequest_qr
        {
            get
            {
                if (_DRABETROExcuseRequest_qr == null)
                {
                    FormObjectSet set = this.dataSource(@"DRABETROExcuseRequest");
                    _DRABETROExcuseRequest_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }

                return _DRABETROExcuseRequest_qr;
            }
            set
            {
                _DRABETROExcuseRequest_qr = value;
            }
        }
        #endregion

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROExcuse_MyRequestV3");
            }

            element = this;
            base.@new(this.xArgs);
            form = this.form();
            base.RegisterXppILImplementation((@"Forms.DRABETROExcuse_MyRequestV3"));
        }

        public DRABETROExcuse_MyRequestV3(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool _xppPublisherScopeEntered = false;
            Form ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::__InitializeExtDesign", 193);
                _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.__InitializeExtDesign", (int)1, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign _xFormBuildDesign1 = null;
                FormBuildControl _xFormBuildControl1 = null;
                FormBuildDataSource _xFormBuildDataSource1 = null;
                FormBuildActionPaneControl _xFormBuildActionPaneControl1 = null;
                FormBuildActionPaneTabControl _xFormBuildActionPaneTabControl1 = null;
                FormBuildButtonGroupControl _xFormBuildButtonGroupControl1 = null;
                FormBuildCommandButtonControl _xFormBuildCommandButtonControl1 = null;
                FormBuildFunctionButtonControl _xFormBuildFunctionButtonControl1 = null;
                FormBuildButtonGroupControl _xFormBuildButtonGroupControl2 = null;
                FormBuildFunctionButtonControl _xFormBuildFunctionButtonControl2 = null;
                FormBuildButtonGroupControl _xFormBuildButtonGroupControl3 = null;
                FormBuildButtonGroupControl _xFormBuildButtonGroupControl4 = null;
                FormBuildMenuButtonControl _xFormBuildMenuButtonControl1 = null;
                FormBuildFunctionButtonControl _xFormBuildFunctionButtonControl3 = null;
                FormBuildGroupControl _xFormBuildGroupControl1 = null;
                QuickFilterControlBuild _xQuickFilterControlBuild1 = null;
                FormBuildGridControl _xFormBuildGridControl1 = null;
                FormBuildTabControl _xFormBuildTabControl1 = null;
                FormBuildTabPageControl _xFormBuildTabPageControl1 = null;
                FormBuildGroupControl _xFormBuildGroupControl2 = null;
                FormBuildStringControl _xFormBuildStringControl1 = null;
                FormBuildTabControl _xFormBuildTabControl2 = null;
                FormBuildTabPageControl _xFormBuildTabPageControl2 = null;
                FormBuildGroupControl _xFormBuildGroupControl3 = null;
                FormBuildStringControl _xFormBuildStringControl2 = null;
                FormBuildComboBoxControl _xFormBuildComboBoxControl1 = null;
                FormBuildStringControl _xFormBuildStringControl3 = null;
                FormBuildDateControl _xFormBuildDateControl1 = null;
                FormBuildGroupControl _xFormBuildGroupControl4 = null;
                FormBuildReferenceGroupControl _xFormBuildReferenceGroupControl1 = null;
                FormBuildReferenceGroupControl _xFormBuildReferenceGroupControl2 = null;
                FormBuildGroupControl _xFormBuildGroupControl5 = null;
                FormBuildGroupControl _xFormBuildGroupControl6 = null;
                FormBuildDateControl _xFormBuildDateControl2 = null;
                FormBuildDateControl _xFormBuildDateControl3 = null;
                FormBuildRealControl _xFormBuildRealControl1 = null;
                FormBuildRealControl _xFormBuildRealControl2 = null;
                FormBuildTimeControl _xFormBuildTimeControl1 = null;
                FormBuildTimeControl _xFormBuildTimeControl2 = null;
                FormBuildGroupControl _xFormBuildGroupControl7 = null;
                FormBuildStringControl _xFormBuildStringControl4 = null;
                FormBuildStringControl _xFormBuildStringControl5 = null;
                FormBuildComboBoxControl _xFormBuildComboBoxControl2 = null;
                FormBuildTabPageControl _xFormBuildTabPageControl3 = null;
                FormBuildStringControl _xFormBuildStringControl6 = null;
                FormBuildStringControl _xFormBuildStringControl7 = null;
                FormBuildStringControl _xFormBuildStringControl8 = null;
                FormBuildRealControl _xFormBuildRealControl3 = null;
                FormBuildDateControl _xFormBuildDateControl4 = null;
                FormBuildDateControl _xFormBuildDateControl5 = null;
                FormBuildDateControl _xFormBuildDateControl6 = null;
                FormBuildTabPageControl _xFormBuildTabPageControl4 = null;
                FormBuildGroupControl _xFormBuildGroupControl8 = null;
                FormBuildCheckBoxControl _xFormBuildCheckBoxControl1 = null;
                FormBuildDateControl _xFormBuildDateControl7 = null;
                FormBuildCheckBoxControl _xFormBuildCheckBoxControl2 = null;
                FormBuildDateControl _xFormBuildDateControl8 = null;
                FormBuildStringControl _xFormBuildStringControl9 = null;
                FormBuildStringControl _xFormBuildStringControl10 = null;
                FormBuildTabPageControl _xFormBuildTabPageControl5 = null;
                FormBuildActionPaneControl _xFormBuildActionPaneControl2 = null;
                FormBuildActionPaneTabControl _xFormBuildActionPaneTabControl2 = null;
                FormBuildButtonGroupControl _xFormBuildButtonGroupControl5 = null;
                FormBuildButtonControl _xFormBuildButtonControl1 = null;
                FormBuildButtonControl _xFormBuildButtonControl2 = null;
                FormBuildGroupControl _xFormBuildGroupControl9 = null;
                FormBuildGroupControl _xFormBuildGroupControl10 = null;
                FormBuildWindowControl _xFormBuildWindowControl1 = null;
                FormBuildTabPageControl _xFormBuildTabPageControl6 = null;
                FormBuildGroupControl _xFormBuildGroupControl11 = null;
                QuickFilterControlBuild _xQuickFilterControlBuild2 = null;
                FormBuildGridControl _xFormBuildGridControl2 = null;
                FormBuildStringControl _xFormBuildStringControl11 = null;
                FormBuildComboBoxControl _xFormBuildComboBoxControl3 = null;
                FormBuildStringControl _xFormBuildStringControl12 = null;
                FormBuildDateControl _xFormBuildDateControl9 = null;
                FormBuildReferenceGroupControl _xFormBuildReferenceGroupControl3 = null;
                FormBuildReferenceGroupControl _xFormBuildReferenceGroupControl4 = null;
                FormBuildComboBoxControl _xFormBuildComboBoxControl4 = null;
                FormBuildCheckBoxControl _xFormBuildCheckBoxControl3 = null;
                FormBuildCommandButtonControl _xFormBuildCommandButtonControl2 = null;
                _xFormBuildDesign1 = form.design();
                _xFormBuildDataSource1 = form.dataSource(@"DRABETROExcuseRequest");
                _xFormBuildDataSource1.RegisterXppDataFieldILImplementation(@"ExcuseId", (@"Forms.DRABETROExcuse_MyRequestV3+FormDataField.DRABETROExcuseRequest.ExcuseId"));
                _xFormBuildDataSource1.RegisterXppDataFieldILImplementation(@"ExcuseNature", (@"Forms.DRABETROExcuse_MyRequestV3+FormDataField.DRABETROExcuseRequest.ExcuseNature"));
                _xFormBuildDataSource1.RegisterXppDataFieldILImplementation(@"FromTime", (@"Forms.DRABETROExcuse_MyRequestV3+FormDataField.DRABETROExcuseRequest.FromTime"));
                _xFormBuildControl1 = _xFormBuildDesign1.control(@"NavigationList") as FormBuildControl;
                _xQuickFilterControlBuild1 = (QuickFilterControlBuild)_xFormBuildControl1.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                _xQuickFilterControlBuild1.name(@"QuickFilterControl");
                _xQuickFilterControlBuild1.width(0, 3);
                _xFormBuildControl1 = _xFormBuildDesign1.control(@"CustomFilterGroup") as FormBuildControl;
                _xQuickFilterControlBuild2 = (QuickFilterControlBuild)_xFormBuildControl1.addControlEx(@"QuickFilterControl", @"QuickFilterControl11", null, true);
                _xQuickFilterControlBuild2.name(@"QuickFilterControl11");
                _xQuickFilterControlBuild2.width(0, 3);
                ret = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3::__InitializeExtDesign", 193);
                if (_xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.__InitializeExtDesign", (int)1, @"Brivanor");
                }
            }

            return ret;
        }

        private class DRABETROExcuseRequestDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _element;

            private DRABETROExcuse_MyRequestV3 form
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

            private DRABETROExcuse_MyRequestV3 element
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

            public DRABETROExcuseRequestDataSource(nint _sysId, object anyParentHandle) : base(_sysId)
            {
                form = (DRABETROExcuse_MyRequestV3)anyParentHandle;
                element = form;
            }

            public DRABETROExcuseRequestDataSource() { }

            public DRABETROExcuseRequestDataSource(nint _sysId) : base(_sysId) { }

            public void create()
            {
                create(default(bool), true);
            }

            public void create(bool _append)
            {
                create(_append, false);
            }

            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _initializeFields)
            {
                if (_initializeFields)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _initializeFields);
                }
            }

            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _initializeFields)
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::create", 100);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.create", (int)1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::create", 100);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.create", (int)1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::write", 107);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.write", (int)1, @"Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::write", 107);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.write", (int)1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                else
                {
                    return this.__na49bab703ea80748792ed031();
                }
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool _xppPublisherScopeEntered = false;
                bool ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::validateWrite", 118);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.validateWrite", (int)1, @"Brivanor");
                    bool _formMethodRetValue = false;
                    _formMethodRetValue = base.validateWrite();

                    _formMethodRetValue = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(_formMethodRetValue) ? _formMethodRetValue : false;
                    ret = _formMethodRetValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::validateWrite", 118);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.validateWrite", (int)1, @"Brivanor");
                    }
                }

                return ret;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::delete", 127);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.delete", (int)1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::delete", 127);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.delete", (int)1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                }
                else
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::linkActive", 134);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.linkActive", (int)1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::linkActive", 134);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.linkActive", (int)1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool _xppPublisherScopeEntered = false;
                int ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::active", 181);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.active", (int)1, @"Brivanor");
                    int _formMethodRetValue = 0;
                    bool allowEdit = false;
                    bool allowDelete = false;
                    _formMethodRetValue = base.active();
                    allowEdit = form.DRABETROExcuseRequest.allowEdit();
                    allowDelete = form.DRABETROExcuseRequest.allowDelete();
                    form.DRABETROExcuseRequest_ds.allowEdit(allowEdit);
                    form.DRABETROExcuseRequest_ds.allowDelete(allowDelete);
                    form.TrainingTab.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Training);
                    form.OverTime.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime);
                    form.DRABETROExcuseRequest_NoOfHours.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.External);
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseNature_ID).allowEdit(false);
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID).allowEdit(false);
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID).allowEdit(false);
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID).visible(false);
                    form.AttachementBtnGrp.enabled(allowEdit);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.DRABETROExcuseRequest.Attachment))
                    {
                        form.imageContainer = form.DRABETROExcuseRequest.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }

                    element.showImage();
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID).mandatory(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.External);
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_FromTime_ID).mandatory(((form.DRABETROExcuseRequest.ExcuseNature != SDSExcuseNature.External)) ? ((form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Mission)) : (true));
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_ToTime_ID).mandatory(((form.DRABETROExcuseRequest.ExcuseNature != SDSExcuseNature.External)) ? ((form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Mission)) : (true));
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_NoOfHours_ID).mandatory(((form.DRABETROExcuseRequest.ExcuseNature != SDSExcuseNature.Overtime)) ? ((form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Mission)) : (true));
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_FromDate_ID).mandatory(((form.DRABETROExcuseRequest.ExcuseNature != SDSExcuseNature.Overtime)) ? ((form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Mission)) : (true));
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_ToDate_ID).mandatory(((form.DRABETROExcuseRequest.ExcuseNature != SDSExcuseNature.Overtime)) ? ((form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Mission)) : (true));
                    ret = _formMethodRetValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::active", 181);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.active", (int)1, @"Brivanor");
                    }
                }

                return ret;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::initValue", 192);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.initValue", (int)1, @"Brivanor");
                    base.initValue();
                    form.DRABETROExcuseRequest.Worker = HcmWorkerLookup.currentWorker();
                    form.DRABETROExcuseRequest.modifiedField(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID);
                    form.DRABETROExcuseRequest.ExcuseNature = SDSExcuseNature.External;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::initValue", 192);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.initValue", (int)1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROExcuseRequest", "DRABETROExcuse_MyRequestV3");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::executeQuery", 216);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.executeQuery", (int)1, @"Brivanor");
                    QueryBuildRange _qbrTmpEntity = null;
                    form.DRABETROExcuseRequest.Clear();
                    _qbrTmpEntity = form.DRABETROExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID);
                    _qbrTmpEntity.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    _qbrTmpEntity.status((int)RangeStatus.Hidden);
                    _qbrTmpEntity = form.DRABETROExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseNature_ID);
                    _qbrTmpEntity.value(SysQuery.value(SDSExcuseNature.External));
                    _qbrTmpEntity.status((int)RangeStatus.Hidden);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+DRABETROExcuseRequest::executeQuery", 216);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.executeQuery", (int)1, @"Brivanor");
                    }
                }
            }
        }

        private class ExcuseId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _element;

            private DRABETROExcuse_MyRequestV3 form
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

            private DRABETROExcuse_MyRequestV3 element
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

            public ExcuseId(nint _sysId, object anyParentHandle) : base(_sysId)
            {
                form = (DRABETROExcuse_MyRequestV3)anyParentHandle;
                element = form;
            }

            public ExcuseId() { }

            public ExcuseId(nint _sysId) : base(_sysId) { }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+ExcuseId::lookup", 247);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.lookup", (int)1, @"Brivanor");
                    SysTableLookup _lookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
                    Query _qr = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                    QueryBuildDataSource _qbds1 = null;
                    QueryBuildDataSource _qbds2 = null;
                    _qbds1 = _qr.addDataSource(Dynamics.AX.Application.DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
                    _qbds1.addRange(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseNature_ID).value(Global.queryValue(form.DRABETROExcuseRequest.ExcuseNature));
                    _lookup.parmQuery(_qr);
                    _lookup.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseId_ID);
                    _lookup.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_Description_ID);
                    _lookup.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseNature_ID);
                    _lookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+ExcuseId::lookup", 247);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.lookup", (int)1, @"Brivanor");
                    }
                }
            }
        }

        private class ExcuseNature : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _element;

            private DRABETROExcuse_MyRequestV3 form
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

            private DRABETROExcuse_MyRequestV3 element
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

            public ExcuseNature(nint _sysId, object anyParentHandle) : base(_sysId)
            {
                form = (DRABETROExcuse_MyRequestV3)anyParentHandle;
                element = form;
            }

            public ExcuseNature() { }

            public ExcuseNature(nint _sysId) : base(_sysId) { }

            public override void modified()
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+ExcuseNature::modified", 263);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.modified", (int)1, @"Brivanor");
                    base.modified();
                    form.TrainingTab.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Training);
                    form.OverTime.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime);
                    form.DRABETROExcuseRequest_NoOfHours.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.External);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+ExcuseNature::modified", 263);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.modified", (int)1, @"Brivanor");
                    }
                }
            }
        }

        private class FromTime : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _element;

            private DRABETROExcuse_MyRequestV3 form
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

            private DRABETROExcuse_MyRequestV3 element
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

            public FromTime(nint _sysId, object anyParentHandle) : base(_sysId)
            {
                form = (DRABETROExcuse_MyRequestV3)anyParentHandle;
                element = form;
            }

            public FromTime() { }

            public FromTime(nint _sysId) : base(_sysId) { }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+FromTime::lookup", 281);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.lookup", (int)1, @"Brivanor");
                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+FromTime::lookup", 281);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.lookup", (int)1, @"Brivanor");
                    }
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _element;

            private DRABETROExcuse_MyRequestV3 form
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

            private DRABETROExcuse_MyRequestV3 element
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

            public mbTemplatesButton() { }

            public mbTemplatesButton(nint _sysId, object anyParentHandle) : base(_sysId)
            {
                form = (DRABETROExcuse_MyRequestV3)anyParentHandle;
                element = form;
            }

            public mbTemplatesButton(nint _sysId) : base(_sysId) { }

            public override int mouseDown([System.Runtime.InteropServices.In] int _x, [System.Runtime.InteropServices.In] int _y, [System.Runtime.InteropServices.In] int _button, [System.Runtime.InteropServices.In] bool _ctrl, [System.Runtime.InteropServices.In] bool _shift)
            {
                bool _xppPublisherScopeEntered = false;
                int ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+mbTemplatesButton::mouseDown", 302);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.mouseDown", (int)1, @"Brivanor");
                    int _formMethodRetValue = 0;

                    _formMethodRetValue = base.mouseDown(_x, _y, _button, _ctrl, _shift);

                    ret = _formMethodRetValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+mbTemplatesButton::mouseDown", 302);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.mouseDown", (int)1, @"Brivanor");
                    }
                }

                return ret;
            }
        }

        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _element;

            private DRABETROExcuse_MyRequestV3 form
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

            private DRABETROExcuse_MyRequestV3 element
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

            public Tab() { }

            public Tab(nint _sysId, object anyParentHandle) : base(_sysId)
            {
                form = (DRABETROExcuse_MyRequestV3)anyParentHandle;
                element = form;
            }

            public Tab(nint _sysId) : base(_sysId) { }

            public override void tabChanged([System.Runtime.InteropServices.In] int _FromTab, [System.Runtime.InteropServices.In] int _ToTab)
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+Tab::tabChanged", 323);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.tabChanged", (int)1, @"Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+Tab::tabChanged", 323);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.tabChanged", (int)1, @"Brivanor");
                    }
                }
            }
        }

        private class Change : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _element;

            private DRABETROExcuse_MyRequestV3 form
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

            private DRABETROExcuse_MyRequestV3 element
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

            public Change() { }

            public Change(nint _sysId, object anyParentHandle) : base(_sysId)
            {
                form = (DRABETROExcuse_MyRequestV3)anyParentHandle;
                element = form;
            }

            public Change(nint _sysId) : base(_sysId) { }

            public override void clicked()
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+Change::clicked", 358);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.clicked", (int)1, @"Brivanor");
                    string extFilterDescription = @"Image Files";
                    string extFilter = @"*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] filesExt;
                    object[] _filesExt = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(extFilter), 1, _filesExt);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(extFilterDescription), 0, _filesExt);
                    filesExt = _filesExt;
                    BinData binData = (BinData)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new BinData()).VerifyKernelClass();
                    string ext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string fileNameNoExt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    base.clicked();
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filesExt, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS53008"), "", "");

                    if (!string.IsNullOrEmpty(form.imageFilePathName) ? WinAPI.fileExists(form.imageFilePathName) : false)
                    {
                        object[] names = Global.fileNameSplit(form.imageFilePathName);
                        fileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(names, 1));
                        fileNameNoExt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(names, 2));
                        ext = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(names, 3));
                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ext, ".bmp")) || (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ext, ".jpg")) || (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ext, ".gif")) || (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ext, ".jpeg")))
                        {
                            binData.loadFile(form.imageFilePathName);
                            form.imageContainer = binData.getData();
                            form.DRABETROExcuseRequest.Attachment = form.imageContainer;
                            form.DRABETROExcuseRequest.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            element.showImage();
                            form.removeImage = false;
                        }
                        else
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+Change::clicked", 358);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.clicked", (int)1, @"Brivanor");
                    }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROExcuse_MyRequestV3 _element;

            private DRABETROExcuse_MyRequestV3 form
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

            private DRABETROExcuse_MyRequestV3 element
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

            public Remove() { }

            public Remove(nint _sysId, object anyParentHandle) : base(_sysId)
            {
                form = (DRABETROExcuse_MyRequestV3)anyParentHandle;
                element = form;
            }

            public Remove(nint _sysId) : base(_sysId) { }

            public override void clicked()
            {
                bool _xppPublisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+Remove::clicked", 375);
                    _xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROExcuse_MyRequestV3.clicked", (int)1, @"Brivanor");
                    base.clicked();
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    form.removeImage = true;
                    form.DRABETROExcuseRequest.Attachment = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    form.DRABETROExcuseRequest.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    element.showImage();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuse_MyRequestV3.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuse_MyRequestV3+Remove::clicked", 375);
                    if (_xppPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROExcuse_MyRequestV3.clicked", (int)1, @"Brivanor");
                    }
                }
            }
        }

        public delegate bool CanSubmitToWorkflowDelegate(DRABETROExcuse_MyRequestV3 _instance);

        public delegate void CloseDelegate(DRABETROExcuse_MyRequestV3 _instance);

        public delegate void InitDelegate(DRABETROExcuse_MyRequestV3 _instance);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROExcuse_MyRequestV3 _instance);

        public delegate void ShowImageDelegate(DRABETROExcuse_MyRequestV3 _instance);

        public class DRABETROExcuse_MyRequestV3CoCHelper
        {
            public static System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.InitDelegate> initList = new System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.CanSubmitToWorkflowDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.CloseDelegate> closeList = new System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.CloseDelegate>(4);

            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.NumberSeqFormHandlerDelegate>(4);

            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.ShowImageDelegate> showImageList = new System.Collections.Generic.List<DRABETROExcuse_MyRequestV3.ShowImageDelegate>(4);

            public static System.Collections.Generic.List<System.Type> showImageTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void init(DRABETROExcuse_MyRequestV3 instance)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = instance.getCoCCallstack("init");

                System.Collections.Generic.Stack<System.Int32> occCopyOfCoCStack = cocCallstack;
                if (cocCallstack != null && DRABETROExcuse_MyRequestV3CoCHelper.initList != null && occCopyOfCoCStack.Count != 0)
                {
                    int idx;
                    idx = occCopyOfCoCStack.Peek();

                    if (idx < DRABETROExcuse_MyRequestV3CoCHelper.initList.Count)
                    {
                        while (idx < DRABETROExcuse_MyRequestV3CoCHelper.initTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROExcuse_MyRequestV3CoCHelper.initTypeList[idx]) || instance.GetType().IsSubclassOf(DRABETROExcuse_MyRequestV3CoCHelper.initTypeList[idx]))
                            {
                                break;
                            }

                            idx++;
                        }

                        if (idx >= DRABETROExcuse_MyRequestV3CoCHelper.initList.Count)
                        {
                            occCopyOfCoCStack.Pop();
                            occCopyOfCoCStack.Push(idx);
                        }
                        else
                        {
                            DRABETROExcuse_MyRequestV3.InitDelegate _nextHandlerFunc = DRABETROExcuse_MyRequestV3CoCHelper.initList[idx];
                            DRABETROExcuse_MyRequestV3 _nextHandlerInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> _nextHandlerCalledFlags = occCopyOfCoCStack;
                            _nextHandlerCalledFlags.Pop();
                            _nextHandlerCalledFlags.Push(idx + 1);
                            _nextHandlerFunc(_nextHandlerInstance);

                            return;
                        }
                    }
                }

                instance.doInit();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool canSubmitToWorkflow(DRABETROExcuse_MyRequestV3 instance)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = instance.getCoCCallstack("canSubmitToWorkflow");

                System.Collections.Generic.Stack<System.Int32> occCopyOfCoCStack = cocCallstack;
                if (cocCallstack != null && DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflowList != null && occCopyOfCoCStack.Count != 0)
                {
                    int idx;
                    idx = occCopyOfCoCStack.Peek();

                    if (idx < DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflowList.Count)
                    {
                        while (idx < DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflowTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflowTypeList[idx]) || instance.GetType().IsSubclassOf(DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflowTypeList[idx]))
                            {
                                break;
                            }

                            idx++;
                        }

                        if (idx >= DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflowList.Count)
                        {
                            occCopyOfCoCStack.Pop();
                            occCopyOfCoCStack.Push(idx);
                        }
                        else
                        {
                            DRABETROExcuse_MyRequestV3.CanSubmitToWorkflowDelegate _nextHandlerFunc = DRABETROExcuse_MyRequestV3CoCHelper.canSubmitToWorkflowList[idx];
                            DRABETROExcuse_MyRequestV3 _nextHandlerInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> _nextHandlerCalledFlags = occCopyOfCoCStack;
                            _nextHandlerCalledFlags.Pop();
                            _nextHandlerCalledFlags.Push(idx + 1);
                            return _nextHandlerFunc(_nextHandlerInstance);
                        }
                    }
                }

                return instance.doCanSubmitToWorkflow();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void close(DRABETROExcuse_MyRequestV3 instance)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = instance.getCoCCallstack("close");

                System.Collections.Generic.Stack<System.Int32> occCopyOfCoCStack = cocCallstack;
                if (cocCallstack != null && DRABETROExcuse_MyRequestV3CoCHelper.closeList != null && occCopyOfCoCStack.Count != 0)
                {
                    int idx;
                    idx = occCopyOfCoCStack.Peek();

                    if (idx < DRABETROExcuse_MyRequestV3CoCHelper.closeList.Count)
                    {
                        while (idx < DRABETROExcuse_MyRequestV3CoCHelper.closeTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROExcuse_MyRequestV3CoCHelper.closeTypeList[idx]) || instance.GetType().IsSubclassOf(DRABETROExcuse_MyRequestV3CoCHelper.closeTypeList[idx]))
                            {
                                break;
                            }

                            idx++;
                        }

                        if (idx >= DRABETROExcuse_MyRequestV3CoCHelper.closeList.Count)
                        {
                            occCopyOfCoCStack.Pop();
                            occCopyOfCoCStack.Push(idx);
                        }
                        else
                        {
                            DRABETROExcuse_MyRequestV3.CloseDelegate _nextHandlerFunc = DRABETROExcuse_MyRequestV3CoCHelper.closeList[idx];
                            DRABETROExcuse_MyRequestV3 _nextHandlerInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> _nextHandlerCalledFlags = occCopyOfCoCStack;
                            _nextHandlerCalledFlags.Pop();
                            _nextHandlerCalledFlags.Push(idx + 1);
                            _nextHandlerFunc(_nextHandlerInstance);

                            return;
                        }
                    }
                }

                instance.doClose();
            }

            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandler(DRABETROExcuse_MyRequestV3 instance)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = instance.getCoCCallstack("numberSeqFormHandler");

                System.Collections.Generic.Stack<System.Int32> occCopyOfCoCStack = cocCallstack;
                if (cocCallstack != null && DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandlerList != null && occCopyOfCoCStack.Count != 0)
                {
                    int idx;
                    idx = occCopyOfCoCStack.Peek();

                    if (idx < DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandlerList.Count)
                    {
                        while (idx < DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandlerTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandlerTypeList[idx]) || instance.GetType().IsSubclassOf(DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandlerTypeList[idx]))
                            {
                                break;
                            }

                            idx++;
                        }

                        if (idx >= DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandlerList.Count)
                        {
                            occCopyOfCoCStack.Pop();
                            occCopyOfCoCStack.Push(idx);
                        }
                        else
                        {
                            DRABETROExcuse_MyRequestV3.NumberSeqFormHandlerDelegate _nextHandlerFunc = DRABETROExcuse_MyRequestV3CoCHelper.numberSeqFormHandlerList[idx];
                            DRABETROExcuse_MyRequestV3 _nextHandlerInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> _nextHandlerCalledFlags = occCopyOfCoCStack;
                            _nextHandlerCalledFlags.Pop();
                            _nextHandlerCalledFlags.Push(idx + 1);
                            return _nextHandlerFunc(_nextHandlerInstance);
                        }
                    }
                }

                return instance.doNumberSeqFormHandler();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void showImage(DRABETROExcuse_MyRequestV3 instance)
            {
                System.Collections.Generic.Stack<System.Int32> cocCallstack = instance.getCoCCallstack("showImage");

                System.Collections.Generic.Stack<System.Int32> occCopyOfCoCStack = cocCallstack;
                if (cocCallstack != null && DRABETROExcuse_MyRequestV3CoCHelper.showImageList != null && occCopyOfCoCStack.Count != 0)
                {
                    int idx;
                    idx = occCopyOfCoCStack.Peek();

                    if (idx < DRABETROExcuse_MyRequestV3CoCHelper.showImageList.Count)
                    {
                        while (idx < DRABETROExcuse_MyRequestV3CoCHelper.showImageTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROExcuse_MyRequestV3CoCHelper.showImageTypeList[idx]) || instance.GetType().IsSubclassOf(DRABETROExcuse_MyRequestV3CoCHelper.showImageTypeList[idx]))
                            {
                                break;
                            }

                            idx++;
                        }

                        if (idx >= DRABETROExcuse_MyRequestV3CoCHelper.showImageList.Count)
                        {
                            occCopyOfCoCStack.Pop();
                            occCopyOfCoCStack.Push(idx);
                        }
                        else
                        {
                            DRABETROExcuse_MyRequestV3.ShowImageDelegate _nextHandlerFunc = DRABETROExcuse_MyRequestV3CoCHelper.showImageList[idx];
                            DRABETROExcuse_MyRequestV3 _nextHandlerInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> _nextHandlerCalledFlags = occCopyOfCoCStack;
                            _nextHandlerCalledFlags.Pop();
                            _nextHandlerCalledFlags.Push(idx + 1);
                            _nextHandlerFunc(_nextHandlerInstance);

                            return;
                        }
                    }
                }

                instance.doShowImage();
            }
        }
    }
}
