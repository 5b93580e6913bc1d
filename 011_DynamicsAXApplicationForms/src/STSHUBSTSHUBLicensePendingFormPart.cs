namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public partial class STSHUBSTSHUBLicensePendingFormPart : FormRun
    {
        private OBTAVIALicenseDataSource OBTAVIALicense_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate preRunEventHandler;
        public static XppPrePostDelegate postRunEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIALicense _OBTAVIALicense;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIALicense_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIALicense_qr;
        public FormGridControl Grid;
        public Form form;
        public STSHUBSTSHUBLicensePendingFormPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public STSHUBSTSHUBLicensePendingFormPart()
        {
            this.__InitFields();
            Args _i = new Args();
            _i.name("STSHUBSTSHUBLicensePendingFormPart");
            this.__SetupArgs(_i as xArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return STSHUBSTSHUBLicensePendingFormPart.formRunClassId;
        }

        public override int kernelhandle()
        {
            return STSHUBSTSHUBLicensePendingFormPart.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSHUBSTSHUBLicensePendingFormPart()
        {
            try
            {
                STSHUBSTSHUBLicensePendingFormPart.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.STSHUBSTSHUBLicensePendingFormPart");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (STSHUBSTSHUBLicensePendingFormPartCoCHelper.runList.Count > 0)
            {
                Stack<int> runCallStack = null;
                try
                {
                    runCallStack = this.getCocCallStack("run");
                    runCallStack.Push(0);
                    STSHUBSTSHUBLicensePendingFormPartCoCHelper.callNextRun(this);
                    return;
                }
                finally
                {
                    runCallStack.Pop();
                    if (runCallStack.Count <= 0)
                    {
                        this.removeCocCallStack("run");
                    }
                }
            }
            this.runImplementation();
        }

        public void runImplementation()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::run", 9);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.run", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                    if (preRunEventHandler != null || postRunEventHandler != null)
                    {
                        // set up the arg struct
                        args = new XppPrePostArgs(this);
                        if (preRunEventHandler != null)
                        {
                            preRunEventHandler(args);
                        }
                    }
                    base.run();
                    this.forceLegacyGrid();
                    if (postRunEventHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postRunEventHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::run", 9);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.run", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.__InitMember", 1, @"Brivanor");
                OBTAVIALicenseDataSource __dataSource = ((OBTAVIALicenseDataSource)(base.dataSource(@"OBTAVIALicense")));
                this.OBTAVIALicense_ds = __dataSource;
                int __controlId = base.controlId(@"Grid");
                FormGridControl __grid = ((FormGridControl)(base.control(__controlId)));
                this.Grid = __grid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"getModuleCount", 1, 0, 0, 0, @"OBTAVIALicense", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OBTAVIALicense", true);
                if (STSHUBSTSHUBLicensePendingFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    STSHUBSTSHUBLicensePendingFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"STSHUBSTSHUBLicensePendingFormPart");
                }
                STSHUBSTSHUBLicensePendingFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::init", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        STSHUBSTSHUBLicensePendingFormPart.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::init", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.init", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSHUBSTSHUBLicensePendingFormPart), this));
            }
        }

        private Dynamics.AX.Application.OBTAVIALicense OBTAVIALicense
        {
            get
            {
                if (this._OBTAVIALicense == null)
                {
                    FormObjectSet localDataSource = this.dataSource(@"OBTAVIALicense");
                    if (localDataSource == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIALicense();
                    }
                    this._OBTAVIALicense = (localDataSource.cursor() as Dynamics.AX.Application.OBTAVIALicense);
                }
                return this._OBTAVIALicense;
            }
            set
            {
                this._OBTAVIALicense = value;
            }
        }

        private Query OBTAVIALicense_q
        {
            get
            {
                if (this._OBTAVIALicense_q == null)
                {
                    FormObjectSet localDataSource = this.dataSource(@"OBTAVIALicense");
                    this._OBTAVIALicense_q = ((FormDataSource)(localDataSource)).query() as Query;
                }
                return this._OBTAVIALicense_q;
            }
            set
            {
                this._OBTAVIALicense_q = value;
            }
        }

        private QueryRun OBTAVIALicense_qr
        {
            get
            {
                if (this._OBTAVIALicense_qr == null)
                {
                    FormObjectSet localDataSource = this.dataSource(@"OBTAVIALicense");
                    this._OBTAVIALicense_qr = ((FormDataSource)(localDataSource)).queryRun() as QueryRun;
                }
                return this._OBTAVIALicense_qr;
            }
            set
            {
                this._OBTAVIALicense_qr = value;
            }
        }

        private void __SetupArgs(xArgs _p0)
        {
            this.xArgs = _p0;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("STSHUBSTSHUBLicensePendingFormPart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.STSHUBSTSHUBLicensePendingFormPart");
        }

        public STSHUBSTSHUBLicensePendingFormPart(xArgs _p0)
        {
            this.__InitFields();
            this.__SetupArgs(_p0);
        }

        internal static Form __InitializeExtDesign([In] FormRun _p1)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::__InitializeExtDesign", 29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.__InitializeExtDesign", 1, @"Brivanor");
                Form thisForm = (_p1.form());
                FormBuildDesign design = null;
                FormBuildControl __formDesignControl = null;
                FormBuildDataSource dataSource = null;
                FormBuildGridControl grid = null;
                FormBuildStringControl __unnamedformstringcontrol3 = null;
                FormBuildStringControl OBTAVIALicense_Name = null;
                FormBuildStringControl OBTAVIALicense_BillingPeriod = null;
                FormBuildDateControl OBTAVIALicense_ValidFrom = null;
                FormBuildDateControl OBTAVIALicense_ValidTo = null;
                FormBuildComboBoxControl __unnamedformcombobox2 = null;

                design = thisForm.design();
                dataSource = thisForm.dataSource(@"OBTAVIALicense");

                return thisForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart::__InitializeExtDesign", 29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        private class OBTAVIALicenseDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSHUBSTSHUBLicensePendingFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSHUBSTSHUBLicensePendingFormPart _element;

            private STSHUBSTSHUBLicensePendingFormPart form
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

            private STSHUBSTSHUBLicensePendingFormPart element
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

            public OBTAVIALicenseDataSource(IntPtr _p0, object _p1) : base(_p0)
            {
                this.form = ((STSHUBSTSHUBLicensePendingFormPart)(_p1));
                this.element = this.form;
            }

            public OBTAVIALicenseDataSource()
            {
            }

            public OBTAVIALicenseDataSource(IntPtr _p0) : base(_p0)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "OBTAVIALicense", "STSHUBSTSHUBLicensePendingFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "OBTAVIALicense", "STSHUBSTSHUBLicensePendingFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart+OBTAVIALicense::init", 21);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.init", 1, @"Brivanor");
                    base.init();
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIALicense.__k_Status_ID).value(Global.queryValue(OBTAVIALicensesStatus.Pending));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart+OBTAVIALicense::init", 21);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.init", 1, @"Brivanor");
                    }
                }
            }
        }

        private class OBTAVIALicense_LicenseReqId : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSHUBSTSHUBLicensePendingFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSHUBSTSHUBLicensePendingFormPart _element;

            private STSHUBSTSHUBLicensePendingFormPart form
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

            private STSHUBSTSHUBLicensePendingFormPart element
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

            public OBTAVIALicense_LicenseReqId()
            {
            }

            public OBTAVIALicense_LicenseReqId(IntPtr _p0, object _p1) : base(_p0)
            {
                this.form = ((STSHUBSTSHUBLicensePendingFormPart)(_p1));
                this.element = this.form;
            }

            public OBTAVIALicense_LicenseReqId(IntPtr _p0) : base(_p0)
            {
            }

            public override void jumpRef()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart+OBTAVIALicense_LicenseReqId::jumpRef", 37);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.jumpRef", 1, @"Brivanor");
                    base.jumpRef();
                    Args wcArgs = (new Args().VerifyKernelClass() as Args);
                    wcArgs.record(this.form.OBTAVIALicense);
                    ((new MenuFunction(@"OBTAVIALicense", MenuItemType.Display).VerifyKernelClass() as MenuFunction)).run(wcArgs);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicensePendingFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicensePendingFormPart+OBTAVIALicense_LicenseReqId::jumpRef", 37);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicensePendingFormPart.jumpRef", 1, @"Brivanor");
                    }
                }
            }
        }

        public class STSHUBSTSHUBLicensePendingFormPartCoCHelper
        {
            public static List<RunWrapper> runList = new List<RunWrapper>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void callNextRun(STSHUBSTSHUBLicensePendingFormPart instance)
            {
                Stack<int> listIndices = instance.getCocCallStack(@"run");
                if (listIndices != null)
                {
                    Stack<int> indexStack = listIndices;
                    if (runList != null && indexStack.Count != 0)
                    {
                        int listIndex = indexStack.Peek();
                        if (listIndex < runList.Count)
                        {
                            while (listIndex < runTypeList.Count && !instance.GetType().Equals(runTypeList[listIndex]) && !instance.GetType().IsSubclassOf(runTypeList[listIndex]))
                            {
                                listIndex++;
                            }
                            if (listIndex >= runList.Count)
                            {
                                indexStack.Pop();
                                indexStack.Push(listIndex);
                            }
                            else
                            {
                                RunWrapper wrapper = runList[listIndex];
                                Stack<int> listIndicesLocal = indexStack;

                                listIndicesLocal.Pop();
                                listIndicesLocal.Push(listIndex + 1);
                                wrapper(instance);
                                return;
                            }
                        }
                    }
                }
                instance.runImplementation();
            }
        }

        public delegate void RunWrapper(STSHUBSTSHUBLicensePendingFormPart p0);
    }
}
