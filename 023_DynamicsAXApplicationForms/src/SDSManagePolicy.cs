namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class SDSManagePolicy : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formHandle;
        public static XppPrePostDelegate SDSManagePolicy_close_Pre_Delegate;
        public static XppPrePostDelegate SDSManagePolicy_close_Post_Delegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __cocNextDelegateCounter;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROPolicies _SDSPolicies;
        public FormDataSource SDSPolicies_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSPolicies_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSPolicies_qr;
        public Form form;
        public SDSManagePolicy element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSManagePolicy() : base()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSManagePolicy");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formHandle;
        }

        public override int kernelhandle()
        {
            return formHandle;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSManagePolicy()
        {
            try
            {
                formHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSManagePolicy");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden()]
        public override void close()
        {
            if (SDSManagePolicyCoCHelper.closeList.Count > 0)
            {
                Stack<int> counter = null;
                try
                {
                    counter = this.__GetCocNextDelegateCounter("close");
                    counter.Push(0);
                    SDSManagePolicyCoCHelper.invokeNextClose(this);
                }
                finally
                {
                    counter.Pop();

                    if (counter.Count <= 0)
                    {
                        this.__ResetCocNextDelegateCounter("close");
                    }
                }     
            }
            else
            {
                this.__cocMethodImplementation1();
            }
        }

        public void __cocMethodImplementation1()
        {
            bool publisherScopeFlag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::close", 20u);
                publisherScopeFlag = ManagedSessionState.EnterPublisherScope(@"form:SDSManagePolicy.close", 1, @"Brivanor");
                if (SDSManagePolicy_close_Pre_Delegate != null || SDSManagePolicy_close_Post_Delegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (SDSManagePolicy_close_Pre_Delegate != null)
                    {
                        SDSManagePolicy_close_Pre_Delegate(xppPrePostArgs);
                    }
                }

                FormRun caller = null;
                base.close();
                caller = (FormRun)(this.args().caller());

                if (caller != null)
                {
                    caller.task(2875);
                }

                if (SDSManagePolicy_close_Post_Delegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSManagePolicy_close_Post_Delegate(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::close", 20u);

                if (publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSManagePolicy.close", 1, @"Brivanor");
                }
            }        
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeFlag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::__InitMember", 0u);
                publisherScopeFlag = ManagedSessionState.EnterPublisherScope(@"form:SDSManagePolicy.__InitMember", 1, @"Brivanor");
                FormDataSource obj = (FormDataSource)(this.dataSource(@"SDSPolicies"));
                this.SDSPolicies_ds = obj;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::__InitMember", 0u);

                if (publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSManagePolicy.__InitMember", 1, @"Brivanor");
                }
            }        
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeFlag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::__InitDataMethods", 0u);
                publisherScopeFlag = ManagedSessionState.EnterPublisherScope(@"form:SDSManagePolicy.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSPolicies", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSManagePolicy");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::__InitDataMethods", 0u);

                if (publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSManagePolicy.__InitDataMethods", 1, @"Brivanor");
                }
            }        
        }

        public override void init()
        {
            bool publisherScopeFlag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::init", 0u);
                publisherScopeFlag = ManagedSessionState.EnterPublisherScope(@"form:SDSManagePolicy.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSManagePolicy.__InitializeExtDesign(this);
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::init", 0u);

                if (publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSManagePolicy.init", 1, @"Brivanor");
                }
            }        
        }

        private Stack<int> __GetCocNextDelegateCounter(string methodToCount)
        {
            if (this.__cocNextDelegateCounter == null)
            {
                this.__cocNextDelegateCounter = new Dictionary<string, Stack<int>>();
            }

            Stack<int> cocCounter;

            if (this.__cocNextDelegateCounter.TryGetValue(methodToCount, out cocCounter))
            {
                return cocCounter;
            }
            else
            {
                cocCounter = new Stack<int>();
                this.__cocNextDelegateCounter.Add(methodToCount, cocCounter);
                return cocCounter;
            }
        }

        private void __ResetCocNextDelegateCounter(string methodToCount)
        {
            this.__cocNextDelegateCounter.Remove(methodToCount);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSManagePolicy), this);
            }
        }

        private Dynamics.AX.Application.DRABETROPolicies DRABETROPolicies
        {
            get
            {
                if (this._SDSPolicies == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSPolicies");

                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROPolicies();
                    }

                    this._SDSPolicies = dataSource.cursor() as Dynamics.AX.Application.DRABETROPolicies;
                }

                return this._SDSPolicies;
            }
            set
            {
                this._SDSPolicies = value;
            }
        }

        private Query SDSPolicies_q
        {
            get
            {
                if (this._SDSPolicies_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSPolicies");
                    this._SDSPolicies_q = ((FormDataSource)(dataSource)).query() as Query;
                }

                return this._SDSPolicies_q;
            }
            set
            {
                this._SDSPolicies_q = value;
            }
        }

        private QueryRun SDSPolicies_qr
        {
            get
            {
                if (this._SDSPolicies_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSPolicies");
                    this._SDSPolicies_qr = ((FormDataSource)(dataSource)).queryRun() as QueryRun;
                }

                return this._SDSPolicies_qr;
            }
            set
            {
                this._SDSPolicies_qr = value;
            }
        }

        private void __SetupArgs(xArgs __xArgs)
        {
            this.xArgs = __xArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSManagePolicy");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            base.RegisterXppILImplementation(@"Forms.SDSManagePolicy");
        }

        public SDSManagePolicy(xArgs __xArgs) : base()
        {
            this.__InitFields();
            this.__SetupArgs(__xArgs);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool publisherScopeFlag = false;
            Form retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::__InitializeExtDesign", 89u);
                publisherScopeFlag = ManagedSessionState.EnterPublisherScope(@"form:SDSManagePolicy.__InitializeExtDesign", 1, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild quickFilter = null;
                FormBuildGroupControl policyGroup = null;
                HTMLEditorBuild htmlEditor = null;
                HTMLEditorBuild htmlEditorCopy = null;
                design = form.design();
                dataSource = form.dataSource(@"SDSPolicies");
                control = design.control(@"FormGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)control.addControlEx(@"QuickFilterControl", @"QuickFilter", null, true);
                quickFilter.name(@"QuickFilter");
                quickFilter.width(0, 3);
                control = design.control(@"PolicyTapPage") as FormBuildControl;
                policyGroup = (FormBuildGroupControl)(design.control(@"Policy") as FormBuildControl);
                htmlEditor = (HTMLEditorBuild)control.addControlEx(@"HTMLEditor", @"HTMLEditor", policyGroup);
                htmlEditor.name(@"HTMLEditor");
                htmlEditor.height(0, 3);
                htmlEditor.width(0, 3);
                htmlEditor.parmDataSourceName(@"SDSPolicies");
                htmlEditor.parmDataFieldName(@"PolicyEnText");
             
                control = design.control(@"PolicyTapAr") as FormBuildControl;
                htmlEditorCopy = (HTMLEditorBuild)control.addControlEx(@"HTMLEditor", @"HTMLEditorCopy1", null, true);
                htmlEditorCopy.name(@"HTMLEditorCopy1");
                htmlEditorCopy.height(0, 3);
                htmlEditorCopy.width(0, 3);
                htmlEditorCopy.parmDataSourceName(@"SDSPolicies");
                htmlEditorCopy.parmDataFieldName(@"PolicyArText");
                retVal = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit($@"xppSource://Source/OBBEVIA\AxForm_SDSManagePolicy.xpp", @"Dynamics.AX.Application.Forms.SDSManagePolicy::__InitializeExtDesign", 89u);

                if (publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSManagePolicy.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return retVal;
        }

        public class SDSManagePolicyCoCHelper
        {
            public static List<SDSManagePolicy.SDSManagePolicyDelegateType_close> closeList = new List<SDSManagePolicy.SDSManagePolicyDelegateType_close>(4);
            public static List<Type> closeTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void invokeNextClose(SDSManagePolicy instance)
            {
                Stack<int> cocCounter = instance.__GetCocNextDelegateCounter("close");
                Stack<int> stackInstance = cocCounter;

                if (cocCounter != null && closeList != null && stackInstance.Count != 0)
                {
                    int idx = stackInstance.Peek();

                    if (idx < closeList.Count)
                    {
                        for (; idx < closeTypeList.Count; idx++)
                        {
                            if (instance.GetType().Equals(closeTypeList[idx]) || instance.GetType().IsSubclassOf(closeTypeList[idx]))
                                break;
                        }

                        if (idx < closeList.Count)
                        {
                            SDSManagePolicy.SDSManagePolicyDelegateType_close func = closeList[idx];
                            SDSManagePolicy parameter_instance = instance;
                            Stack<int> counter = stackInstance;
                            counter.Pop();
                            counter.Push(idx + 1);
                            func(parameter_instance);
                            return;
                        }

                        stackInstance.Pop();
                        stackInstance.Push(idx);
                    }
                }

                instance.__cocMethodImplementation1();
            }
        }

        public delegate void SDSManagePolicyDelegateType_close(SDSManagePolicy instance);
    }
}
