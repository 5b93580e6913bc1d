using Xpp = Microsoft.Dynamics.Ax.Xpp;
using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROLoanRequestCopy : FormRun
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequestCopy.xpp";
        private const string Publisher = "Brivanor";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int typeId;

        public static Xpp.XppPrePostDelegate XppPrePost_canSubmitToWorkflow;

        public static Xpp.XppPrePostDelegate XppPost_canSubmitToWorkflow;

        public static Xpp.XppPrePostDelegate XppPrePost_close;

        public static Xpp.XppPrePostDelegate XppPost_close;

        public static Xpp.XppPrePostDelegate XppPrePost_numberSeqFormHandler;

        public static Xpp.XppPrePostDelegate XppPost_numberSeqFormHandler;

        public static Xpp.XppPrePostDelegate XppPrePost_showImage;

        public static Xpp.XppPrePostDelegate XppPost_showImage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _lsc__StackDictionary;

        public NumberSeqFormHandler numberSeqHandler;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROLoanRequest _DRABETROLoanRequest;

        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;

        public Form form;
        public DRABETROLoanRequestCopy element;
        private xArgs xArgs;

        private static System.Action<xFormRun> registerExtensionDataMethods;

        public DRABETROLoanRequestCopy()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("DRABETROLoanRequestCopy");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
            imageFilePathName = Xpp.PredefinedFunctions.GetNullString();
            imageContainer = Xpp.ContainerHelper.connull;
        }

        public override int handle()
        {
            return typeId;
        }

        public override int kernelhandle()
        {
            return typeId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLoanRequestCopy()
        {
            try
            {
                typeId = Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROLoanRequestCopy");
            }
            catch (System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            System.Collections.Generic.Stack<int> _lsc__StartIndex;
            if (DRABETROLoanRequestCopyCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                _lsc__StartIndex = this.__lscGetStack("canSubmitToWorkflow");
                _lsc__StartIndex.Push(0);
                try
                {
                    return DRABETROLoanRequestCopyCoCHelper.callNext_canSubmitToWorkflow(this);
                }
                finally
                {
                    _lsc__StartIndex.Pop();
                    if (_lsc__StartIndex.Count <= 0)
                    {
                        this.__lscRemoveStack("canSubmitToWorkflow");
                    }
                }
            }

            return this.canSubmitToWorkflow_Original();
        }

        public bool canSubmitToWorkflow_Original()
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            bool _tmpReflectionMemberAccessBool = false;
            bool returnValue;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::canSubmitToWorkflow", 15U);
                _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.canSubmitToWorkflow", 1, Publisher);
                if (XppPrePost_canSubmitToWorkflow != null || XppPost_canSubmitToWorkflow != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (XppPrePost_canSubmitToWorkflow != null)
                    {
                        XppPrePost_canSubmitToWorkflow(prePostArgs);
                    }
                }
                returnValue = base.canSubmitToWorkflow();
                if (XppPost_canSubmitToWorkflow != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    XppPost_canSubmitToWorkflow(prePostArgs);
                    returnValue = Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::canSubmitToWorkflow", 15U);
                if (_tmpReflectionMemberAccessBool)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.canSubmitToWorkflow", 1, Publisher);
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            System.Collections.Generic.Stack<int> _lsc__StartIndex;
            if (DRABETROLoanRequestCopyCoCHelper.closeList.Count > 0)
            {
                _lsc__StartIndex = this.__lscGetStack("close");
                _lsc__StartIndex.Push(0);
                try
                {
                    DRABETROLoanRequestCopyCoCHelper.callNext_close(this);
                }
                finally
                {
                    _lsc__StartIndex.Pop();
                    if (_lsc__StartIndex.Count <= 0)
                    {
                        this.__lscRemoveStack("close");
                    }
                }
            }
            else
            {
                this.close_Original();
            }
        }

        public void close_Original()
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            bool _tmpReflectionMemberAccessBool = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::close", 25U);
                _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.close", 1, Publisher);
                if (XppPrePost_close != null || XppPost_close != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (XppPrePost_close != null)
                    {
                        XppPrePost_close(prePostArgs);
                    }
                }
                if (Xpp.TrueFalseHelper.TrueFalse((Xpp.XppObjectBase)numberSeqHandler))
                {
                    numberSeqHandler.formMethodClose();
                }
                base.close();
                if (XppPost_close != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    XppPost_close(prePostArgs);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::close", 25U);
                if (_tmpReflectionMemberAccessBool)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.close", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            System.Collections.Generic.Stack<int> _lsc__StartIndex;
            if (DRABETROLoanRequestCopyCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                _lsc__StartIndex = this.__lscGetStack("numberSeqFormHandler");
                _lsc__StartIndex.Push(0);
                try
                {
                    return DRABETROLoanRequestCopyCoCHelper.callNext_numberSeqFormHandler(this);
                }
                finally
                {
                    _lsc__StartIndex.Pop();
                    if (_lsc__StartIndex.Count <= 0)
                    {
                        this.__lscRemoveStack("numberSeqFormHandler");
                    }
                }
            }

            return this.numberSeqFormHandler_Original();
        }

        public NumberSeqFormHandler numberSeqFormHandler_Original()
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            bool _tmpReflectionMemberAccessBool = false;
            NumberSeqFormHandler returnValue;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::numberSeqFormHandler", 40U);
                _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.numberSeqFormHandler", 1, Publisher);
                if (XppPrePost_numberSeqFormHandler != null || XppPost_numberSeqFormHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (XppPrePost_numberSeqFormHandler != null)
                    {
                        XppPrePost_numberSeqFormHandler(prePostArgs);
                    }
                }
                if (!Xpp.TrueFalseHelper.TrueFalse((Xpp.XppObjectBase)numberSeqHandler))
                {
                    numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Xpp.PredefinedFunctions.Typename2id("DRABETROLoanReqId")).NumberSequenceId, this, DRABETROLoanRequest_ds, Dynamics.AX.Application.DRABETROLoanRequest.__k_LoanReqId_ID);
                }
                returnValue = numberSeqHandler;
                if (XppPost_numberSeqFormHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    XppPost_numberSeqFormHandler(prePostArgs);
                    returnValue = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::numberSeqFormHandler", 40U);
                if (_tmpReflectionMemberAccessBool)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.numberSeqFormHandler", 1, Publisher);
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public void showImage()
        {
            System.Collections.Generic.Stack<int> _lsc__StartIndex;
            if (DRABETROLoanRequestCopyCoCHelper.showImageList.Count > 0)
            {
                _lsc__StartIndex = this.__lscGetStack("showImage");
                _lsc__StartIndex.Push(0);
                try
                {
                    DRABETROLoanRequestCopyCoCHelper.callNext_showImage(this);
                }
                finally
                {
                    _lsc__StartIndex.Pop();
                    if (_lsc__StartIndex.Count <= 0)
                    {
                        this.__lscRemoveStack("showImage");
                    }
                }
            }
            else
            {
                this.showImage_Original();
            }
        }

        public void showImage_Original()
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            bool _tmpReflectionMemberAccessBool = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::showImage", 73U);
                _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.showImage", 1, Publisher);
                if (XppPrePost_showImage != null || XppPost_showImage != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (XppPrePost_showImage != null)
                    {
                        XppPrePost_showImage(prePostArgs);
                    }
                }
                if (XppPost_showImage != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    XppPost_showImage(prePostArgs);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::showImage", 73U);
                if (_tmpReflectionMemberAccessBool)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.showImage", 1, Publisher);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _tmpReflectionMemberAccessBool = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::__InitMember", 0U);
                _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.__InitMember", 1, Publisher);
                DRABETROLoanRequestDataSource _tmpFormBase_ds = (DRABETROLoanRequestDataSource)this.dataSource("DRABETROLoanRequest");
                this.DRABETROLoanRequest_ds = _tmpFormBase_ds;
                int _ctrlId;
                FormCommandButtonControl _tmpFormBase_control;
                _ctrlId = this.controlId("EditRecordButton");
                _tmpFormBase_control = (FormCommandButtonControl)this.control(_ctrlId);
                this.EditRecordButton = _tmpFormBase_control;
                int _ctrlId0;
                FormFunctionButtonControl _tmpFormBase_control0;
                _ctrlId0 = this.controlId("EditDetailsButton");
                _tmpFormBase_control0 = (FormFunctionButtonControl)this.control(_ctrlId0);
                this.EditDetailsButton = _tmpFormBase_control0;
                int _ctrlId1;
                FormButtonGroupControl _tmpFormBase_control1;
                _ctrlId1 = this.controlId("ListGroup");
                _tmpFormBase_control1 = (FormButtonGroupControl)this.control(_ctrlId1);
                this.ListGroup = _tmpFormBase_control1;
                int _ctrlId2;
                mbTemplatesButton _tmpFormBase_control2;
                _ctrlId2 = this.controlId("mbTemplatesButton");
                _tmpFormBase_control2 = (mbTemplatesButton)this.control(_ctrlId2);
                this.mbTemplatesButtonControl = _tmpFormBase_control2;
                int _ctrlId3;
                FormFunctionButtonControl _tmpFormBase_control3;
                _ctrlId3 = this.controlId("DocuActionTemplateUndefined");
                _tmpFormBase_control3 = (FormFunctionButtonControl)this.control(_ctrlId3);
                this.DocuActionTemplateUndefined = _tmpFormBase_control3;
                int _ctrlId4;
                FormTabPageControl _tmpFormBase_control4;
                _ctrlId4 = this.controlId("TabPageDetails");
                _tmpFormBase_control4 = (FormTabPageControl)this.control(_ctrlId4);
                this.TabPageDetails = _tmpFormBase_control4;
                int _ctrlId5;
                FormButtonGroupControl _tmpFormBase_control5;
                _ctrlId5 = this.controlId("AttachementBtnGrp");
                _tmpFormBase_control5 = (FormButtonGroupControl)this.control(_ctrlId5);
                this.AttachementBtnGrp = _tmpFormBase_control5;
                int _ctrlId6;
                FormWindowControl _tmpFormBase_control6;
                _ctrlId6 = this.controlId("Image");
                _tmpFormBase_control6 = (FormWindowControl)this.control(_ctrlId6);
                this.Image = _tmpFormBase_control6;
                int _ctrlId7;
                FormTabPageControl _tmpFormBase_control7;
                _ctrlId7 = this.controlId("TabPageGrid");
                _tmpFormBase_control7 = (FormTabPageControl)this.control(_ctrlId7);
                this.TabPageGrid = _tmpFormBase_control7;
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::__InitMember", 0U);
                if (_tmpReflectionMemberAccessBool)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.__InitMember", 1, Publisher);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _tmpReflectionMemberAccessBool = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::__InitDataMethods", 0U);
                _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.__InitDataMethods", 1, Publisher);
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROLoanRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROLoanRequest", true);
                if (registerExtensionDataMethods == null)
                {
                    registerExtensionDataMethods = Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROLoanRequestCopy");
                }
                registerExtensionDataMethods.Invoke(this);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::__InitDataMethods", 0U);
                if (_tmpReflectionMemberAccessBool)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.__InitDataMethods", 1, Publisher);
                }
            }
        }

        public override void init()
        {
            bool _tmpReflectionMemberAccessBool = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::init", 0U);
                _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.init", 1, Publisher);
                Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::init", 0U);
                if (_tmpReflectionMemberAccessBool)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.init", 1, Publisher);
                }
            }
        }

        private System.Collections.Generic.Stack<int> __lscGetStack(string methodName)
        {
            if (_lsc__StackDictionary == null)
            {
                _lsc__StackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (_lsc__StackDictionary.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            _lsc__StackDictionary.Add(methodName, stack);
            return stack;
        }

        private void __lscRemoveStack(string methodName)
        {
            _lsc__StackDictionary.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanRequestCopy), this);
            }
        }

        private Dynamics.AX.Application.DRABETROLoanRequest DRABETROLoanRequest
        {
            get
            {
                FormObjectSet dataSource;
                if (_DRABETROLoanRequest == null)
                {
                    dataSource = this.dataSource("DRABETROLoanRequest");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROLoanRequest();
                    }
                    _DRABETROLoanRequest = dataSource.cursor() as Dynamics.AX.Application.DRABETROLoanRequest;
                }
                return _DRABETROLoanRequest;
            }
            set
            {
                _DRABETROLoanRequest = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROLoanRequestCopy");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROLoanRequestCopy");
        }

        public DRABETROLoanRequestCopy(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool _tmpReflectionMemberAccessBool = false;
            Form extForm;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::__InitializeExtDesign", 143U);
                _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.__InitializeExtDesign", 1, Publisher);
                extForm = ((xFormRun)formRun).form();
                extForm.design();
                extForm.dataSource("DRABETROLoanRequest");
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy::__InitializeExtDesign", 143U);
                if (_tmpReflectionMemberAccessBool)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.__InitializeExtDesign", 1, Publisher);
                }
            }
            return extForm;
        }

        private class DRABETROLoanRequestDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _element;

            private DRABETROLoanRequestCopy form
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

            private DRABETROLoanRequestCopy element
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

            public DRABETROLoanRequestDataSource(System.IntPtr _nativePointer, object _i)
                : base(_nativePointer)
            {
                form = (DRABETROLoanRequestCopy)_i;
                element = form;
            }

            public DRABETROLoanRequestDataSource()
            {
            }

            public DRABETROLoanRequestDataSource(System.IntPtr _nativePointer)
                : base(_nativePointer)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _javaImpl)
            {
                if (_javaImpl)
                {
                    _append = false;
                }
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROLoanRequest", "DRABETROLoanRequestCopy"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROLoanRequest", "DRABETROLoanRequestCopy");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                this.create_Original(_append, _javaImpl);
            }

            public void create_Original([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _javaImpl)
            {
                bool _tmpReflectionMemberAccessBool = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::create", 85U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.create", 1, Publisher);
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::create", 85U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.create", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROLoanRequest", "DRABETROLoanRequestCopy"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROLoanRequest", "DRABETROLoanRequestCopy");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                this.write_Original();
            }

            public void write_Original()
            {
                bool _tmpReflectionMemberAccessBool = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::write", 92U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.write", 1, Publisher);
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::write", 92U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.write", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROLoanRequest", "DRABETROLoanRequestCopy"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROLoanRequest", "DRABETROLoanRequestCopy");
                    return Xpp.CastHelper.ToBoolean(Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return this.validateWrite_Original();
            }

            public bool validateWrite_Original()
            {
                bool _tmpReflectionMemberAccessBool = false;
                bool ret;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::validateWrite", 103U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.validateWrite", 1, Publisher);
                    ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::validateWrite", 103U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.validateWrite", 1, Publisher);
                    }
                }
                return ret;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROLoanRequest", "DRABETROLoanRequestCopy"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROLoanRequest", "DRABETROLoanRequestCopy");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                this.delete_Original();
            }

            public void delete_Original()
            {
                bool _tmpReflectionMemberAccessBool = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::delete", 112U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.delete", 1, Publisher);
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::delete", 112U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.delete", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROLoanRequest", "DRABETROLoanRequestCopy"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROLoanRequest", "DRABETROLoanRequestCopy");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                this.linkActive_Original();
            }

            public void linkActive_Original()
            {
                bool _tmpReflectionMemberAccessBool = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::linkActive", 119U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.linkActive", 1, Publisher);
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::linkActive", 119U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.linkActive", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROLoanRequest", "DRABETROLoanRequestCopy"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROLoanRequest", "DRABETROLoanRequestCopy");
                    return Xpp.CastHelper.ObjectToInt(Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.active_Original();
            }

            public int active_Original()
            {
                bool _tmpReflectionMemberAccessBool = false;
                int ret;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::active", 149U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.active", 1, Publisher);
                    bool entry;
                    bool other;
                    ret = base.active();
                    entry = form.DRABETROLoanRequest.allowEdit();
                    other = form.DRABETROLoanRequest.allowDelete();
                    form.DRABETROLoanRequest_ds.allowEdit(entry);
                    form.DRABETROLoanRequest_ds.allowDelete(other);
                    form.AttachementBtnGrp.enabled(entry);
                    if (Xpp.TrueFalseHelper.TrueFalse(form.DRABETROLoanRequest.Attachment))
                    {
                        form.imageContainer = form.DRABETROLoanRequest.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }
                    element.showImage();
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+DRABETROLoanRequest::active", 149U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.active", 1, Publisher);
                    }
                }
                return ret;
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _element;

            private DRABETROLoanRequestCopy form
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

            private DRABETROLoanRequestCopy element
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

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(System.IntPtr _nativePointer, object _i)
                : base(_nativePointer)
            {
                form = (DRABETROLoanRequestCopy)_i;
                element = form;
            }

            public mbTemplatesButton(System.IntPtr _nativePointer)
                : base(_nativePointer)
            {
            }

            public override int mouseDown([System.Runtime.InteropServices.In] int _x, [System.Runtime.InteropServices.In] int _y, [System.Runtime.InteropServices.In] int _button, [System.Runtime.InteropServices.In] bool _ctrl, [System.Runtime.InteropServices.In] bool _shift)
            {
                bool _tmpReflectionMemberAccessBool = false;
                int ret;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+mbTemplatesButton::mouseDown", 168U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.mouseDown", 1, Publisher);
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+mbTemplatesButton::mouseDown", 168U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.mouseDown", 1, Publisher);
                    }
                }
                return ret;
            }
        }

        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _element;

            private DRABETROLoanRequestCopy form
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

            private DRABETROLoanRequestCopy element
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

            public Tab()
            {
            }

            public Tab(System.IntPtr _nativePointer, object _i)
                : base(_nativePointer)
            {
                form = (DRABETROLoanRequestCopy)_i;
                element = form;
            }

            public Tab(System.IntPtr _nativePointer)
                : base(_nativePointer)
            {
            }

            public override void tabChanged([System.Runtime.InteropServices.In] int _FromTab, [System.Runtime.InteropServices.In] int _ToTab)
            {
                bool _tmpReflectionMemberAccessBool = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+Tab::tabChanged", 189U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.tabChanged", 1, Publisher);
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+Tab::tabChanged", 189U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.tabChanged", 1, Publisher);
                    }
                }
            }
        }

        private class Change : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _element;

            private DRABETROLoanRequestCopy form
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

            private DRABETROLoanRequestCopy element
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

            public Change()
            {
            }

            public Change(System.IntPtr _nativePointer, object _i)
                : base(_nativePointer)
            {
                form = (DRABETROLoanRequestCopy)_i;
                element = form;
            }

            public Change(System.IntPtr _nativePointer)
                : base(_nativePointer)
            {
            }

            public override void clicked()
            {
                bool _tmpReflectionMemberAccessBool = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+Change::clicked", 224U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.clicked", 1, Publisher);
                    string msg = "Image Files";
                    string ext = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] extensionsArr = new object[2];
                    Xpp.PredefinedFunctions.AddToContainer(Xpp.PredefinedFunctions.ContainerPack(ext), 1, extensionsArr);
                    Xpp.PredefinedFunctions.AddToContainer(Xpp.PredefinedFunctions.ContainerPack(msg), 0, extensionsArr);
                    BinData bd = (BinData)((Xpp.XppObjectBase)new BinData()).VerifyKernelClass();
                    string fileExt;
                    object[] imageFileNames;
                    base.clicked();
                    form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(), extensionsArr, "", Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                    {
                        imageFileNames = Global.fileNameSplit(form.imageFilePathName);
                        fileExt = Xpp.CastHelper.ObjectToString(Xpp.PredefinedFunctions.qpeek(imageFileNames, 3));
                        if (Xpp.EqualHelper.Equal(fileExt, ".bmp")
                            || Xpp.EqualHelper.Equal(fileExt, ".jpg")
                            || Xpp.EqualHelper.Equal(fileExt, ".gif")
                            || Xpp.EqualHelper.Equal(fileExt, ".jpeg"))
                        {
                            bd.loadFile(form.imageFilePathName);
                            form.imageContainer = bd.getData();
                            form.DRABETROLoanRequest.Attachment = form.imageContainer;
                            form.DRABETROLoanRequest.HasAttachment = Xpp.NoYes.Yes;
                            element.showImage();
                            form.removeImage = false;
                        }
                        else
                        {
                            throw Xpp.XppExceptions.Throw((int)Global.error(Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+Change::clicked", 224U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.clicked", 1, Publisher);
                    }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLoanRequestCopy _element;

            private DRABETROLoanRequestCopy form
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

            private DRABETROLoanRequestCopy element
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

            public Remove()
            {
            }

            public Remove(System.IntPtr _nativePointer, object _i)
                : base(_nativePointer)
            {
                form = (DRABETROLoanRequestCopy)_i;
                element = form;
            }

            public Remove(System.IntPtr _nativePointer)
                : base(_nativePointer)
            {
            }

            public override void clicked()
            {
                bool _tmpReflectionMemberAccessBool = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+Remove::clicked", 241U);
                    _tmpReflectionMemberAccessBool = Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequestCopy.clicked", 1, Publisher);
                    base.clicked();
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    form.removeImage = true;
                    form.DRABETROLoanRequest.Attachment = Xpp.ContainerHelper.connull;
                    form.DRABETROLoanRequest.HasAttachment = Xpp.NoYes.No;
                    element.showImage();
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DRABETROLoanRequestCopy+Remove::clicked", 241U);
                    if (_tmpReflectionMemberAccessBool)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequestCopy.clicked", 1, Publisher);
                    }
                }
            }
        }

        public delegate bool __CoCBoilerplateCanSubmitToWorkflow_0(DRABETROLoanRequestCopy _pp_thisDelegateArg);

        public delegate void __CoCBoilerplateClose_1(DRABETROLoanRequestCopy _pp_thisDelegateArg);

        public delegate NumberSeqFormHandler __CoCBoilerplateNumberSeqFormHandler_2(DRABETROLoanRequestCopy _pp_thisDelegateArg);

        public delegate void __CoCBoilerplateShowImage_3(DRABETROLoanRequestCopy _pp_thisDelegateArg);

        public class DRABETROLoanRequestCopyCoCHelper
        {
            public static System.Collections.Generic.List<__CoCBoilerplateCanSubmitToWorkflow_0> canSubmitToWorkflowList =
                new System.Collections.Generic.List<__CoCBoilerplateCanSubmitToWorkflow_0>(4);

            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<__CoCBoilerplateClose_1> closeList =
                new System.Collections.Generic.List<__CoCBoilerplateClose_1>(4);

            public static System.Collections.Generic.List<System.Type> closeTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<__CoCBoilerplateNumberSeqFormHandler_2> numberSeqFormHandlerList =
                new System.Collections.Generic.List<__CoCBoilerplateNumberSeqFormHandler_2>(4);

            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<__CoCBoilerplateShowImage_3> showImageList =
                new System.Collections.Generic.List<__CoCBoilerplateShowImage_3>(4);

            public static System.Collections.Generic.List<System.Type> showImageTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool callNext_canSubmitToWorkflow(DRABETROLoanRequestCopy instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__lscGetStack("canSubmitToWorkflow");
                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        for (; index < canSubmitToWorkflowTypeList.Count; index++)
                        {
                            System.Type type = canSubmitToWorkflowTypeList[index];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                        }
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            __CoCBoilerplateCanSubmitToWorkflow_0 next = canSubmitToWorkflowList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.canSubmitToWorkflow_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_close(DRABETROLoanRequestCopy instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__lscGetStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < closeList.Count)
                    {
                        for (; index < closeTypeList.Count; index++)
                        {
                            System.Type type = closeTypeList[index];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                        }
                        if (index < closeList.Count)
                        {
                            __CoCBoilerplateClose_1 next = closeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.close_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler callNext_numberSeqFormHandler(DRABETROLoanRequestCopy instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__lscGetStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        for (; index < numberSeqFormHandlerTypeList.Count; index++)
                        {
                            System.Type type = numberSeqFormHandlerTypeList[index];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                        }
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            __CoCBoilerplateNumberSeqFormHandler_2 next = numberSeqFormHandlerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.numberSeqFormHandler_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_showImage(DRABETROLoanRequestCopy instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__lscGetStack("showImage");
                if (stack != null && showImageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < showImageList.Count)
                    {
                        for (; index < showImageTypeList.Count; index++)
                        {
                            System.Type type = showImageTypeList[index];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                        }
                        if (index < showImageList.Count)
                        {
                            __CoCBoilerplateShowImage_3 next = showImageList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.showImage_Original();
            }
        }
    }
}
