using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORBellCurveUserAssignment : FormRun
    {
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessThanOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterThanOrEqual = 21;

        private const int SelectJoinInner = 0;
        private const int SelectJoinExists = 3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate refreshLinesDataPreHandler;
        public static XppPrePostDelegate refreshLinesDataPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocExecutionStacks;

        public delegate void refreshLinesDataEventHandlerDelegate(MELRATORBellCurveUserAssignment instance);

        public class MELRATORBellCurveUserAssignmentCoCHelper
        {
            public static List<refreshLinesDataEventHandlerDelegate> refreshLinesDataList = new List<refreshLinesDataEventHandlerDelegate>(4);
            public static List<System.Type> refreshLinesDataTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void refreshLinesDataNext(MELRATORBellCurveUserAssignment instance)
            {
                var stack = instance.getCoCExecutionStack("refreshLinesData");
                if (stack != null && refreshLinesDataList != null && stack.Count != 0)
                {
                    var refreshLinesDataIndex = stack.Peek();
                    if (refreshLinesDataIndex < refreshLinesDataList.Count)
                    {
                        while (refreshLinesDataIndex < refreshLinesDataTypeList.Count)
                        {
                            var handlerType = refreshLinesDataTypeList[refreshLinesDataIndex];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            refreshLinesDataIndex++;
                        }

                        if (refreshLinesDataIndex < refreshLinesDataList.Count)
                        {
                            var currentCOCDelegate = refreshLinesDataList[refreshLinesDataIndex];
                            stack.Pop();
                            stack.Push(refreshLinesDataIndex + 1);
                            currentCOCDelegate(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(refreshLinesDataIndex);
                    }
                }

                instance.refreshLinesDataImpl();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORBellCurveUserAssignment()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORBellCurveUserAssignment");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden()]
        public void refreshLinesData()
        {
            if (MELRATORBellCurveUserAssignmentCoCHelper.refreshLinesDataList.Count > 0)
            {
                var coCHandlerExecutionStack = getCoCExecutionStack("refreshLinesData");
                coCHandlerExecutionStack.Push(0);
                try
                {
                    MELRATORBellCurveUserAssignmentCoCHelper.refreshLinesDataNext(this);
                }
                finally
                {
                    coCHandlerExecutionStack.Pop();
                    if (coCHandlerExecutionStack.Count == 0)
                    {
                        removeCoCExecutionStack("refreshLinesData");
                    }
                }
            }
            else
            {
                refreshLinesDataImpl();
            }
        }

        public void refreshLinesDataImpl()
        {
            bool refreshLinesDataPublisherSessionScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::refreshLinesData", 16);
                refreshLinesDataPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.refreshLinesData", 1, "Brivanor");
                if (refreshLinesDataPreHandler != null || refreshLinesDataPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (refreshLinesDataPreHandler != null)
                    {
                        refreshLinesDataPreHandler(xppPrePostArgs);
                    }
                }

                {
                    MELRATORPositionReportingTeamCountTmp = MELRATORPositionReportingTeamCountTmp.populateTableWithRevisedCount(MELRATORBellCurveUserAssignmentHeader.RecId, MELRATORBellCurveUserAssignmentHeader.FromDate, MELRATORBellCurveUserAssignmentHeader.ToDate);
                    MELRATORPositionReportingTeamCountTmp_ds.research(true);
                    MELRATORBellCurveUserAssignmentHeader_ds.research(true);
                }
                if (refreshLinesDataPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshLinesDataPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::refreshLinesData", 16);
                if (refreshLinesDataPublisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.refreshLinesData", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool initMemberPublisherSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::__InitMember", 0);
                initMemberPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.__InitMember", 1, "Brivanor");
                MELRATORBellCurveUserAssignmentHeader_ds = (HeaderDataSource)dataSource("MELRATORBellCurveUserAssignmentHeader");
                MELRATORBellCurveUserAssignmentLines_ds = (LinesDataSource)dataSource("MELRATORBellCurveUserAssignmentLines");
                MELRATORPositionReportingTeamCountTmp_ds = (TeamCountTmpDataSource)dataSource("MELRATORPositionReportingTeamCountTmp");
                HcmPositionWorkerAssignmentReporting_ds = (WorkerAssignmentReportingDataSource)dataSource("HcmPositionWorkerAssignmentReporting");
                HcmPositionDetailReportingPosition_ds = (PositionDetailReportingDataSource)dataSource("HcmPositionDetailReportingPosition");
                int iControlId = controlId("RemoveAssignment");
                removeAssignmentButton = (RemoveAssignment)control(iControlId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::__InitMember", 0);
                if (initMemberPublisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool initDataMethodsPublisherSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::__InitDataMethods", 0);
                initDataMethodsPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORBellCurveUserAssignmentHeader", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORBellCurveUserAssignmentLines", true);
                addDisplayMethod("dispOwnerPositionWorkerId", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_MELRATORBellCurveUserAssignmentLinesId, "MELRATORBellCurveUserAssignmentLines", false);
                addDisplayMethod("dispOwnerPositionWorkerName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_MELRATORBellCurveUserAssignmentLinesId, "MELRATORBellCurveUserAssignmentLines", false);
                addDisplayMethod("editReviewRatingActionId", 4, 0, 0, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_MELRATORBellCurveUserAssignmentLinesId, "MELRATORBellCurveUserAssignmentLines", false);
                addDisplayMethod("dispOwnerPositionDescription", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_MELRATORBellCurveUserAssignmentLinesId, "MELRATORBellCurveUserAssignmentLines", false);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORPositionReportingTeamCountTmp", true);
                addDisplayMethod("description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("monthsInPosition", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentReporting", true);
                addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmDate"), HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetailReportingPosition", true);
                addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetailReportingPosition", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetailReportingPosition", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORBellCurveUserAssignment");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::__InitDataMethods", 0);
                if (initDataMethodsPublisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool initPublisherSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::init", 0);
                initPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::init", 0);
                if (initPublisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCExecutionStack(string methodName)
        {
            if (cocExecutionStacks == null)
            {
                cocExecutionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocExecutionStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocExecutionStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCExecutionStack(string methodName)
        {
            cocExecutionStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveUserAssignment), this);
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORBellCurveUserAssignmentHeader _MELRATORBellCurveUserAssignmentHeader;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORBellCurveUserAssignmentHeader_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORBellCurveUserAssignmentHeader_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORBellCurveUserAssignmentLines _MELRATORBellCurveUserAssignmentLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORBellCurveUserAssignmentLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORBellCurveUserAssignmentLines_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORPositionReportingTeamCountTmp _MELRATORPositionReportingTeamCountTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORPositionReportingTeamCountTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORPositionReportingTeamCountTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentReporting;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignmentReporting_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignmentReporting_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetailReportingPosition;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetailReportingPosition_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetailReportingPosition_qr;

        private MELRATORBellCurveUserAssignmentHeader MELRATORBellCurveUserAssignmentHeader
        {
            get
            {
                if (_MELRATORBellCurveUserAssignmentHeader == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORBellCurveUserAssignmentHeader");
                    if (formDataSource == null)
                    {
                        return new MELRATORBellCurveUserAssignmentHeader();
                    }
                    _MELRATORBellCurveUserAssignmentHeader = formDataSource.cursor() as MELRATORBellCurveUserAssignmentHeader;
                }
                return _MELRATORBellCurveUserAssignmentHeader;
            }
            set { _MELRATORBellCurveUserAssignmentHeader = value; }
        }
        private Query MELRATORBellCurveUserAssignmentHeader_q
        {
            get
            {
                if (_MELRATORBellCurveUserAssignmentHeader_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORBellCurveUserAssignmentHeader");
                    _MELRATORBellCurveUserAssignmentHeader_q = ((FormDataSource)formDataSource).query();
                }
                return _MELRATORBellCurveUserAssignmentHeader_q;
            }
            set { _MELRATORBellCurveUserAssignmentHeader_q = value; }
        }
        private QueryRun MELRATORBellCurveUserAssignmentHeader_qr
        {
            get
            {
                if (_MELRATORBellCurveUserAssignmentHeader_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORBellCurveUserAssignmentHeader");
                    _MELRATORBellCurveUserAssignmentHeader_qr = ((FormDataSource)formDataSource).queryRun();
                }
                return _MELRATORBellCurveUserAssignmentHeader_qr;
            }
            set { _MELRATORBellCurveUserAssignmentHeader_qr = value; }
        }
        private MELRATORBellCurveUserAssignmentLines MELRATORBellCurveUserAssignmentLines
        {
            get
            {
                if (_MELRATORBellCurveUserAssignmentLines == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORBellCurveUserAssignmentLines");
                    if (formDataSource == null)
                    {
                        return new MELRATORBellCurveUserAssignmentLines();
                    }
                    _MELRATORBellCurveUserAssignmentLines = formDataSource.cursor() as MELRATORBellCurveUserAssignmentLines;
                }
                return _MELRATORBellCurveUserAssignmentLines;
            }
            set { _MELRATORBellCurveUserAssignmentLines = value; }
        }
        private Query MELRATORBellCurveUserAssignmentLines_q
        {
            get
            {
                if (_MELRATORBellCurveUserAssignmentLines_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORBellCurveUserAssignmentLines");
                    _MELRATORBellCurveUserAssignmentLines_q = ((FormDataSource)formDataSource).query();
                }
                return _MELRATORBellCurveUserAssignmentLines_q;
            }
            set { _MELRATORBellCurveUserAssignmentLines_q = value; }
        }
        private QueryRun MELRATORBellCurveUserAssignmentLines_qr
        {
            get
            {
                if (_MELRATORBellCurveUserAssignmentLines_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORBellCurveUserAssignmentLines");
                    _MELRATORBellCurveUserAssignmentLines_qr = ((FormDataSource)formDataSource).queryRun();
                }
                return _MELRATORBellCurveUserAssignmentLines_qr;
            }
            set { _MELRATORBellCurveUserAssignmentLines_qr = value; }
        }
        private MELRATORPositionReportingTeamCountTmp MELRATORPositionReportingTeamCountTmp
        {
            get
            {
                if (_MELRATORPositionReportingTeamCountTmp == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORPositionReportingTeamCountTmp");
                    if (formDataSource == null)
                    {
                        return new MELRATORPositionReportingTeamCountTmp();
                    }
                    _MELRATORPositionReportingTeamCountTmp = formDataSource.cursor() as MELRATORPositionReportingTeamCountTmp;
                }
                return _MELRATORPositionReportingTeamCountTmp;
            }
            set { _MELRATORPositionReportingTeamCountTmp = value; }
        }
        private Query MELRATORPositionReportingTeamCountTmp_q
        {
            get
            {
                if (_MELRATORPositionReportingTeamCountTmp_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORPositionReportingTeamCountTmp");
                    _MELRATORPositionReportingTeamCountTmp_q = ((FormDataSource)formDataSource).query();
                }
                return _MELRATORPositionReportingTeamCountTmp_q;
            }
            set { _MELRATORPositionReportingTeamCountTmp_q = value; }
        }
        private QueryRun MELRATORPositionReportingTeamCountTmp_qr
        {
            get
            {
                if (_MELRATORPositionReportingTeamCountTmp_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORPositionReportingTeamCountTmp");
                    _MELRATORPositionReportingTeamCountTmp_qr = ((FormDataSource)formDataSource).queryRun();
                }
                return _MELRATORPositionReportingTeamCountTmp_qr;
            }
            set { _MELRATORPositionReportingTeamCountTmp_qr = value; }
        }
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentReporting
        {
            get
            {
                if (_HcmPositionWorkerAssignmentReporting == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPositionWorkerAssignmentReporting");
                    if (formDataSource == null)
                    {
                        return new HcmPositionWorkerAssignment();
                    }
                    _HcmPositionWorkerAssignmentReporting = formDataSource.cursor() as HcmPositionWorkerAssignment;
                }
                return _HcmPositionWorkerAssignmentReporting;
            }
            set { _HcmPositionWorkerAssignmentReporting = value; }
        }
        private Query HcmPositionWorkerAssignmentReporting_q
        {
            get
            {
                if (_HcmPositionWorkerAssignmentReporting_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPositionWorkerAssignmentReporting");
                    _HcmPositionWorkerAssignmentReporting_q = ((FormDataSource)formDataSource).query();
                }
                return _HcmPositionWorkerAssignmentReporting_q;
            }
            set { _HcmPositionWorkerAssignmentReporting_q = value; }
        }
        private QueryRun HcmPositionWorkerAssignmentReporting_qr
        {
            get
            {
                if (_HcmPositionWorkerAssignmentReporting_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPositionWorkerAssignmentReporting");
                    _HcmPositionWorkerAssignmentReporting_qr = ((FormDataSource)formDataSource).queryRun();
                }
                return _HcmPositionWorkerAssignmentReporting_qr;
            }
            set { _HcmPositionWorkerAssignmentReporting_qr = value; }
        }
        private HcmPositionDetail HcmPositionDetailReportingPosition
        {
            get
            {
                if (_HcmPositionDetailReportingPosition == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPositionDetailReportingPosition");
                    if (formDataSource == null)
                    {
                        return new HcmPositionDetail();
                    }
                    _HcmPositionDetailReportingPosition = formDataSource.cursor() as HcmPositionDetail;
                }
                return _HcmPositionDetailReportingPosition;
            }
            set { _HcmPositionDetailReportingPosition = value; }
        }
        private Query HcmPositionDetailReportingPosition_q
        {
            get
            {
                if (_HcmPositionDetailReportingPosition_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPositionDetailReportingPosition");
                    _HcmPositionDetailReportingPosition_q = ((FormDataSource)formDataSource).query();
                }
                return _HcmPositionDetailReportingPosition_q;
            }
            set { _HcmPositionDetailReportingPosition_q = value; }
        }
        private QueryRun HcmPositionDetailReportingPosition_qr
        {
            get
            {
                if (_HcmPositionDetailReportingPosition_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPositionDetailReportingPosition");
                    _HcmPositionDetailReportingPosition_qr = ((FormDataSource)formDataSource).queryRun();
                }
                return _HcmPositionDetailReportingPosition_qr;
            }
            set { _HcmPositionDetailReportingPosition_qr = value; }
        }

        public Form form;
        public MELRATORBellCurveUserAssignment element;
        private xArgs xArgs;

        private static Action <xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORBellCurveUserAssignment()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("MELRATORBellCurveUserAssignment");

            this.__SetupArgs(_args);

        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MELRATORBellCurveUserAssignment");
            }

            element = this;
            base.@new(xArgs);
            form = base.form();

            RegisterXppILImplementation("Forms.MELRATORBellCurveUserAssignment");
        }
        public MELRATORBellCurveUserAssignment(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        private class HeaderDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }

            public HeaderDataSource(IntPtr _formDataSource, object _formRun) : base(_formDataSource) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public HeaderDataSource() { }
            public HeaderDataSource(IntPtr _formDataSource) : base(_formDataSource) { }
            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORBellCurveUserAssignmentHeader", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORBellCurveUserAssignmentHeader", "MELRATORBellCurveUserAssignment");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool activePublisherSessionScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentHeader::active", 39);
                    activePublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    form.MELRATORPositionReportingTeamCountTmp = form.MELRATORPositionReportingTeamCountTmp.populateTableWithRevisedCount(form.MELRATORBellCurveUserAssignmentHeader.RecId, form.MELRATORBellCurveUserAssignmentHeader.FromDate, form.MELRATORBellCurveUserAssignmentHeader.ToDate);
                    form.MELRATORPositionReportingTeamCountTmp_ds.research(true);
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentHeader::active", 39);
                    if (activePublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        private class LinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }

            public LinesDataSource(IntPtr _formDataSource, object _formRun) : base(_formDataSource) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public LinesDataSource() { }
            public LinesDataSource(IntPtr _formDataSource) : base(_formDataSource) { }
            [DebuggerHidden()]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool deletePublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::delete", 55);
                    deletePublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.delete", 1, "Brivanor");
                    base.delete();
                    Dynamics.AX.Application.MELRATORBellCurveUserAssignmentHeader.updateLineCount(form.MELRATORBellCurveUserAssignmentHeader.RecId);
                    form.MELRATORBellCurveUserAssignmentHeader_ds.reread();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::delete", 55);
                    if (deletePublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.delete", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden()]
            public string dispOwnerPositionWorkerId(MELRATORBellCurveUserAssignmentLines _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispOwnerPositionWorkerId", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispOwnerPositionWorkerId", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispOwnerPositionWorkerId", this, _line));
                }
                else
                {
                    return this.__nfa54a3f90bac7946ac58bcac(_line);
                }
            }

            public string __nfa54a3f90bac7946ac58bcac(MELRATORBellCurveUserAssignmentLines _line)
            {
                bool dispOwnerPositionWorkerIdPublisherSessionScopeEntered = false;
                string result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::dispOwnerPositionWorkerId", 72);
                    dispOwnerPositionWorkerIdPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.dispOwnerPositionWorkerId", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse(_line.AdjustmentOwnerPosition))
                    {
                        result = global::Dynamics.AX.Application.HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(_line.AdjustmentOwnerPosition).Worker).PersonnelNumber;
                    }
                    else
                    {
                        result = "";
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::dispOwnerPositionWorkerId", 72);
                    if (dispOwnerPositionWorkerIdPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.dispOwnerPositionWorkerId", 1, "Brivanor");
                    }
                }
                return result;
            }
            [DebuggerHidden()]
            public string dispOwnerPositionWorkerName(MELRATORBellCurveUserAssignmentLines _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispOwnerPositionWorkerName", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispOwnerPositionWorkerName", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispOwnerPositionWorkerName", this, _line));
                }
                else
                {
                    return this.__n3279a62a9e25c13e8075d444(_line);
                }
            }

            public string __n3279a62a9e25c13e8075d444(MELRATORBellCurveUserAssignmentLines _line)
            {
                bool dispOwnerPositionWorkerNamePublisherSessionScopeEntered = false;
                string result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::dispOwnerPositionWorkerName", 82);
                    dispOwnerPositionWorkerNamePublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.dispOwnerPositionWorkerName", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse(_line.AdjustmentOwnerPosition))
                    {
                        result = global::Dynamics.AX.Application.HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(_line.AdjustmentOwnerPosition).Worker).name();
                    }
                    else
                    {
                        result = "";
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::dispOwnerPositionWorkerName", 82);
                    if (dispOwnerPositionWorkerNamePublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.dispOwnerPositionWorkerName", 1, "Brivanor");
                    }
                }
                return result;
            }
            [DebuggerHidden()]
            public string editReviewRatingActionId(bool @set, MELRATORBellCurveUserAssignmentLines _line, string _reviewRatingAction)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editReviewRatingActionId", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editReviewRatingActionId", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editReviewRatingActionId", this, @set, _line, _reviewRatingAction));
                }
                else
                {
                    return this.__n889198d0119bc0a601050134(@set, _line, _reviewRatingAction);
                }
            }

            public string __n889198d0119bc0a601050134(bool @set, MELRATORBellCurveUserAssignmentLines _line, string _reviewRatingAction)
            {
                bool editReviewRatingActionIdPublisherSessionScopeEntered = false;
                string result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::editReviewRatingActionId", 121);
                    editReviewRatingActionIdPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.editReviewRatingActionId", 1, "Brivanor");
                    if (@set)
                    {
                        PredefinedFunctions.ttsbegin();
                        _line.selectForUpdate(true);
                        _line.RefReviewRatingAction = global::Dynamics.AX.Application.MELRATORReviewRatingAction.findByActionId(_reviewRatingAction).RecId;
                        _line.Update();
                        PredefinedFunctions.ttscommit();
                        result = _reviewRatingAction;
                    }
                    else
                    {
                        var score = global::Dynamics.AX.Application.MELRATORReviewResultPolicies.getReviewAllowedPolicyScore(form.MELRATORBellCurveUserAssignmentHeader.FromDate, _line.ReportingPosition);
                        result = global::Dynamics.AX.Application.MELRATORReviewRatingAction.findByRecId(score.ReviewRatingAction).ReviewRatingActionId;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::editReviewRatingActionId", 121);
                    if (editReviewRatingActionIdPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.editReviewRatingActionId", 1, "Brivanor");
                    }
                }
                return result;
            }
            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool activePublisherSessionScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::active", 138);
                    activePublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    form.MELRATORBellCurveUserAssignmentLines_ds.@object(Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_RefReviewRatingAction_ID).allowEdit(EqualHelper.Equal(form.MELRATORBellCurveUserAssignmentLines.AdjustmentOwnerPosition, 0));
                    form.removeAssignmentButton.enabled(GreaterThanHelper.GreaterThan(form.MELRATORBellCurveUserAssignmentLines.AdjustmentOwnerPosition, 0));
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::active", 138);
                    if (activePublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.active", 1, "Brivanor");
                    }
                }
                return result;
            }
            [DebuggerHidden()]
            public string dispOwnerPositionDescription(MELRATORBellCurveUserAssignmentLines _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispOwnerPositionDescription", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispOwnerPositionDescription", "MELRATORBellCurveUserAssignmentLines", "MELRATORBellCurveUserAssignment");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispOwnerPositionDescription", this, _line));
                }
                else
                {
                    return this.__n964e5d84fb59ebbe18359b93(_line);
                }
            }

            public string __n964e5d84fb59ebbe18359b93(MELRATORBellCurveUserAssignmentLines _line)
            {
                bool dispOwnerPositionDescriptionPublisherSessionScopeEntered = false;
                string result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::dispOwnerPositionDescription", 155);
                    dispOwnerPositionDescriptionPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.dispOwnerPositionDescription", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse(_line.AdjustmentOwnerPosition))
                    {
                        result = HcmPositionDetail.findByPosition(_line.AdjustmentOwnerPosition).Description;
                    }
                    else
                    {
                        result = "";
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentLines::dispOwnerPositionDescription", 155);
                    if (dispOwnerPositionDescriptionPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.dispOwnerPositionDescription", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class RefReviewRatingAction : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }

            public RefReviewRatingAction(IntPtr _formRef, object _formRun) : base(_formRef) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public RefReviewRatingAction()
            {
            }
            public RefReviewRatingAction(IntPtr _formRef) : base(_formRef) { }
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                bool lookupReferencePublisherSessionScopeEntered = false;
                Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+RefReviewRatingAction::lookupReference", 187);
                    lookupReferencePublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.lookupReference", 1, "Brivanor");
                    Common ret = new Common();
                    SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_MELRATORReviewRatingActionId, _formReferenceControl);
                    Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource;

                    queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_MELRATORReviewRatingActionId);
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_Nature_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore));
                    sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_ReviewRatingActionId_ID);
                    sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_Description_ID);
                    sysReferenceTableLookup.parmQuery(query);
                    ret = sysReferenceTableLookup.performFormLookup();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+RefReviewRatingAction::lookupReference", 187);
                    if (lookupReferencePublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class TeamCountTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }

            public TeamCountTmpDataSource(IntPtr _formDataSource, object _formRun) : base(_formDataSource) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public TeamCountTmpDataSource()
            {
            }
            public TeamCountTmpDataSource(IntPtr _formDataSource) : base(_formDataSource) { }
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORPositionReportingTeamCountTmp", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORPositionReportingTeamCountTmp", "MELRATORBellCurveUserAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool initPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORPositionReportingTeamCountTmp::init", 209);
                    initPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.init", 1, "Brivanor");
                    base.init();
                    form.MELRATORPositionReportingTeamCountTmp_ds.query().dataSourceTable(Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp.__k_MELRATORPositionReportingTeamCountTmpId).addLink(Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp.__k_Position_ID);
                    var melraTorPositionReportingTeamCountTmp = form.MELRATORPositionReportingTeamCountTmp;
                    melraTorPositionReportingTeamCountTmp.Find(melraTorPositionReportingTeamCountTmp.__tablehandle());
                    melraTorPositionReportingTeamCountTmp.DeleteAll();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORPositionReportingTeamCountTmp::init", 209);
                    if (initPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class WorkerAssignmentReportingDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }

            public WorkerAssignmentReportingDataSource(IntPtr _formDataSource, object _formRun) : base(_formDataSource) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public WorkerAssignmentReportingDataSource()
            {
            }
            public WorkerAssignmentReportingDataSource(IntPtr _formDataSource) : base(_formDataSource) { }
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentReporting", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentReporting", "MELRATORBellCurveUserAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool initPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+HcmPositionWorkerAssignmentReporting::init", 226);
                    initPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().clearLinks();
                    queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    queryBuildDataSource().joinMode(JoinMode.InnerJoin);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+HcmPositionWorkerAssignmentReporting::init", 226);
                    if (initPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class PositionDetailReportingDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }

            public PositionDetailReportingDataSource(IntPtr _formDataSource, object _formRun) : base(_formDataSource) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public PositionDetailReportingDataSource()
            {
            }
            public PositionDetailReportingDataSource(IntPtr _formDataSource) : base(_formDataSource) { }
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetailReportingPosition", "MELRATORBellCurveUserAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetailReportingPosition", "MELRATORBellCurveUserAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool initPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+HcmPositionDetailReportingPosition::init", 243);
                    initPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().clearLinks();
                    queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, HcmPositionDetail.__k_Position_ID);
                    queryBuildDataSource().joinMode(JoinMode.InnerJoin);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+HcmPositionDetailReportingPosition::init", 243);
                    if (initPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class GenerateBellCurveRating : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }
            public GenerateBellCurveRating() { }
            public GenerateBellCurveRating(IntPtr _formControl, object _formRun) : base(_formControl) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public GenerateBellCurveRating(IntPtr _formControl) : base(_formControl) { }
            public override void clicked()
            {
                bool clickedPublisherSessionScopeEntered = false;
                MELRATORBellCurveRatingManager melraTorBellCurveRatingManager = null;
                MELRATORBellCurveUserAssignmentLines melraTorBellCurveUserAssignmentLines = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+GenerateBellCurveRating::clicked", 293);
                    clickedPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.clicked", 1, "Brivanor");
                    base.clicked();
                    var counter = 0;
                    melraTorBellCurveRatingManager = new MELRATORBellCurveRatingManager();
                    MELRATORBellCurveRatingManager melraTorBellCurveRatingManager2;
                    melraTorBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                    var melraTorBellCurveRatingHeader = Dynamics.AX.Application.MELRATORBellCurveRatingHeader.findOrCreate(form.MELRATORBellCurveUserAssignmentHeader.RecId);
                    melraTorBellCurveRatingManager.Find(melraTorBellCurveRatingManager.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(melraTorBellCurveRatingManager, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID),
                            new valueNode(melraTorBellCurveRatingHeader.RecId),
                            OperatorEqual),
                        melraTorBellCurveRatingManager);
                    melraTorBellCurveUserAssignmentLines.Join(SelectJoinExists, melraTorBellCurveRatingManager, melraTorBellCurveUserAssignmentLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID),
                                new valueNode(melraTorBellCurveRatingHeader.RefAdjustment),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                                        PredefinedFunctions.newFieldExpr(melraTorBellCurveRatingManager, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(melraTorBellCurveRatingManager, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID),
                                        new valueNode(0),
                                        OperatorNotEqual),
                                    OperatorAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID),
                                        PredefinedFunctions.newFieldExpr(melraTorBellCurveRatingManager, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                                        new valueNode(0),
                                        OperatorEqual),
                                    OperatorAnd),
                                OperatorOr),
                            OperatorAnd),
                        melraTorBellCurveUserAssignmentLines);
                    melraTorBellCurveRatingManager.DeleteAll();

                    melraTorBellCurveUserAssignmentLines.Search(melraTorBellCurveUserAssignmentLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID),
                                new valueNode(form.MELRATORBellCurveUserAssignmentHeader.RecId),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                        melraTorBellCurveUserAssignmentLines);
                    var dictionary = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(dictionary, melraTorBellCurveUserAssignmentLines, melraTorBellCurveUserAssignmentLines.__tablehandle(), Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, 1, 0);
                    PredefinedFunctions.GroupQ(dictionary);
                    while (melraTorBellCurveUserAssignmentLines.NextRec())
                    {
                        counter += 1;
                        melraTorBellCurveRatingManager2 = Dynamics.AX.Application.MELRATORBellCurveRatingManager.findOrCreate(melraTorBellCurveRatingHeader.RecId, melraTorBellCurveUserAssignmentLines.ReportingPosition);
                        melraTorBellCurveRatingManager2.insertDefaultLines(form.MELRATORBellCurveUserAssignmentHeader.FromDate, form.MELRATORBellCurveUserAssignmentHeader.ToDate);
                    }

                    melraTorBellCurveUserAssignmentLines.Search(melraTorBellCurveUserAssignmentLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID),
                                new valueNode(form.MELRATORBellCurveUserAssignmentHeader.RecId),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                                new valueNode(0),
                                OperatorNotEqual),
                            OperatorAnd),
                        melraTorBellCurveUserAssignmentLines);
                    var dictionary2 = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(dictionary2, melraTorBellCurveUserAssignmentLines, melraTorBellCurveUserAssignmentLines.__tablehandle(), Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID, 1, 0);
                    PredefinedFunctions.GroupQ(dictionary2);
                    while (melraTorBellCurveUserAssignmentLines.NextRec())
                    {
                        counter += 1;
                        melraTorBellCurveRatingManager2 = Dynamics.AX.Application.MELRATORBellCurveRatingManager.findOrCreate(melraTorBellCurveRatingHeader.RecId, melraTorBellCurveUserAssignmentLines.AdjustmentOwnerPosition);
                        melraTorBellCurveRatingManager2.insertDefaultLines(form.MELRATORBellCurveUserAssignmentHeader.FromDate, form.MELRATORBellCurveUserAssignmentHeader.ToDate);
                    }

                    Global.info(PredefinedFunctions.strfmt("%1 bell ratings generated/updated.", new object[]{counter}));
                    form.MELRATORBellCurveUserAssignmentHeader_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+GenerateBellCurveRating::clicked", 293);
                    if (clickedPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.clicked", 1, "Brivanor");
                    }
                    melraTorBellCurveRatingManager?.dispose();
                    melraTorBellCurveUserAssignmentLines?.dispose();
                }
            }
        }

        private class AddAllManagerPositions : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }
            public AddAllManagerPositions() { }
            public AddAllManagerPositions(IntPtr _formControl, object _formRun) : base(_formControl) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public AddAllManagerPositions(IntPtr _formControl) : base(_formControl) { }
            public override void clicked()
            {
                bool clickedPublisherSessionScopeEntered = false;
                MELRATORBellCurveUserAssignmentLines melraTorBellCurveUserAssignmentLines2 = null;
                HcmPositionHierarchy hcmPositionHierarchy = null;
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
                HcmEmployment hcmEmployment = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+AddAllManagerPositions::clicked", 352);
                    clickedPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.clicked", 1, "Brivanor");
                    base.clicked();
                    var melraTorBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                    melraTorBellCurveUserAssignmentLines2 = new MELRATORBellCurveUserAssignmentLines();
                    hcmPositionHierarchy = new HcmPositionHierarchy();
                    var xRecId = form.MELRATORBellCurveUserAssignmentHeader.RecId;
                    hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                    hcmEmployment = new HcmEmployment();
                    var qualifiedPositionHierarchyType = HcmPositionHierarchyType.lineHierarchyType();
                    var queryDate = DateTimeUtil.newDateTime(form.MELRATORBellCurveUserAssignmentHeader.FromDate, 0);
                    if (TrueFalseHelper.TrueFalse(xRecId))
                    {
                        melraTorBellCurveUserAssignmentLines.InsertPrepare();
                        var fields = new FieldList();
                        fields.Add(Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID, 0);
                        fields.Add(Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, 0);
                        hcmPositionHierarchy.Find(hcmPositionHierarchy.__tablehandle());
                        var selectFieldList = new SelectFieldList();
                        selectFieldList.AddValue(xRecId);
                        var fieldNum = Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID;
                        selectFieldList.AddField(fieldNum, 0);
                        hcmPositionHierarchy.AggregationFieldVar(selectFieldList);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                            new valueNode(qualifiedPositionHierarchyType),
                                            OperatorEqual),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID),
                                            new valueNode(0),
                                            OperatorNotEqual),
                                        OperatorAnd),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_ValidFrom_ID),
                                        new valueNode(queryDate),
                                        OperatorLessThanOrEqual),
                                    OperatorAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_ValidTo_ID),
                                    new valueNode(queryDate),
                                    OperatorGreaterThanOrEqual),
                                OperatorAnd),
                            hcmPositionHierarchy);
                        hcmPositionWorkerAssignment.Join(SelectJoinInner, hcmPositionHierarchy, hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID),
                                        PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_Position_ID),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_ValidFrom_ID),
                                        new valueNode(queryDate),
                                        OperatorLessThanOrEqual),
                                    OperatorAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_ValidTo_ID),
                                    new valueNode(queryDate),
                                    OperatorGreaterThanOrEqual),
                                OperatorAnd),
                            hcmPositionWorkerAssignment);
                        hcmEmployment.Join(SelectJoinInner, hcmPositionWorkerAssignment, hcmEmployment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_Worker_ID),
                                            PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID),
                                            OperatorEqual),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_LegalEntity_ID),
                                            new valueNode(CompanyInfo.find().RecId),
                                            OperatorEqual),
                                        OperatorAnd),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_ValidFrom_ID),
                                        new valueNode(queryDate),
                                        OperatorLessThanOrEqual),
                                    OperatorAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_ValidTo_ID),
                                    new valueNode(queryDate),
                                    OperatorGreaterThanOrEqual),
                                OperatorAnd),
                            hcmEmployment);
                        melraTorBellCurveUserAssignmentLines2.Join(SelectJoinExists, hcmEmployment, melraTorBellCurveUserAssignmentLines2.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines2, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID),
                                    new valueNode(xRecId),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(melraTorBellCurveUserAssignmentLines2, Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID),
                                    PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID),
                                    OperatorEqual),
                                OperatorAnd),
                            melraTorBellCurveUserAssignmentLines2);
                        var dictionary = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(dictionary, hcmPositionHierarchy, hcmPositionHierarchy.__tablehandle(), Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID, 1, 0);
                        PredefinedFunctions.GroupQ(dictionary);
                        melraTorBellCurveUserAssignmentLines.InsertInto(fields, hcmPositionHierarchy);
                        Global.info(PredefinedFunctions.strfmt("Record inserted %1.", new object[]{melraTorBellCurveUserAssignmentLines.RowCount()}));
                    }

                    Dynamics.AX.Application.MELRATORBellCurveUserAssignmentHeader.updateLineCount(form.MELRATORBellCurveUserAssignmentHeader.RecId);
                    form.MELRATORBellCurveUserAssignmentHeader.Reread();
                    form.MELRATORBellCurveUserAssignmentHeader_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+AddAllManagerPositions::clicked", 352);
                    if (clickedPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.clicked", 1, "Brivanor");
                    }
                    melraTorBellCurveUserAssignmentLines2?.dispose();
                    hcmPositionHierarchy?.dispose();
                    hcmPositionWorkerAssignment?.dispose();
                    hcmEmployment?.dispose();
                }
            }
        }

        private class MELRATORBellCurveUserAssignmentAdjOwnerDialog : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }
            public MELRATORBellCurveUserAssignmentAdjOwnerDialog() { }
            public MELRATORBellCurveUserAssignmentAdjOwnerDialog(IntPtr _formControl, object _formRun) : base(_formControl) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public MELRATORBellCurveUserAssignmentAdjOwnerDialog(IntPtr _formControl) : base(_formControl) { }
            public override void clicked()
            {
                bool clickedPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentAdjOwnerDialog::clicked", 365);
                    clickedPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.clicked", 1, "Brivanor");
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+MELRATORBellCurveUserAssignmentAdjOwnerDialog::clicked", 365);
                    if (clickedPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class RemoveAssignment : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }
            public RemoveAssignment() { }
            public RemoveAssignment(IntPtr _formControl, object _formRun) : base(_formControl) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public RemoveAssignment(IntPtr _formControl) : base(_formControl) { }
            public override void clicked()
            {
                bool clickedPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+RemoveAssignment::clicked", 402);
                    clickedPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.clicked", 1, "Brivanor");
                    base.clicked();
                    var multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(form.MELRATORBellCurveUserAssignmentLines_ds);
                    Common selectedRecord = multiSelectionHelper.getFirst();
                    MELRATORBellCurveUserAssignmentLines melraTorBellCurveUserAssignmentLines;
                    if (selectedRecord.GetType() != typeof(Common))
                    {
                        melraTorBellCurveUserAssignmentLines = (MELRATORBellCurveUserAssignmentLines)selectedRecord.GetMapTable();
                    }
                    else
                    {
                        melraTorBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                        melraTorBellCurveUserAssignmentLines.SetNullCursor();
                    }
                    var counter = 0;
                    PredefinedFunctions.ttsbegin();
                    while (TrueFalseHelper.TrueFalse(melraTorBellCurveUserAssignmentLines))
                    {
                        melraTorBellCurveUserAssignmentLines.selectForUpdate(true);
                        melraTorBellCurveUserAssignmentLines.AdjustmentOwnerPosition = 0;
                        melraTorBellCurveUserAssignmentLines.RefReviewRatingAction = 0;
                        melraTorBellCurveUserAssignmentLines.Update();
                        Common nextRecord = multiSelectionHelper.getNext();
                        if (nextRecord.GetType() != typeof(Common))
                        {
                            melraTorBellCurveUserAssignmentLines = (MELRATORBellCurveUserAssignmentLines)nextRecord.GetMapTable();
                        }
                        else
                        {
                            melraTorBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                            melraTorBellCurveUserAssignmentLines.SetNullCursor();
                        }
                        counter += 1;
                    }

                    PredefinedFunctions.ttscommit();
                    Global.info(PredefinedFunctions.strfmt("Records updated %1", new object[]{counter}));
                    form.MELRATORPositionReportingTeamCountTmp.populateTableWithRevisedCount(form.MELRATORBellCurveUserAssignmentHeader.RecId, form.MELRATORBellCurveUserAssignmentHeader.FromDate, form.MELRATORBellCurveUserAssignmentHeader.ToDate);
                    form.MELRATORBellCurveUserAssignmentHeader_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+RemoveAssignment::clicked", 402);
                    if (clickedPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class EditReviewRatingAction : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORBellCurveUserAssignment _element;

            MELRATORBellCurveUserAssignment form
            {
                get { return _form; }
                set { _form = value; }
            }

            MELRATORBellCurveUserAssignment element
            {
                get { return _element; }
                set { _element = value; }
            }
            public EditReviewRatingAction() { }
            public EditReviewRatingAction(IntPtr _formControl, object _formRun) : base(_formControl) { form = (MELRATORBellCurveUserAssignment)_formRun; element = form; }
            public EditReviewRatingAction(IntPtr _formControl) : base(_formControl) { }
            public override void jumpRef()
            {
                bool jumpRefPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+EditReviewRatingAction::jumpRef", 420);
                    jumpRefPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.jumpRef", 1, "Brivanor");
                    Args args = (Args)((XppObjectBase)new Args()).VerifyKernelClass();
                    global::Dynamics.AX.Application.MELRATORReviewRatingAction melraTorReviewRatingAction = Dynamics.AX.Application.MELRATORReviewRatingAction.findByActionId(text());
                    args.record(melraTorReviewRatingAction);
                    args.caller(element);
                    ((MenuFunction)((XppObjectBase)new MenuFunction("MELRATORReviewRatingAction", MenuItemType.Display)).VerifyKernelClass()).run(args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+EditReviewRatingAction::jumpRef", 420);
                    if (jumpRefPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.jumpRef", 1, "Brivanor");
                    }
                }
            }
            public override void lookup()
            {
                bool lookupPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+EditReviewRatingAction::lookup", 471);
                    lookupPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.lookup", 1, "Brivanor");
                    Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource;
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_MELRATORReviewRatingActionId, this);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_ReviewRatingActionId_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_Description_ID);
                    queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MELRATORReviewRatingAction.__k_MELRATORReviewRatingActionId);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment+EditReviewRatingAction::lookup", 471);
                    if (lookupPublisherSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool _firstGridControl_publisherSessionScopeEntered = false;
            Form _firstGridControl_result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::__InitializeExtDesign", 169);
                _firstGridControl_publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignment.__InitializeExtDesign", 1, "Brivanor");
                var _firstGridControl_formRun = formRun.form();
                FormBuildDesign _firstGridControl_design = null;
                FormBuildControl _firstGridControl_ctrl = null;
                FormBuildDataSource _firstGridControl_MELRATORBellCurveUserAssignmentHeader = null;
                FormBuildDataSource _firstGridControl_MELRATORBellCurveUserAssignmentLines = null;
                FormBuildDataSource _firstGridControl_MELRATORPositionReportingTeamCountTmp = null;
                FormBuildDataSource _firstGridControl_HcmPositionWorkerAssignmentReporting = null;
                FormBuildDataSource _firstGridControl_HcmPositionDetailReportingPosition = null;
                QuickFilterControlBuild _firstGridControl_QuickFilterControl1 = null;
                QuickFilterControlBuild _firstGridControl_QuickFilterControl1Copy1 = null;
                _firstGridControl_design = _firstGridControl_formRun.design();
                _firstGridControl_MELRATORBellCurveUserAssignmentHeader = _firstGridControl_formRun.dataSource("MELRATORBellCurveUserAssignmentHeader");
                _firstGridControl_MELRATORBellCurveUserAssignmentLines = _firstGridControl_formRun.dataSource("MELRATORBellCurveUserAssignmentLines");
                _firstGridControl_MELRATORBellCurveUserAssignmentLines.RegisterXppDataFieldILImplementation("RefReviewRatingAction", "Forms.MELRATORBellCurveUserAssignment+FormDataField.MELRATORBellCurveUserAssignmentLines.RefReviewRatingAction");
                _firstGridControl_MELRATORPositionReportingTeamCountTmp = _firstGridControl_formRun.dataSource("MELRATORPositionReportingTeamCountTmp");
                _firstGridControl_HcmPositionWorkerAssignmentReporting = _firstGridControl_formRun.dataSource("HcmPositionWorkerAssignmentReporting");
                _firstGridControl_HcmPositionDetailReportingPosition = _firstGridControl_formRun.dataSource("HcmPositionDetailReportingPosition");
                _firstGridControl_ctrl = _firstGridControl_design.control("Navigation") as FormBuildControl;
                _firstGridControl_QuickFilterControl1 = (QuickFilterControlBuild)_firstGridControl_ctrl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                _firstGridControl_QuickFilterControl1.name("QuickFilterControl1");
                _firstGridControl_QuickFilterControl1.width(0, 3);
                _firstGridControl_ctrl = _firstGridControl_design.control("CustomFilter") as FormBuildControl;
                _firstGridControl_QuickFilterControl1Copy1 = (QuickFilterControlBuild)_firstGridControl_ctrl.addControlEx("QuickFilterControl", "QuickFilterControl1Copy1", null, true);
                _firstGridControl_QuickFilterControl1Copy1.name("QuickFilterControl1Copy1");
                _firstGridControl_result = _firstGridControl_formRun;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveUserAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignment::__InitializeExtDesign", 169);
                if (_firstGridControl_publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignment.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _firstGridControl_result;
        }
    }
}
