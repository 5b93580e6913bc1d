namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ms = Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORTeamAssignmentPositions : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreEventHandler;
        public static XppPrePostDelegate initPostEventHandler;
        public static XppPrePostDelegate closeOkPreEventHandler;
        public static XppPrePostDelegate closeOkPostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public SysListPanelRelationTableCallback sysListPanel;
        public string userNameFilter;
        public MELRATORTeamAssignmentTarget teamTarget;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetailIncluded;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetailIncluded_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetailIncluded_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetailExcluded;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetailExcluded_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetailExcluded_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentIncluded;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignmentIncluded_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignmentIncluded_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentExcluded;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignmentExcluded_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignmentExcluded_qr;
        public Form form;
        public MELRATORTeamAssignmentPositions element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORTeamAssignmentPositions()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("MELRATORTeamAssignmentPositions");
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            this.userNameFilter = ms::PredefinedFunctions.GetNullString();
            this.teamTarget = new MELRATORTeamAssignmentTarget();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORTeamAssignmentPositions()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORTeamAssignmentPositions");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MELRATORTeamAssignmentPositionsCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }

            Stack<int> stack = this.getCoCCallStack("init");
            try
            {
                stack.Push(0);
                MELRATORTeamAssignmentPositionsCoCHelper.nextInit(this);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCoCCallStack("init");
            }
        }

        public void initCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs e = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::init", 24u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        e = new XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                            initPreEventHandler(e);
                    }
                    base.init();
                    if (!TrueFalseHelper.TrueFalse(this.args()) || !TrueFalseHelper.TrueFalse(this.args().@record()))
                        this.close();
                    if (initPostEventHandler != null)
                    {
                        e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(e);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::init", 24u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void closeOk()
        {
            if (MELRATORTeamAssignmentPositionsCoCHelper.closeOkList.Count <= 0)
            {
                this.closeOkCore();
                return;
            }

            Stack<int> stack = this.getCoCCallStack("closeOk");
            try
            {
                stack.Push(0);
                MELRATORTeamAssignmentPositionsCoCHelper.nextCloseOk(this);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCoCCallStack("closeOk");
            }
        }

        public void closeOkCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs e = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::closeOk", 35u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.closeOk", 1, "Brivanor");
                if (closeOkPreEventHandler != null || closeOkPostEventHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (closeOkPreEventHandler != null)
                        closeOkPreEventHandler(e);
                }
                base.closeOk();
                if (closeOkPostEventHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPostEventHandler(e);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::closeOk", 35u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.closeOk", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.__InitMember", 1, "Brivanor");
                this.HcmPositionDetailIncluded_ds = (HcmPositionDetailIncludedDataSource) (object) this.dataSource("HcmPositionDetailIncluded");
                this.HcmPositionDetailExcluded_ds = (HcmPositionDetailExcludedDataSource) (object) this.dataSource("HcmPositionDetailExcluded");
                this.HcmPositionWorkerAssignmentIncluded_ds = (HcmPositionWorkerAssignmentIncludedDataSource) (object) this.dataSource("HcmPositionWorkerAssignmentIncluded");
                this.HcmPositionWorkerAssignmentExcluded_ds = (HcmPositionWorkerAssignmentExcludedDataSource) (object) this.dataSource("HcmPositionWorkerAssignmentExcluded");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, (int) PredefinedFunctions.Typename2id("HcmDate"), (int) HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, (int) PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, (int) PredefinedFunctions.Typename2id("HcmDate"), (int) HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetailExcluded", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, (int) PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetailExcluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetailExcluded", true);
                this.addDisplayMethod("description", 1, 16, (int) PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("monthsInPosition", 1, 17, (int) PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, (int) PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, (int) PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, (int) PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, (int) PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("description", 1, 16, (int) PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("monthsInPosition", 1, 17, (int) PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, (int) PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, (int) PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, (int) PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, (int) PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentExcluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentExcluded", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORTeamAssignmentPositions");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack1;
            if (this.cocCallStacks.TryGetValue(methodName, out stack1))
                return stack1;
            Stack<int> stack2 = new Stack<int>();
            this.cocCallStacks.Add(methodName, stack2);
            return stack2;
        }

        private void releaseCoCCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MELRATORTeamAssignmentPositions), this);

        private HcmPositionDetail HcmPositionDetailIncluded
        {
            get
            {
                if (this._HcmPositionDetailIncluded == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionDetailIncluded");
                    if (formObjectSet == null)
                        return new HcmPositionDetail();
                    this._HcmPositionDetailIncluded = formObjectSet.cursor() as HcmPositionDetail;
                }
                return this._HcmPositionDetailIncluded;
            }
            set => this._HcmPositionDetailIncluded = value;
        }

        private Query HcmPositionDetailIncluded_q
        {
            get
            {
                if (this._HcmPositionDetailIncluded_q == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionDetailIncluded");
                    this._HcmPositionDetailIncluded_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return this._HcmPositionDetailIncluded_q;
            }
            set => this._HcmPositionDetailIncluded_q = value;
        }

        private QueryRun HcmPositionDetailIncluded_qr
        {
            get
            {
                if (this._HcmPositionDetailIncluded_qr == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionDetailIncluded");
                    this._HcmPositionDetailIncluded_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmPositionDetailIncluded_qr;
            }
            set => this._HcmPositionDetailIncluded_qr = value;
        }

        private HcmPositionDetail HcmPositionDetailExcluded
        {
            get
            {
                if (this._HcmPositionDetailExcluded == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionDetailExcluded");
                    if (formObjectSet == null)
                        return new HcmPositionDetail();
                    this._HcmPositionDetailExcluded = formObjectSet.cursor() as HcmPositionDetail;
                }
                return this._HcmPositionDetailExcluded;
            }
            set => this._HcmPositionDetailExcluded = value;
        }

        private Query HcmPositionDetailExcluded_q
        {
            get
            {
                if (this._HcmPositionDetailExcluded_q == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionDetailExcluded");
                    this._HcmPositionDetailExcluded_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return this._HcmPositionDetailExcluded_q;
            }
            set => this._HcmPositionDetailExcluded_q = value;
        }

        private QueryRun HcmPositionDetailExcluded_qr
        {
            get
            {
                if (this._HcmPositionDetailExcluded_qr == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionDetailExcluded");
                    this._HcmPositionDetailExcluded_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmPositionDetailExcluded_qr;
            }
            set => this._HcmPositionDetailExcluded_qr = value;
        }

        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentIncluded
        {
            get
            {
                if (this._HcmPositionWorkerAssignmentIncluded == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    if (formObjectSet == null)
                        return new HcmPositionWorkerAssignment();
                    this._HcmPositionWorkerAssignmentIncluded = formObjectSet.cursor() as HcmPositionWorkerAssignment;
                }
                return this._HcmPositionWorkerAssignmentIncluded;
            }
            set => this._HcmPositionWorkerAssignmentIncluded = value;
        }

        private Query HcmPositionWorkerAssignmentIncluded_q
        {
            get
            {
                if (this._HcmPositionWorkerAssignmentIncluded_q == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    this._HcmPositionWorkerAssignmentIncluded_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return this._HcmPositionWorkerAssignmentIncluded_q;
            }
            set => this._HcmPositionWorkerAssignmentIncluded_q = value;
        }

        private QueryRun HcmPositionWorkerAssignmentIncluded_qr
        {
            get
            {
                if (this._HcmPositionWorkerAssignmentIncluded_qr == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    this._HcmPositionWorkerAssignmentIncluded_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmPositionWorkerAssignmentIncluded_qr;
            }
            set => this._HcmPositionWorkerAssignmentIncluded_qr = value;
        }

        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentExcluded
        {
            get
            {
                if (this._HcmPositionWorkerAssignmentExcluded == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionWorkerAssignmentExcluded");
                    if (formObjectSet == null)
                        return new HcmPositionWorkerAssignment();
                    this._HcmPositionWorkerAssignmentExcluded = formObjectSet.cursor() as HcmPositionWorkerAssignment;
                }
                return this._HcmPositionWorkerAssignmentExcluded;
            }
            set => this._HcmPositionWorkerAssignmentExcluded = value;
        }

        private Query HcmPositionWorkerAssignmentExcluded_q
        {
            get
            {
                if (this._HcmPositionWorkerAssignmentExcluded_q == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionWorkerAssignmentExcluded");
                    this._HcmPositionWorkerAssignmentExcluded_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return this._HcmPositionWorkerAssignmentExcluded_q;
            }
            set => this._HcmPositionWorkerAssignmentExcluded_q = value;
        }

        private QueryRun HcmPositionWorkerAssignmentExcluded_qr
        {
            get
            {
                if (this._HcmPositionWorkerAssignmentExcluded_qr == null)
                {
                    var formObjectSet = this.dataSource("HcmPositionWorkerAssignmentExcluded");
                    this._HcmPositionWorkerAssignmentExcluded_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmPositionWorkerAssignmentExcluded_qr;
            }
            set => this._HcmPositionWorkerAssignmentExcluded_qr = value;
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MELRATORTeamAssignmentPositions");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MELRATORTeamAssignmentPositions");
        }

        public MELRATORTeamAssignmentPositions(xArgs formArgs)
        {
            this.__InitFields();
            this.__SetupArgs(formArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::__InitializeExtDesign", 85u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = form.design();
                FormBuildDataSource formBuildDataSource1 = form.dataSource("HcmPositionDetailIncluded");
                FormBuildDataSource formBuildDataSource2 = form.dataSource("HcmPositionDetailExcluded");
                FormBuildDataSource formBuildDataSource3 = form.dataSource("HcmPositionWorkerAssignmentIncluded");
                FormBuildDataSource formBuildDataSource4 = form.dataSource("HcmPositionWorkerAssignmentExcluded");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions::__InitializeExtDesign", 85u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class HcmPositionDetailIncludedDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _element;

            private MELRATORTeamAssignmentPositions form
            {
                get => this._form;
                set => this._form = value;
            }

            private MELRATORTeamAssignmentPositions element
            {
                get => this._element;
                set => this._element = value;
            }

            public HcmPositionDetailIncludedDataSource(IntPtr handle, object _formRunObject)
              : base(handle)
            {
                this.form = (MELRATORTeamAssignmentPositions) _formRunObject;
                this.element = this.form;
            }

            public HcmPositionDetailIncludedDataSource()
            {
            }

            public HcmPositionDetailIncludedDataSource(IntPtr _handle)
              : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetailIncluded", "MELRATORTeamAssignmentPositions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetailIncluded", "MELRATORTeamAssignmentPositions");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] {this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionDetailIncluded::init", 66u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                    base.init();
                    if (TrueFalseHelper.TrueFalse(this.queryBuildDataSource()))
                    {
                        var queryBuildDataSource = this.queryBuildDataSource();
                        var includedPositionsDataSource = queryBuildDataSource.addDataSource(MELRATORTeamAssignmentIncludedPositions.__k_MELRATORTeamAssignmentIncludedPositionsId);
                        includedPositionsDataSource.addLink(HcmPositionDetail.__k_Position_ID, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                        includedPositionsDataSource.joinMode(JoinMode.OuterJoin);
                        if (this.element.args().dataset() == MELRATORTeamAssignmentTarget.__k_MELRATORTeamAssignmentTargetId)
                        {
                            if (!TrueFalseHelper.TrueFalse(this.form.teamTarget))
                            {
                                MELRATORTeamAssignmentPositions teamAssignmentPositions = this.form;
                                var callerRecord = this.element.args().@record();
                                if (callerRecord == null)
                                {
                                    callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    callerRecord.SetNullCursor();
                                }
                                MELRATORTeamAssignmentTarget teamAssignmentTarget;
                                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    teamAssignmentTarget = (MELRATORTeamAssignmentTarget) callerRecord.GetMapTable();
                                }
                                else
                                {
                                    teamAssignmentTarget = new MELRATORTeamAssignmentTarget();
                                    teamAssignmentTarget.SetNullCursor();
                                }
                                teamAssignmentPositions.teamTarget = teamAssignmentTarget;
                            }
                            includedPositionsDataSource.addRange(MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID).value(Global.queryValue(this.form.teamTarget.RecId));
                        }
                    }

                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionDetailIncluded::init", 66u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionDetailIncluded", "MELRATORTeamAssignmentPositions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionDetailIncluded", "MELRATORTeamAssignmentPositions");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] {this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionDetailIncluded::executeQuery", 71u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionDetailIncluded::executeQuery", 71u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmPositionDetailExcludedDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _element;

            private MELRATORTeamAssignmentPositions form
            {
                get => this._form;
                set => this._form = value;
            }

            private MELRATORTeamAssignmentPositions element
            {
                get => this._element;
                set => this._element = value;
            }

            public HcmPositionDetailExcludedDataSource(IntPtr handle, object _formRunObject)
              : base(handle)
            {
                this.form = (MELRATORTeamAssignmentPositions) _formRunObject;
                this.element = this.form;
            }

            public HcmPositionDetailExcludedDataSource()
            {
            }

            public HcmPositionDetailExcludedDataSource(IntPtr _handle)
              : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetailExcluded", "MELRATORTeamAssignmentPositions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetailExcluded", "MELRATORTeamAssignmentPositions");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] {this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionDetailExcluded::init", 93u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionDetailExcluded::init", 93u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionDetailExcluded", "MELRATORTeamAssignmentPositions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionDetailExcluded", "MELRATORTeamAssignmentPositions");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] {this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                MELRATORTeamAssignmentIncludedPositions includedPositions = null;
                HcmPositionDetail hcmPositionDetail = null;
                OMOperatingUnit omOperatingUnit = null;
                HcmWorkerPrimaryPositionAssignmentView primaryPositionAssignment = null;
                HcmEmployment hcmEmployment = null;
                DefaultDimensionView defaultDimensionView = null;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionDetailExcluded::executeQuery", 192u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.executeQuery", 1, "Brivanor");
                    if (this.element.args().dataset() == MELRATORTeamAssignmentTarget.__k_MELRATORTeamAssignmentTargetId)
                    {
                        if (!TrueFalseHelper.TrueFalse(this.form.teamTarget))
                        {
                            MELRATORTeamAssignmentPositions teamAssignmentPositions = this.form;
                            var callerRecord = this.element.args().@record();
                            if (callerRecord == null)
                            {
                                callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                callerRecord.SetNullCursor();
                            }
                            MELRATORTeamAssignmentTarget teamAssignmentTarget;
                            if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                teamAssignmentTarget = (MELRATORTeamAssignmentTarget) callerRecord.GetMapTable();
                            }
                            else
                            {
                                teamAssignmentTarget = new MELRATORTeamAssignmentTarget();
                                teamAssignmentTarget.SetNullCursor();
                            }
                            teamAssignmentPositions.teamTarget = teamAssignmentTarget;
                        }
                        this.queryBuildDataSource().clearRanges();
                        includedPositions = new MELRATORTeamAssignmentIncludedPositions();
                        hcmPositionDetail = new HcmPositionDetail();
                        omOperatingUnit = new OMOperatingUnit();
                        primaryPositionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                        this.queryBuildDataSource().addRange(HcmPositionDetail.__k_Position_ID).value(Global.queryValue(0));
                        if (this.form.teamTarget.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.PositionDepartment)
                        {
                            hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                            omOperatingUnit.Join(TableJoinType.Join, hcmPositionDetail, omOperatingUnit.__tablehandle());
                            var department = PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"));
                            var departmentLink = PredefinedFunctions.newBinNode(department, PredefinedFunctions.newFieldExpr(omOperatingUnit, PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId")), 18);
                            var operatingUnitNumber = PredefinedFunctions.newFieldExpr(omOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID);
                            var lineId = new valueNode(this.form.teamTarget.LineId);
                            exprNode operatingUnitNumberMatch = PredefinedFunctions.newBinNode((exprNode) operatingUnitNumber, (exprNode) lineId, 18);
                            var binNode = PredefinedFunctions.newBinNode((exprNode) departmentLink, operatingUnitNumberMatch, 13);
                            PredefinedFunctions.Where((exprNode) binNode, omOperatingUnit);
                            includedPositions.Join(TableJoinType.NotExistsJoin, omOperatingUnit, includedPositions.__tablehandle());
                            var includedPosition = PredefinedFunctions.newFieldExpr(includedPositions, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                            var positionLink = PredefinedFunctions.newBinNode(includedPosition, PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18);
                            PredefinedFunctions.Where((exprNode) positionLink, includedPositions);
                            while (hcmPositionDetail.NextRec())
                                this.queryBuildDataSource().addRange(HcmPositionDetail.__k_Position_ID).value(Global.queryValue(hcmPositionDetail.Position));
                        }
                        else if (this.form.teamTarget.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All)
                        {
                            hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                            includedPositions.Join(TableJoinType.NotExistsJoin, hcmPositionDetail, includedPositions.__tablehandle());
                            var includedPosition = PredefinedFunctions.newFieldExpr(includedPositions, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                            var positionLink = PredefinedFunctions.newBinNode(includedPosition, PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18);
                            PredefinedFunctions.Where((exprNode) positionLink, includedPositions);
                            while (hcmPositionDetail.NextRec())
                                this.queryBuildDataSource().addRange(HcmPositionDetail.__k_Position_ID).value(Global.queryValue(hcmPositionDetail.Position));
                        }
                        else if (this.form.teamTarget.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension && TrueFalseHelper.TrueFalse(this.form.teamTarget.DimensionAttribute))
                        {
                            hcmEmployment = new HcmEmployment();
                            defaultDimensionView = new DefaultDimensionView();
                            hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                            primaryPositionAssignment.Join(TableJoinType.Join, hcmPositionDetail, primaryPositionAssignment.__tablehandle());
                            var assignmentPosition = PredefinedFunctions.newFieldExpr(primaryPositionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
                            var positionDetail = PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                            var lhs1 = PredefinedFunctions.newBinNode(assignmentPosition, positionDetail, 18);
                            var isPrimaryPosition = PredefinedFunctions.newFieldExpr(primaryPositionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID);
                            var rhs1 = new valueNode(1);
                            exprNode rhs2 = PredefinedFunctions.newBinNode((exprNode) isPrimaryPosition, (exprNode) rhs1, 18);
                            var lhs2 = PredefinedFunctions.newBinNode((exprNode) lhs1, rhs2, 13);
                            PredefinedFunctions.Where((exprNode) lhs2, primaryPositionAssignment);
                            hcmEmployment.Join(TableJoinType.Join, primaryPositionAssignment, hcmEmployment.__tablehandle());
                            var worker = PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID);
                            var rhs3 = PredefinedFunctions.newFieldExpr(primaryPositionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                            var rhs4 = PredefinedFunctions.newBinNode(worker, rhs3, 18);
                            PredefinedFunctions.Where((exprNode) rhs4, hcmEmployment);
                            defaultDimensionView.Join(TableJoinType.ExistsJoin, hcmEmployment, defaultDimensionView.__tablehandle());
                            var defaultDimension = PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID);
                            var dimension = PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID);
                            var lhs3 = PredefinedFunctions.newBinNode(defaultDimension, dimension, 18);
                            var dimensionAttributeId = PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID);
                            var teamTarget = new valueNode(this.form.teamTarget.DimensionAttribute);
                            var fieldExpr3 = PredefinedFunctions.newBinNode(dimensionAttributeId, teamTarget, 18);
                            var rhs5 = PredefinedFunctions.newBinNode(lhs3, fieldExpr3, 13);
                            var displayValue = PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID);
                            var rhs7 = new valueNode(this.form.teamTarget.LineId);
                            exprNode rhs8 = PredefinedFunctions.newBinNode((exprNode) displayValue, (exprNode) rhs7, 18);
                            var rhs9 = PredefinedFunctions.newBinNode((exprNode) rhs5, rhs8, 13);
                            PredefinedFunctions.Where((exprNode) rhs9, defaultDimensionView);
                            includedPositions.Join(TableJoinType.NotExistsJoin, defaultDimensionView, includedPositions.__tablehandle());
                            var fieldExpr4 = PredefinedFunctions.newFieldExpr(includedPositions, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                            var fieldExpr5 = PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                            var lhs = PredefinedFunctions.newBinNode(fieldExpr4, fieldExpr5, 18);
                            PredefinedFunctions.Where((exprNode) lhs, includedPositions);
                            while (hcmPositionDetail.NextRec())
                                this.queryBuildDataSource().addRange(HcmPositionDetail.__k_Position_ID).value(Global.queryValue(hcmPositionDetail.Position));
                        }

                    }
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionDetailExcluded::executeQuery", 192u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.executeQuery", 1, "Brivanor");
                    }
                    if (includedPositions != null)
                        includedPositions.dispose();
                    if (hcmPositionDetail != null)
                        hcmPositionDetail.dispose();
                    if (omOperatingUnit != null)
                        omOperatingUnit.dispose();
                    if (primaryPositionAssignment != null)
                        primaryPositionAssignment.dispose();
                    if (hcmEmployment != null)
                        hcmEmployment.dispose();
                    if (defaultDimensionView != null)
                        defaultDimensionView.dispose();
                }
            }
        }

        private class HcmPositionWorkerAssignmentIncludedDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _element;

            private MELRATORTeamAssignmentPositions form
            {
                get => this._form;
                set => this._form = value;
            }

            private MELRATORTeamAssignmentPositions element
            {
                get => this._element;
                set => this._element = value;
            }

            public HcmPositionWorkerAssignmentIncludedDataSource(IntPtr handle, object _formRunObject)
              : base(handle)
            {
                this.form = (MELRATORTeamAssignmentPositions) _formRunObject;
                this.element = this.form;
            }

            public HcmPositionWorkerAssignmentIncludedDataSource()
            {
            }

            public HcmPositionWorkerAssignmentIncludedDataSource(IntPtr _handle)
              : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentIncluded", "MELRATORTeamAssignmentPositions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentIncluded", "MELRATORTeamAssignmentPositions");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] {this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionWorkerAssignmentIncluded::init", 209u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    this.queryBuildDataSource().joinMode(JoinMode.InnerJoin);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionWorkerAssignmentIncluded::init", 209u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmPositionWorkerAssignmentExcludedDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _element;

            private MELRATORTeamAssignmentPositions form
            {
                get => this._form;
                set => this._form = value;
            }

            private MELRATORTeamAssignmentPositions element
            {
                get => this._element;
                set => this._element = value;
            }

            public HcmPositionWorkerAssignmentExcludedDataSource(IntPtr handle, object _formRunObject)
              : base(handle)
            {
                this.form = (MELRATORTeamAssignmentPositions) _formRunObject;
                this.element = this.form;
            }

            public HcmPositionWorkerAssignmentExcludedDataSource()
            {
            }

            public HcmPositionWorkerAssignmentExcludedDataSource(IntPtr _handle)
              : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentExcluded", "MELRATORTeamAssignmentPositions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentExcluded", "MELRATORTeamAssignmentPositions");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] {this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionWorkerAssignmentExcluded::init", 225u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    this.queryBuildDataSource().joinMode(JoinMode.InnerJoin);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+HcmPositionWorkerAssignmentExcluded::init", 225u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class FormButtonControl1Copy2 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _element;

            private MELRATORTeamAssignmentPositions form
            {
                get => this._form;
                set => this._form = value;
            }

            private MELRATORTeamAssignmentPositions element
            {
                get => this._element;
                set => this._element = value;
            }

            public FormButtonControl1Copy2()
            {
            }

            public FormButtonControl1Copy2(IntPtr handle, object _formRunObject)
              : base(handle)
            {
                this.form = (MELRATORTeamAssignmentPositions) _formRunObject;
                this.element = this.form;
            }

            public FormButtonControl1Copy2(IntPtr _handle)
              : base(_handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+FormButtonControl1Copy2::clicked", 269u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail forUpdate = new HcmPositionDetail();
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                    MELRATORTeamAssignmentIncludedPositions assignmentIncludedPositions = new MELRATORTeamAssignmentIncludedPositions();
                    multiSelectionHelper.parmDatasource(this.form.HcmPositionDetailIncluded_ds);
                    var selectedRecord = multiSelectionHelper.getFirst();
                    HcmPositionDetail hcmPositionDetail1;
                    if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmPositionDetail1 = (HcmPositionDetail) selectedRecord.GetMapTable();
                    }
                    else
                    {
                        hcmPositionDetail1 = new HcmPositionDetail();
                        hcmPositionDetail1.SetNullCursor();
                    }
                    forUpdate = hcmPositionDetail1;
                    while (TrueFalseHelper.TrueFalse(forUpdate))
                    {
                        assignmentIncludedPositions.Find(assignmentIncludedPositions.__tablehandle());
                        assignmentIncludedPositions.FirstOnly();
                        var targetLinkField = PredefinedFunctions.newFieldExpr(assignmentIncludedPositions, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID);
                        var targetValue = new valueNode(this.form.teamTarget.RecId);
                        var targetMatch = PredefinedFunctions.newBinNode(targetLinkField, targetValue, 18);
                        var positionField = PredefinedFunctions.newFieldExpr(assignmentIncludedPositions, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                        var positionValue = new valueNode(forUpdate.Position);
                        exprNode positionMatch = PredefinedFunctions.newBinNode((exprNode) positionField, (exprNode) positionValue, 18);
                        var binNode = PredefinedFunctions.newBinNode((exprNode) targetMatch, positionMatch, 13);
                        PredefinedFunctions.Where((exprNode) binNode, assignmentIncludedPositions);
                        assignmentIncludedPositions.EndFind();
                        if (TrueFalseHelper.TrueFalse(assignmentIncludedPositions))
                        {
                            PredefinedFunctions.ttsbegin();
                            assignmentIncludedPositions.selectForUpdate(true);
                            assignmentIncludedPositions.Delete();
                            PredefinedFunctions.ttscommit();
                        }
                        var nextRecord = multiSelectionHelper.getNext();
                        HcmPositionDetail hcmPositionDetail2;
                        if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            hcmPositionDetail2 = (HcmPositionDetail) nextRecord.GetMapTable();
                        }
                        else
                        {
                            hcmPositionDetail2 = new HcmPositionDetail();
                            hcmPositionDetail2.SetNullCursor();
                        }
                        forUpdate = hcmPositionDetail2;
                    }
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                    this.form.HcmPositionDetailExcluded_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+FormButtonControl1Copy2::clicked", 269u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class FormButtonControl1Copy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _element;

            private MELRATORTeamAssignmentPositions form
            {
                get => this._form;
                set => this._form = value;
            }

            private MELRATORTeamAssignmentPositions element
            {
                get => this._element;
                set => this._element = value;
            }

            public FormButtonControl1Copy1()
            {
            }

            public FormButtonControl1Copy1(IntPtr handle, object _formRunObject)
              : base(handle)
            {
                this.form = (MELRATORTeamAssignmentPositions) _formRunObject;
                this.element = this.form;
            }

            public FormButtonControl1Copy1(IntPtr _handle)
              : base(_handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+FormButtonControl1Copy1::clicked", 312u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();
                    MELRATORTeamAssignmentIncludedPositions assignmentIncludedPositions = new MELRATORTeamAssignmentIncludedPositions();
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(this.form.HcmPositionDetailExcluded_ds);
                    var selectedRecord = multiSelectionHelper.getFirst();
                    HcmPositionDetail hcmPositionDetail1;
                    if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmPositionDetail1 = (HcmPositionDetail) selectedRecord.GetMapTable();
                    }
                    else
                    {
                        hcmPositionDetail1 = new HcmPositionDetail();
                        hcmPositionDetail1.SetNullCursor();
                    }
                    hcmPositionDetail = hcmPositionDetail1;
                    while (TrueFalseHelper.TrueFalse(hcmPositionDetail))
                    {
                        assignmentIncludedPositions.Clear();
                        assignmentIncludedPositions.TeamAssignmentTargetLink = this.form.teamTarget.RecId;
                        assignmentIncludedPositions.Position = hcmPositionDetail.Position;
                        assignmentIncludedPositions.Insert();
                        var nextRecord = multiSelectionHelper.getNext();
                        HcmPositionDetail hcmPositionDetail2;
                        if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            hcmPositionDetail2 = (HcmPositionDetail) nextRecord.GetMapTable();
                        }
                        else
                        {
                            hcmPositionDetail2 = new HcmPositionDetail();
                            hcmPositionDetail2.SetNullCursor();
                        }
                        hcmPositionDetail = hcmPositionDetail2;
                    }
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                    this.form.HcmPositionDetailExcluded_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+FormButtonControl1Copy1::clicked", 312u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class FormButtonControl1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _element;

            private MELRATORTeamAssignmentPositions form
            {
                get => this._form;
                set => this._form = value;
            }

            private MELRATORTeamAssignmentPositions element
            {
                get => this._element;
                set => this._element = value;
            }

            public FormButtonControl1()
            {
            }

            public FormButtonControl1(IntPtr handle, object _formRunObject)
              : base(handle)
            {
                this.form = (MELRATORTeamAssignmentPositions) _formRunObject;
                this.element = this.form;
            }

            public FormButtonControl1(IntPtr _handle)
              : base(_handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+FormButtonControl1::clicked", 343u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail forUpdate = new HcmPositionDetail();
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(this.form.HcmPositionDetailIncluded_ds);
                    var selectedRecord = multiSelectionHelper.getFirst();
                    HcmPositionDetail hcmPositionDetail;
                    if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmPositionDetail = (HcmPositionDetail) selectedRecord.GetMapTable();
                    }
                    else
                    {
                        hcmPositionDetail = new HcmPositionDetail();
                        hcmPositionDetail.SetNullCursor();
                    }
                    forUpdate = hcmPositionDetail;
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                    this.form.HcmPositionDetailExcluded_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+FormButtonControl1::clicked", 343u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class FormButtonControl1Copy1Copy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentPositions _element;

            private MELRATORTeamAssignmentPositions form
            {
                get => this._form;
                set => this._form = value;
            }

            private MELRATORTeamAssignmentPositions element
            {
                get => this._element;
                set => this._element = value;
            }

            public FormButtonControl1Copy1Copy1()
            {
            }

            public FormButtonControl1Copy1Copy1(IntPtr handle, object _formRunObject)
              : base(handle)
            {
                this.form = (MELRATORTeamAssignmentPositions) _formRunObject;
                this.element = this.form;
            }

            public FormButtonControl1Copy1Copy1(IntPtr _handle)
              : base(_handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+FormButtonControl1Copy1Copy1::clicked", 387u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentPositions.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail forUpdate = new HcmPositionDetail();
                    MELRATORTeamAssignmentIncludedPositions assignmentIncludedPositions = new MELRATORTeamAssignmentIncludedPositions();
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(this.form.HcmPositionDetailExcluded_ds);
                    var selectedRecord = multiSelectionHelper.getFirst();
                    HcmPositionDetail hcmPositionDetail1;
                    if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmPositionDetail1 = (HcmPositionDetail) selectedRecord.GetMapTable();
                    }
                    else
                    {
                        hcmPositionDetail1 = new HcmPositionDetail();
                        hcmPositionDetail1.SetNullCursor();
                    }
                    forUpdate = hcmPositionDetail1;
                    while (TrueFalseHelper.TrueFalse(forUpdate))
                    {
                        assignmentIncludedPositions.Clear();
                        assignmentIncludedPositions.TeamAssignmentTargetLink = this.form.teamTarget.RecId;
                        assignmentIncludedPositions.Position = forUpdate.Position;
                        assignmentIncludedPositions.Insert();
                        var nextRecord = multiSelectionHelper.getNext();
                        HcmPositionDetail hcmPositionDetail2;
                        if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            hcmPositionDetail2 = (HcmPositionDetail) nextRecord.GetMapTable();
                        }
                        else
                        {
                            hcmPositionDetail2 = new HcmPositionDetail();
                            hcmPositionDetail2.SetNullCursor();
                        }
                        forUpdate = hcmPositionDetail2;
                    }
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                    this.form.HcmPositionDetailExcluded_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentPositions.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentPositions+FormButtonControl1Copy1Copy1::clicked", 387u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentPositions.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public delegate void InitExtensionDelegate(MELRATORTeamAssignmentPositions p0);

        public delegate void CloseOkExtensionDelegate(MELRATORTeamAssignmentPositions p0);

        public class MELRATORTeamAssignmentPositionsCoCHelper
        {
            public static List<InitExtensionDelegate> initList = new List<InitExtensionDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<CloseOkExtensionDelegate> closeOkList = new List<CloseOkExtensionDelegate>(4);

            public static List<Type> closeOkTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void nextInit(MELRATORTeamAssignmentPositions instance)
            {
                Stack<int> stack = instance.getCoCCallStack(@"init");
                Stack<int> itemPositions = stack;
                if (stack != null && initList != null && itemPositions.Count != 0)
                {
                    int i = itemPositions.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
                            ++i;
                        if (i < initList.Count)
                        {
                            InitExtensionDelegate extension = initList[i];
                            itemPositions.Pop();
                            itemPositions.Push(i + 1);
                            extension(instance);
                            return;
                        }
                        itemPositions.Pop();
                        itemPositions.Push(i);
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden()]
            public static void nextCloseOk(MELRATORTeamAssignmentPositions instance)
            {
                Stack<int> stack = instance.getCoCCallStack(@"closeOk");
                Stack<int> itemPositions = stack;
                if (stack != null && closeOkList != null && itemPositions.Count != 0)
                {
                    int i = itemPositions.Peek();
                    if (i < closeOkList.Count)
                    {
                        while (i < closeOkTypeList.Count && !instance.GetType().Equals(closeOkTypeList[i]) && !instance.GetType().IsSubclassOf(closeOkTypeList[i]))
                            ++i;
                        if (i < closeOkList.Count)
                        {
                            CloseOkExtensionDelegate extension = closeOkList[i];
                            itemPositions.Pop();
                            itemPositions.Push(i + 1);
                            extension(instance);
                            return;
                        }
                        itemPositions.Pop();
                        itemPositions.Push(i);
                    }
                }
                instance.closeOkCore();
            }
        }
    }
}
