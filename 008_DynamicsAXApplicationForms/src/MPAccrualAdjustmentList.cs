using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AccrualInqTypeValue = Dynamics.AX.Application.ExtensibleEnumValues.MPAccrualInqType_Values;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPAccrualAdjustmentList : FormRun
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentList.xpp";
        private const string MethodPrefix = "Dynamics.AX.Application.Forms.MPAccrualAdjustmentList";
        private const string Publisher = "Brivanor";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate __PreEvent_Init_Delegate;
        public static XppPrePostDelegate __PostEvent_Init_Delegate;
        public static XppPrePostDelegate __PreEvent_Clear_AccrualTypeRange_Delegate;
        public static XppPrePostDelegate __PostEvent_Clear_AccrualTypeRange_Delegate;
        public static XppPrePostDelegate __PreEvent_Clear_DateRanges_Delegate;
        public static XppPrePostDelegate __PostEvent_Clear_DateRanges_Delegate;
        public static XppPrePostDelegate __PreEvent_Update_Design_Delegate;
        public static XppPrePostDelegate __PostEvent_Update_Design_Delegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> scopeStacks;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPAccrualAdjustment _MPAccrualAdjustment;
        public FormDataSource MPAccrualAdjustment_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAccrualAdjustment_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrualAdjustment_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPAccrualAdjustmentLines _MPAccrualAdjustmentLines;
        public FormDataSource MPAccrualAdjustmentLines_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAccrualAdjustmentLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrualAdjustmentLines_qr;
        public FormGroupControl FormGroupControl;
        private FromDateCtrl fromDateCtrl;
        private ToDateCtrl toDateCtrl;
        private AccrualType accrualType;
        public Form form;
        public MPAccrualAdjustmentList element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAccrualAdjustmentList()
        {
            Args args = new Args();
            args.name("MPAccrualAdjustmentList");
            __SetupArgs(args);
        }

        public MPAccrualAdjustmentList(xArgs args)
        {
            __SetupArgs(args);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrualAdjustmentList()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAccrualAdjustmentList");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAccrualAdjustmentList");
            }

            element = this;

            base.@new(this.xArgs);

            form = base.form();

            base.RegisterXppILImplementation("Forms.MPAccrualAdjustmentList");
        }

        private System.Collections.Generic.Stack<int> getScopeStack(string methodName)
        {
            if (scopeStacks == null)
            {
                scopeStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (scopeStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();

            scopeStacks.Add(methodName, stack);

            return stack;
        }

        private void removeScopeStack(string methodName)
        {
            scopeStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentList), this);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPAccrualAdjustmentListCoCHelper.initList.Count <= 0)
            {
                init_Base();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getScopeStack("init");
                stack.Push(0);
                MPAccrualAdjustmentListCoCHelper.callInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeScopeStack("init");
                }
            }
        }

        public void init_Base()
        {
            bool ____forceLTAMonitor = false;
            XppPrePostArgs ___callPrePostEventArgsInstance = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "::init", 25u);
                ____forceLTAMonitor = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.init", 1, Publisher);
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAccrualAdjustmentList.__InitializeExtDesign(this);
                    }

                    if (__PreEvent_Init_Delegate != null || __PostEvent_Init_Delegate != null)
                    {
                        ___callPrePostEventArgsInstance = new XppPrePostArgs(this);
                        if (__PreEvent_Init_Delegate != null)
                        {
                            __PreEvent_Init_Delegate(___callPrePostEventArgsInstance);
                        }
                    }

                    base.init();

                    int _year = DateTimeUtil.year(CastHelper.DateToUtcdatetime(PredefinedFunctions.systemdateget()));

                    Microsoft.Dynamics.Ax.Xpp.Common common = args().record();
                    if (common == null)
                    {
                        common = new Microsoft.Dynamics.Ax.Xpp.Common();
                        common.SetNullCursor();
                    }

                    global::Dynamics.AX.Application.HcmWorker _HcmWorker;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _HcmWorker = (global::Dynamics.AX.Application.HcmWorker)common.GetMapTable();
                    }
                    else
                    {
                        _HcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                        _HcmWorker.SetNullCursor();
                    }

                    if (TrueFalseHelper.TrueFalse(_HcmWorker))
                    {
                        MPAccrualAdjustmentLines_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId).addRange(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_Worker_ID).value(Global.queryValue(_HcmWorker.RecId));
                    }

                    accrualType.selection((int)AccrualInqTypeValue.All);
                    fromDateCtrl.dateValue(PredefinedFunctions.Mkdate(1, 1, _year));
                    toDateCtrl.dateValue(PredefinedFunctions.Mkdate(31, 12, _year));
                    updateDesign();

                    if (__PostEvent_Init_Delegate != null)
                    {
                        ___callPrePostEventArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __PostEvent_Init_Delegate(___callPrePostEventArgsInstance);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "::init", 25u);
                if (____forceLTAMonitor)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.init", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void clearAccrualTypeRange()
        {
            if (MPAccrualAdjustmentListCoCHelper.clearAccrualTypeRangeList.Count <= 0)
            {
                clearAccrualTypeRange_Base();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getScopeStack("clearAccrualTypeRange");
                stack.Push(0);
                MPAccrualAdjustmentListCoCHelper.callClearAccrualTypeRange(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeScopeStack("clearAccrualTypeRange");
                }
            }
        }

        public void clearAccrualTypeRange_Base()
        {
            bool ____forceLTAMonitor = false;
            XppPrePostArgs ___callPrePostEventArgsInstance = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "::clearAccrualTypeRange", 30u);
                ____forceLTAMonitor = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.clearAccrualTypeRange", 1, Publisher);

                if (__PreEvent_Clear_AccrualTypeRange_Delegate != null || __PostEvent_Clear_AccrualTypeRange_Delegate != null)
                {
                    ___callPrePostEventArgsInstance = new XppPrePostArgs(this);
                    if (__PreEvent_Clear_AccrualTypeRange_Delegate != null)
                    {
                        __PreEvent_Clear_AccrualTypeRange_Delegate(___callPrePostEventArgsInstance);
                    }
                }

                MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId).clearRange(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrType_ID);

                if (__PostEvent_Clear_AccrualTypeRange_Delegate != null)
                {
                    ___callPrePostEventArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PostEvent_Clear_AccrualTypeRange_Delegate(___callPrePostEventArgsInstance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "::clearAccrualTypeRange", 30u);
                if (____forceLTAMonitor)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.clearAccrualTypeRange", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void clearDateRanges()
        {
            if (MPAccrualAdjustmentListCoCHelper.clearDateRangesList.Count <= 0)
            {
                clearDateRanges_Base();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getScopeStack("clearDateRanges");
                stack.Push(0);
                MPAccrualAdjustmentListCoCHelper.callClearDateRanges(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeScopeStack("clearDateRanges");
                }
            }
        }

        public void clearDateRanges_Base()
        {
            bool ____forceLTAMonitor = false;
            XppPrePostArgs ___callPrePostEventArgsInstance = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "::clearDateRanges", 35u);
                ____forceLTAMonitor = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.clearDateRanges", 1, Publisher);

                if (__PreEvent_Clear_DateRanges_Delegate != null || __PostEvent_Clear_DateRanges_Delegate != null)
                {
                    ___callPrePostEventArgsInstance = new XppPrePostArgs(this);
                    if (__PreEvent_Clear_DateRanges_Delegate != null)
                    {
                        __PreEvent_Clear_DateRanges_Delegate(___callPrePostEventArgsInstance);
                    }
                }

                MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId).clearRange(Dynamics.AX.Application.MPAccrualAdjustment.__k_TransDate_ID);

                if (__PostEvent_Clear_DateRanges_Delegate != null)
                {
                    ___callPrePostEventArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PostEvent_Clear_DateRanges_Delegate(___callPrePostEventArgsInstance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "::clearDateRanges", 35u);
                if (____forceLTAMonitor)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.clearDateRanges", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateDesign()
        {
            if (MPAccrualAdjustmentListCoCHelper.updateDesignList.Count <= 0)
            {
                updateDesign_Base();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getScopeStack("updateDesign");
                stack.Push(0);
                MPAccrualAdjustmentListCoCHelper.callUpdateDesign(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeScopeStack("updateDesign");
                }
            }
        }

        public void updateDesign_Base()
        {
            bool ____forceLTAMonitor = false;
            XppPrePostArgs ___callPrePostEventArgsInstance = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "::updateDesign", 56u);
                ____forceLTAMonitor = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.updateDesign", 1, Publisher);

                if (__PreEvent_Update_Design_Delegate != null || __PostEvent_Update_Design_Delegate != null)
                {
                    ___callPrePostEventArgsInstance = new XppPrePostArgs(this);
                    if (__PreEvent_Update_Design_Delegate != null)
                    {
                        __PreEvent_Update_Design_Delegate(___callPrePostEventArgsInstance);
                    }
                }

                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_CurrencyCode_ID).visible((accrualType.selection() != (int)AccrualInqTypeValue.LeaveBalance && accrualType.selection() != (int)AccrualInqTypeValue.TicketBalance) && accrualType.selection() != (int)AccrualInqTypeValue.All);
                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPLeaveTypeId_ID).visible(accrualType.selection() != (int)AccrualInqTypeValue.LeaveBalance ? accrualType.selection() == (int)AccrualInqTypeValue.LeaveAccr : true);

                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_LeaveSalary_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.LeaveAccr);
                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_NoOfDays_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.LeaveAccr);

                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_EOSSalary_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.EoSAccr);
                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_ServiceLength_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.EoSAccr);

                MPAccrualAdjustment_ds.@object(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrType_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.All);

                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_NoOfTickets_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.TicketAccr);
                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_NoOfMonths_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.TicketAccr);
                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_Airport_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.TicketAccr);
                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_TicketRate_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.TicketAccr);

                MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_TicketBalance_ID).visible(accrualType.selection() == (int)AccrualInqTypeValue.TicketAccr);

                if (__PostEvent_Update_Design_Delegate != null)
                {
                    ___callPrePostEventArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PostEvent_Update_Design_Delegate(___callPrePostEventArgsInstance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "::updateDesign", 56u);
                if (____forceLTAMonitor)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.updateDesign", 1, Publisher);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enterScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "::__InitMember", 0u);
                enterScope = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.__InitMember", 1, Publisher);

                MPAccrualAdjustment_ds = (FormDataSource)base.dataSource("MPAccrualAdjustment");
                MPAccrualAdjustmentLines_ds = (FormDataSource)base.dataSource("MPAccrualAdjustmentLines");

                this.FormGroupControl = (FormGroupControl)base.control(this.controlId("FormGroupControl"));
                fromDateCtrl = (FromDateCtrl)base.control(this.controlId("FromDateCtrl"));
                toDateCtrl = (ToDateCtrl)base.control(this.controlId("ToDateCtrl"));
                accrualType = (AccrualType)base.control(this.controlId("AccrualType"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "::__InitMember", 0u);
                if (enterScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.__InitMember", 1, Publisher);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enterScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "::__InitDataMethods", 0u);
                enterScope = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.__InitDataMethods", 1, Publisher);

                addDisplayMethod("Variance", 1, 2, 0, 0, "MPAccrualAdjustment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrualAdjustment", true);
                addDisplayMethod("VarianceVal", 1, 2, 0, 0, "MPAccrualAdjustmentLines", true);
                addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "MPAccrualAdjustmentLines", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrualAdjustmentLines", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrualAdjustmentList");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "::__InitDataMethods", 0u);
                if (enterScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.__InitDataMethods", 1, Publisher);
                }
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool enterScope = false;
            Form r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "::__InitializeExtDesign", 77u);
                enterScope = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.__InitializeExtDesign", 1, Publisher);

                r = formRun.form();
                FormBuildDesign __fbd = r.design();
                FormBuildControl __fbc = __fbd.control("FormGroupControl") as FormBuildControl;
                QuickFilterControlBuild __fbfc2 = (QuickFilterControlBuild)__fbc.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)__fbfc2).name("QuickFilterControl");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "::__InitializeExtDesign", 77u);
                if (enterScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.__InitializeExtDesign", 1, Publisher);
                }
            }
            return r;
        }

        private MPAccrualAdjustment MPAccrualAdjustment
        {
            get
            {
                if (_MPAccrualAdjustment == null)
                {
                    FormObjectSet fObjSet = this.dataSource("MPAccrualAdjustment");

                    if (fObjSet == null)
                    {
                        return new MPAccrualAdjustment();
                    }
                    _MPAccrualAdjustment = fObjSet.cursor() as MPAccrualAdjustment;
                }
                return _MPAccrualAdjustment;
            }
            set
            {
                _MPAccrualAdjustment = value;
            }
        }

        private Query MPAccrualAdjustment_q
        {
            get
            {
                if (_MPAccrualAdjustment_q == null)
                {
                    FormObjectSet fObjSet = this.dataSource("MPAccrualAdjustment");
                    _MPAccrualAdjustment_q = ((FormDataSource)fObjSet).query() as Query;
                }
                return _MPAccrualAdjustment_q;
            }
            set
            {
                _MPAccrualAdjustment_q = value;
            }
        }

        private QueryRun MPAccrualAdjustment_qr
        {
            get
            {
                if (_MPAccrualAdjustment_qr == null)
                {
                    FormObjectSet fObjSet = this.dataSource("MPAccrualAdjustment");
                    _MPAccrualAdjustment_qr = ((FormDataSource)fObjSet).queryRun() as QueryRun;
                }
                return _MPAccrualAdjustment_qr;
            }
            set
            {
                _MPAccrualAdjustment_qr = value;
            }
        }

        private MPAccrualAdjustmentLines MPAccrualAdjustmentLines
        {
            get
            {
                if (_MPAccrualAdjustmentLines == null)
                {
                    FormObjectSet fObjSet = this.dataSource("MPAccrualAdjustmentLines");

                    if (fObjSet == null)
                    {
                        return new MPAccrualAdjustmentLines();
                    }
                    _MPAccrualAdjustmentLines = fObjSet.cursor() as MPAccrualAdjustmentLines;
                }
                return _MPAccrualAdjustmentLines;
            }
            set
            {
                _MPAccrualAdjustmentLines = value;
            }
        }

        private Query MPAccrualAdjustmentLines_q
        {
            get
            {
                if (_MPAccrualAdjustmentLines_q == null)
                {
                    FormObjectSet fObjSet = this.dataSource("MPAccrualAdjustmentLines");
                    _MPAccrualAdjustmentLines_q = ((FormDataSource)fObjSet).query() as Query;
                }
                return _MPAccrualAdjustmentLines_q;
            }
            set
            {
                _MPAccrualAdjustmentLines_q = value;
            }
        }

        private QueryRun MPAccrualAdjustmentLines_qr
        {
            get
            {
                if (_MPAccrualAdjustmentLines_qr == null)
                {
                    FormObjectSet fObjSet = this.dataSource("MPAccrualAdjustmentLines");
                    _MPAccrualAdjustmentLines_qr = ((FormDataSource)fObjSet).queryRun() as QueryRun;
                }
                return _MPAccrualAdjustmentLines_qr;
            }
            set
            {
                _MPAccrualAdjustmentLines_qr = value;
            }
        }

        private class FromDateCtrl : FormDateControl
        {
            private MPAccrualAdjustmentList form { get; set; }

            private MPAccrualAdjustmentList element { get; set; }

            public FromDateCtrl()
            {
            }

            public FromDateCtrl(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPAccrualAdjustmentList)formRun;
                element = form;
            }

            public FromDateCtrl(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool enterScope = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "+FromDateCtrl::modified", 93u);
                    enterScope = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.modified", 1, Publisher);

                    bool _modified;
                    QueryBuildDataSource _qbds;
                    QueryBuildRange      _qbr;

                    _modified = base.modified();

                    if (!EqualHelper.Equal(form.fromDateCtrl.dateValue(), Global.dateNull()) && !EqualHelper.Equal(form.toDateCtrl.dateValue(), Global.dateNull()))
                    {
                        if (!GreaterThanHelper.GreaterThan(form.fromDateCtrl.dateValue(), form.toDateCtrl.dateValue()))
                        {
                            _qbds = form.MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId);
                            _qbr  = SysQuery.findOrCreateRange(_qbds, Dynamics.AX.Application.MPAccrualAdjustment.__k_TransDate_ID);
                            _qbr.value(SysQuery.range(form.fromDateCtrl.dateValue(), form.toDateCtrl.dateValue()));
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.warning(PredefinedFunctions.strfmt("From date %1 should be less then To date %2", new object[] { form.fromDateCtrl.dateValue(), form.toDateCtrl.dateValue() })));
                        }
                    }
                    else if (EqualHelper.Equal(form.fromDateCtrl.dateValue(), Global.dateNull()) || EqualHelper.Equal(form.toDateCtrl.dateValue(), Global.dateNull()))
                    {
                        _qbds = form.MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId);
                        _qbds.addRange(Dynamics.AX.Application.MPAccrualAdjustment.__k_TransDate_ID).value(Global.queryValue(Global.dateNull()));
                    }

                    form.MPAccrualAdjustment_ds.executeQuery();

                    ret = _modified;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "+FromDateCtrl::modified", 93u);
                    if (enterScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.modified", 1, Publisher);
                    }
                }
                return ret;
            }
        }

        private class ToDateCtrl : FormDateControl
        {
            private MPAccrualAdjustmentList form { get; set; }

            private MPAccrualAdjustmentList element { get; set; }

            public ToDateCtrl()
            {
            }

            public ToDateCtrl(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPAccrualAdjustmentList)formRun;
                element = form;
            }

            public ToDateCtrl(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool enterScope = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "+ToDateCtrl::modified", 131u);
                    enterScope = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.modified", 1, Publisher);

                    bool _modified;
                    QueryBuildDataSource _qbds;
                    QueryBuildRange      _qbr;

                    _modified = base.modified();

                    if (!EqualHelper.Equal(form.fromDateCtrl.dateValue(), Global.dateNull()) && !EqualHelper.Equal(form.toDateCtrl.dateValue(), Global.dateNull()))
                    {
                        if (!GreaterThanHelper.GreaterThan(form.fromDateCtrl.dateValue(), form.toDateCtrl.dateValue()))
                        {
                            _qbds = form.MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId);
                            _qbr  = SysQuery.findOrCreateRange(_qbds, Dynamics.AX.Application.MPAccrualAdjustment.__k_TransDate_ID);
                            _qbr.value(SysQuery.range(form.fromDateCtrl.dateValue(), form.toDateCtrl.dateValue()));
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.warning(PredefinedFunctions.strfmt("From date %1 should be less then To date %2", new object[] { form.fromDateCtrl.dateValue(), form.toDateCtrl.dateValue() })));
                        }
                    }
                    else if (EqualHelper.Equal(form.fromDateCtrl.dateValue(), Global.dateNull()) || EqualHelper.Equal(form.toDateCtrl.dateValue(), Global.dateNull()))
                    {
                        _qbds = form.MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId);
                        _qbds.addRange(Dynamics.AX.Application.MPAccrualAdjustment.__k_TransDate_ID).value(Global.queryValue(Global.dateNull()));
                    }

                    form.MPAccrualAdjustment_ds.executeQuery();

                    ret = _modified;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "+ToDateCtrl::modified", 131u);
                    if (enterScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.modified", 1, Publisher);
                    }
                }
                return ret;
            }
        }

        private class AccrualType : FormComboBoxControl
        {
            private MPAccrualAdjustmentList form { get; set; }

            private MPAccrualAdjustmentList element { get; set; }

            public AccrualType()
            {
            }

            public AccrualType(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPAccrualAdjustmentList)formRun;
                element = form;
            }

            public AccrualType(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool enterScope = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "+AccrualType::modified", 185u);
                    enterScope = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentList.modified", 1, Publisher);

                    bool _modified;
                    QueryBuildRange _qbr;

                    _modified = base.modified();
                    element.updateDesign();

                    element.clearAccrualTypeRange();
                    _qbr = form.MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId).addRange(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrType_ID);

                    // Added Details on the bases of selection accrual type
                    if (form.accrualType.selection() == (int)AccrualInqTypeValue.All)
                    {
                        element.clearAccrualTypeRange();
                    }
                    else if (form.accrualType.selection() == (int)AccrualInqTypeValue.EoSAccr)
                    {
                        _qbr.value(Global.queryValue(MPAccrType.EoSAccr));
                    }
                    else if (form.accrualType.selection() == (int)AccrualInqTypeValue.LeaveAccr)
                    {
                        _qbr.value(Global.queryValue(MPAccrType.LeaveAccr));
                    }
                    else if (form.accrualType.selection() == (int)AccrualInqTypeValue.LeaveBalance)
                    {
                        _qbr.value(Global.queryValue(MPAccrType.LeaveBalance));
                    }
                    else if (form.accrualType.selection() == (int)AccrualInqTypeValue.PensionAccr)
                    {
                        _qbr.value(Global.queryValue(MPAccrType.PensionAccr));
                    }
                    else if (form.accrualType.selection() == (int)AccrualInqTypeValue.TicketAccr)
                    {
                        _qbr.value(Global.queryValue(MPAccrType.TicketAccr));
                    }
                    else if (form.accrualType.selection() == (int)AccrualInqTypeValue.TicketBalance)
                    {
                        _qbr.value(Global.queryValue(MPAccrType.TicketBalance));
                    }
                    form.MPAccrualAdjustment_ds.executeQuery();

                    ret = _modified;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "+AccrualType::modified", 185u);
                    if (enterScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentList.modified", 1, Publisher);
                    }
                }
                return ret;
            }
        }

        public class MPAccrualAdjustmentListCoCHelper
        {
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ClearAccrualTypeRangeDelegate> clearAccrualTypeRangeList = new System.Collections.Generic.List<ClearAccrualTypeRangeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> clearAccrualTypeRangeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ClearDateRangesDelegate> clearDateRangesList = new System.Collections.Generic.List<ClearDateRangesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> clearDateRangesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<UpdateDesignDelegate> updateDesignList = new System.Collections.Generic.List<UpdateDesignDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callInit(MPAccrualAdjustmentList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getScopeStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int count;
                    if ((count = stack.Peek()) < initList.Count)
                    {
                        while (count < initTypeList.Count && !(instance.GetType().Equals(initTypeList[count]) || instance.GetType().IsSubclassOf(initTypeList[count])))
                        {
                            count++;
                        }

                        if (count >= initList.Count)
                        {
                            stack.Pop();

                            stack.Push(count);
                        }
                        else
                        {
                            InitDelegate d = initList[count];

                            stack.Pop();
                            stack.Push(count + 1);
                            d(instance);
                            return;
                        }
                    }
                }

                instance.init_Base();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callClearAccrualTypeRange(MPAccrualAdjustmentList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getScopeStack("clearAccrualTypeRange");
                if (stack != null && clearAccrualTypeRangeList != null && stack.Count != 0)
                {
                    int count;
                    if ((count = stack.Peek()) < clearAccrualTypeRangeList.Count)
                    {
                        while (count < clearAccrualTypeRangeTypeList.Count && !(instance.GetType().Equals(clearAccrualTypeRangeTypeList[count]) || instance.GetType().IsSubclassOf(clearAccrualTypeRangeTypeList[count])))
                        {
                            count++;
                        }

                        if (count >= clearAccrualTypeRangeList.Count)
                        {
                            stack.Pop();

                            stack.Push(count);
                        }
                        else
                        {
                            ClearAccrualTypeRangeDelegate d = clearAccrualTypeRangeList[count];

                            stack.Pop();
                            stack.Push(count + 1);
                            d(instance);
                            return;
                        }
                    }
                }

                instance.clearAccrualTypeRange_Base();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callClearDateRanges(MPAccrualAdjustmentList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getScopeStack("clearDateRanges");
                if (stack != null && clearDateRangesList != null && stack.Count != 0)
                {
                    int count;
                    if ((count = stack.Peek()) < clearDateRangesList.Count)
                    {
                        while (count < clearDateRangesTypeList.Count && !(instance.GetType().Equals(clearDateRangesTypeList[count]) || instance.GetType().IsSubclassOf(clearDateRangesTypeList[count])))
                        {
                            count++;
                        }

                        if (count >= clearDateRangesList.Count)
                        {
                            stack.Pop();

                            stack.Push(count);
                        }
                        else
                        {
                            ClearDateRangesDelegate d = clearDateRangesList[count];

                            stack.Pop();
                            stack.Push(count + 1);
                            d(instance);
                            return;
                        }
                    }
                }

                instance.clearDateRanges_Base();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callUpdateDesign(MPAccrualAdjustmentList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getScopeStack("updateDesign");
                if (stack != null && updateDesignList != null && stack.Count != 0)
                {
                    int count;
                    if ((count = stack.Peek()) < updateDesignList.Count)
                    {
                        while (count < updateDesignTypeList.Count && !(instance.GetType().Equals(updateDesignTypeList[count]) || instance.GetType().IsSubclassOf(updateDesignTypeList[count])))
                        {
                            count++;
                        }

                        if (count >= updateDesignList.Count)
                        {
                            stack.Pop();

                            stack.Push(count);
                        }
                        else
                        {
                            UpdateDesignDelegate d = updateDesignList[count];

                            stack.Pop();
                            stack.Push(count + 1);
                            d(instance);
                            return;
                        }
                    }
                }

                instance.updateDesign_Base();
            }
        }

        public delegate void ClearAccrualTypeRangeDelegate(MPAccrualAdjustmentList instance);

        public delegate void ClearDateRangesDelegate(MPAccrualAdjustmentList instance);

        public delegate void InitDelegate(MPAccrualAdjustmentList instance);

        public delegate void UpdateDesignDelegate(MPAccrualAdjustmentList instance);
    }
}
