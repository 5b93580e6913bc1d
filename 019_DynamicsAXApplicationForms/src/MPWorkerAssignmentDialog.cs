using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 162, 219, 414, 612, 618, 1570
    /// <summary>
    /// Class <c>MPWorkerAssignmentDialog</c> wraps the runtime class <c>formRun</c> for the form MPWorkerAssignmentDialog.
    /// </summary>
    public partial class MPWorkerAssignmentDialog : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int cjv;
        public static XppPrePostDelegate cjw;
        public static XppPrePostDelegate cjx;
        public static XppPrePostDelegate cjy;
        public static XppPrePostDelegate cjz;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;
        public Dynamics.AX.Application.MPWorkerShiftAssignment workerShiftAssignment;
        public NumberSeqFormHandler ckb;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPWorkerShiftAssignment _MPWorkerShiftAssignment;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPWorkerShiftAssignment_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerShiftAssignment_qr;
        private MPWorkerShiftAssignmentDataSource MPWorkerShiftAssignment_ds;
        public Form form;
        public MPWorkerAssignmentDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerAssignmentDialog()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPWorkerAssignmentDialog");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            workerShiftAssignment = new Dynamics.AX.Application.MPWorkerShiftAssignment();
        }

        public override int handle()
        {
            return MPWorkerAssignmentDialog.cjv;
        }

        public override int kernelhandle()
        {
            return MPWorkerAssignmentDialog.cjv;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerAssignmentDialog()
        {
            try
            {
                cjv = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerAssignmentDialog");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            IList<te> list = MPWorkerAssignmentDialogCoCHelper.initList;
            if (list.Count > 0)
            {
                Stack<int> intStack = default(Stack<int>);
                try
                {
                    intStack = this.getCoCCallStack("init");
                    intStack.Push(0);
                    MPWorkerAssignmentDialogCoCHelper.dqq(this);
                    return;
                }
                finally
                {
                    intStack.Pop();
                    if (intStack.Count <= 0)
                    {
                        this.removeCoCCallStack("init");
                    }
                }
            }
            this.ckc();
        }

        public void ckc()
        {
            bool eventEntered = false;
            XppPrePostArgs cV = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::init", 21);
                eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (MPWorkerAssignmentDialog.cjw != null || MPWorkerAssignmentDialog.cjx != null)
                    {
                        cV = new XppPrePostArgs(element);
                        if (MPWorkerAssignmentDialog.cjw != null)
                        {
                            MPWorkerAssignmentDialog.cjw(cV);
                        }
                    }
                    base.init();
                    if (element.args().dataset() == Dynamics.AX.Application.MPWorkerShiftAssignment.__k_MPWorkerShiftAssignmentId)
                    {
                        Common callerRecord = element.args().record();
                        if (callerRecord == null || callerRecord.GetType() == typeof(Common))
                        {
                            element.workerShiftAssignment = new Dynamics.AX.Application.MPWorkerShiftAssignment();
                            ((Common)element.workerShiftAssignment).SetNullCursor();
                        }
                        else
                        {
                            element.workerShiftAssignment = (Dynamics.AX.Application.MPWorkerShiftAssignment)callerRecord.GetMapTable();
                        }
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Wrong call"));
                    }
                    if (MPWorkerAssignmentDialog.cjx != null)
                    {
                        cV.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPWorkerAssignmentDialog.cjx(cV);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::init", 21);
                if (eventEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            IList<tf> list = MPWorkerAssignmentDialogCoCHelper.numberSeqFormHandlerList;
            if (list.Count > 0)
            {
                Stack<int> intStack = default(Stack<int>);
                try
                {
                    intStack = this.getCoCCallStack("numberSeqFormHandler");
                    intStack.Push(0);
                    return MPWorkerAssignmentDialogCoCHelper.dqr(this);
                }
                finally
                {
                    intStack.Pop();
                    if (intStack.Count <= 0)
                    {
                        this.removeCoCCallStack("numberSeqFormHandler");
                    }
                }
            }
            return this.ckd();
        }

        public NumberSeqFormHandler ckd()
        {
            XppPrePostArgs cV = default(XppPrePostArgs);
            bool eventEntered = false;
            NumberSeqFormHandler _numberSeqFormHandler;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::numberSeqFormHandler", 39);
                eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.numberSeqFormHandler", 1, "Brivanor");
                if (MPWorkerAssignmentDialog.cjy != null || MPWorkerAssignmentDialog.cjz != null)
                {
                    cV = new XppPrePostArgs(element);
                    if (MPWorkerAssignmentDialog.cjy != null)
                    {
                        MPWorkerAssignmentDialog.cjy(cV);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(element.ckb))
                {
                    element.ckb = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPShiftAssignmentId")).NumberSequenceId, element, element.MPWorkerShiftAssignment_ds, Dynamics.AX.Application.MPWorkerShiftAssignment.__k_MPShiftAssignmentId_ID);
                }
                _numberSeqFormHandler = element.ckb;
                if (MPWorkerAssignmentDialog.cjz != null)
                {
                    cV.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cV.setReturnValue(_numberSeqFormHandler);
                    MPWorkerAssignmentDialog.cjz(cV);
                    _numberSeqFormHandler = (NumberSeqFormHandler)cV.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::numberSeqFormHandler", 39);
                if (eventEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return _numberSeqFormHandler;
        }

        private bool validateOff()
        {
            const int BinaryOpEqual = 18;
            const int BinaryOpAnd = 13;
            MPAttendanceShiftHeader shiftHeader = null;
            MPAttendanceShiftLines shiftLines = null;

            bool _validateOff;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::validateOff", 78);
                Date testDate = PredefinedFunctions.GetNullDate();
                var endDate = PredefinedFunctions.GetNullDate();
                bool result = true;
                shiftHeader = new MPAttendanceShiftHeader();
                var weekOffEntry = false;
                WeekDays dayOfWeek = default(WeekDays);
                shiftLines = new MPAttendanceShiftLines();
                testDate = this.MPWorkerShiftAssignment.StartDate;
                endDate = this.MPWorkerShiftAssignment.EndDate;
                while (!GreaterThanHelper.GreaterThan(testDate, endDate))
                {
                    dayOfWeek = (WeekDays)PredefinedFunctions.DayOfWeek(testDate);
                    ((Common)shiftLines).Find(shiftLines.__tablehandle());
                    var shiftLineQuery = shiftLines;
                    exprNode exprNodeShiftId = PredefinedFunctions.newFieldExpr(shiftLineQuery, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID);
                    binNode binNodeEqQuery = PredefinedFunctions.newBinNode(exprNodeShiftId, new valueNode(this.MPWorkerShiftAssignment.ShiftID), BinaryOpEqual);
                    MPAttendanceShiftLines shiftLineFind = shiftLines;
                    var bitNodeShiftAndWeekDay = PredefinedFunctions.newBinNode(binNodeEqQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLineFind, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)dayOfWeek), BinaryOpEqual), BinaryOpAnd);
                    PredefinedFunctions.Where(bitNodeShiftAndWeekDay, shiftLines);
                    ((Common)shiftLines).EndFind();
                    
                    if (shiftLines.ClosedPickUp != NoYes.No)
                    {
                        weekOffEntry = true;
                    }

                    if (!RALRANORWorkerShiftPlannerLinesV2.validateWeekOff(this.MPWorkerShiftAssignment.Worker, testDate, weekOffEntry))
                    {
                        result = false; 
                        break;
                    }
                    testDate = PlusHelper.Plus(testDate, 1);
                }
                _validateOff = result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::validateOff", 78);
                shiftHeader?.dispose(); shiftLines?.dispose();
            }
            return _validateOff;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        override public void __InitMember()
        {
            bool eventEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::__InitMember", 0);
                eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.__InitMember", 1, "Brivanor");

                MPWorkerShiftAssignmentDataSource dataSource = (MPWorkerShiftAssignmentDataSource)(object)(base.dataSource("MPWorkerShiftAssignment"));
                MPWorkerShiftAssignment_ds = dataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::__InitMember", 0);
                if (eventEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool eventEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::__InitDataMethods", 0);
                eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("displayCheckSwapExist", 1, 4, 0, 0, "MPWorkerShiftAssignment", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerShiftAssignment", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerAssignmentDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::__InitDataMethods", 0);
                if (eventEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCCallStack(string methodName)
        {
            if (this.coCCallStacks == null)
            {
                this.coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack = null;
            if (this.coCCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.coCCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCoCCallStack(string methodName)
        {
            this.coCCallStacks.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAssignmentDialog), this);
            }
        }

        private global::Dynamics.AX.Application.MPWorkerShiftAssignment MPWorkerShiftAssignment
        {
            get
            {
                if (_MPWorkerShiftAssignment == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWorkerShiftAssignment");
                    if (formObjectSet != null)
                    {
                        _MPWorkerShiftAssignment = formObjectSet.cursor() as global::Dynamics.AX.Application.MPWorkerShiftAssignment;
                    }
                    else
                    {
                        return new global::Dynamics.AX.Application.MPWorkerShiftAssignment();
                    }
                }
                return _MPWorkerShiftAssignment;
            }
            set
            {
                _MPWorkerShiftAssignment = value;
            }
        }

        private Query MPWorkerShiftAssignment_q
        {
            get
            {
                if (_MPWorkerShiftAssignment_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWorkerShiftAssignment");
                    _MPWorkerShiftAssignment_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _MPWorkerShiftAssignment_q;
            }
            set
            {
                _MPWorkerShiftAssignment_q = value;
            }
        }

        private QueryRun MPWorkerShiftAssignment_qr
        {
            get
            {
                if (_MPWorkerShiftAssignment_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWorkerShiftAssignment");
                    _MPWorkerShiftAssignment_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _MPWorkerShiftAssignment_qr;
            }
            set
            {
                _MPWorkerShiftAssignment_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerAssignmentDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerAssignmentDialog");
        }

        public MPWorkerAssignmentDialog(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool eventEntered = false;
            Form _form;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::__InitializeExtDesign", 55);
                eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = form.design();

                FormBuildDataSource formBuildDataSource = form.dataSource("MPWorkerShiftAssignment");
                formBuildDataSource.RegisterXppDataFieldILImplementation("ShiftID", "Forms.MPWorkerAssignmentDialog+FormDataField.MPWorkerShiftAssignment.ShiftID");
                _form = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog::__InitializeExtDesign", 55);
                if (eventEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _form;
        }

        private class MPWorkerShiftAssignmentDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPWorkerAssignmentDialog _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPWorkerAssignmentDialog _element;
            private MPWorkerAssignmentDialog form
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
            private MPWorkerAssignmentDialog element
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

            public MPWorkerShiftAssignmentDataSource(IntPtr _handle, object _wrapper) : base(_handle)
            {
                form = (MPWorkerAssignmentDialog)_wrapper;
                element = form;
            }

            public MPWorkerShiftAssignmentDataSource()
            {
            }

            public MPWorkerShiftAssignmentDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool eventEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::executeQuery", 90);
                    eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.executeQuery", 1, "Brivanor");

                    this.query().dataSourceNo(1).addRange(65534).value(SysQuery.value((object)form.workerShiftAssignment.RecId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::executeQuery", 90);
                    if (eventEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.executeQuery", 1, "Brivanor");
                    }
                }
            }

            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [DebuggerHidden]
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool _extra)
            {
                if (_extra)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _extra);
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool _extra)
            {
                bool eventEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::create", 105);
                    eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                    form.MPWorkerShiftAssignment.ChangeReference = EdtHelper.GetEdtStringTruncated("", "Description255");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::create", 105);
                    if (eventEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool eventEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::write", 115);
                    eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::write", 115);
                    if (eventEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog");
                    object objectResult = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this });
                    return CastHelper.ToBoolean(objectResult);
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool eventEntered = false;
                bool _validateWrite;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::validateWrite", 130);
                    eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.validateWrite", 1, "Brivanor");
                    var _result = false;
                    _result = base.validateWrite();
                    _result = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(_result) ? _result : false;
                    _validateWrite = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::validateWrite", 130);
                    if (eventEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.validateWrite", 1, "Brivanor");
                    }
                }
                return _validateWrite;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool eventEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::delete", 140);
                    eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::delete", 140);
                    if (eventEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPWorkerShiftAssignment", "MPWorkerAssignmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool eventEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::linkActive", 150);
                    eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+MPWorkerShiftAssignment::linkActive", 150);
                    if (eventEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.linkActive", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShiftID : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPWorkerAssignmentDialog _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPWorkerAssignmentDialog _element;

            private MPWorkerAssignmentDialog form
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

            private MPWorkerAssignmentDialog element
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

            public ShiftID(IntPtr _handle, object _wrapper) : base(_handle)
            {
                form = (MPWorkerAssignmentDialog)_wrapper;
                element = form;
            }

            public ShiftID()
            {
            }

            public ShiftID(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool eventEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+ShiftID::lookup", 199);
                    eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.lookup", 1, "Brivanor");
                    MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased(_formControl, form.MPWorkerShiftAssignment.Worker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+ShiftID::lookup", 199);
                    if (eventEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class Submit : FormCommandButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPWorkerAssignmentDialog _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPWorkerAssignmentDialog _element;
            private MPWorkerAssignmentDialog form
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
            private MPWorkerAssignmentDialog element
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

            public Submit(IntPtr _handle, object _wrapper) : base(_handle)
            {
                form = (MPWorkerAssignmentDialog)_wrapper;
                element = form;
            }

            public Submit(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool eventEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+Submit::clicked", 217);
                    eventEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerAssignmentDialog.clicked", 1, "Brivanor");
                    if (element.validateOff())
                    {
                        base.clicked();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerAssignmentDialog+Submit::clicked", 217);
                    if (eventEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAssignmentDialog.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPWorkerAssignmentDialogCoCHelper
        {
            public static List<te> initList = new List<te>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<tf> numberSeqFormHandlerList = new List<tf>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void dqq(MPWorkerAssignmentDialog instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("init");
                if (callStack != null && MPWorkerAssignmentDialogCoCHelper.initList != null && callStack.Count != 0)
                {
                    int curCounter = callStack.Peek();
                    if (curCounter < MPWorkerAssignmentDialogCoCHelper.initList.Count)
                    {
                        while (curCounter < MPWorkerAssignmentDialogCoCHelper.initTypeList.Count
                            && !(instance.GetType().Equals(MPWorkerAssignmentDialogCoCHelper.initTypeList[curCounter])
                                || instance.GetType().IsSubclassOf(MPWorkerAssignmentDialogCoCHelper.initTypeList[curCounter])))
                        {
                            curCounter++;
                        }

                        callStack.Pop();
                        if (curCounter < MPWorkerAssignmentDialogCoCHelper.initList.Count)
                        {
                            te next = MPWorkerAssignmentDialogCoCHelper.initList[curCounter];
                            callStack.Push(curCounter + 1);
                            next(instance);
                            return;
                        }
                        callStack.Push(curCounter);
                    }
                }
                instance.ckc();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler dqr(MPWorkerAssignmentDialog instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("numberSeqFormHandler");
                if (callStack != null && MPWorkerAssignmentDialogCoCHelper.numberSeqFormHandlerList != null && callStack.Count != 0)
                {
                    int curCounter = callStack.Peek();
                    if (curCounter < MPWorkerAssignmentDialogCoCHelper.numberSeqFormHandlerList.Count)
                    {
                        while (curCounter < MPWorkerAssignmentDialogCoCHelper.numberSeqFormHandlerTypeList.Count
                            && !(instance.GetType().Equals(MPWorkerAssignmentDialogCoCHelper.numberSeqFormHandlerTypeList[curCounter])
                                || instance.GetType().IsSubclassOf(MPWorkerAssignmentDialogCoCHelper.numberSeqFormHandlerTypeList[curCounter])))
                        {
                            curCounter++;
                        }

                        callStack.Pop();
                        if (curCounter < MPWorkerAssignmentDialogCoCHelper.numberSeqFormHandlerList.Count)
                        {
                            tf next = MPWorkerAssignmentDialogCoCHelper.numberSeqFormHandlerList[curCounter];
                            callStack.Push(curCounter + 1);
                            return next(instance);
                        }
                        callStack.Push(curCounter);
                    }
                }
                return instance.ckd();
            }
        }

        public delegate void te(MPWorkerAssignmentDialog _this);

        public delegate NumberSeqFormHandler tf(MPWorkerAssignmentDialog _this);
    }
    #pragma warning restore 162, 219, 414, 612, 618, 1570
}
