namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSAllReqFormParts : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate preRunHandler;
        public static XppPrePostDelegate postRunHandler;
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public SDSAllReqType allReqType;
        public string menuItemName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSMyRequestCountTmp _SDSMyRequestCountTmp;
        public FormDataSource SDSMyRequestCountTmp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSMyRequestCountTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSMyRequestCountTmp_qr;
        public FormStaticTextControl HeaderSpace;
        private MyReqStrCtrlCopy1 myRequestControl;
        private Label_OnBehalfOfStr onBehalfOfControl;
        public FormIntControl SDSMyRequestCountTmp_TotalOnBehalfOfStr;
        private Label_MeAndMyTeamStr meAndMyTeamControl;
        public FormIntControl SDSMyRequestCountTmp_MySelfAndTeamCnt;
        public FormActionPaneControl ActionPaneViewBtn;
        public FormStaticTextControl FooterSpace;
        public Form form;
        public SDSAllReqFormParts element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSAllReqFormParts()
        {
            this.__InitFields();
            Args formArgs = new Args();
            ((xArgs) formArgs).name("SDSAllReqFormParts");
            this.__SetupArgs(formArgs);
        }

        public SDSAllReqFormParts(xArgs formArgs)
        {
            this.__InitFields();
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            this.menuItemName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAllReqFormParts()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSAllReqFormParts");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (SDSAllReqFormParts.SDSAllReqFormPartsCoCHelper.runList.Count <= 0)
            {
                this.dnd();
                return;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("run");
                callStack.Push(0);
                SDSAllReqFormParts.SDSAllReqFormPartsCoCHelper.nextRun(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("run");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSAllReqFormParts.SDSAllReqFormPartsCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("init");
                callStack.Push(0);
                SDSAllReqFormParts.SDSAllReqFormPartsCoCHelper.nextInit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
        }

        public void initImplementation()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts::init", 55);
            bool inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAllReqFormParts.init", 1, "Brivanor");
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if ((preInitHandler != null) || (postInitHandler != null))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preInitHandler != null)
                        {
                            preInitHandler(prePostArgs);
                        }
                    }

                    base.init();
                    this.allReqType = (SDSAllReqType) CastHelper.ObjectToInt(this.args().parmEnum());
                    if (postInitHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts::init", 55);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAllReqFormParts.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts::__InitMember", 0);
            bool inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAllReqFormParts.__InitMember", 1, "Brivanor");
            try
            {
                FormDataSource countDataSource = (FormDataSource) base.dataSource("SDSMyRequestCountTmp");
                this.SDSMyRequestCountTmp_ds = countDataSource;
                int headerSpaceId = this.controlId("HeaderSpace");
                FormStaticTextControl headerSpace = (FormStaticTextControl) base.control(headerSpaceId);
                this.HeaderSpace = headerSpace;
                int myRequestId = this.controlId("MyReqStrCtrlCopy1");
                MyReqStrCtrlCopy1 myRequest = (MyReqStrCtrlCopy1) base.control(myRequestId);
                this.myRequestControl = myRequest;
                int onBehalfOfId = this.controlId("Label_OnBehalfOfStr");
                Label_OnBehalfOfStr onBehalfOf = (Label_OnBehalfOfStr) base.control(onBehalfOfId);
                this.onBehalfOfControl = onBehalfOf;
                int totalOnBehalfOfId = this.controlId("SDSMyRequestCountTmp_TotalOnBehalfOfStr");
                FormIntControl totalOnBehalfOf = (FormIntControl) base.control(totalOnBehalfOfId);
                this.SDSMyRequestCountTmp_TotalOnBehalfOfStr = totalOnBehalfOf;
                int meAndMyTeamId = this.controlId("Label_MeAndMyTeamStr");
                Label_MeAndMyTeamStr meAndMyTeam = (Label_MeAndMyTeamStr) base.control(meAndMyTeamId);
                this.meAndMyTeamControl = meAndMyTeam;
                int mySelfAndTeamCntId = this.controlId("SDSMyRequestCountTmp_MySelfAndTeamCnt");
                FormIntControl mySelfAndTeamCnt = (FormIntControl) base.control(mySelfAndTeamCntId);
                this.SDSMyRequestCountTmp_MySelfAndTeamCnt = mySelfAndTeamCnt;
                int actionPaneId = this.controlId("ActionPaneViewBtn");
                FormActionPaneControl actionPane = (FormActionPaneControl) base.control(actionPaneId);
                this.ActionPaneViewBtn = actionPane;
                int footerSpaceId = this.controlId("FooterSpace");
                FormStaticTextControl footerSpace = (FormStaticTextControl) base.control(footerSpaceId);
                this.FooterSpace = footerSpace;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts::__InitMember", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAllReqFormParts.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts::__InitDataMethods", 0);
            bool inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAllReqFormParts.__InitDataMethods", 1, "Brivanor");
            try
            {
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSMyRequestCountTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSAllReqFormParts");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts::__InitDataMethods", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAllReqFormParts.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAllReqFormParts), this);
            }
        }

        private SDSMyRequestCountTmp SDSMyRequestCountTmp
        {
            get
            {
                if (this._SDSMyRequestCountTmp == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("SDSMyRequestCountTmp");
                    if (dataSourceSet == null)
                    {
                        return new SDSMyRequestCountTmp();
                    }

                    this._SDSMyRequestCountTmp = dataSourceSet.cursor() as SDSMyRequestCountTmp;
                }

                return this._SDSMyRequestCountTmp;
            }
            set
            {
                this._SDSMyRequestCountTmp = value;
            }
        }

        private Query SDSMyRequestCountTmp_q
        {
            get
            {
                if (this._SDSMyRequestCountTmp_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("SDSMyRequestCountTmp");
                    this._SDSMyRequestCountTmp_q = ((FormDataSource) dataSourceSet).query() as Query;
                }

                return this._SDSMyRequestCountTmp_q;
            }
            set
            {
                this._SDSMyRequestCountTmp_q = value;
            }
        }

        private QueryRun SDSMyRequestCountTmp_qr
        {
            get
            {
                if (this._SDSMyRequestCountTmp_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("SDSMyRequestCountTmp");
                    this._SDSMyRequestCountTmp_qr = ((FormDataSource) dataSourceSet).queryRun() as QueryRun;
                }

                return this._SDSMyRequestCountTmp_qr;
            }
            set
            {
                this._SDSMyRequestCountTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSAllReqFormParts");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSAllReqFormParts");
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts::__InitializeExtDesign", 43);
            bool inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAllReqFormParts.__InitializeExtDesign", 1, "Brivanor");
            try
            {
                Form runForm = ((xFormRun) formRun).form();
                FormBuildDesign buildDesign = runForm.design();
                FormBuildDataSource buildDataSource = runForm.dataSource("SDSMyRequestCountTmp");
                return runForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts::__InitializeExtDesign", 43);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAllReqFormParts.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class View : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllReqFormParts _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllReqFormParts _element;

            private SDSAllReqFormParts form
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

            private SDSAllReqFormParts element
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

            public View()
            {
            }

            public View([In] IntPtr exchange, [In] object _control)
                : base(exchange)
            {
                this.form = (SDSAllReqFormParts) _control;
                this.element = this.form;
            }

            public View([In] IntPtr exchange)
                : base(exchange)
            {
            }

            public override void clicked()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts+View::clicked", 122);
                bool inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAllReqFormParts.clicked", 1, "Brivanor");
                try
                {
                    base.clicked();
                    this.form.menuItemName = EdtHelper.GetEdtStringTruncated(SDSWorkspace.getMenuItemName(this.form.SDSMyRequestCountTmp.SDSReqNature), "MenuItemName");
                    Args menuArgs = (Args) new Args().VerifyKernelClass();
                    menuArgs.caller(this);
                    menuArgs.menuItemName(this.form.menuItemName);
                    ((MenuFunction) new MenuFunction(this.form.menuItemName, MenuItemType.Display).VerifyKernelClass()).run(menuArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts+View::clicked", 122);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSAllReqFormParts.clicked", 1, "Brivanor");
                    }
                }

                return;
            }
        }

        private class MyReqStrCtrlCopy1 : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllReqFormParts _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllReqFormParts _element;

            private SDSAllReqFormParts form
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

            private SDSAllReqFormParts element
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

            public MyReqStrCtrlCopy1()
            {
            }

            public MyReqStrCtrlCopy1([In] IntPtr exchange, [In] object _control)
                : base(exchange)
            {
                this.form = (SDSAllReqFormParts) _control;
                this.element = this.form;
            }

            public MyReqStrCtrlCopy1([In] IntPtr exchange)
                : base(exchange)
            {
            }

            public override void jumpRef()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts+MyReqStrCtrlCopy1::jumpRef", 70);
                bool inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAllReqFormParts.jumpRef", 1, "Brivanor");
                try
                {
                    this.form.menuItemName = EdtHelper.GetEdtStringTruncated(SDSWorkspace.getMenuItemName(this.form.SDSMyRequestCountTmp.SDSReqNature), "MenuItemName");
                    Args menuArgs = (Args) new Args().VerifyKernelClass();
                    menuArgs.caller(this);
                    menuArgs.parm("MyRequest");
                    ((MenuFunction) new MenuFunction(this.form.menuItemName, MenuItemType.Display).VerifyKernelClass()).run(menuArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts+MyReqStrCtrlCopy1::jumpRef", 70);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSAllReqFormParts.jumpRef", 1, "Brivanor");
                    }
                }

                return;
            }
        }

        private class Label_OnBehalfOfStr : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllReqFormParts _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllReqFormParts _element;

            private SDSAllReqFormParts form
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

            private SDSAllReqFormParts element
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

            public Label_OnBehalfOfStr()
            {
            }

            public Label_OnBehalfOfStr([In] IntPtr exchange, [In] object _control)
                : base(exchange)
            {
                this.form = (SDSAllReqFormParts) _control;
                this.element = this.form;
            }

            public Label_OnBehalfOfStr([In] IntPtr exchange)
                : base(exchange)
            {
            }

            public override void jumpRef()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts+Label_OnBehalfOfStr::jumpRef", 87);
                bool inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAllReqFormParts.jumpRef", 1, "Brivanor");
                try
                {
                    this.form.menuItemName = EdtHelper.GetEdtStringTruncated(SDSWorkspace.getMenuItemName(this.form.SDSMyRequestCountTmp.SDSReqNature), "MenuItemName");
                    Args menuArgs = (Args) new Args().VerifyKernelClass();
                    menuArgs.caller(this);
                    menuArgs.parm("OnBehalfOf");
                    ((MenuFunction) new MenuFunction(this.form.menuItemName, MenuItemType.Display).VerifyKernelClass()).run(menuArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts+Label_OnBehalfOfStr::jumpRef", 87);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSAllReqFormParts.jumpRef", 1, "Brivanor");
                    }
                }

                return;
            }
        }

        private class Label_MeAndMyTeamStr : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllReqFormParts _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllReqFormParts _element;

            private SDSAllReqFormParts form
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

            private SDSAllReqFormParts element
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

            public Label_MeAndMyTeamStr()
            {
            }

            public Label_MeAndMyTeamStr([In] IntPtr exchange, [In] object _control)
                : base(exchange)
            {
                this.form = (SDSAllReqFormParts) _control;
                this.element = this.form;
            }

            public Label_MeAndMyTeamStr([In] IntPtr exchange)
                : base(exchange)
            {
            }

            public override void jumpRef()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts+Label_MeAndMyTeamStr::jumpRef", 104);
                bool inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAllReqFormParts.jumpRef", 1, "Brivanor");
                try
                {
                    this.form.menuItemName = EdtHelper.GetEdtStringTruncated(SDSWorkspace.getMenuItemName(this.form.SDSMyRequestCountTmp.SDSReqNature), "MenuItemName");
                    Args menuArgs = (Args) new Args().VerifyKernelClass();
                    menuArgs.caller(this);
                    menuArgs.parm("MySelf&Team");
                    ((MenuFunction) new MenuFunction(this.form.menuItemName, MenuItemType.Display).VerifyKernelClass()).run(menuArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllReqFormParts.xpp", "Dynamics.AX.Application.Forms.SDSAllReqFormParts+Label_MeAndMyTeamStr::jumpRef", 104);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSAllReqFormParts.jumpRef", 1, "Brivanor");
                    }
                }

                return;
            }
        }

        public class SDSAllReqFormPartsCoCHelper
        {
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextRun(SDSAllReqFormParts instance)
            {
                Stack<int> callStack = instance.getCallStack("run");
                if ((callStack != null) && (runList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        while ((index < runTypeList.Count)
                            && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }

                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.dnd();
            }

            [DebuggerHidden]
            public static void nextInit(SDSAllReqFormParts instance)
            {
                Stack<int> callStack = instance.getCallStack("init");
                if ((callStack != null) && (initList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while ((index < initTypeList.Count)
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.initImplementation();
            }
        }

        public delegate void InitDelegate(SDSAllReqFormParts p0);

        public delegate void RunDelegate(SDSAllReqFormParts p0);
    }
}
