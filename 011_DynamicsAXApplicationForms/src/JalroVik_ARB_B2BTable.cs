namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class JalroVik_ARB_B2BTable : FormRun
    {
        private JalroVik_ARB_B2BTable.B2BTableDataSource JalroVik_ARB_B2BTable_ds;

        private JalroVik_ARB_B2BTable.B2B_ReProcess B2B_ReProcessControl;

        private JalroVik_ARB_B2BTable.ReProcessFailedHeader ReProcessFailedHeaderControl;

        private JalroVik_ARB_B2BTable.JALROVIK_ARB_PayrollWPSService JALROVIK_ARB_PayrollWPSServiceControl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate preHandler;
        public static XppPrePostDelegate postHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.IDictionary<System.String, System.Collections.Generic.Stack<System.Int32>> coCMethodsShouldBeCalledImmediately;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.JalroVik_ARB_B2BTable _JalroVik_ARB_B2BTable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _JalroVik_ARB_B2BTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _JalroVik_ARB_B2BTable_qr;
        public FormFunctionButtonControl JALROVIK_ARB_PayrollWPS_EnquiryService;
        public FormFunctionButtonControl JALROVIK_ARB_PayrollWPS_SignedFileService;
        public Form form;
        public JalroVik_ARB_B2BTable element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void  setupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"JalroVik_ARB_B2BTable");
            }
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            RegisterXppILImplementation("Forms.JalroVik_ARB_B2BTable");
        }
        
        public JalroVik_ARB_B2BTable() :
                base()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name(@"JalroVik_ARB_B2BTable");
            this.setupArgs(_args);
        }
        
        private void  __InitFields()
        {
        }
        
        public override int  handle()
        {
            return classId;
        }
        
        public override int  kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static JalroVik_ARB_B2BTable()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.JalroVik_ARB_B2BTable");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public void  changeDesign()
        {
            if (JalroVik_ARB_B2BTableCoCHelper.changeDesignList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocMethodStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocMethodStack = this.getCocMethodStack("changeDesign");
                    cocMethodStack.Push(0);
                    JalroVik_ARB_B2BTableCoCHelper.callChangeDesignChain(this);
                }
                finally
                {
                    cocMethodStack.Pop();
                    if (cocMethodStack.Count <= 0)
                    {
                        this.clearCoCMethodsInCallStack("changeDesign");
                    }
                }
            }
            else
            {
                changeDesignCore();
            }
        }

        public void  changeDesignCore()
        {
            bool __publisherScopeStarted = false;
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::changeDesign", 39);
                __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.changeDesign", 1, "Brivanor");
                if (preHandler != null || postHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        preHandler(__prePostArgs);
                    }
                }

                {
                    JALROVIK_ARB_PayrollWPS_EnquiryService.enabled(((b2bTable.PayrollWPSService == JalroVik_ARBPayrollWPSService.JalroVikNBADS) || (b2bTable.PayrollWPSService == JalroVik_ARBPayrollWPSService.JalroVikICBPayrollWPS)) && ((b2bTable.ResponseStatus == JalroVik_ARB_ResponseStatus.JalroVikBankProcessRejected) || (b2bTable.ResponseStatus == JalroVik_ARB_ResponseStatus.JalroVikReceivedFile) || (b2bTable.ResponseStatus == JalroVik_ARB_ResponseStatus.JalroVikAllTransactionCompleted)));
                    JALROVIK_ARB_PayrollWPS_SignedFileService.enabled(((b2bTable.ResponseStatus == JalroVik_ARB_ResponseStatus.JalroVikReceivedFile) || (b2bTable.ResponseStatus == JalroVik_ARB_ResponseStatus.JalroVikAllTransactionCompleted)) && ((b2bTable.PayrollWPSService == JalroVik_ARBPayrollWPSService.JalroVikICBPayrollWPS) || (b2bTable.PayrollWPSService == JalroVik_ARBPayrollWPSService.JalroVikARBPayrollWPS)));
                    ReProcessFailedHeaderControl.enabled((b2bTable.PayrollWPSService == JalroVik_ARBPayrollWPSService.JalroVikNBADS) && (b2bTable.ResponseStatus == JalroVik_ARB_ResponseStatus.JalroVikAllTransactionCompleted));
                    JALROVIK_ARB_PayrollWPSServiceControl.enabled((b2bTable.PayrollWPSService == JalroVik_ARBPayrollWPSService.JalroVikNBADS) && ((b2bTable.ReProcessStatus == JalroVikReProcessStatus.JalroVikNonProcess) || (b2bTable.ReProcessStatus == JalroVikReProcessStatus.JalroVikRebuiltFailed)) && (b2bTable.ReSend == NoYes.Yes) && (b2bTable.ResponseStatus == JalroVik_ARB_ResponseStatus.JalroVikNoResponse));
                }

                if (postHandler != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::changeDesign", 39);
                if (__publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.changeDesign", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void  __InitMember()
        {
            bool __publisherScopeStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::__InitMember", 0);
                __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.__InitMember", 1, "Brivanor");
                JalroVik_ARB_B2BTable_ds = (JalroVik_ARB_B2BTable.B2BTableDataSource) this.dataSource(@"JalroVik_ARB_B2BTable");
                B2B_ReProcessControl = (JalroVik_ARB_B2BTable.B2B_ReProcess) this.control(this.controlId(@"B2B_ReProcess"));
                ReProcessFailedHeaderControl = (JalroVik_ARB_B2BTable.ReProcessFailedHeader) this.control(this.controlId(@"ReProcessFailedHeader"));
                JALROVIK_ARB_PayrollWPSServiceControl = (JalroVik_ARB_B2BTable.JALROVIK_ARB_PayrollWPSService) this.control(this.controlId(@"JALROVIK_ARB_PayrollWPSService"));
                JALROVIK_ARB_PayrollWPS_EnquiryService = (FormFunctionButtonControl) this.control(this.controlId(@"JALROVIK_ARB_PayrollWPS_EnquiryService"));
                JALROVIK_ARB_PayrollWPS_SignedFileService = (FormFunctionButtonControl) this.control(this.controlId(@"JALROVIK_ARB_PayrollWPS_SignedFileService"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::__InitMember", 0);
                if (__publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void  __InitDataMethods()
        {
            bool __publisherScopeStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::__InitDataMethods", 0);
                __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"showDocHandIcon", 1, 7, 0, 0, @"JalroVik_ARB_B2BTable", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"JalroVik_ARB_B2BTable", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("JalroVik_ARB_B2BTable");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::__InitDataMethods", 0);
                if (__publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void  init()
        {
            bool __publisherScopeStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::init", 0);
                __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::init", 0);
                if (__publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.init", 1, "Brivanor");
                }
            }
        }
        
        public class JalroVik_ARB_B2BTableCoCHelper
        {
            public static System.Collections.Generic.List<JalroVik_ARB_B2BTable.ChangeDesignDelegate> changeDesignList = new System.Collections.Generic.List<JalroVik_ARB_B2BTable.ChangeDesignDelegate>(4);
            public static System.Collections.Generic.List<System.Type> changeDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static void  callChangeDesignChain(JalroVik_ARB_B2BTable instance)
            {
                var cocMethodStack = instance.getCocMethodStack(@"changeDesign");
                if (cocMethodStack != null
                        && changeDesignList != null
                        && cocMethodStack.Count != 0)
                {
                    int index;
                    if ((index = cocMethodStack.Peek()) < changeDesignList.Count)
                    {

                        while (index < changeDesignTypeList.Count
                                && !(instance.GetType().Equals(changeDesignTypeList[index])
                                    || instance.GetType().IsSubclassOf(changeDesignTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= changeDesignList.Count)
                        {
                            cocMethodStack.Pop();
                            cocMethodStack.Push(index);
                        }
                        else
                        {
                            var cocInstMethod = changeDesignList[index];
                            var ta = instance;
                            var cocInstMethodStack = cocMethodStack;
                            
                            cocInstMethodStack.Pop();
                            cocInstMethodStack.Push(index + 1);
                            cocInstMethod(ta);
                            return;
                        }
                    }
                }
                instance.changeDesignCore();
            }
        }

        public delegate void  ChangeDesignDelegate(JalroVik_ARB_B2BTable p0);
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JalroVik_ARB_B2BTable), this);
            }
        }
        
        private Dynamics.AX.Application.JalroVik_ARB_B2BTable b2bTable
        {
            get
            {
                if (_JalroVik_ARB_B2BTable == null)
                {
                    var formObjectSet = this.dataSource(@"JalroVik_ARB_B2BTable");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
                    }
                    _JalroVik_ARB_B2BTable = formObjectSet.cursor() as Dynamics.AX.Application.JalroVik_ARB_B2BTable;
                }
                return _JalroVik_ARB_B2BTable;
            }
            set
            {
                _JalroVik_ARB_B2BTable = value;
            }
        }
        
        private Query JalroVik_ARB_B2BTable_q
        {
            get
            {
                if (_JalroVik_ARB_B2BTable_q == null)
                {
                    var formObjectSet = this.dataSource(@"JalroVik_ARB_B2BTable");
                    _JalroVik_ARB_B2BTable_q = (formObjectSet as FormDataSource).query() as Query;
                }
                return _JalroVik_ARB_B2BTable_q;
            }
            set
            {
                _JalroVik_ARB_B2BTable_q = value;
            }
        }
        
        private QueryRun JalroVik_ARB_B2BTable_qr
        {
            get
            {
                if (_JalroVik_ARB_B2BTable_qr == null)
                {
                    var formObjectSet = this.dataSource(@"JalroVik_ARB_B2BTable");
                    _JalroVik_ARB_B2BTable_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return _JalroVik_ARB_B2BTable_qr;
            }
            set
            {
                _JalroVik_ARB_B2BTable_qr = value;
            }
        }
        
        public JalroVik_ARB_B2BTable(xArgs _args) :
                base()
        {
            this.__InitFields();
            this.setupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            bool __publisherScopeStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::__InitializeExtDesign", 75);
                __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.__InitializeExtDesign", 1, "Brivanor");
                Form _form = _formRun.form();
                FormBuildDesign _designFormBuildDesign = _form.design();
                FormBuildDataSource _JalroVik_ARB_B2BTable = _form.dataSource(@"JalroVik_ARB_B2BTable");
                {
                    FormBuildControl _FormGroup = (_designFormBuildDesign.control(@"FormGroup") as FormBuildControl);
                    
                    QuickFilterControlBuild _QuickFilter = (_FormGroup.addControlEx(@"QuickFilterControl", @"QuickFilter", null, true) as QuickFilterControlBuild);
                    _QuickFilter.name(@"QuickFilter");
                    return _form;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable::__InitializeExtDesign", 75);
                if (__publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<System.Int32> getCocMethodStack(System.String method)
        {
            if (coCMethodsShouldBeCalledImmediately == null)
            {
                coCMethodsShouldBeCalledImmediately = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            if (coCMethodsShouldBeCalledImmediately != null)
            {
                if (coCMethodsShouldBeCalledImmediately.ContainsKey(method))
                {
                    return coCMethodsShouldBeCalledImmediately[method];
                }
                else
                {
                    var result = new System.Collections.Generic.Stack<System.Int32>();
                    coCMethodsShouldBeCalledImmediately.Add(method, result);
                    return result;
                }
            }
            return default(System.Collections.Generic.Stack<System.Int32>);
        }
        
        private void clearCoCMethodsInCallStack(System.String method)
        {
            if (coCMethodsShouldBeCalledImmediately != null)
            {
                coCMethodsShouldBeCalledImmediately.Remove(method);
            }
        }

        private class B2BTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private JalroVik_ARB_B2BTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private JalroVik_ARB_B2BTable _element;

            private JalroVik_ARB_B2BTable form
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
            
            private JalroVik_ARB_B2BTable element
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
            
            public B2BTableDataSource(IntPtr _xppClass, object _form) :
                    base(_xppClass)
            {
                form = (JalroVik_ARB_B2BTable) _form;
                element = form;
            }
            
            public B2BTableDataSource()
            {
            }
            
            public B2BTableDataSource(IntPtr _xppClass) :
                    base(_xppClass)
            {
            }
            
            [DebuggerHidden]
            public override int  active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"JalroVik_ARB_B2BTable", @"JalroVik_ARB_B2BTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"JalroVik_ARB_B2BTable", @"JalroVik_ARB_B2BTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __publisherScopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable+JalroVik_ARB_B2BTable::active", 57);
                    __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.active", 1, "Brivanor");
                    {
                        int _ret = base.active();
                        element.changeDesign();
                        return _ret;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable+JalroVik_ARB_B2BTable::active", 57);
                    if (__publisherScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.active", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class B2B_ReProcess : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private JalroVik_ARB_B2BTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private JalroVik_ARB_B2BTable _element;

            private JalroVik_ARB_B2BTable form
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
            
            private JalroVik_ARB_B2BTable element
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
            
            public B2B_ReProcess()
            {
            }
            
            public B2B_ReProcess(IntPtr _xppClass, object _form) :
                    base(_xppClass)
            {
                form = (JalroVik_ARB_B2BTable) _form;
                element = form;
            }
            
            public B2B_ReProcess(IntPtr _xppClass) :
                    base(_xppClass)
            {
            }
            
            public override void  clicked()
            {
                bool __publisherScopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable+B2B_ReProcess::clicked", 71);
                    __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.clicked", 1, "Brivanor");
                    {
                        base.clicked();
                        form.JalroVik_ARB_B2BTable_ds.research(true);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable+B2B_ReProcess::clicked", 71);
                    if (__publisherScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class ReProcessFailedHeader : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private JalroVik_ARB_B2BTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private JalroVik_ARB_B2BTable _element;

            private JalroVik_ARB_B2BTable form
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
            
            private JalroVik_ARB_B2BTable element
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
            
            public ReProcessFailedHeader()
            {
            }
            
            public ReProcessFailedHeader(IntPtr _xppClass, object _form) :
                    base(_xppClass)
            {
                form = (JalroVik_ARB_B2BTable) _form;
                element = form;
            }
            
            public ReProcessFailedHeader(IntPtr _xppClass) :
                    base(_xppClass)
            {
            }
            
            public override void  clicked()
            {
                bool __publisherScopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable+ReProcessFailedHeader::clicked", 92);
                    __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.clicked", 1, "Brivanor");
                    {
                        if (Box.yesNo(@"Are you sure want resend the payment again?", DialogButton.Yes, @"Confirmation") == DialogButton.Yes)
                        {
                            global::Dynamics.AX.Application.JalroVik_ARB_B2BLines.regenerateFromHeader(form.b2bTable);
                            
                            form.JalroVik_ARB_B2BTable_ds.research(true);
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable+ReProcessFailedHeader::clicked", 92);
                    if (__publisherScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class JALROVIK_ARB_PayrollWPSService : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private JalroVik_ARB_B2BTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private JalroVik_ARB_B2BTable _element;

            private JalroVik_ARB_B2BTable form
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
            
            private JalroVik_ARB_B2BTable element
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
            
            public JALROVIK_ARB_PayrollWPSService()
            {
            }
            
            public JALROVIK_ARB_PayrollWPSService(IntPtr _xppClass, object _form) :
                    base(_xppClass)
            {
                form = (JalroVik_ARB_B2BTable) _form;
                element = form;
            }
            
            public JALROVIK_ARB_PayrollWPSService(IntPtr _xppClass) :
                    base(_xppClass)
            {
            }
            
            public override void  clicked()
            {
                bool __publisherScopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable+JALROVIK_ARB_PayrollWPSService::clicked", 106);
                    __publisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BTable.clicked", 1, "Brivanor");
                    {
                        base.clicked();
                        form.JalroVik_ARB_B2BTable_ds.research(true);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.Forms.JalroVik_ARB_B2BTable+JALROVIK_ARB_PayrollWPSService::clicked", 106);
                    if (__publisherScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BTable.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
