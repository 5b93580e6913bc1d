using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RALRANORRetrieveCurrentWorkforceBudgetId;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allDepartment;
        public Microsoft.Dynamics.Ax.Xpp.NoYes includeOpenPositions;
        public Microsoft.Dynamics.Ax.Xpp.NoYes includeOnlyOpenPositions;
        public MPAppRange appRange;
        public RALRANORPositionForecastHead forecastHead;
        public string forecastId;
        public string expenseForecastId;
        public long department;
        public string departmentStr;
        public long repToworker;
        public decimal increasePercent;
        public string departmentFilter;
        public MPForcastExpenseCategory forcastExpenseCategory;
        public DialogField dlgforecastId;
        public DialogField dlgAlldepartment;
        public DialogField dlgAppRange;
        public DialogField dlgdepartment;
        public DialogField dlgworker;
        public DialogField dlgPerc;
        public DialogField dlgForecastType;
        public DialogField dlgIncludeOpenPositions;
        public DialogField dlgIncludeOnlyOpenPositions;
        public DialogField dlgDepartmentStr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler2;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler2;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler3;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler3;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler4;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler4;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler26;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler26;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [System.Diagnostics.DebuggerHidden()]
        protected RALRANORRetrieveCurrentWorkforceBudget()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORRetrieveCurrentWorkforceBudget)))
                @new();
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRetrieveCurrentWorkforceBudget()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORRetrieveCurrentWorkforceBudget");
                __k_RALRANORRetrieveCurrentWorkforceBudgetId = PredefinedFunctions.ClassName2Id("RALRANORRetrieveCurrentWorkforceBudget");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private void __InitFields()
        {
            forecastHead = new RALRANORPositionForecastHead();
            forecastId = PredefinedFunctions.GetNullString();
            expenseForecastId = PredefinedFunctions.GetNullString();
            departmentStr = PredefinedFunctions.GetNullString();
            departmentFilter = PredefinedFunctions.GetNullString();
        }
        public override System.Int32 handle()
        {
            return __k_RALRANORRetrieveCurrentWorkforceBudgetId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override System.Boolean __shouldCallNew(System.Type e)
        {
            return e == typeof(RALRANORRetrieveCurrentWorkforceBudget);
        }
        decimal CalculateLeaveAccrual(long worker, string emplLeaveGrp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frd, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tod)
        {
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::CalculateLeaveAccrual", 86);
                try
                {
                    decimal leaveAccrual = 0;
                    string leaveTypeId = PredefinedFunctions.GetNullString();
                    MPLeaveTypes leaveTypes = new MPLeaveTypes();
                    MPLeavesCalcRelation leavesCalcRelation = new MPLeavesCalcRelation();
                    decimal calculatedValuePerMonth = 0;
                    System.Int32 days = MinusHelper.Minus(tod, frd) + 1;
                    emplLeaveGrp = EdtHelper.GetEdtStringTruncated(emplLeaveGrp, "MPEmplLeaveGrp");
                    leaveTypeId = EdtHelper.GetEdtStringTruncated(MPEmployeeLeaveGroup.find(emplLeaveGrp).GetAnnualLeaveType(), "MPLeaveTypeId");
                    System.Int32 years = MPLeaveTypes.calcWorkingYears(worker, tod);
                    if (!string.IsNullOrEmpty(leaveTypeId))
                    {
                        leaveTypes = MPLeaveTypes.find(leaveTypeId);
                        if (leaveTypes.IsRanges == NoYes.No)
                        {
                            leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                            leavesCalcRelation.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                                    new valueNode(leaveTypeId),
                                    18),
                                leavesCalcRelation);
                            leavesCalcRelation.EndFind();
                        }
                        else
                        {
                            leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                            leavesCalcRelation.FirstOnly();
                            binNode leaveTypeCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                                new valueNode(leaveTypeId),
                                18);
                            binNode fromYearCondition = PredefinedFunctions.newBinNode(
                                leaveTypeCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID),
                                    new valueNode(years),
                                    17),
                                13);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    fromYearCondition,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID),
                                        new valueNode(years),
                                        21),
                                    13),
                                leavesCalcRelation);
                            leavesCalcRelation.EndFind();
                        }
                        if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
                        {
                            calculatedValuePerMonth = MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonth(worker, frd, tod);

                            leaveAccrual = (calculatedValuePerMonth / (leaveTypes.IsRanges == NoYes.No ? leaveTypes.EveryNumOfDays : leavesCalcRelation.EveryNumOfDays)) * days;
                        }
                    }
                    return leaveAccrual;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::CalculateLeaveAccrual", 86);
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean canGoBatchJournal()
        {
            if (RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.canGoBatchJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> @__callstack = null;
                try
                {
                    @__callstack = getKeyStack(@"canGoBatchJournal");
                    @__callstack.Push(0);
                    return RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainCanGoBatchJournal(this);
                }
                finally
                {
                    @__callstack.Pop();
                    if (@__callstack.Count <= 0)
                        removeKeyStack(@"canGoBatchJournal");
                }
            }
            else
            {
                return canGoBatchJournal_Base();
            }
        }
        public bool canGoBatchJournal_Base()
        {
            XppPrePostArgs e = default;
            bool callBase = false;
            bool ret;
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::canGoBatchJournal", 104);
                try
                {
                    callBase = ManagedSessionState.EnterPublisherScope(@"class:RALRANORRetrieveCurrentWorkforceBudget.canGoBatchJournal", 1, "Brivanor");
                    if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                    {
                        e = new XppPrePostArgs(this);
                        canGoBatchJournalPreHandler?.Invoke(e);
                    }
                    ret = true;
                    if (canGoBatchJournalPostHandler != null)
                    {
                        e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        e.setReturnValue(ret);
                        canGoBatchJournalPostHandler.Invoke(e);
                        ret = CastHelper.ToBoolean(e.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::canGoBatchJournal", 104);
                    if (callBase)
                        ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.canGoBatchJournal", 1, "Brivanor");
                }
                return ret;
            }
        }
    }
}
