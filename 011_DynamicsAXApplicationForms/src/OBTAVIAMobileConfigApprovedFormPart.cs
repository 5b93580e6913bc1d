namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute((CompilerElementType.Form))]
    public partial class OBTAVIAMobileConfigApprovedFormPart : FormRun
    {
        private OBTAVIAMobileAppConfigDataSource OBTAVIAMobileAppConfig_ds;

        public delegate void RunDelegate(OBTAVIAMobileConfigApprovedFormPart formRun);

        private class OBTAVIAMobileAppConfigDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigApprovedFormPart _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigApprovedFormPart _element;

            private OBTAVIAMobileConfigApprovedFormPart form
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

            private OBTAVIAMobileConfigApprovedFormPart element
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

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "OBTAVIAMobileAppConfig", "OBTAVIAMobileConfigApprovedFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "OBTAVIAMobileAppConfig", "OBTAVIAMobileConfigApprovedFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool callEndMarkerCalled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart+OBTAVIAMobileAppConfig::init", 21);
                    callEndMarkerCalled = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIAMobileAppConfig.__k_Status_ID).value(Global.queryValue(OBTAVIAApprovalStatus.Approved));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart+OBTAVIAMobileAppConfig::init", 21);
                    if (callEndMarkerCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.init", 1, "Brivanor");
                    }
                }
            }

            public OBTAVIAMobileAppConfigDataSource(IntPtr _xppHandle, object _form) :
                base(_xppHandle)
            {
                form = (OBTAVIAMobileConfigApprovedFormPart)_form;
                element = form;
            }

            public OBTAVIAMobileAppConfigDataSource()
            {
            }

            public OBTAVIAMobileAppConfigDataSource(IntPtr _xppHandle) :
                base(_xppHandle)
            {
            }
        }

        private class OBTAVIAMobileAppConfig_AppID : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigApprovedFormPart _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigApprovedFormPart _element;

            private OBTAVIAMobileConfigApprovedFormPart form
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

            private OBTAVIAMobileConfigApprovedFormPart element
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

            public OBTAVIAMobileAppConfig_AppID()
            {
            }

            public OBTAVIAMobileAppConfig_AppID(IntPtr _xppHandle, object _form) :
                base(_xppHandle)
            {
                form = (OBTAVIAMobileConfigApprovedFormPart)_form;
                element = form;
            }

            public OBTAVIAMobileAppConfig_AppID(IntPtr _xppHandle) :
                base(_xppHandle)
            {
            }

            public override void jumpRef()
            {
                bool callEndMarkerCalled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart+OBTAVIAMobileAppConfig_AppID::jumpRef", 37);
                    callEndMarkerCalled = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.record(form.OBTAVIAMobileAppConfig);
                    ((MenuFunction)new MenuFunction("OBTAVIAMobileAppConfigListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart+OBTAVIAMobileAppConfig_AppID::jumpRef", 37);
                    if (callEndMarkerCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

            public OBTAVIAMobileConfigApprovedFormPart()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"OBTAVIAMobileConfigApprovedFormPart");
            this.__SetupArgs(args);
        }

            public override int handle()
        {
            return OBTAVIAMobileConfigApprovedFormPart.formRunClassId;
        }

            public override int kernelhandle()
        {
            return OBTAVIAMobileConfigApprovedFormPart.formRunClassId;
        }

            private void __InitFields()
        {
        }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public readonly static int formRunClassId;

            public static XppPrePostDelegate runPreHandler;

            public static XppPrePostDelegate runPostHandler;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OBTAVIAMobileAppConfig _OBTAVIAMobileAppConfig;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIAMobileAppConfig_q;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIAMobileAppConfig_qr;

            [GeneratedCode(@"xppc", @"7.0.0.0")]
        static OBTAVIAMobileConfigApprovedFormPart()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.OBTAVIAMobileConfigApprovedFormPart");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

            [DebuggerHidden]
        public override void run()
        {
            if (OBTAVIAMobileConfigApprovedFormPartCoCHelper.runList.Count > 0)
            {
                Stack<int> methodStack = default(Stack<int>);
                
                try
                {
                    methodStack = (Stack<int>)this.getMethodStack("run");
                    methodStack.Push(0);
                    OBTAVIAMobileConfigApprovedFormPartCoCHelper.callNextRun(this);
                    return;
                }
                finally
                {
                    methodStack.Pop();
                    if (methodStack.Count <= 0)
                        this.releaseMethodStack("run");
                }
            }
            this.runOriginal();
        }

        public void runOriginal()
        {
            bool callEndMarkerCalled = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::run", 9);
                callEndMarkerCalled = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (runPreHandler != null || runPostHandler != null)
                    {
                        eventArgs = new XppPrePostArgs(this);
                        if (runPreHandler != null)
                            runPreHandler(eventArgs);
                    }

                    base.run();
                    this.forceLegacyGrid();
                    if (runPostHandler != null)
                    {
                        eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPostHandler(eventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::run", 9);
                if (callEndMarkerCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.run", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool callEndMarkerCalled = false;
            try
            {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::__InitMember", 0);
            callEndMarkerCalled = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.__InitMember", 1, "Brivanor");
            OBTAVIAMobileAppConfigDataSource _OBTAVIAMobileAppConfig_ds = (OBTAVIAMobileAppConfigDataSource)dataSource(@"OBTAVIAMobileAppConfig");
            this.OBTAVIAMobileAppConfig_ds = _OBTAVIAMobileAppConfig_ds;
            int controlId = this.controlId(@"Grid");
            FormGridControl Grid = (FormGridControl)control(controlId);
            this.Grid = Grid;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::__InitMember", 0);
                if (callEndMarkerCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool callEndMarkerCalled = false;
            try
            {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::__InitDataMethods", 0);
            callEndMarkerCalled = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.__InitDataMethods", 1, "Brivanor");
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OBTAVIAMobileAppConfig", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAMobileConfigApprovedFormPart");
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::__InitDataMethods", 0);
                if (callEndMarkerCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

            private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override void init()
        {
            bool callEndMarkerCalled = false;
            try
            {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::init", 0);
            callEndMarkerCalled = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    __InitializeExtDesign(this);
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::init", 0);
                if (callEndMarkerCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAMobileConfigApprovedFormPart),this);
            }
        }

        private OBTAVIAMobileAppConfig OBTAVIAMobileAppConfig
        {
            get
            {
                if(_OBTAVIAMobileAppConfig == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"OBTAVIAMobileAppConfig");
                    if(formObjectSet == null)
                        return new OBTAVIAMobileAppConfig();
                    else
                        _OBTAVIAMobileAppConfig = formObjectSet.cursor() as OBTAVIAMobileAppConfig;
                }
                return _OBTAVIAMobileAppConfig;
            }

            set
            {
                _OBTAVIAMobileAppConfig = value;
            }
        }

        private Query OBTAVIAMobileAppConfig_q
        {
            get
            {
                if(_OBTAVIAMobileAppConfig_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"OBTAVIAMobileAppConfig");
                    _OBTAVIAMobileAppConfig_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _OBTAVIAMobileAppConfig_q;
            }

            set
            {
                _OBTAVIAMobileAppConfig_q = value;
            }
        }

        private QueryRun OBTAVIAMobileAppConfig_qr
        {
            get
            {
                if(_OBTAVIAMobileAppConfig_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"OBTAVIAMobileAppConfig");
                    _OBTAVIAMobileAppConfig_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _OBTAVIAMobileAppConfig_qr;
            }

            set
            {
                _OBTAVIAMobileAppConfig_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name(@"OBTAVIAMobileConfigApprovedFormPart");
            element = this;
            this.@new(this.xArgs);
            form = (Form)(this.form());
            this.RegisterXppILImplementation(@"Forms.OBTAVIAMobileConfigApprovedFormPart");
        }

            public OBTAVIAMobileConfigApprovedFormPart(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

            [DebuggerHidden]
        private Stack<int> getMethodStack(string _method)
        {
            if (this.methodStacks == null)
                this.methodStacks = new Dictionary<string, Stack<int>>();
            Stack<int> methodStack;
            if (this.methodStacks.TryGetValue(_method, out methodStack))
            {
                return methodStack;
            }
            else
            {
                methodStack = new Stack<int>();
                methodStacks.Add(_method, methodStack);
                return methodStack;
            }
        }

        private void releaseMethodStack(string _method)
        {
            this.methodStacks.Remove(_method);
        }

        public FormGridControl Grid;

        public Form form;

            public OBTAVIAMobileConfigApprovedFormPart element;

        private xArgs xArgs;

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool callEndMarkerCalled = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::__InitializeExtDesign", 27);
                callEndMarkerCalled = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form formFrmRun = formRun.form();
                FormBuildDesign fbDFrmRun = null;
                FormBuildControl fbCControl = null;
                FormBuildDataSource fbOsOBTAVIAMobileAppConfig = null;
                FormBuildGridControl fbCGrid = null;
                FormBuildStringControl fbCAppId = null;
                FormBuildStringControl fbCAppDescription = null;
                FormBuildStringControl fbCDescription = null;
                FormBuildStringControl fbCEnableUsageTracking = null;
                FormBuildComboBoxControl fbCConfigType = null;
                fbDFrmRun = formFrmRun.design();
                fbOsOBTAVIAMobileAppConfig = formFrmRun.dataSource(@"OBTAVIAMobileAppConfig");
                result = formFrmRun;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigApprovedFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigApprovedFormPart::__InitializeExtDesign", 27);
                if (callEndMarkerCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileConfigApprovedFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class OBTAVIAMobileConfigApprovedFormPartCoCHelper
        {
            public static List<RunDelegate> runList = new List<RunDelegate>(4);

            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextRun(OBTAVIAMobileConfigApprovedFormPart instance)
            {
                Stack<int> methodStack = (Stack<int>)instance.getMethodStack("run");
                if (methodStack != null)
                {
                    if (runList != null && methodStack.Count > 0)
                    {
                        int pos = methodStack.Peek();
                        if (pos < runList.Count)
                        {
                            while (pos < runTypeList.Count)
                            {
                                if (instance.GetType().Equals(runTypeList[pos]) || instance.GetType().IsSubclassOf(runTypeList[pos]))
                                    break;
                                pos++;
                            }
                            if (pos < runList.Count)
                            {
                                RunDelegate deleg = runList[pos];
                                OBTAVIAMobileConfigApprovedFormPart origInstance = instance;
                                methodStack.Pop();
                                methodStack.Push(pos + 1);
                                deleg(origInstance);
                                return;
                            }
                            else
                            {
                                methodStack.Pop();
                                methodStack.Push(pos);
                            }
                        }
                    }
                }
                instance.runOriginal();
            }
        }
    }
}
