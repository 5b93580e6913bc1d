namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public partial class MELRATORBellCurveAdjOwnerPositionAssignment : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        public static XppPrePostDelegate closeOkPreHandler;
        
        public static XppPrePostDelegate closeOkPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        
        public SysListPanelRelationTableCallback sysListPanel;
        
        public string userNameFilter;
        
        public long lineHierarchyRecId;
        
        public QueryBuildRange filterRange;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetailIncluded;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetailIncluded_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetailIncluded_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentIncluded;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignmentIncluded_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignmentIncluded_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORPositionReportingTeamCountTmp _MELRATORPositionReportingTeamCountTmp;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORPositionReportingTeamCountTmp_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORPositionReportingTeamCountTmp_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentFilter;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignmentFilter_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignmentFilter_qr;
        
        public FormGroupControl PositionAssignment;
        
        public Form form;
        
        public MELRATORBellCurveAdjOwnerPositionAssignment element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MELRATORBellCurveAdjOwnerPositionAssignment()
        {
            this.__InitFields();
            Args _Args = new Args();
            _Args.name("MELRATORBellCurveAdjOwnerPositionAssignment");
            this.__SetupArgs(_Args);
        }
        
        private void __InitFields()
        {
            this.userNameFilter = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return classId;
        }
        
        public override int kernelhandle()
        {
            return classId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORBellCurveAdjOwnerPositionAssignment()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORBellCurveAdjOwnerPositionAssignment");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private static Common recordOrNullCursor(Common record)
        {
            if ((record == null))
            {
                record = new Common();
                record.SetNullCursor();
            }
            return record;
        }
        
        private static HcmPositionDetail toPositionDetail(Common record)
        {
            if ((record.GetType() == typeof(Common)))
            {
                HcmPositionDetail emptyPosition = new HcmPositionDetail();
                emptyPosition.SetNullCursor();
                return emptyPosition;
            }
            return ((HcmPositionDetail)(record.GetMapTable()));
        }
        
        [DebuggerHidden()]
        public override void init()
        {
            if ((MELRATORBellCurveAdjOwnerPositionAssignment.MELRATORBellCurveAdjOwnerPositionAssignmentCoCHelper.initList.Count <= 0))
            {
                this.initCore();
            }
            else
            {
                Stack<int> innerCoCNumberStack = default(Stack<int>);
                try
                {
                    innerCoCNumberStack = this.getCoCCallStack("init");
                    innerCoCNumberStack.Push(0);
                    MELRATORBellCurveAdjOwnerPositionAssignment.MELRATORBellCurveAdjOwnerPositionAssignmentCoCHelper.nextInit(this);
                }
                finally
                {
                    innerCoCNumberStack.Pop();
                    if ((innerCoCNumberStack.Count <= 0))
                    {
                        this.removeCoCCallStack("init");
                    }
                }
            }
        }
        
        public void initCore()
        {
            bool ___publisherScopeEntered = false;
            XppPrePostArgs ___pe = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::init", 19u);
                ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (((object)initPreHandler != null) 
                                || ((object)initPostHandler != null))
                    {
                        ___pe = new XppPrePostArgs(this);
                        if ((((object)initPreHandler) != null))
                        {
                            initPreHandler(___pe);
                        }
                    }
                    base.init();
                    if (((TrueFalseHelper.TrueFalse(this.args()) == false) 
                                || (TrueFalseHelper.TrueFalse(recordOrNullCursor(this.args().record())) 
                                == false)))
                    {
                        this.close();
                    }
                    if ((((object)initPostHandler) != null))
                    {
                        ___pe.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(___pe);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::init", 19u);
                if (___publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void closeOk()
        {
            if ((MELRATORBellCurveAdjOwnerPositionAssignment.MELRATORBellCurveAdjOwnerPositionAssignmentCoCHelper.closeOkList.Count <= 0))
            {
                this.closeOkCore();
            }
            else
            {
                Stack<int> innerCoCNumberStack = default(Stack<int>);
                try
                {
                    innerCoCNumberStack = this.getCoCCallStack("closeOk");
                    innerCoCNumberStack.Push(0);
                    MELRATORBellCurveAdjOwnerPositionAssignment.MELRATORBellCurveAdjOwnerPositionAssignmentCoCHelper.nextCloseOk(this);
                }
                finally
                {
                    innerCoCNumberStack.Pop();
                    if ((innerCoCNumberStack.Count <= 0))
                    {
                        this.removeCoCCallStack("closeOk");
                    }
                }
            }
        }
        
        public void closeOkCore()
        {
            bool ___publisherScopeEntered = false;
            XppPrePostArgs ___pe = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::closeOk", 31u);
                ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.closeOk", 1, "Brivanor");
                if (((object)closeOkPreHandler != null) 
                            || ((object)closeOkPostHandler != null))
                {
                    ___pe = new XppPrePostArgs(this);
                    if ((((object)closeOkPreHandler) != null))
                    {
                        closeOkPreHandler(___pe);
                    }
                }
                base.closeOk();
                MELRATORBellCurveUserAssignmentHeader.updateLineCount(recordOrNullCursor(this.args().record()).RecId);
                XppObjectBase.MakeReflectionCallOnObjectType(this.args().caller(), "refreshLinesData", new object[0]);
                if ((((object)closeOkPostHandler) != null))
                {
                    ___pe.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(___pe);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::closeOk", 31u);
                if (___publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.closeOk", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ___publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::__InitMember", 0u);
                ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.__InitMember", 1, "Brivanor");
                this.HcmPositionDetailIncluded_ds = ((HcmPositionDetailIncludedDataSource)(this.dataSource("HcmPositionDetailIncluded")));
                this.HcmPositionWorkerAssignmentIncluded_ds = ((HcmPositionWorkerAssignmentIncludedDataSource)(this.dataSource("HcmPositionWorkerAssignmentIncluded")));
                this.MELRATORPositionReportingTeamCountTmp_ds = ((MELRATORPositionReportingTeamCountTmpDataSource)(this.dataSource("MELRATORPositionReportingTeamCountTmp")));
                this.HcmPositionWorkerAssignmentFilter_ds = ((HcmPositionWorkerAssignmentFilterDataSource)(this.dataSource("HcmPositionWorkerAssignmentFilter")));
                int _AdjustmentOwnerPosition_ControlId = this.controlId("AdjustmentOwnerPosition");
                this.adjustmentOwnerPositionControl = ((AdjustmentOwnerPosition)(this.control(_AdjustmentOwnerPosition_ControlId)));
                int _PositionAssignment_ControlId = this.controlId("PositionAssignment");
                this.PositionAssignment = ((FormGroupControl)(this.control(_PositionAssignment_ControlId)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::__InitMember", 0u);
                if (___publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ___publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::__InitDataMethods", 0u);
                ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORPositionReportingTeamCountTmp", true);
                this.addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentFilter", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentFilter", true);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORBellCurveAdjOwnerPositionAssignment");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::__InitDataMethods", 0u);
                if (___publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCoCCallStack(string x)
        {
            if ((this.cocCallStacks == null))
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> num;
            if (this.cocCallStacks.TryGetValue(x, out num))
            {
                return num;
            }
            num = new Stack<int>();
            this.cocCallStacks.Add(x, num);
            return num;
        }
        
        private void removeCoCCallStack(string x)
        {
            this.cocCallStacks.Remove(x);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveAdjOwnerPositionAssignment), this);
            }
        }
        
        private HcmPositionDetail HcmPositionDetailIncluded
        {
            get
            {
                if ((this._HcmPositionDetailIncluded == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionDetailIncluded");
                    if ((fs == null))
                    {
                        return new HcmPositionDetail();
                    }
                    this._HcmPositionDetailIncluded = (fs.cursor() as HcmPositionDetail);
                }
                return this._HcmPositionDetailIncluded;
            }
            set
            {
                this._HcmPositionDetailIncluded = value;
            }
        }
        
        private Query HcmPositionDetailIncluded_q
        {
            get
            {
                if ((this._HcmPositionDetailIncluded_q == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionDetailIncluded");
                    this._HcmPositionDetailIncluded_q = (((FormDataSource)(fs)).query() as Query);
                }
                return this._HcmPositionDetailIncluded_q;
            }
            set
            {
                this._HcmPositionDetailIncluded_q = value;
            }
        }
        
        private QueryRun HcmPositionDetailIncluded_qr
        {
            get
            {
                if ((this._HcmPositionDetailIncluded_qr == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionDetailIncluded");
                    this._HcmPositionDetailIncluded_qr = (((FormDataSource)(fs)).queryRun() as QueryRun);
                }
                return this._HcmPositionDetailIncluded_qr;
            }
            set
            {
                this._HcmPositionDetailIncluded_qr = value;
            }
        }
        
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentIncluded
        {
            get
            {
                if ((this._HcmPositionWorkerAssignmentIncluded == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    if ((fs == null))
                    {
                        return new HcmPositionWorkerAssignment();
                    }
                    this._HcmPositionWorkerAssignmentIncluded = (fs.cursor() as HcmPositionWorkerAssignment);
                }
                return this._HcmPositionWorkerAssignmentIncluded;
            }
            set
            {
                this._HcmPositionWorkerAssignmentIncluded = value;
            }
        }
        
        private Query HcmPositionWorkerAssignmentIncluded_q
        {
            get
            {
                if ((this._HcmPositionWorkerAssignmentIncluded_q == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    this._HcmPositionWorkerAssignmentIncluded_q = (((FormDataSource)(fs)).query() as Query);
                }
                return this._HcmPositionWorkerAssignmentIncluded_q;
            }
            set
            {
                this._HcmPositionWorkerAssignmentIncluded_q = value;
            }
        }
        
        private QueryRun HcmPositionWorkerAssignmentIncluded_qr
        {
            get
            {
                if ((this._HcmPositionWorkerAssignmentIncluded_qr == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    this._HcmPositionWorkerAssignmentIncluded_qr = (((FormDataSource)(fs)).queryRun() as QueryRun);
                }
                return this._HcmPositionWorkerAssignmentIncluded_qr;
            }
            set
            {
                this._HcmPositionWorkerAssignmentIncluded_qr = value;
            }
        }
        
        private MELRATORPositionReportingTeamCountTmp MELRATORPositionReportingTeamCountTmp
        {
            get
            {
                if ((this._MELRATORPositionReportingTeamCountTmp == null))
                {
                    FormObjectSet fs = this.dataSource("MELRATORPositionReportingTeamCountTmp");
                    if ((fs == null))
                    {
                        return new MELRATORPositionReportingTeamCountTmp();
                    }
                    this._MELRATORPositionReportingTeamCountTmp = (fs.cursor() as MELRATORPositionReportingTeamCountTmp);
                }
                return this._MELRATORPositionReportingTeamCountTmp;
            }
            set
            {
                this._MELRATORPositionReportingTeamCountTmp = value;
            }
        }
        
        private Query MELRATORPositionReportingTeamCountTmp_q
        {
            get
            {
                if ((this._MELRATORPositionReportingTeamCountTmp_q == null))
                {
                    FormObjectSet fs = this.dataSource("MELRATORPositionReportingTeamCountTmp");
                    this._MELRATORPositionReportingTeamCountTmp_q = (((FormDataSource)(fs)).query() as Query);
                }
                return this._MELRATORPositionReportingTeamCountTmp_q;
            }
            set
            {
                this._MELRATORPositionReportingTeamCountTmp_q = value;
            }
        }
        
        private QueryRun MELRATORPositionReportingTeamCountTmp_qr
        {
            get
            {
                if ((this._MELRATORPositionReportingTeamCountTmp_qr == null))
                {
                    FormObjectSet fs = this.dataSource("MELRATORPositionReportingTeamCountTmp");
                    this._MELRATORPositionReportingTeamCountTmp_qr = (((FormDataSource)(fs)).queryRun() as QueryRun);
                }
                return this._MELRATORPositionReportingTeamCountTmp_qr;
            }
            set
            {
                this._MELRATORPositionReportingTeamCountTmp_qr = value;
            }
        }
        
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentFilter
        {
            get
            {
                if ((this._HcmPositionWorkerAssignmentFilter == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionWorkerAssignmentFilter");
                    if ((fs == null))
                    {
                        return new HcmPositionWorkerAssignment();
                    }
                    this._HcmPositionWorkerAssignmentFilter = (fs.cursor() as HcmPositionWorkerAssignment);
                }
                return this._HcmPositionWorkerAssignmentFilter;
            }
            set
            {
                this._HcmPositionWorkerAssignmentFilter = value;
            }
        }
        
        private Query HcmPositionWorkerAssignmentFilter_q
        {
            get
            {
                if ((this._HcmPositionWorkerAssignmentFilter_q == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionWorkerAssignmentFilter");
                    this._HcmPositionWorkerAssignmentFilter_q = (((FormDataSource)(fs)).query() as Query);
                }
                return this._HcmPositionWorkerAssignmentFilter_q;
            }
            set
            {
                this._HcmPositionWorkerAssignmentFilter_q = value;
            }
        }
        
        private QueryRun HcmPositionWorkerAssignmentFilter_qr
        {
            get
            {
                if ((this._HcmPositionWorkerAssignmentFilter_qr == null))
                {
                    FormObjectSet fs = this.dataSource("HcmPositionWorkerAssignmentFilter");
                    this._HcmPositionWorkerAssignmentFilter_qr = (((FormDataSource)(fs)).queryRun() as QueryRun);
                }
                return this._HcmPositionWorkerAssignmentFilter_qr;
            }
            set
            {
                this._HcmPositionWorkerAssignmentFilter_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MELRATORBellCurveAdjOwnerPositionAssignment");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MELRATORBellCurveAdjOwnerPositionAssignment");
        }
        
        public MELRATORBellCurveAdjOwnerPositionAssignment(xArgs xArgsParm)
        {
            this.__InitFields();
            this.__SetupArgs(xArgsParm);
        }
        
        internal static Form __InitializeExtDesign(
                    [In()] FormRun formRun)
        {
            bool ___publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::__InitializeExtDesign", 75u);
                ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.__InitializeExtDesign", 1, "Brivanor");
                Form @this = formRun.form();
                FormBuildDesign Design = null;
                FormBuildDataSource DataSource_3 = null;
                FormBuildDataSource DataSource_4 = null;
                FormBuildDataSource DataSource_5 = null;
                FormBuildDataSource DataSource_6 = null;
                Design = @this.design();
                DataSource_3 = @this.dataSource("HcmPositionDetailIncluded");
                DataSource_4 = @this.dataSource("HcmPositionWorkerAssignmentIncluded");
                DataSource_5 = @this.dataSource("MELRATORPositionReportingTeamCountTmp");
                DataSource_6 = @this.dataSource("HcmPositionWorkerAssignmentFilter");
                result = @this;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment::__InitializeExtDesign", 75u);
                if (___publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        
        sealed class HcmPositionDetailIncludedDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public HcmPositionDetailIncludedDataSource(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
                return;
            }
            
            public HcmPositionDetailIncludedDataSource()
            {
                return;
            }
            
            public HcmPositionDetailIncludedDataSource(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetailIncluded", "MELRATORBellCurveAdjOwnerPositionAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetailIncluded", "MELRATORBellCurveAdjOwnerPositionAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                            this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionDetailIncluded::init", 63u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                    base.init();
                    if (TrueFalseHelper.TrueFalse(this.queryBuildDataSource()))
                    {
                        this.queryBuildDataSource().clearDynalinks();
                        QueryBuildDataSource qbds = this.queryBuildDataSource().addDataSource(MELRATORBellCurveUserAssignmentLines.__k_MELRATORBellCurveUserAssignmentLinesId);
                        qbds.clearLinks();
                        qbds.clearDynalinks();
                        qbds.addLink(HcmPositionDetail.__k_Position_ID, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID);
                        qbds.joinMode(JoinMode.ExistsJoin);
                        if ((this.element.args().dataset() == MELRATORBellCurveUserAssignmentHeader.__k_MELRATORBellCurveUserAssignmentHeaderId))
                        {
                            QueryBuildRange qbr = qbds.addRange(MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID);
                            qbr.value(Global.queryValue(recordOrNullCursor(this.element.args().record()).RecId));
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error("Form has been wrongly called"));
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionDetailIncluded::init", 63u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionDetailIncluded", "MELRATORBellCurveAdjOwnerPositionAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionDetailIncluded", "MELRATORBellCurveAdjOwnerPositionAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {
                            this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionDetailIncluded::executeQuery", 68u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionDetailIncluded::executeQuery", 68u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        
        sealed class HcmPositionWorkerAssignmentIncludedDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public HcmPositionWorkerAssignmentIncludedDataSource(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
                return;
            }
            
            public HcmPositionWorkerAssignmentIncludedDataSource()
            {
                return;
            }
            
            public HcmPositionWorkerAssignmentIncludedDataSource(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentIncluded", "MELRATORBellCurveAdjOwnerPositionAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentIncluded", "MELRATORBellCurveAdjOwnerPositionAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                            this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionWorkerAssignmentIncluded::init", 85u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    this.queryBuildDataSource().joinMode(JoinMode.InnerJoin);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionWorkerAssignmentIncluded::init", 85u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        sealed class MELRATORPositionReportingTeamCountTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public MELRATORPositionReportingTeamCountTmpDataSource(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
                return;
            }
            
            public MELRATORPositionReportingTeamCountTmpDataSource()
            {
                return;
            }
            
            public MELRATORPositionReportingTeamCountTmpDataSource(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORPositionReportingTeamCountTmp", "MELRATORBellCurveAdjOwnerPositionAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORPositionReportingTeamCountTmp", "MELRATORBellCurveAdjOwnerPositionAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                            this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+MELRATORPositionReportingTeamCountTmp::init", 104u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                    base.init();
                    this.form.MELRATORPositionReportingTeamCountTmp_ds.query().dataSourceTable(Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp.__k_MELRATORPositionReportingTeamCountTmpId).addLink(HcmPositionDetail.__k_Position_ID, Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp.__k_Position_ID);
                    MELRATORPositionReportingTeamCountTmp MELRATORPositionReportingTeamCountTmp = this.form.MELRATORPositionReportingTeamCountTmp;
                    MELRATORPositionReportingTeamCountTmp.Find(MELRATORPositionReportingTeamCountTmp.__tablehandle());
                    MELRATORPositionReportingTeamCountTmp.DeleteAll();
                    MELRATORPositionReportingTeamCountTmp.populateTable();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+MELRATORPositionReportingTeamCountTmp::init", 104u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        sealed class HcmPositionWorkerAssignmentFilterDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public HcmPositionWorkerAssignmentFilterDataSource(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
                return;
            }
            
            public HcmPositionWorkerAssignmentFilterDataSource()
            {
                return;
            }
            
            public HcmPositionWorkerAssignmentFilterDataSource(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentFilter", "MELRATORBellCurveAdjOwnerPositionAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentFilter", "MELRATORBellCurveAdjOwnerPositionAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                            this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionWorkerAssignmentFilter::init", 119u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.form.filterRange = this.queryBuildDataSource().addRange(HcmPositionWorkerAssignment.__k_Position_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionWorkerAssignmentFilter::init", 119u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.init", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionWorkerAssignmentFilter", "MELRATORBellCurveAdjOwnerPositionAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionWorkerAssignmentFilter", "MELRATORBellCurveAdjOwnerPositionAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {
                            this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionWorkerAssignmentFilter::executeQuery", 130u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.executeQuery", 1, "Brivanor");
                    this.form.filterRange.value(Global.queryValue(((EqualHelper.Equal(this.form.adjustmentOwnerPositionControl.value(), 0) ? -1 : this.form.adjustmentOwnerPositionControl.value()))));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+HcmPositionWorkerAssignmentFilter::executeQuery", 130u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        
        sealed class AdjustmentOwnerPosition : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public AdjustmentOwnerPosition()
            {
                return;
            }
            
            public AdjustmentOwnerPosition(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
            }
            
            public AdjustmentOwnerPosition(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            public override bool modified()
            {
                bool ___publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+AdjustmentOwnerPosition::modified", 149u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.form.HcmPositionWorkerAssignmentFilter_ds.executeQuery();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+AdjustmentOwnerPosition::modified", 149u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        
        sealed class FormButtonControl1Copy2 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public FormButtonControl1Copy2()
            {
                return;
            }
            
            public FormButtonControl1Copy2(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
            }
            
            public FormButtonControl1Copy2(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            public override void clicked()
            {
                bool ___publisherScopeEntered = false;
                HcmPositionDetail copyPosition;
                MultiSelectionHelper multiHrObj;
                MELRATORJobAssignmentIncludedPositions multiHrObjtemp = default(MELRATORJobAssignmentIncludedPositions);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+FormButtonControl1Copy2::clicked", 171u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.clicked", 1, "Brivanor");
                    base.clicked();
                    copyPosition = new HcmPositionDetail();
                    multiHrObj = MultiSelectionHelper.construct();
                    multiHrObjtemp = new MELRATORJobAssignmentIncludedPositions();
                    multiHrObj.parmDatasource(this.form.HcmPositionDetailIncluded_ds);
                    copyPosition = toPositionDetail(multiHrObj.getFirst());
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+FormButtonControl1Copy2::clicked", 171u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.clicked", 1, "Brivanor");
                    }
                    multiHrObjtemp?.dispose();
                }
            }
        }
        
        sealed class FormButtonControl1Copy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public FormButtonControl1Copy1()
            {
                return;
            }
            
            public FormButtonControl1Copy1(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
            }
            
            public FormButtonControl1Copy1(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            public override void clicked()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+FormButtonControl1Copy1::clicked", 220u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail copyPosition = new HcmPositionDetail();
                    MELRATORBellCurveUserAssignmentLines MELRATORBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                    MultiSelectionHelper multiHrObj = MultiSelectionHelper.construct();
                    multiHrObj.parmDatasource(this.form.HcmPositionDetailIncluded_ds);
                    copyPosition = toPositionDetail(multiHrObj.getFirst());
                    long refAdjRecId = recordOrNullCursor(this.element.args().record()).RecId;
                    long adjOwnerRecId = form.adjustmentOwnerPositionControl.value();
                    if ((adjOwnerRecId == 0))
                    {
                        throw XppExceptions.Throw((int)Global.error("Adjsutment position not selected"));
                    }
                    while (TrueFalseHelper.TrueFalse(copyPosition))
                    {
                        MELRATORBellCurveUserAssignmentLines.Clear();
                        MELRATORBellCurveUserAssignmentLines.RefAdjustment = refAdjRecId;
                        MELRATORBellCurveUserAssignmentLines.ReportingPosition = copyPosition.Position;
                        MELRATORBellCurveUserAssignmentLines.AdjustmentOwnerPosition = adjOwnerRecId;
                        MELRATORBellCurveUserAssignmentLines.Insert();
                        copyPosition = toPositionDetail(multiHrObj.getNext());
                    }
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+FormButtonControl1Copy1::clicked", 220u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        sealed class FormButtonControl1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public FormButtonControl1()
            {
                return;
            }
            
            public FormButtonControl1(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
            }
            
            public FormButtonControl1(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            public override void clicked()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+FormButtonControl1::clicked", 250u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail copyPosition = new HcmPositionDetail();
                    MultiSelectionHelper multiHrObj = MultiSelectionHelper.construct();
                    multiHrObj.parmDatasource(this.form.HcmPositionDetailIncluded_ds);
                    copyPosition = toPositionDetail(multiHrObj.getFirst());
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+FormButtonControl1::clicked", 250u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        sealed class OkButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORBellCurveAdjOwnerPositionAssignment _element;
            
            private MELRATORBellCurveAdjOwnerPositionAssignment form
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
            
            private MELRATORBellCurveAdjOwnerPositionAssignment element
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
            
            public OkButton()
            {
                return;
            }
            
            public OkButton(nint _handle, object _caller) : 
                    base(_handle)
            {
                this.form = ((MELRATORBellCurveAdjOwnerPositionAssignment)(_caller));
                this.element = this.form;
            }
            
            public OkButton(nint _handle) : 
                    base(_handle)
            {
                return;
            }
            
            public override void clicked()
            {
                bool ___publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+OkButton::clicked", 300u);
                    ___publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail copyPosition = new HcmPositionDetail();
                    MELRATORBellCurveUserAssignmentLines MELRATORBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                    MultiSelectionHelper multiHrObj = MultiSelectionHelper.construct();
                    multiHrObj.parmDatasource(this.form.HcmPositionDetailIncluded_ds);
                    copyPosition = toPositionDetail(multiHrObj.getFirst());
                    long refAdjRecId = recordOrNullCursor(this.element.args().record()).RecId;
                    long adjOwnerRecId = form.adjustmentOwnerPositionControl.value();
                    if ((adjOwnerRecId == 0))
                    {
                        throw XppExceptions.Throw((int)Global.error("Adjsutment position not selected"));
                    }
                    while (TrueFalseHelper.TrueFalse(copyPosition))
                    {
                        Global.info("inserted");
                        MELRATORBellCurveUserAssignmentLines.Clear();
                        MELRATORBellCurveUserAssignmentLines.RefAdjustment = refAdjRecId;
                        MELRATORBellCurveUserAssignmentLines.ReportingPosition = copyPosition.Position;
                        MELRATORBellCurveUserAssignmentLines.AdjustmentOwnerPosition = adjOwnerRecId;
                        MELRATORBellCurveUserAssignmentLines.Insert();
                        copyPosition = toPositionDetail(multiHrObj.getNext());
                    }
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveAdjOwnerPositionAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveAdjOwnerPositionAssignment+OkButton::clicked", 300u);
                    if (___publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveAdjOwnerPositionAssignment.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        
        public class MELRATORBellCurveAdjOwnerPositionAssignmentCoCHelper
        {
            public static List<InitHandler> initList = new List<InitHandler>(4);
            
            public static List<Type> initTypeList = new List<Type>(4);
            
            public static List<CloseOkHandler> closeOkList = new List<CloseOkHandler>(4);
            
            public static List<Type> closeOkTypeList = new List<Type>(4);
            
            public MELRATORBellCurveAdjOwnerPositionAssignmentCoCHelper()
            {
                return;
            }
            
            [DebuggerHidden()]
            public static void nextInit(MELRATORBellCurveAdjOwnerPositionAssignment instance)
            {
                Stack<int> stack = instance.getCoCCallStack("init");
                if (((stack != null) 
                            && (initList != null)
                            && (stack.Count != 0)))
                {
                    int cocNumber;
                    if ((cocNumber = stack.Peek()) < initList.Count)
                    {
                        while (cocNumber < initTypeList.Count && !instance.GetType().Equals((initTypeList[cocNumber])) && !instance.GetType().IsSubclassOf((initTypeList[cocNumber])))
                            cocNumber++;

                        if (cocNumber >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(cocNumber);
                        }
                        else
                        {
                            InitHandler handler = (initList[cocNumber]);
                            MELRATORBellCurveAdjOwnerPositionAssignment localInstance = instance;
                            Stack<int> stackForNextCallsForCurrentHandler = stack;
                            stackForNextCallsForCurrentHandler.Pop();
                            stackForNextCallsForCurrentHandler.Push((cocNumber + 1));
                            handler(localInstance);
                            return;
                        }
                    }
                }
                instance.initCore();
            }
            
            [DebuggerHidden()]
            public static void nextCloseOk(MELRATORBellCurveAdjOwnerPositionAssignment instance)
            {
                Stack<int> stack = instance.getCoCCallStack("closeOk");
                if (((stack != null) 
                            && (closeOkList != null)
                            && (stack.Count != 0)))
                {
                    int cocNumber;
                    if ((cocNumber = stack.Peek()) < closeOkList.Count)
                    {
                        while (cocNumber < closeOkTypeList.Count && !instance.GetType().Equals((closeOkTypeList[cocNumber])) && !instance.GetType().IsSubclassOf((closeOkTypeList[cocNumber])))
                            cocNumber++;

                        if (cocNumber >= closeOkList.Count)
                        {
                            stack.Pop();
                            stack.Push(cocNumber);
                        }
                        else
                        {
                            CloseOkHandler handler = (closeOkList[cocNumber]);
                            MELRATORBellCurveAdjOwnerPositionAssignment localInstance = instance;
                            Stack<int> stackForNextCallsForCurrentHandler = stack;
                            stackForNextCallsForCurrentHandler.Pop();
                            stackForNextCallsForCurrentHandler.Push((cocNumber + 1));
                            handler(localInstance);
                            return;
                        }
                    }
                }
                instance.closeOkCore();
            }
        }
        
        public delegate void CloseOkHandler(MELRATORBellCurveAdjOwnerPositionAssignment _thisArg);

        public delegate void InitHandler(MELRATORBellCurveAdjOwnerPositionAssignment _thisArg);
        
    }
}
