using System;

namespace Dynamics.AX.Application
{
    
    #pragma warning disable 1591

    namespace Forms
    {
        [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
        public class DRABETROTrainingRequestInquiry : FormRun
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int dsj;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTrainingRequestView _DRABETROTrainingRequestView;

            public FormDataSource DRABETROTrainingRequestView_ds;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Query _DRABETROTrainingRequestView_q;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private QueryRun _DRABETROTrainingRequestView_qr;

            public Form form;

            public DRABETROTrainingRequestInquiry element;

            private xArgs xArgs;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTrainingRequestInquiry), (object)this);
                }
            }

            private SDSTrainingRequestView SDSTrainingRequestView
            {
                get
                {
                    if (_DRABETROTrainingRequestView == null)
                    {
                        FormObjectSet tmp = this.dataSource("DRABETROTrainingRequestView") as FormObjectSet;
                        if (tmp == null)
                            return new SDSTrainingRequestView();
                        _DRABETROTrainingRequestView = tmp.cursor() as SDSTrainingRequestView;
                    }
                    return _DRABETROTrainingRequestView;
                }
                set
                {
                    _DRABETROTrainingRequestView = value;
                }
            }

            private Query DRABETROTrainingRequestView_q
            {
                get
                {
                    if (_DRABETROTrainingRequestView_q == null)
                    {
                        FormObjectSet ds = this.dataSource("DRABETROTrainingRequestView") as FormObjectSet;
                        _DRABETROTrainingRequestView_q = ((FormDataSource)ds).query() as Query;
                    }
                    return _DRABETROTrainingRequestView_q;
                }
                set
                {
                    _DRABETROTrainingRequestView_q = value;
                }
            }

            private QueryRun DRABETROTrainingRequestView_qr
            {
                get
                {
                    if (_DRABETROTrainingRequestView_qr == null)
                    {
                        FormObjectSet ds = this.dataSource("DRABETROTrainingRequestView") as FormObjectSet;
                        _DRABETROTrainingRequestView_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                    }
                    return _DRABETROTrainingRequestView_qr;
                }
                set
                {
                    _DRABETROTrainingRequestView_qr = value;
                }
            }

            public DRABETROTrainingRequestInquiry() 
                        {
                __InitFields();
                Args p1 = new Args();
                p1.name(@"DRABETROTrainingRequestInquiry");
                __SetupArgs(p1);
            }

            private void __InitFields()
            {
            }

            public override int handle()
            {
                return dsj;
            }

            public override int kernelhandle()
            {
                return dsj;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            static DRABETROTrainingRequestInquiry()
            {
                try
                {
                    dsj = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROTrainingRequestInquiry");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public override void __InitMember()
            {
                bool xppSecuritySuspended = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry::__InitMember", 0);
                    xppSecuritySuspended = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequestInquiry.__InitMember", 1, "Brivanor");
                    {
                        FormDataSource DRABETROTrainingRequestView_tmp = (FormDataSource)dataSource(@"DRABETROTrainingRequestView");
                        DRABETROTrainingRequestView_ds = DRABETROTrainingRequestView_tmp;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry::__InitMember", 0);
                    if (xppSecuritySuspended)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequestInquiry.__InitMember", 1, "Brivanor");
                    }
                }
            }

            private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public override void __InitDataMethods()
            {
                bool xppSecuritySuspended = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry::__InitDataMethods", 0);
                    xppSecuritySuspended = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequestInquiry.__InitDataMethods", 1, "Brivanor");
                    addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROTrainingRequestView", true);
                    if ((object)CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROTrainingRequestInquiry");
                    }
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry::__InitDataMethods", 0);
                    if (xppSecuritySuspended)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequestInquiry.__InitDataMethods", 1, "Brivanor");
                    }
                }
            }

            #region Forms_Training_Request_Inquiry_DRABETROTrainingRequestView_WorkerName

            private class DRABETROTrainingRequestView_WorkerName : FormStringControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private DRABETROTrainingRequestInquiry _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private DRABETROTrainingRequestInquiry _element;

                private DRABETROTrainingRequestInquiry form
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

                private DRABETROTrainingRequestInquiry element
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

                public DRABETROTrainingRequestView_WorkerName()
                {
                }

                public DRABETROTrainingRequestView_WorkerName(IntPtr _pointer, object _form) : base(_pointer)
                {
                    form = (DRABETROTrainingRequestInquiry)_form;
                    element = form;
                }

                public DRABETROTrainingRequestView_WorkerName(IntPtr _pointer) : base(_pointer)
                {
                }

                public override void jumpRef()
                {
                    bool xppSecuritySuspended = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry+DRABETROTrainingRequestView_WorkerName::jumpRef", 18);
                        xppSecuritySuspended = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequestInquiry.jumpRef", 1, "Brivanor");
                        {
                            long _recId = ((Microsoft.Dynamics.Ax.Xpp.Common)global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(form.SDSTrainingRequestView.PersonnelNumber)).RecId;
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId)) global::Dynamics.AX.Application.HcmWorker.jumpRef(_recId, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this);
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry+DRABETROTrainingRequestView_WorkerName::jumpRef", 18);
                        if (xppSecuritySuspended)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequestInquiry.jumpRef", 1, "Brivanor");
                        }
                    }
                }
            }

            #endregion

            public override void init()
            {
                bool xppSecuritySuspended = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry::init", 0);
                    xppSecuritySuspended = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequestInquiry.init", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                    try
                    {
                        using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            __InitializeExtDesign(this);
                        }
                        base.init();
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry::init", 0);
                    if (xppSecuritySuspended)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequestInquiry.init", 1, "Brivanor");
                    }
                }
            }

            private void __SetupArgs(xArgs _args)
            {
                xArgs = _args;
                if (xArgs.@object() == null) xArgs.name(@"DRABETROTrainingRequestInquiry");
                element = this;
                base.@new(xArgs);
                form = base.form();
                RegisterXppILImplementation( @"Forms.DRABETROTrainingRequestInquiry");
            }

            public DRABETROTrainingRequestInquiry(xArgs _args) 
            {
                __InitFields();
                __SetupArgs(_args);
            }
            internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun _formRun)
            {
                bool xppSecuritySuspended = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry::__InitializeExtDesign", 69);
                    xppSecuritySuspended = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequestInquiry.__InitializeExtDesign", 1, "Brivanor");
                    Form _form;
                    _form = ((xFormRun)_formRun).form();
                    FormBuildDesign design;
                    FormBuildControl _formGroup;
                    FormBuildDataSource DRABETROTrainingRequestView_ds;
                    QuickFilterControlBuild QuickFilterControl1;
                    design = _form.design();
                    DRABETROTrainingRequestView_ds = _form.dataSource("DRABETROTrainingRequestView");
                    _formGroup = design.control("FormGroup") as FormBuildControl;
                    QuickFilterControl1 = (QuickFilterControlBuild)_formGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                    QuickFilterControl1.name("QuickFilterControl1");
                    return _form;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequestInquiry.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequestInquiry::__InitializeExtDesign", 69);
                    if (xppSecuritySuspended)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequestInquiry.__InitializeExtDesign", 1, "Brivanor");
                    }
                }
            }

            public class DRABETROTrainingRequestInquiryCoCHelper
            {
                static DRABETROTrainingRequestInquiryCoCHelper()
                {
                }
            }
        }
    }

    #pragma warning restore 1591
}
