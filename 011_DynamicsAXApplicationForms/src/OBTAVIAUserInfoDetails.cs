namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    /// Class <c>OBTAVIAUserInfoDetails</c>
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class OBTAVIAUserInfoDetails : FormRun
    {
        private OBTAVIAUserInfoDetails.OBTAVIAUserInfo_ds_Type OBTAVIAUserInfo_ds;

        #region Автоматично генериран код

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int type_OBTAVIAUserInfoDetails;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate run_pre_xppTestCouldYouOverwrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate run_post_xppTestLetsCheckIfOverwrite;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __xppCoCState;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIAUserInfo _OBTAVIAUserInfo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _OBTAVIAUserInfo_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIAUserInfo_qr;
        public FormTabControl DetailsTab;
        public FormTabPageControl UserDetail;
        public Form form;
        public OBTAVIAUserInfoDetails element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        /// <summary>
        /// Class <c>OBTAVIAUserInfoDetails</c> constructor
        /// </summary>
        public OBTAVIAUserInfoDetails()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"OBTAVIAUserInfoDetails");

            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return type_OBTAVIAUserInfoDetails;
        }

        public override int kernelhandle()
        {
            return type_OBTAVIAUserInfoDetails;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAUserInfoDetails()
        {
            try
            {
                type_OBTAVIAUserInfoDetails = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.OBTAVIAUserInfoDetails");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Class <c>OBTAVIAUserInfoDetails</c> method <c>run</c>, wrapped for chain of command
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {

            if (OBTAVIAUserInfoDetails.OBTAVIAUserInfoDetailsCoCHelper.runList.Count <= 0)
            {
                runImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> coCStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                coCStack = getCoCState(@"run");
                coCStack.Push(0);
                OBTAVIAUserInfoDetails.OBTAVIAUserInfoDetailsCoCHelper.__callNextInList_run(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    removeCoCState(@"run");
                }
            }
        }

        /// <summary>
        /// Class <c>OBTAVIAUserInfoDetails</c> method <c>run</c>
        /// </summary>
        public void runImplementation()
        {
            bool traceADControlFlowOn = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::run", 16U);
                traceADControlFlowOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserInfoDetails.run", 1, @"Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                    if (run_pre_xppTestCouldYouOverwrite != null || run_post_xppTestLetsCheckIfOverwrite != null)
                    {
                        __xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (run_pre_xppTestCouldYouOverwrite != null)
                        {
                            run_pre_xppTestCouldYouOverwrite(__xppargs);
                        }
                    }

                    base.run();
                    FormCommandButtonControl systemDefinedViewEditButton = (FormCommandButtonControl)this.control(this.controlId(@"SystemDefinedViewEditButton"));
                    systemDefinedViewEditButton.visible(false);

                    if (run_post_xppTestLetsCheckIfOverwrite != null)
                    {
                        __xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        run_post_xppTestLetsCheckIfOverwrite(__xppargs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::run", 16U);

                if (traceADControlFlowOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserInfoDetails.run", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool traceADControlFlowOn = false;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::__InitMember", 0U);
                traceADControlFlowOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserInfoDetails.__InitMember", 1, @"Brivanor");

                OBTAVIAUserInfoDetails.OBTAVIAUserInfo_ds_Type OBTAVIAUserInfo_ds_local = (OBTAVIAUserInfoDetails.OBTAVIAUserInfo_ds_Type)this.dataSource(@"OBTAVIAUserInfo");

                OBTAVIAUserInfo_ds = OBTAVIAUserInfo_ds_local;
                int detailsTabId = this.controlId(@"DetailsTab");
                FormTabControl detailsTab = (FormTabControl)this.control(detailsTabId);
                this.DetailsTab = detailsTab;
                int userDetailId = this.controlId(@"UserDetail");
                FormTabPageControl userDetail = (FormTabPageControl)this.control(userDetailId);
                this.UserDetail = userDetail;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::__InitMember", 0U);

                if (traceADControlFlowOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserInfoDetails.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool traceADControlFlowOn = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::__InitDataMethods", 0U);
                traceADControlFlowOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserInfoDetails.__InitDataMethods", 1, @"Brivanor");

                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                    , 1, 0, 0, 0, @"OBTAVIAUserInfo", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"OBTAVIAUserInfoDetails");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::__InitDataMethods", 0U);

                if (traceADControlFlowOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserInfoDetails.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool traceADControlFlowOn = false;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::init", 0U);
                traceADControlFlowOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserInfoDetails.init", 1, @"Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        OBTAVIAUserInfoDetails.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::init", 0U);

                if (traceADControlFlowOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserInfoDetails.init", 1, @"Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCoCState(string methodName)
        {
            if (__xppCoCState == null)
            {
                __xppCoCState = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> retVal;
            if (__xppCoCState.TryGetValue(methodName, out retVal))
            {
                return retVal;
            }
            retVal = new System.Collections.Generic.Stack<int>();
            __xppCoCState.Add(methodName, retVal);
            return retVal;
        }
        private void removeCoCState(string methodName)
        {
            __xppCoCState.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAUserInfoDetails), this);
            }
        }

        private OBTAVIAUserInfo OBTAVIAUserInfo
        {
            get
            {
                if (_OBTAVIAUserInfo == null)
                {
                    FormObjectSet fds = this.dataSource(@"OBTAVIAUserInfo");
                    if (fds == null)
                    {
                        return new OBTAVIAUserInfo();
                    }

                    _OBTAVIAUserInfo = fds.cursor() as OBTAVIAUserInfo;
                }
                return _OBTAVIAUserInfo;
            }
            set
            {
                _OBTAVIAUserInfo = value;
            }
        }
        private Query OBTAVIAUserInfo_q
        {
            get
            {
                if (_OBTAVIAUserInfo_q == null)
                {
                    FormObjectSet fds = this.dataSource(@"OBTAVIAUserInfo");
                    _OBTAVIAUserInfo_q = ((FormDataSource)fds).query() as Query;
                }
                return _OBTAVIAUserInfo_q;
            }
            set
            {
                _OBTAVIAUserInfo_q = value;
            }
        }
        private QueryRun OBTAVIAUserInfo_qr
        {
            get
            {
                if (_OBTAVIAUserInfo_qr == null)
                {
                    FormObjectSet fds = this.dataSource(@"OBTAVIAUserInfo");
                    _OBTAVIAUserInfo_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return _OBTAVIAUserInfo_qr;
            }
            set
            {
                _OBTAVIAUserInfo_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"OBTAVIAUserInfoDetails");
            }

            this.element = this;

            base.@new(this.xArgs);
            this.form = base.form();

            base.RegisterXppILImplementation(@"Forms.OBTAVIAUserInfoDetails");
        }

        public OBTAVIAUserInfoDetails(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        #endregion

        #region element extension initialization
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun __formRun)
        {
            bool traceADControlFlowOn = false;
            Form returnVal;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::__InitializeExtDesign", 123U);
                traceADControlFlowOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserInfoDetails.__InitializeExtDesign", 1, @"Brivanor");

                Form __Form = ((xFormRun)__formRun).form();
                FormBuildDesign __formDesign = null;
                FormBuildControl __TargetControl = null;
                FormBuildDataSource __TargetDataSource = null;
                QuickFilterControlBuild __QuickFilterControlBuild = null;
                QuickFilterControlBuild __QuickFilterControlBuild1 = null;
                __formDesign = __Form.design();

                __TargetDataSource = __Form.dataSource("OBTAVIAUserInfo");

                __TargetControl = __formDesign.control("NavigationList") as FormBuildControl;
                __QuickFilterControlBuild = ((QuickFilterControlBuild)__TargetControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true));
                ((FormBuildControl)__QuickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)__QuickFilterControlBuild).width(0, 3);

                __TargetControl = __formDesign.control("CustomFilterGroup") as FormBuildControl;
                __QuickFilterControlBuild1 = ((QuickFilterControlBuild)__TargetControl.addControlEx("QuickFilterControl", "GridQuickFilterControl", null, true));
                ((FormBuildControl)__QuickFilterControlBuild1).name("GridQuickFilterControl");
                __QuickFilterControlBuild1.targetControlName("GridControl");
                __QuickFilterControlBuild1.defaultColumnName("GridControl_AXUserId");

                returnVal = __Form;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails::__InitializeExtDesign", 123U);

                if (traceADControlFlowOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserInfoDetails.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return returnVal;
        }

        #endregion

        #region Класови декларации

        /// <summary>
        /// Class <c>OBTAVIAUserInfo</c>
        /// </summary>
        private class OBTAVIAUserInfo_ds_Type : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAUserInfoDetails _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAUserInfoDetails _element;
            private OBTAVIAUserInfoDetails form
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
            private OBTAVIAUserInfoDetails element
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
            public OBTAVIAUserInfo_ds_Type(System.IntPtr _formRunId, object _formRun)
                : base(_formRunId)
            {
                this.form = (OBTAVIAUserInfoDetails)_formRun;
                this.element = this.form;
            }
            public OBTAVIAUserInfo_ds_Type()
            {
            }
            public OBTAVIAUserInfo_ds_Type(System.IntPtr _formRunId)
                : base(_formRunId)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"OBTAVIAUserInfo", @"OBTAVIAUserInfoDetails"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"OBTAVIAUserInfo", @"OBTAVIAUserInfoDetails");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            public override void __n995b7d92b48676e535db934e()
            {
                bool traceADControlFlowOn = false;

                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails+OBTAVIAUserInfo::executeQuery", 45U);
                    traceADControlFlowOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAUserInfoDetails.executeQuery", 1, @"Brivanor");

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), @"OBTAVIAActiveUsersFormPart"))
                    {
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIAUserInfo.__k_Status_ID)
                        .value(Global.queryValue(OBTAVIAUserStatus.Approved));
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), @"OBTAVIAInActiveUsersFormPart"))
                    {
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIAUserInfo.__k_Status_ID)
                        .value(Global.queryValue(OBTAVIAUserStatus.InActive));
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), @"OBTAVIAPendingUsersFormPart"))
                    {
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIAUserInfo.__k_Status_ID)
                        .value(Global.queryValue(OBTAVIAUserStatus.Pending));
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), @"OBTAVIABlockedUsersFormPart"))
                    {
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIAUserInfo.__k_Status_ID)
                        .value(Global.queryValue(OBTAVIAUserStatus.Blocked));
                    }
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAUserInfoDetails.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAUserInfoDetails+OBTAVIAUserInfo::executeQuery", 45U);

                    if (traceADControlFlowOn)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAUserInfoDetails.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion

        #region Вложени класове
        public delegate void OBTAVIAUserInfoDetailsCoCDelegate(OBTAVIAUserInfoDetails _instance);
        /// <summary>
        /// OBTAVIAUserInfoDetailsCoCHelper is a helper class that should only be used in generated code. You should not call it from your own code.
        /// </summary>
        public class OBTAVIAUserInfoDetailsCoCHelper
        {
            public static System.Collections.Generic.List<OBTAVIAUserInfoDetails.OBTAVIAUserInfoDetailsCoCDelegate> runList = new System.Collections.Generic.List<OBTAVIAUserInfoDetails.OBTAVIAUserInfoDetailsCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Calls the next chain of command handler of <c>run</c>, or the form's own <c>run</c> when none is left
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void __callNextInList_run(OBTAVIAUserInfoDetails instance)
            {
                System.Collections.Generic.Stack<int> coCStack = instance.getCoCState(@"run");
                System.Collections.Generic.Stack<int> stack = coCStack;

                if (stack != null && runList != null && stack.Count != 0)
                {
                    int i;

                    if ((i = stack.Peek()) < runList.Count)
                    {
                        while (i < runTypeList.Count)
                        {
                            if (instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }

                        if (i >= runList.Count)
                        {
                            // This means we did not find a type in the runTypeList that matches our instance type
                            // This is a defensive fix, in case this happen then instead of causing a crash the base code will be called and the interceptors on this method ignored
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            runList[i](instance);
                            return;
                        }
                    }
                }
                instance.runImplementation();
            }

        }

        #endregion

    }
}
