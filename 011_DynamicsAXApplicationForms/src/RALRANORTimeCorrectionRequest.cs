using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class RALRANORTimeCorrectionRequest : FormRun
    {
        private RALRANORTimeCorrectionRequest.ExcuseCategory cob;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperCallStacks;
        public global::Dynamics.AX.Application.MPAttendanceSummary attSummary;
        public FormTimeControl CurrTime;
        public FormTimeControl NewTime;
        public FormStringControl ReqComments;
        public Form form;
        public RALRANORTimeCorrectionRequest element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORTimeCorrectionRequest()
        {
            __InitFields();
            Args arg = new Args();
            arg.name("RALRANORTimeCorrectionRequest");
            __SetupArgs(arg);
        }

        private void __InitFields()
        {
            attSummary = new global::Dynamics.AX.Application.MPAttendanceSummary();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORTimeCorrectionRequest()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORTimeCorrectionRequest");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANORTimeCorrectionRequestCoCHelper.initList.Count <= 0)
            {
                initCore();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getCallStack("init");
                    stack.Push(0);
                    RALRANORTimeCorrectionRequestCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
        }

        public void initCore()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::init", 31u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTimeCorrectionRequest.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    base.init();
                    if (args().dataset() == global::Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId)
                    {
                        RALRANORTimeCorrectionRequest ralranorTimeCorrectionRequest = this;
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.MPAttendanceSummary mpAttendanceSummary;
                        if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mpAttendanceSummary = (global::Dynamics.AX.Application.MPAttendanceSummary)callerRecord.GetMapTable();
                        }
                        else
                        {
                            mpAttendanceSummary = new global::Dynamics.AX.Application.MPAttendanceSummary();
                            mpAttendanceSummary.SetNullCursor();
                        }
                        ralranorTimeCorrectionRequest.attSummary = mpAttendanceSummary;
                        if (attSummary.MPAttStatus == MPAttStatus.Approved || attSummary.MPAttStatus == MPAttStatus.Review || attSummary.MPAttStatus == MPAttStatus.PendingReview || attSummary.MPAttStatus == MPAttStatus.ReviewRejected)
                        {
                            setValues();
                        }
                        else
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9330")));
                        }
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Wrong call"));
                    }
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::init", 31u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTimeCorrectionRequest.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if (RALRANORTimeCorrectionRequestCoCHelper.closeOkList.Count <= 0)
            {
                closeOkCore();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getCallStack("closeOk");
                    stack.Push(0);
                    RALRANORTimeCorrectionRequestCoCHelper.nextCloseOk(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("closeOk");
                    }
                }
            }
        }

        public void closeOkCore()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::closeOk", 39u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTimeCorrectionRequest.closeOk", 1, "Brivanor");
                if (closeOkPreHandler != null || closeOkPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler(prePostArgs);
                    }
                }
                base.closeOk();
                if (closeOkPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::closeOk", 39u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTimeCorrectionRequest.closeOk", 1, "Brivanor");
                }
            }
        }

        private new void setValues()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::setValues", 58u);
                RALRANORTimeCorrectionRequestHelper ralraNorTimeCorrectionRequestHelper = RALRANORTimeCorrectionRequestHelper.construct();
                int num = default(int);
                int num2 = default(int);
                bool boolean = default(bool);
                bool flag = default(bool);
                SDSExcuseCategory sDSExcuseCategory = (SDSExcuseCategory)0;
                object[] obj = ralraNorTimeCorrectionRequestHelper.designChanges(attSummary.Worker, attSummary.TransDate, (SDSExcuseCategory)cob.selection());
                sDSExcuseCategory = (SDSExcuseCategory)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(obj, 1));
                num = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(obj, 2));
                CurrTime.value(num);
                cob.selection((int)sDSExcuseCategory);
                cob.enabled(sDSExcuseCategory == 0);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::setValues", 58u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTimeCorrectionRequest.__InitMember", 1, "Brivanor");
                int val = controlId("ExcuseCategory");
                cob = (RALRANORTimeCorrectionRequest.ExcuseCategory)control(val);
                int val2 = controlId("CurrTime");
                CurrTime = (FormTimeControl)control(val2);
                int val3 = controlId("NewTime");
                NewTime = (FormTimeControl)control(val3);
                int val4 = controlId("ReqComments");
                ReqComments = (FormStringControl)control(val4);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTimeCorrectionRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTimeCorrectionRequest.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORTimeCorrectionRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTimeCorrectionRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (wrapperCallStacks == null)
            {
                wrapperCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (wrapperCallStacks.TryGetValue(methodName, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            wrapperCallStacks.Add(methodName, value);
            return value;
        }

        private void removeCallStack(string methodName)
        {
            wrapperCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTimeCorrectionRequest), this);
            }
        }

        private void __SetupArgs(xArgs callerArgs)
        {
            xArgs = callerArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("RALRANORTimeCorrectionRequest");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.RALRANORTimeCorrectionRequest");
        }

        public RALRANORTimeCorrectionRequest(xArgs callerArgs)
       {
            __InitFields();
            __SetupArgs(callerArgs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::__InitializeExtDesign", 33u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTimeCorrectionRequest.__InitializeExtDesign", 1, "Brivanor");
                Form runForm = formRun.form();
                FormBuildDesign design = runForm.design();
                result = runForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest::__InitializeExtDesign", 33u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTimeCorrectionRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class ExcuseCategory : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTimeCorrectionRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTimeCorrectionRequest _element;

            private RALRANORTimeCorrectionRequest form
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

            private RALRANORTimeCorrectionRequest element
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

            public ExcuseCategory()
            {
            }

            public ExcuseCategory(nint controlHandle, object formRunObject) : base(controlHandle)
            {
                form = (RALRANORTimeCorrectionRequest)formRunObject;
                element = form;
            }

            public ExcuseCategory(nint controlHandle) : base(controlHandle)
            {
            }

            public override void enter()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest+ExcuseCategory::enter", 72u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTimeCorrectionRequest.enter", 1, "Brivanor");
                    base.enter();
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((SDSExcuseCategory)0));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((SDSExcuseCategory)4));
                    delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((SDSExcuseCategory)5));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest+ExcuseCategory::enter", 72u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTimeCorrectionRequest.enter", 1, "Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool flag = false;
                bool rTValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest+ExcuseCategory::modified", 87u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTimeCorrectionRequest.modified", 1, "Brivanor");
                    bool variable = false;
                    variable = base.modified();
                    element.setValues();
                    rTValue = variable;
                    return rTValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest+ExcuseCategory::modified", 87u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTimeCorrectionRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }



        private class Submit : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTimeCorrectionRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTimeCorrectionRequest _element;

            private RALRANORTimeCorrectionRequest form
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

            private RALRANORTimeCorrectionRequest element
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

            public Submit()
            {
            }

            public Submit(nint controlHandle, object formRunObject) : base(controlHandle)
            {
                form = (RALRANORTimeCorrectionRequest)formRunObject;
                element = form;
            }

            public Submit(nint controlHandle) : base(controlHandle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest+Submit::clicked", 116u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTimeCorrectionRequest.clicked", 1, "Brivanor");
                    string errorMessage= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string successMessage= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    bool actionResult = default(bool);
                    object[] obj = RALRANORTimeCorrectionRequestHelper.createExcuseRequest(HcmWorkerLookup.currentWorker(), (SDSExcuseCategory)form.cob.selection(), form.attSummary.TransDate, form.NewTime.value(), form.ReqComments.text(), NoYes.Yes);
                    errorMessage = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(obj, 1));
                    successMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(obj, 2)), "Description");
                    actionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(obj, 3));
                    if (actionResult)
                    {
                        Global.info(successMessage);
                        element.closeOk();
                    }

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTimeCorrectionRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORTimeCorrectionRequest+Submit::clicked", 116u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTimeCorrectionRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        public class RALRANORTimeCorrectionRequestCoCHelper
        {
            public static List<RALRANORTimeCorrectionRequest.InitWrapper> initList = new List<RALRANORTimeCorrectionRequest.InitWrapper>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<RALRANORTimeCorrectionRequest.CloseOkWrapper> closeOkList = new List<RALRANORTimeCorrectionRequest.CloseOkWrapper>(4);
            public static List<System.Type> closeOkTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(RALRANORTimeCorrectionRequest instance)
            {
                Stack<int> val = instance.getCallStack("init");
                if (val != null && initList != null && val.Count != 0)
                {
                    int num = val.Peek();
                    if (num < initList.Count)
                    {
                        while (num < initTypeList.Count && !instance.GetType().Equals(initTypeList[num]) && !instance.GetType().IsSubclassOf(initTypeList[num]))
                        {
                            num++;
                        }

                        if (num < initList.Count)
                        {
                            RALRANORTimeCorrectionRequest.InitWrapper wrapper = initList[num];
                            val.Pop();
                            val.Push(num + 1);
                            wrapper(instance);
                            return;
                        }

                        val.Pop();
                        val.Push(num);
                    }
                }

                instance.initCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCloseOk(RALRANORTimeCorrectionRequest instance)
            {
                Stack<int> val = instance.getCallStack("closeOk");
                if (val != null && closeOkList != null && val.Count != 0)
                {
                    int num = val.Peek();
                    if (num < closeOkList.Count)
                    {
                        while (num < closeOkTypeList.Count && !instance.GetType().Equals(closeOkTypeList[num]) && !instance.GetType().IsSubclassOf(closeOkTypeList[num]))
                        {
                            num++;
                        }

                        if (num < closeOkList.Count)
                        {
                            RALRANORTimeCorrectionRequest.CloseOkWrapper wrapper = closeOkList[num];
                            val.Pop();
                            val.Push(num + 1);
                            wrapper(instance);
                            return;
                        }

                        val.Pop();
                        val.Push(num);
                    }
                }

                instance.closeOkCore();
            }
        }

        public delegate void CloseOkWrapper(RALRANORTimeCorrectionRequest formRun);

        public delegate void InitWrapper(RALRANORTimeCorrectionRequest formRun);
    }
}
