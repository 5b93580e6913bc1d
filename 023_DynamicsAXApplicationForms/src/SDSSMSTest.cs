namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.CodeDom.Compiler;

    public class SDSSMSTest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int formRunClassId;
        public Dynamics.AX.Application.DRABETROParameters parameters;
        public FormRun caller;
        public FormStaticTextControl SendText;
        public Form form;
        public SDSSMSTest element;
        private xArgs xArgs;
        static SDSSMSTest()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSSMSTest");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.parameters = new Dynamics.AX.Application.DRABETROParameters();
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSSMSTestCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> initMethodCallTracker = this.AcquireInitMethodCallTracker("init");
                try
                {
                    initMethodCallTracker.Push(0);
                    SDSSMSTestCoCHelper.callInitStubs(this);
                    return;
                }
                finally
                {
                    initMethodCallTracker.Pop();
                    if (initMethodCallTracker.Count <= 0)
                    {
                        this.ReleaseInitMethodCallTracker("init");
                    }
                }
            }
            this.init_Original();
        }

        public void init_Original()
        {
            bool mtagInvokingPublisher = false;
            XppPrePostArgs initPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest::init", 23);
                mtagInvokingPublisher = ManagedSessionState.EnterPublisherScope(@"form:SDSSMSTest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);      // Xpp compiler Autogen
                    }
                    if (InitPrefix != null || InitPostfix != null)
                    {
                        // creating the argument block
                        initPrePostArgs = new XppPrePostArgs(this);
                        if (InitPrefix != null)
                        {
                            InitPrefix(initPrePostArgs);
                        }
                    }
                    base.init();
                    if ((args().dataset() == Dynamics.AX.Application.DRABETROParameters.__k_DRABETROParametersId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = args().record();
                        if (record == null)
                        {
                            record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            record.SetNullCursor();
                        }
                        if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            this.parameters = ((Dynamics.AX.Application.DRABETROParameters)record.GetMapTable());
                        }
                        else
                        {
                            this.parameters = new Dynamics.AX.Application.DRABETROParameters();
                            this.parameters.SetNullCursor();
                        }
                        this.caller = ((FormRun)args().caller());
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS19306"), "SDSSMSTest.init")))));
                    }
                    if (InitPostfix != null)
                    {
                        initPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        InitPostfix(initPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest::init", 23);
                if (mtagInvokingPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSSMSTest.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool mtagInvokingPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest::__InitMember", 0);
                mtagInvokingPublisher = ManagedSessionState.EnterPublisherScope(@"form:SDSSMSTest.__InitMember", 1, "Brivanor");
                int mobileNumberId = this.controlId("MobileNumber");
                MobileNumber mobileNumber = ((MobileNumber)base.control(mobileNumberId));
                this.mobileNumberControl = mobileNumber;
                int sendTextId = this.controlId("SendText");
                FormStaticTextControl sendText = ((FormStaticTextControl)base.control(sendTextId));
                this.SendText = sendText;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest::__InitMember", 0);
                if (mtagInvokingPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSSMSTest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool mtagInvokingPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest::__InitDataMethods", 0);
                mtagInvokingPublisher = ManagedSessionState.EnterPublisherScope(@"form:SDSSMSTest.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSSMSTest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest::__InitDataMethods", 0);
                if (mtagInvokingPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSSMSTest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> AcquireInitMethodCallTracker(string methodId)
        {
            if (initMethodCallTrackers == null)
            {
                initMethodCallTrackers = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callDepthTracker;
            if (initMethodCallTrackers.TryGetValue(methodId, out callDepthTracker) == true)
            {
                return callDepthTracker;
            }
            callDepthTracker = new Stack<int>();
            initMethodCallTrackers.Add(methodId, callDepthTracker);
            return callDepthTracker;
        }

        private void ReleaseInitMethodCallTracker(string methodId)
        {
            initMethodCallTrackers.Remove(methodId);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> initMethodCallTrackers;

        static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSSMSTest), this); }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSSMSTest");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSSMSTest");
        }

        public SDSSMSTest(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        public SDSSMSTest()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("SDSSMSTest");
            this.__SetupArgs(formArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool mtagInvokingPublisher = false;
            Form __ReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest::__InitializeExtDesign", 23);
                mtagInvokingPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSSMSTest.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                formBuildDesign = form.design();
                __ReturnValue = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest::__InitializeExtDesign", 23);
                if (mtagInvokingPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSSMSTest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return __ReturnValue;
        }

        private MobileNumber mobileNumberControl;

        private class MobileNumber : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSSMSTest _form;
            private SDSSMSTest form
            {
                get { return _form; }
                set { _form = value; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSSMSTest _element;
            private SDSSMSTest element
            {
                get { return _element; }
                set { _element = value; }
            }
            public MobileNumber() { }
            public MobileNumber(nint _controlHandle, object _provider) : base(_controlHandle)
            {
                this.form = ((SDSSMSTest)_provider);
                this.element = this.form;
            }
            public MobileNumber(nint _controlHandle) : base(_controlHandle) { }

            public override bool modified()
            {
                bool mtagInvokingPublisher = false;
                bool __ReturnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest+MobileNumber::modified", 41);
                    mtagInvokingPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSSMSTest.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    form.SendText.text("");
                    __ReturnValue = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest+MobileNumber::modified", 41);
                    if (mtagInvokingPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSSMSTest.modified", 1, "Brivanor");
                    }
                }
                return __ReturnValue;
            }
        }

        private class SendTestSMS : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSSMSTest _form;
            private SDSSMSTest form
            {
                get { return _form; }
                set { _form = value; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSSMSTest _element;
            private SDSSMSTest element
            {
                get { return _element; }
                set { _element = value; }
            }
            public SendTestSMS() { }
            public SendTestSMS(nint _controlHandle, object _provider) : base(_controlHandle)
            {
                this.form = ((SDSSMSTest)_provider);
                this.element = this.form;
            }
            public SendTestSMS(nint _controlHandle) : base(_controlHandle) { }

            public override void clicked()
            {
                bool mtagInvokingPublisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest+SendTestSMS::clicked", 76);
                    mtagInvokingPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSSMSTest.clicked", 1, "Brivanor");
                    string sendText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = (Dynamics.AX.Application.DateTimeUtil.applyTimeZoneOffset(Dynamics.AX.Application.DateTimeUtil.utcNow(), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone()));
                    base.clicked();
                    if (!string.IsNullOrEmpty(((FormControl)form.mobileNumberControl).valueStr())) /*has mobile number */
                    {
                        sendText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Test SMS sent by %1 from Microsoft Dynamics AX 2012 at %2 %3.", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strupr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()), dateTime, xGlobal.machineTzDisplayName());
                        sendText = sendText + "\nThank you for choosing Brivanor Employee Self Services.";
                        Dynamics.AX.Application.SDSSMSExecute.SendSMS(0L, form.parameters, "Test SMS", ((FormControl)form.mobileNumberControl).valueStr(), sendText, NoYes.No, NoYes.Yes);
                        form.SendText.text(sendText);
                        if (Global.formHasMethod(form.caller, "refreshData")) /*update status value*/
                        { 
                            object callerOwner = Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(form.caller, "owner", new object[0]);
                            Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(callerOwner, "refreshData", new object[0]);
                        }
                    }
                    else
                    {
                        Global.warning("Mobile number is missing");
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSSMSTest.xpp", @"Dynamics.AX.Application.Forms.SDSSMSTest+SendTestSMS::clicked", 76);
                    if (mtagInvokingPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSSMSTest.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSSMSTestCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callInitStubs(SDSSMSTest instance)
            {
                System.Collections.Generic.Stack<int> initMethodCallTracker_call_stack = instance.AcquireInitMethodCallTracker("init");
                int coc_Table_PriorIdx;
                var coc_Table_All_ListNotEmpty = initMethodCallTracker_call_stack != null && initList != null;
                var coc_Table_All_StackOnTypeNotEmpty = initMethodCallTracker_call_stack.Count > 0;
                if (coc_Table_All_ListNotEmpty == true && coc_Table_All_StackOnTypeNotEmpty == true)
                {
                    coc_Table_PriorIdx = initMethodCallTracker_call_stack.Peek();
                    if (coc_Table_PriorIdx < initList.Count)
                    {
                        while (coc_Table_PriorIdx < initTypeList.Count)
                        {
                            bool coc_Table_IsType = (instance.GetType().Equals(initTypeList[coc_Table_PriorIdx]) || instance.GetType().IsSubclassOf(initTypeList[coc_Table_PriorIdx]));
                            if (coc_Table_IsType == true)
                                { break; }
                            coc_Table_PriorIdx++;
                        }
                        var coc_Table_CompareToListCount = coc_Table_PriorIdx < initList.Count; 
                        if (coc_Table_CompareToListCount == true)
                        {
                            {
                                var pop = initMethodCallTracker_call_stack;
                                pop.Pop();
                                pop.Push(coc_Table_PriorIdx + 1);
                            }
                            initList[coc_Table_PriorIdx].Invoke(instance); 
                            return;
                        }
                        initMethodCallTracker_call_stack.Pop();
                        initMethodCallTracker_call_stack.Push(coc_Table_PriorIdx);
                    }
                }
                instance.init_Original();
            }
        }
        public delegate void InitDelegate(SDSSMSTest _instance);

        static public XppPrePostDelegate InitPrefix;
        static public XppPrePostDelegate InitPostfix;
    }
}
