namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class OBTAVIAMobileConfigFormPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bje;
        public static XppPrePostDelegate bjf;
        public static XppPrePostDelegate bjg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> callCountStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OBTAVIAMobileAppConfig _OBTAVIAMobileAppConfig;
        public FormDataSource OBTAVIAMobileAppConfig_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIAMobileAppConfig_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIAMobileAppConfig_qr;
        public FormGridControl Grid;
        public Form form;
        public OBTAVIAMobileConfigFormPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public OBTAVIAMobileConfigFormPart()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("OBTAVIAMobileConfigFormPart");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return OBTAVIAMobileConfigFormPart.bje;
        }

        public override int kernelhandle()
        {
            return OBTAVIAMobileConfigFormPart.bje;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAMobileConfigFormPart()
        {
            try
            {
                OBTAVIAMobileConfigFormPart.bje = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIAMobileConfigFormPart");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.runList.Count > 0)
            {
                Stack<int> _StackOfrunCallCounts = default;
                try
                {
                    _StackOfrunCallCounts = this.GetCallCountStack("run");
                    _StackOfrunCallCounts.Push(0);
                    OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.dtt(this);
                }
                finally
                {
                    _StackOfrunCallCounts.Pop();
                    if (_StackOfrunCallCounts.Count <= 0)
                    {
                        this.ReleaseCallCountStack("run");
                    }
                }
            }
            else
            {
                this.bji();
            }
        }

        public void bji()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::run", 9U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigFormPart.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
                try
                {
                    if (OBTAVIAMobileConfigFormPart.bjf != null
                     || OBTAVIAMobileConfigFormPart.bjg != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (OBTAVIAMobileConfigFormPart.bjf != null)
                        {
                            OBTAVIAMobileConfigFormPart.bjf(xppPrePostArgs);
                        }
                    }
                    base.run();
                    this.forceLegacyGrid();
                    if (OBTAVIAMobileConfigFormPart.bjg != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        OBTAVIAMobileConfigFormPart.bjg(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::run", 9U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigFormPart.run", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigFormPart.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)this.dataSource("OBTAVIAMobileAppConfig");
                this.OBTAVIAMobileAppConfig_ds = formDataSource;
                int controlIdInt = this.controlId("Grid");
                FormGridControl formGridControl = (FormGridControl)this.control(controlIdInt);
                this.Grid = formGridControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::__InitMember", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigFormPart.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIAMobileAppConfig", true);

                if (OBTAVIAMobileConfigFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    OBTAVIAMobileConfigFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAMobileConfigFormPart");
                }

                OBTAVIAMobileConfigFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::__InitDataMethods", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::init", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigFormPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        OBTAVIAMobileConfigFormPart.__InitializeExtDesign((FormRun)this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::init", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigFormPart.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetCallCountStack(string _methodName)
        {
            if (this.callCountStacks == null)
            {
                this.callCountStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if (this.callCountStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }

            result = new Stack<int>();
            this.callCountStacks.Add(_methodName, result);
            return result;
        }

        private void ReleaseCallCountStack(string _methodName)
        {
            this.callCountStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAMobileConfigFormPart), this);
            }
        }

        private OBTAVIAMobileAppConfig OBTAVIAMobileAppConfig
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIAMobileAppConfig");
                    if (formObjectSet == null)
                    {
                        return new OBTAVIAMobileAppConfig();
                    }

                    this._OBTAVIAMobileAppConfig = formObjectSet.cursor() as OBTAVIAMobileAppConfig;
                }

                return this._OBTAVIAMobileAppConfig;
            }

            set
            {
                this._OBTAVIAMobileAppConfig = value;
            }
        }

        private Query OBTAVIAMobileAppConfig_q
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIAMobileAppConfig");
                    this._OBTAVIAMobileAppConfig_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return this._OBTAVIAMobileAppConfig_q;
            }

            set
            {
                this._OBTAVIAMobileAppConfig_q = value;
            }
        }

        private QueryRun OBTAVIAMobileAppConfig_qr
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIAMobileAppConfig");
                    this._OBTAVIAMobileAppConfig_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return this._OBTAVIAMobileAppConfig_qr;
            }

            set
            {
                this._OBTAVIAMobileAppConfig_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIAMobileConfigFormPart");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.OBTAVIAMobileConfigFormPart");
        }

        public OBTAVIAMobileConfigFormPart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::__InitializeExtDesign", 27U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = form.design();
                FormBuildDataSource dataSource = form.dataSource("OBTAVIAMobileAppConfig");

                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart::__InitializeExtDesign", 27U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        private class OBTAVIAMobileAppConfig_AppID : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigFormPart _element;

            private OBTAVIAMobileConfigFormPart form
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

            private OBTAVIAMobileConfigFormPart element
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

            public OBTAVIAMobileAppConfig_AppID()
            {
            }

            public OBTAVIAMobileAppConfig_AppID(IntPtr _formRun, object _formMember)
                : base(_formRun)
            {
                this.form = (OBTAVIAMobileConfigFormPart)_formMember;
                this.element = this.form;
            }

            public OBTAVIAMobileAppConfig_AppID(IntPtr _formRun)
                : base(_formRun)
            {
            }

            public override void jumpRef()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart+OBTAVIAMobileAppConfig_AppID::jumpRef", 23U);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.record(this.form.OBTAVIAMobileAppConfig);

                    ((MenuFunction)new MenuFunction("OBTAVIAMobileAppConfigListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileConfigFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileConfigFormPart+OBTAVIAMobileAppConfig_AppID::jumpRef", 23U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public class OBTAVIAMobileConfigFormPartCoCHelper
        {
            public static List<OBTAVIAMobileConfigFormPart.jm> runList = new List<OBTAVIAMobileConfigFormPart.jm>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void dtt(OBTAVIAMobileConfigFormPart instance)
            {
                Stack<int> _StackOfrunCallCounts = instance.GetCallCountStack("run");
                Stack<int> stack;
                if (_StackOfrunCallCounts != null
                 && OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.runList != null
                 && (stack = _StackOfrunCallCounts).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.runList.Count)
                    {
                        while (num < OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.runTypeList.Count
                            && !(instance.GetType().Equals(OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.runTypeList[num])
                              || instance.GetType().IsSubclassOf(OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.runTypeList[num])))
                        {
                            num++;
                        }

                        if (num >= OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.runList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            OBTAVIAMobileConfigFormPart.jm _runNextHandler = OBTAVIAMobileConfigFormPart.OBTAVIAMobileConfigFormPartCoCHelper.runList[num];
                            OBTAVIAMobileConfigFormPart _instance_ = instance;
                            Stack<int> _StackOfrunCallCounts_1 = stack;
                            _StackOfrunCallCounts_1.Pop();
                            _StackOfrunCallCounts_1.Push(num + 1);
                            _runNextHandler(_instance_);
                            return;
                        }
                    }
                }

                instance.bji();
            }
        }

        public delegate void jm(OBTAVIAMobileConfigFormPart _instance);
    }
}
