namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPReportSetups : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int kernelClassDefIdentifier;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate updateResPre;
        public static XppPrePostDelegate updateResPost;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodIndexStacks;

        public Form form;

        public MPReportSetups element;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPReportSetups()
        {
            __InitFields();
            Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();

            args.name("MPReportSetups");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return kernelClassDefIdentifier;
        }

        public override int kernelhandle()
        {
            return kernelClassDefIdentifier;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPReportSetups()
        {
            try
            {
                kernelClassDefIdentifier = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType($"Form.{nameof(MPReportSetups)}");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPReportSetupsCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> methodIndexStack = null;
                try
                {
                    methodIndexStack = instanceInitIndex("init");
                    methodIndexStack.Push(0);
                    MPReportSetupsCoCHelper.MakeCoCNextCall(this);
                }
                finally
                {
                    methodIndexStack.Pop();
                    if (methodIndexStack.Count <= 0)
                    {
                        removeInitIndex("init");
                    }
                }
                return;
            }
            initBody();
        }

        public void initBody()
        {
            bool publisherBlockEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::init", 9);

                publisherBlockEntered = ManagedSessionState.EnterPublisherScope("form:MPReportSetups.init", 1, "Brivanor");
                
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)(this));

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((initPre != null) || (initPost != null))
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre(prePostArgs);
                        }
                    }
                    base.init();
                    this.updateRes();
                    if (initPost != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)(this));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::init", 9);

                if (publisherBlockEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportSetups.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateRes()
        {
            if (MPReportSetupsCoCHelper.updateResList.Count > 0)
            {
                System.Collections.Generic.Stack<int> methodIndexStack = null;
                try
                {
                    methodIndexStack = instanceInitIndex("updateRes");
                    methodIndexStack.Push(0);
                    MPReportSetupsCoCHelper.MakeUpdateResCoCNextCall(this);
                }
                finally
                {
                    methodIndexStack.Pop();
                    if (methodIndexStack.Count <= 0)
                    {
                        removeInitIndex("updateRes");
                    }
                }
                return;
            }
            updateResBody();
        }

        public void updateResBody()
        {
            bool publisherBlockEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::updateRes", 15);

                publisherBlockEntered = ManagedSessionState.EnterPublisherScope("form:MPReportSetups.updateRes", 1, "Brivanor");

                if ((updateResPre != null) || (updateResPost != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateResPre != null)
                    {
                        updateResPre(prePostArgs);
                    }
                }
                this.MPReportSetDetails_ds.allowCreate(CastHelper.ToBoolean(this.MPReportSetupsRecord.RecId));
                this.MPReportSetDetails_ds.allowEdit(CastHelper.ToBoolean(this.MPReportSetupsRecord.RecId));
                if (updateResPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateResPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::updateRes", 15);

                if (publisherBlockEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportSetups.updateRes", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherBlockEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::__InitMember", 0);

                publisherBlockEntered = ManagedSessionState.EnterPublisherScope("form:MPReportSetups.__InitMember", 1, "Brivanor");

                MPReportSetups_ds = (MPReportSetups.kq)base.dataSource("MPReportSetups");

                MPReportSetDetails_ds = (MPReportSetups.kr)base.dataSource("MPReportSetDetails");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::__InitMember", 0);

                if (publisherBlockEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportSetups.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherBlockEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::__InitDataMethods", 0);

                publisherBlockEntered = ManagedSessionState.EnterPublisherScope("form:MPReportSetups.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPReportSetups", true);
                this.addDisplayMethod("colDesc", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "MPReportSetDetails", true);
                this.addDisplayMethod("debCred", 1, 4, Global.enumName2Id("DebitCredit"), 0, "MPReportSetDetails", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPReportSetDetails", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPReportSetups");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::__InitDataMethods", 0);

                if (publisherBlockEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportSetups.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> instanceInitIndex(string methodName)
        {
            if (methodIndexStacks == null)
            {
                methodIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> indexStack;
            if (methodIndexStacks.TryGetValue(methodName, out indexStack))
            {
                return indexStack;
            }
            indexStack = new System.Collections.Generic.Stack<int>();
            methodIndexStacks.Add(methodName, indexStack);
            return indexStack;
        }

        private void removeInitIndex(string methodName)
        {
            methodIndexStacks.Remove(methodName);
        }

        public class MPReportSetupsCoCHelper
        {
            public static System.Collections.Generic.List<MPReportSetups.initDelegate> initList = new System.Collections.Generic.List<MPReportSetups.initDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPReportSetups.updateResDelegate> updateResList = new System.Collections.Generic.List<MPReportSetups.updateResDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateResTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void MakeCoCNextCall(MPReportSetups instance)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.instanceInitIndex("init");
                if (indexStack != null)
                {
                    if (MPReportSetupsCoCHelper.initList != null && indexStack.Count > 0)
                    {
                        int methodIndex = indexStack.Peek();
                        if (methodIndex < MPReportSetupsCoCHelper.initList.Count)
                        {
                            while ((methodIndex < initTypeList.Count) && (!instance.GetType().Equals(initTypeList[methodIndex])) && (!instance.GetType().IsSubclassOf(initTypeList[methodIndex]))) methodIndex++;
                            if (methodIndex < MPReportSetupsCoCHelper.initList.Count)
                            {
                                indexStack.Pop();
                                indexStack.Push(methodIndex + 1);
                                MPReportSetupsCoCHelper.initList[methodIndex](instance);
                                return;
                            }
                            indexStack.Pop();
                            indexStack.Push(methodIndex);
                        }
                    }
                }
                instance.initBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void MakeUpdateResCoCNextCall(MPReportSetups instance)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.instanceInitIndex("updateRes");
                if (indexStack != null)
                {
                    if (MPReportSetupsCoCHelper.updateResList != null && indexStack.Count > 0)
                    {
                        int methodIndex = indexStack.Peek();
                        if (methodIndex < MPReportSetupsCoCHelper.updateResList.Count)
                        {
                            while ((methodIndex < updateResTypeList.Count) && (!instance.GetType().Equals(updateResTypeList[methodIndex])) && (!instance.GetType().IsSubclassOf(updateResTypeList[methodIndex]))) methodIndex++;
                            if (methodIndex < MPReportSetupsCoCHelper.updateResList.Count)
                            {
                                indexStack.Pop();
                                indexStack.Push(methodIndex + 1);
                                MPReportSetupsCoCHelper.updateResList[methodIndex](instance);
                                return;
                            }
                            indexStack.Pop();
                            indexStack.Push(methodIndex);
                        }
                    }
                }
                instance.updateResBody();
            }
        }

        public delegate void initDelegate(MPReportSetups _this);

        public delegate void updateResDelegate(MPReportSetups _this);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportSetups), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPReportSetups _MPReportSetups;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MPReportSetups_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MPReportSetups_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPReportSetDetails _MPReportSetDetails;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MPReportSetDetails_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MPReportSetDetails_qr;

        private Dynamics.AX.Application.MPReportSetups MPReportSetupsRecord
        {
            get
            {
                if (_MPReportSetups == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPReportSetups");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPReportSetups();
                    }
                    else
                    {
                        _MPReportSetups = dataSource.cursor() as Dynamics.AX.Application.MPReportSetups;
                    }
                }
                return _MPReportSetups;
            }

            set
            {
                _MPReportSetups = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query MPReportSetups_q
        {
            get
            {
                if (_MPReportSetups_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPReportSetups");
                    _MPReportSetups_q = ((FormDataSource)dataSource).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _MPReportSetups_q;
            }

            set
            {
                _MPReportSetups_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPReportSetups_qr
        {
            get
            {
                if (_MPReportSetups_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPReportSetups");
                    _MPReportSetups_qr = ((FormDataSource)dataSource).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _MPReportSetups_qr;
            }

            set
            {
                _MPReportSetups_qr = value;
            }
        }

        private Dynamics.AX.Application.MPReportSetDetails MPReportSetDetails
        {
            get
            {
                if (_MPReportSetDetails == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPReportSetDetails");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPReportSetDetails();
                    }
                    else
                    {
                        _MPReportSetDetails = dataSource.cursor() as Dynamics.AX.Application.MPReportSetDetails;
                    }
                }
                return _MPReportSetDetails;
            }

            set
            {
                _MPReportSetDetails = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query MPReportSetDetails_q
        {
            get
            {
                if (_MPReportSetDetails_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPReportSetDetails");
                    _MPReportSetDetails_q = ((FormDataSource)dataSource).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _MPReportSetDetails_q;
            }

            set
            {
                _MPReportSetDetails_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPReportSetDetails_qr
        {
            get
            {
                if (_MPReportSetDetails_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("MPReportSetDetails");
                    _MPReportSetDetails_qr = ((FormDataSource)dataSource).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _MPReportSetDetails_qr;
            }

            set
            {
                _MPReportSetDetails_qr = value;
            }
        }

        private xArgs xArgs;

        private void __SetupArgs(xArgs _caller)
        {
            this.xArgs = _caller;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPReportSetups");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPReportSetups");
        }

        public MPReportSetups(Microsoft.Dynamics.Ax.Xpp.xArgs _caller)
        {
            __InitFields();
            __SetupArgs(_caller);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool publisherBlockEntered = false;
            Form rtn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::__InitializeExtDesign", 85);

                publisherBlockEntered = ManagedSessionState.EnterPublisherScope("form:MPReportSetups.__InitializeExtDesign", 1, "Brivanor");

                Form formDesign = ((xFormRun)formRun).form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design = null;
                
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl baseObject = null;
                QuickFilterControlBuild quickFilterControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource dataSource = formDesign.dataSource("MPReportSetups");
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource dataSource2 = formDesign.dataSource("MPReportSetDetails");

                design = formDesign.design();
                baseObject = (Microsoft.Dynamics.Ax.Xpp.FormBuildControl)design.control("NavigationList");
                quickFilterControl = (QuickFilterControlBuild)baseObject.addControlEx("QuickFilterControl", "QuickFilterControl", (Microsoft.Dynamics.Ax.Xpp.FormBuildControl)null, true);
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl formBuildControl1 = quickFilterControl;
                formBuildControl1.name("QuickFilterControl");
                formBuildControl1.width(0, 3);
                quickFilterControl.targetControlName("ListStyleGrid");
                quickFilterControl.defaultColumnName("MPIncrementHeader_MPIncrementId");
                
                rtn = formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups::__InitializeExtDesign", 85);

                if (publisherBlockEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportSetups.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return rtn;
        }

        class kq : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPReportSetups _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPReportSetups _element;

            private MPReportSetups form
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

            private MPReportSetups element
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

            public kq(nint _call, Object _form) : base(_call)
            {
                form = (MPReportSetups)_form;
                element = form;
            }

            public kq()
            {
            }

            public kq(nint _call) : base(_call)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPReportSetups", "MPReportSetups"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPReportSetups", "MPReportSetups");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new Object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherBlockEntered = false;
                int rtn;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups+MPReportSetups::active", 28);

                    publisherBlockEntered = ManagedSessionState.EnterPublisherScope("form:MPReportSetups.active", 1, "Brivanor");

                    int ret = 0;
                    ret = base.active();
                    element.updateRes();
                    rtn = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups+MPReportSetups::active", 28);

                    if (publisherBlockEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPReportSetups.active", 1, "Brivanor");
                    }
                }

                return rtn;
            }
        }

        class kr : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPReportSetups _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPReportSetups _element;

            private MPReportSetups form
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

            private MPReportSetups element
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

            public kr(nint _call, Object _form) : base(_call)
            {
                form = (MPReportSetups)_form;
                element = form;
            }

            public kr()
            {
            }

            public kr(nint _call) : base(_call)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPReportSetDetails", "MPReportSetups"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPReportSetDetails", "MPReportSetups");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new Object[] { this });
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherBlockEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups+MPReportSetDetails::initValue", 39);

                    publisherBlockEntered = ManagedSessionState.EnterPublisherScope("form:MPReportSetups.initValue", 1, "Brivanor");

                    base.initValue();

                    form.MPReportSetDetails.ColNum = Dynamics.AX.Application.MPReportSetDetails.GetNextNum(this.form.MPReportSetupsRecord.MPReportSetup);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups+MPReportSetDetails::initValue", 39);

                    if (publisherBlockEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPReportSetups.initValue", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPReportSetDetails", "MPReportSetups"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPReportSetDetails", "MPReportSetups");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new Object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherBlockEntered = false;
                int rtn;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups+MPReportSetDetails::active", 49);

                    publisherBlockEntered = ManagedSessionState.EnterPublisherScope("form:MPReportSetups.active", 1, "Brivanor");

                    int ret = 0;
                    ret = base.active();
                    element.updateRes();
                    rtn = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPReportSetups.xpp", "Dynamics.AX.Application.Forms.MPReportSetups+MPReportSetDetails::active", 49);

                    if (publisherBlockEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPReportSetups.active", 1, "Brivanor");
                    }
                }

                return rtn;
            }
        }
    }
}
