using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSMyAttendanceCard : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int classHandle;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public global::Dynamics.AX.Application.MPAttendanceLog log;
        public Dynamics.AX.Application.SDSParameters sdsParameters;
        public long currentWorker;
        public FormStaticTextControl CheckInTime;
        public FormStaticTextControl CheckOutTime;
        public FormActionPaneControl ActionPane;
        public FormWindowControl IndicatorImage;
        public Form form;
        public SDSMyAttendanceCard element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSMyAttendanceCard()
        {
            __InitFields();

            Args args = new Args();
            args.name(@"SDSMyAttendanceCard");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            log = new global::Dynamics.AX.Application.MPAttendanceLog();
            sdsParameters = new Dynamics.AX.Application.SDSParameters();
        }

        public override int handle()
        {
            return classHandle;
        }

        public override int kernelhandle()
        {
            return classHandle;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSMyAttendanceCard()
        {
            try
            {
                classHandle = PredefinedFunctions.ClassName2Id(@"FormRun");

                ReflectionCallHelper.InitializeXppType(@"Form.SDSMyAttendanceCard");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHiddenAttribute]
        public override void run()
        {
            if (SDSMyAttendanceCard.SDSMyAttendanceCardCoCHelper.runList.Count <= 0)
            {
                runBody();
                
                return;
            }

            Stack<int> callStack = null;
            
            try
            {
                callStack = getCallStack(@"run");
                callStack.Push(0);

                SDSMyAttendanceCard.SDSMyAttendanceCardCoCHelper.callNextRun(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    releaseCallStack(@"run");
                }
            }
        }

        public void runBody()
        {
            bool setCompanyContext = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::run", 59u);
                setCompanyContext = ManagedSessionState.EnterPublisherScope(@"form:SDSMyAttendanceCard.run", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                    if (runPreHandler != null || runPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (runPreHandler != null)
                        {
                            runPreHandler(prePostArgs);
                        }
                    }

                    bool checkInEnabled = false;
                    bool checkOutEnabled = false;
                    sdsParameters = Dynamics.AX.Application.SDSParameters.find();
                    currentWorker = HcmWorkerLookup.currentWorker();
                    ActionPane.visible(CastHelper.ToBoolean((int)sdsParameters.ManualAttendanceCheckin));
                    log.Find(log.__tablehandle());
                    log.FirstOnly();
                    exprNode exprNode_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, global::Dynamics.AX.Application.MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(currentWorker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, global::Dynamics.AX.Application.MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PredefinedFunctions.systemdateget()), 18), 13);
                    exprNode exprNode_2 = PredefinedFunctions.newBinNode(exprNode_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, global::Dynamics.AX.Application.MPAttendanceLog.__k_MPInOut_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPInOut.In), 18), 13);
                    PredefinedFunctions.Where(exprNode_2, log);
                    log.EndFind();
                    if (TrueFalseHelper.TrueFalse(log.RecId))
                    {
                        checkInEnabled = false;
                        CheckInTime.text(PredefinedFunctions.strfmt("Check-in : %1", new object[] { DateTimeUtil.applyTimeZoneOffset(log.DateTimeExecuted, DateTimeUtil.getCompanyTimeZone()) }));
                    }
                    else
                    {
                        checkInEnabled = true;
                        CheckInTime.text(PredefinedFunctions.strfmt("Check-in : -", new object[0]));
                    }
                    cvm.enabled(checkInEnabled);
                    log.Find(log.__tablehandle());
                    log.FirstOnly();
                    exprNode exprNode_3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, global::Dynamics.AX.Application.MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(currentWorker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, global::Dynamics.AX.Application.MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PredefinedFunctions.systemdateget()), 18), 13);
                    exprNode exprNode_4 = PredefinedFunctions.newBinNode(exprNode_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, global::Dynamics.AX.Application.MPAttendanceLog.__k_MPInOut_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPInOut.Out), 18), 13);
                    PredefinedFunctions.Where(exprNode_4, log);
                    log.EndFind();
                    if (TrueFalseHelper.TrueFalse(log.RecId))
                    {
                        checkOutEnabled = false;
                        CheckOutTime.text(PredefinedFunctions.strfmt("Check-out : %1", new object[] { DateTimeUtil.applyTimeZoneOffset(log.DateTimeExecuted, DateTimeUtil.getCompanyTimeZone()) }));
                    }
                    else
                    {
                        checkOutEnabled = true;
                        CheckOutTime.text(PredefinedFunctions.strfmt("Check-out : -", new object[0]));
                    }
                    cvn.enabled(checkOutEnabled);
                    base.run();
                    if (runPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        runPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::run", 59u);
                if (setCompanyContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyAttendanceCard.run", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool setCompanyContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::__InitMember", 0u);
                setCompanyContext = ManagedSessionState.EnterPublisherScope(@"form:SDSMyAttendanceCard.__InitMember", 1, @"Brivanor");
                int checkInTimeId = this.controlId(@"CheckInTime");
                FormStaticTextControl checkInTimeControl = (FormStaticTextControl)base.control(checkInTimeId);
                CheckInTime = checkInTimeControl;
                int checkOutTimeId = this.controlId(@"CheckOutTime");
                FormStaticTextControl checkOutTimeControl = (FormStaticTextControl)base.control(checkOutTimeId);
                CheckOutTime = checkOutTimeControl;
                int actionPaneId = this.controlId(@"ActionPane");
                FormActionPaneControl actionPaneControl = (FormActionPaneControl)base.control(actionPaneId);
                ActionPane = actionPaneControl;
                int checkInBtnId = this.controlId(@"CheckInBtn");
                SDSMyAttendanceCard.CheckInBtn checkInBtnControl = (SDSMyAttendanceCard.CheckInBtn)base.control(checkInBtnId);
                cvm = checkInBtnControl;
                int checkOutBtnId = this.controlId(@"CheckOutBtn");
                SDSMyAttendanceCard.CheckOutBtn checkOutBtnControl = (SDSMyAttendanceCard.CheckOutBtn)base.control(checkOutBtnId);
                cvn = checkOutBtnControl;
                int indicatorImageId = this.controlId(@"IndicatorImage");
                FormWindowControl indicatorImageControl = (FormWindowControl)base.control(indicatorImageId);
                IndicatorImage = indicatorImageControl;
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::__InitMember", 0u);
                if (setCompanyContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyAttendanceCard.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool setCompanyContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::__InitDataMethods", 0u);
                setCompanyContext = ManagedSessionState.EnterPublisherScope(@"form:SDSMyAttendanceCard.__InitDataMethods", 1, @"Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSMyAttendanceCard");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::__InitDataMethods", 0u);
                if (setCompanyContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyAttendanceCard.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool setCompanyContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::init", 0u);
                setCompanyContext = ManagedSessionState.EnterPublisherScope(@"form:SDSMyAttendanceCard.init", 1, @"Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::init", 0u);
                if (setCompanyContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyAttendanceCard.init", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void releaseCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyAttendanceCard), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"SDSMyAttendanceCard");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSMyAttendanceCard");
        }

        public SDSMyAttendanceCard(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool setCompanyContext = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::__InitializeExtDesign", 29u);
                setCompanyContext = ManagedSessionState.EnterPublisherScope(@"form:SDSMyAttendanceCard.__InitializeExtDesign", 1, @"Brivanor");
                Form formDefinition = formRun.form();
                formDefinition.design();
                result = formDefinition;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard::__InitializeExtDesign", 29u);
                if (setCompanyContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyAttendanceCard.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
        }

        private class CheckInBtn : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyAttendanceCard _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyAttendanceCard _element;

            private SDSMyAttendanceCard form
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

            private SDSMyAttendanceCard element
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

            public CheckInBtn()
            {
            }

            public CheckInBtn(nint nativeHandle, object _formInstance)
                : base(nativeHandle)
            {
                form = (SDSMyAttendanceCard)_formInstance;
                element = form;
            }

            public CheckInBtn(nint nativeHandle)
                : base(nativeHandle)
            {
            }

            public override void clicked()
            {
                bool setCompanyContext = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard+CheckInBtn::clicked", 86u);
                    setCompanyContext = ManagedSessionState.EnterPublisherScope(@"form:SDSMyAttendanceCard.clicked", 1, @"Brivanor");
                    global::Dynamics.AX.Application.MPAttendanceLog log = new global::Dynamics.AX.Application.MPAttendanceLog();
                    base.clicked();
                    log.Worker = form.currentWorker;
                    log.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    log.TimeOfDay = DateTimeUtil.getTimeNow(DateTimeUtil.getUserPreferredTimeZone());
                    log.MPInOut = MPInOut.In;
                    log.ComputerName = EdtHelper.GetEdtStringTruncated(xGlobal.computerName(), "ComputerName");
                    if (log.validateWrite())
                    {
                        log.insert();
                    }
                    form.CheckInTime.text(PredefinedFunctions.strfmt("Check-in : %1", new object[] { DateTimeUtil.applyTimeZoneOffset(log.DateTimeExecuted, DateTimeUtil.getCompanyTimeZone()) }));
                    enabled(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard+CheckInBtn::clicked", 86u);
                    if (setCompanyContext)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSMyAttendanceCard.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        private class CheckOutBtn : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyAttendanceCard _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyAttendanceCard _element;

            private SDSMyAttendanceCard form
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

            private SDSMyAttendanceCard element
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

            public CheckOutBtn()
            {
            }

            public CheckOutBtn(nint nativeHandle, object _formInstance)
                : base(nativeHandle)
            {
                form = (SDSMyAttendanceCard)_formInstance;
                element = form;
            }

            public CheckOutBtn(nint nativeHandle)
                : base(nativeHandle)
            {
            }

            public override void clicked()
            {
                bool setCompanyContext = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard+CheckOutBtn::clicked", 117u);
                    setCompanyContext = ManagedSessionState.EnterPublisherScope(@"form:SDSMyAttendanceCard.clicked", 1, @"Brivanor");
                    global::Dynamics.AX.Application.MPAttendanceLog log = new global::Dynamics.AX.Application.MPAttendanceLog();
                    base.clicked();
                    log.Worker = form.currentWorker;
                    log.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    log.TimeOfDay = DateTimeUtil.getTimeNow(DateTimeUtil.getUserPreferredTimeZone());
                    log.ComputerName = EdtHelper.GetEdtStringTruncated(xGlobal.computerName(), "ComputerName");
                    log.MPInOut = MPInOut.Out;
                    if (log.validateWrite())
                    {
                        log.insert();
                    }
                    form.CheckOutTime.text(PredefinedFunctions.strfmt("Check-out : %1", new object[] { DateTimeUtil.applyTimeZoneOffset(log.DateTimeExecuted, DateTimeUtil.getCompanyTimeZone()) }));
                    enabled(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyAttendanceCard.xpp", @"Dynamics.AX.Application.Forms.SDSMyAttendanceCard+CheckOutBtn::clicked", 117u);
                    if (setCompanyContext)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSMyAttendanceCard.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        public class SDSMyAttendanceCardCoCHelper
        {
            public static List<RunHandler> runList = new List<RunHandler>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHiddenAttribute]
            public static void callNextRun(SDSMyAttendanceCard instance)
            {
                Stack<int> callStack = instance.getCallStack(@"run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            
                            index++;
                        }

                        if (index >= runList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            RunHandler handler = runList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }

                instance.runBody();
            }
        }

        public delegate void RunHandler(SDSMyAttendanceCard instance);
    }

}
