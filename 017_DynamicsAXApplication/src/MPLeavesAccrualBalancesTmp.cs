using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using global::Dynamics.AX.Application;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpDebuggerProxy))]
    public class MPLeavesAccrualBalancesTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeavesAccrualBalancesTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfUnits_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfDays_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculateDAmountMST_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveAccrualAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeavePendingAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeavePaidAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveCarryFwdAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveSalary_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveTotalAccrual_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalary_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CarryFwdUnits_ID;

        public static XppPrePostDelegate preGetLastLeaveAccrualAdditionDate;

        public static XppPrePostDelegate postGetLastLeaveAccrualAdditionDate;

        public static XppPrePostDelegate preCalculateAccrual;

        public static XppPrePostDelegate postCalculateAccrual;

        public static XppPrePostDelegate preGetCarryForwardLeaveBalance;

        public static XppPrePostDelegate postGetCarryForwardLeaveBalance;

        public static XppPrePostDelegate preGetCarryForwardTicketBalance;

        public static XppPrePostDelegate postGetCarryForwardTicketBalance;

        public static XppPrePostDelegate preInitForWorkerTicketTransDate;

        public static XppPrePostDelegate postInitForWorkerTicketTransDate;

        public static XppPrePostDelegate preInitForWorkerTransDatex;

        public static XppPrePostDelegate postInitForWorkerTransDatex;

        public static XppPrePostDelegate preGetAllAnnualLeaveBalance;

        public static XppPrePostDelegate postGetAllAnnualLeaveBalance;

        public static XppPrePostDelegate preGetPendingLeaveAmount;

        public static XppPrePostDelegate postGetPendingLeaveAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public MPLeavesAccrualBalancesTmp()
        : base(__k_MPLeavesAccrualBalancesTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPLeavesAccrualBalancesTmp()
        {
            try
            {
                __k_MPLeavesAccrualBalancesTmpId = PredefinedFunctions.Tablename2id("MPLeavesAccrualBalancesTmp");
                ReflectionCallHelper.InitializeXppType("MPLeavesAccrualBalancesTmp");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "AmountMST");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "HcmPersonnelNumberId");
                __k_LeaveType_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "LeaveType");
                __k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "NumOfUnits");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "Worker");
                __k_NoOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "NoOfDays");
                __k_CalculateDAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "CalculateDAmountMST");
                __k_LeaveAccrualAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "LeaveAccrualAmount");
                __k_LeavePendingAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "LeavePendingAmount");
                __k_LeavePaidAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "LeavePaidAmount");
                __k_LeaveCarryFwdAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "LeaveCarryFwdAmount");
                __k_LeaveSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "LeaveSalary");
                __k_LeaveTotalAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "LeaveTotalAccrual");
                __k_Variance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "Variance");
                __k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "GrossSalary");
                __k_CarryFwdUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesAccrualBalancesTmpId, "CarryFwdUnits");
            }
            catch (Exception _e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public MPLeavesAccrualBalancesTmp(int _tablehandle)
        : base(_tablehandle)
        {
        }

        public MPLeavesAccrualBalancesTmp(ICursor _cursor)
        : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPLeavesAccrualBalancesTmp();
        }

        public decimal AmountMST
        {
            get
            {
                return (decimal)base.Field(__k_AmountMST_ID);
            }
            set
            {
                FieldSet((object)value, __k_AmountMST_ID);
            }

        }

        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)base.Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                FieldSet((object)value, __k_HcmPersonnelNumberId_ID);
            }

        }

        public string LeaveType
        {
            get
            {
                return (string)base.Field(__k_LeaveType_ID);
            }
            set
            {
                FieldSet((object)value, __k_LeaveType_ID);
            }

        }

        public int NumOfUnits
        {
            get
            {
                return (int)base.Field(__k_NumOfUnits_ID);
            }
            set
            {
                FieldSet((object)value, __k_NumOfUnits_ID);
            }

        }

        public Date TransDate
        {
            get
            {
                return (Date)base.Field(__k_TransDate_ID);
            }
            set
            {
                FieldSet((object)value, __k_TransDate_ID);
            }

        }

        public long Worker
        {
            get
            {
                return (long)base.Field(__k_Worker_ID);
            }
            set
            {
                FieldSet((object)value, __k_Worker_ID);
            }

        }

        public decimal NoOfDays
        {
            get
            {
                return (decimal)base.Field(__k_NoOfDays_ID);
            }
            set
            {
                FieldSet((object)value, __k_NoOfDays_ID);
            }

        }

        public decimal CalculateDAmountMST
        {
            get
            {
                return (decimal)base.Field(__k_CalculateDAmountMST_ID);
            }
            set
            {
                FieldSet((object)value, __k_CalculateDAmountMST_ID);
            }

        }

        public decimal LeaveAccrualAmount
        {
            get
            {
                return (decimal)base.Field(__k_LeaveAccrualAmount_ID);
            }
            set
            {
                FieldSet((object)value, __k_LeaveAccrualAmount_ID);
            }

        }

        public decimal LeavePendingAmount
        {
            get
            {
                return (decimal)base.Field(__k_LeavePendingAmount_ID);
            }
            set
            {
                FieldSet((object)value, __k_LeavePendingAmount_ID);
            }

        }

        public decimal LeavePaidAmount
        {
            get
            {
                return (decimal)base.Field(__k_LeavePaidAmount_ID);
            }
            set
            {
                FieldSet((object)value, __k_LeavePaidAmount_ID);
            }

        }

        public decimal LeaveCarryFwdAmount
        {
            get
            {
                return (decimal)base.Field(__k_LeaveCarryFwdAmount_ID);
            }
            set
            {
                FieldSet((object)value, __k_LeaveCarryFwdAmount_ID);
            }

        }

        public decimal LeaveSalary
        {
            get
            {
                return (decimal)base.Field(__k_LeaveSalary_ID);
            }
            set
            {
                FieldSet((object)value, __k_LeaveSalary_ID);
            }

        }

        public decimal LeaveTotalAccrual
        {
            get
            {
                return (decimal)base.Field(__k_LeaveTotalAccrual_ID);
            }
            set
            {
                FieldSet((object)value, __k_LeaveTotalAccrual_ID);
            }

        }

        public decimal Variance
        {
            get
            {
                return (decimal)base.Field(__k_Variance_ID);
            }
            set
            {
                FieldSet((object)value, __k_Variance_ID);
            }

        }

        public decimal GrossSalary
        {
            get
            {
                return (decimal)base.Field(__k_GrossSalary_ID);
            }
            set
            {
                FieldSet((object)value, __k_GrossSalary_ID);
            }

        }

        public decimal CarryFwdUnits
        {
            get
            {
                return (decimal)base.Field(__k_CarryFwdUnits_ID);
            }
            set
            {
                FieldSet((object)value, __k_CarryFwdUnits_ID);
            }

        }

        public override int __tablehandle()
        {
            return __k_MPLeavesAccrualBalancesTmpId;
        }

        public MPLeavesAccrualBalancesTmp orig()
        {
            Common ret = base.orig();
            if (ret.GetType() != typeof(Common))
            {
                return (MPLeavesAccrualBalancesTmp)ret.GetMapTable();
            }
            else
            {
                MPLeavesAccrualBalancesTmp nullMapTable = new MPLeavesAccrualBalancesTmp();
                nullMapTable.SetNullCursor();
                return nullMapTable;
            }

        }

        public MPLeavesAccrualBalancesTmp data()
        {
            Common ret = base.data();
            if (ret.GetType() != typeof(Common))
            {
                return (MPLeavesAccrualBalancesTmp)ret.GetMapTable();
            }
            else
            {
                MPLeavesAccrualBalancesTmp nullMapTable = new MPLeavesAccrualBalancesTmp();
                nullMapTable.SetNullCursor();
                return nullMapTable;
            }

        }

        public MPLeavesAccrualBalancesTmp data(Common _common)
        {
            Common ret = base.data(_common);
            if (ret.GetType() != typeof(Common))
            {
                return (MPLeavesAccrualBalancesTmp)ret.GetMapTable();
            }
            else
            {
                MPLeavesAccrualBalancesTmp nullMapTable = new MPLeavesAccrualBalancesTmp();
                nullMapTable.SetNullCursor();
                return nullMapTable;
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static Date getLastLeaveAccrualAdditionDate([In]long worker, [In]string leaveType, [In]Date referenceDate, [In][DefaultParameterValue(true)]bool _default)
        {
            if (_default)
            {
                referenceDate = Global.dateMax();
            }

            if (MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getLastLeaveAccrualAdditionDateList.Count <= 0)
            {
                return getLastLeaveAccrualAdditionDateOriginal(@worker, @leaveType, @referenceDate, @_default);
            }

            try
            {
                if (getLastLeaveAccrualAdditionDateCallStack() == null)
                {
                    setLastLeaveAccrualAdditionDateCallStack(new Stack<int>());
                }

                getLastLeaveAccrualAdditionDateCallStack().Push(0);
                return MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.nextGetLastLeaveAccrualAdditionDate(null, @worker, @leaveType, @referenceDate, @_default);
            }
            finally
            {
                getLastLeaveAccrualAdditionDateCallStack().Pop();
                if (getLastLeaveAccrualAdditionDateCallStack().Count <= 0)
                {
                    setLastLeaveAccrualAdditionDateCallStack(null);
                }
            }

        }

        [DebuggerHidden]
        public static Date getLastLeaveAccrualAdditionDate([In]long worker, [In]string leaveType)
        {
            Date _referenceDate = new Date();
            return MPLeavesAccrualBalancesTmp.getLastLeaveAccrualAdditionDate(@worker, @leaveType, @_referenceDate, true);
        }

        [DebuggerHidden]
        public static Date getLastLeaveAccrualAdditionDate([In]long worker, [In]string leaveType, [In]Date referenceDate)
        {
            return MPLeavesAccrualBalancesTmp.getLastLeaveAccrualAdditionDate(@worker, @leaveType, @referenceDate, false);
        }

        public static Date getLastLeaveAccrualAdditionDateOriginal([In]long worker, [In]string leaveType, [In]Date referenceDate, [In][DefaultParameterValue(true)]bool _default)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPLeaveTrans tmpLeaveTrans = null;
            bool publisherCallTookScopeLock = false;
            Date return_val;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::getLastLeaveAccrualAdditionDate", 26);
                publisherCallTookScopeLock = ManagedSessionState.EnterPublisherScope("table:MPLeavesAccrualBalancesTmp.getLastLeaveAccrualAdditionDate", 1, "Brivanor");
                if (preGetLastLeaveAccrualAdditionDate != null || postGetLastLeaveAccrualAdditionDate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (preGetLastLeaveAccrualAdditionDate != null)
                    {
                        xppPrePostArgs.addArg("worker", (object)@worker);
                        xppPrePostArgs.addArg("leaveType", (object)EdtHelper.GetEdtStringTruncated(@leaveType, "MPLeaveTypeId"));
                        xppPrePostArgs.addArg("referenceDate", (object)@referenceDate);
                        preGetLastLeaveAccrualAdditionDate.Invoke(xppPrePostArgs);
                        @worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        @leaveType = CastHelper.ObjectToString(xppPrePostArgs.getArg("leaveType"));
                        @referenceDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("referenceDate"));
                    }
                }

                tmpLeaveTrans = new MPLeaveTrans();
                leaveType = EdtHelper.GetEdtStringTruncated(@leaveType, "MPLeaveTypeId");
                tmpLeaveTrans.Find(tmpLeaveTrans.__tablehandle());
                tmpLeaveTrans.FirstOnly();
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(@worker), 18);
                binNode leaveTypeNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(@leaveType), 18), 13);
                binNode transTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode(0), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeNode, PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode(2), 18), 14), 13), tmpLeaveTrans);
                FieldList latestFieldList = new FieldList();
                latestFieldList.Add(MPLeaveTrans.__k_TransDate_ID, 1);
                tmpLeaveTrans.Order(latestFieldList);
                tmpLeaveTrans.EndFind();
                if (TrueFalseHelper.TrueFalse(tmpLeaveTrans) && !LessThanHelper.LessThan(tmpLeaveTrans.TransDate, @referenceDate))
                {
                    return_val = @referenceDate;
                }
                else
                {
                    tmpLeaveTrans.Find(tmpLeaveTrans.__tablehandle());
                    tmpLeaveTrans.FirstOnly();
                    binNode workerBeforeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(@worker), 18);
                    binNode leaveTypeBeforeNode = PredefinedFunctions.newBinNode(workerBeforeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(@leaveType), 18), 13);
                    binNode dateBeforeNode = PredefinedFunctions.newBinNode(leaveTypeBeforeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(@referenceDate), 17), 13);
                    binNode transTypeBeforeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode(0), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateBeforeNode, PredefinedFunctions.newBinNode(transTypeBeforeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode(2), 18), 14), 13), tmpLeaveTrans);
                    FieldList earlierFieldList = new FieldList();
                    earlierFieldList.Add(MPLeaveTrans.__k_TransDate_ID, 0);
                    tmpLeaveTrans.Order(earlierFieldList);
                    tmpLeaveTrans.EndFind();
                    return_val = !TrueFalseHelper.TrueFalse(tmpLeaveTrans.RecId) ? Global.dateNull() : tmpLeaveTrans.TransDate;
                }

                if (postGetLastLeaveAccrualAdditionDate != null)
                {
                    xppPrePostArgs.setArg("worker", (object)@worker);
                    xppPrePostArgs.setArg("leaveType", (object)@leaveType);
                    xppPrePostArgs.setArg("referenceDate", (object)@referenceDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)return_val);
                    postGetLastLeaveAccrualAdditionDate.Invoke(xppPrePostArgs);
                    return_val = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::getLastLeaveAccrualAdditionDate", 26);
                if (publisherCallTookScopeLock)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesAccrualBalancesTmp.getLastLeaveAccrualAdditionDate", 1, "Brivanor");
                }

                var d_tmpLeaveTrans = tmpLeaveTrans;
                if (d_tmpLeaveTrans != null)
                    d_tmpLeaveTrans.dispose();
            }

            return return_val;
        }

        [DebuggerHidden]
        public virtual decimal CalculateAccrual([In]long worker, [In]string leaveTypeId, [In]decimal LeaveDays, [In]Date fromdate, [In]Date toDate)
        {
            if (MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.CalculateAccrualList.Count <= 0)
            {
                return CalculateAccrualOriginal(@worker, @leaveTypeId, @LeaveDays, @fromdate, @toDate);
            }

            Stack<int> stack = new Stack<int>();
            try
            {
                stack = this.getCallStack("CalculateAccrual");
                stack.Push(0);
                return MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.nextCalculateAccrual(this, @worker, @leaveTypeId, @LeaveDays, @fromdate, @toDate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("CalculateAccrual");
                }
            }

        }

        public decimal CalculateAccrualOriginal([In]long worker, [In]string leaveTypeId, [In]decimal LeaveDays, [In]Date fromdate, [In]Date toDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            int maxNumOfDays = 100000000;
            bool publisherCallTookScopeLock = false;
            decimal return_val;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::CalculateAccrual", 122);
                publisherCallTookScopeLock = ManagedSessionState.EnterPublisherScope("table:MPLeavesAccrualBalancesTmp.CalculateAccrual", 1, "Brivanor");
                if (preCalculateAccrual != null || postCalculateAccrual != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (preCalculateAccrual != null)
                    {
                        xppPrePostArgs.addArg("worker", (object)@worker);
                        xppPrePostArgs.addArg("leaveTypeId", (object)EdtHelper.GetEdtStringTruncated(@leaveTypeId, "MPLeaveTypeId"));
                        xppPrePostArgs.addArg("LeaveDays", (object)@LeaveDays);
                        xppPrePostArgs.addArg("fromdate", (object)@fromdate);
                        xppPrePostArgs.addArg("toDate", (object)@toDate);
                        preCalculateAccrual.Invoke(xppPrePostArgs);
                        @worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        @leaveTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("leaveTypeId"));
                        @LeaveDays = CastHelper.ObjectToReal(xppPrePostArgs.getArg("LeaveDays"));
                        @fromdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("fromdate"));
                        @toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("toDate"));
                    }
                }

                MPLeaveTypes tmpLeaveTypes = MPLeaveTypes.find(@leaveTypeId);
                MPLeavesCalcRelation tmpLeavesCalcRelation = new MPLeavesCalcRelation();
                decimal daysAccrualAmount = new decimal(0);
                decimal monthlyAmount = new decimal(0);
                decimal noOfDaysRemain = @LeaveDays;
                decimal noOfVacationDays = new decimal(0);
                decimal toNumOfDates = new decimal(0);
                decimal daysAccrual = new decimal(0);
                bool isWorkingYear = false;
                int workingYear = 0;
                @leaveTypeId = EdtHelper.GetEdtStringTruncated(@leaveTypeId, "MPLeaveTypeId");
                if (tmpLeaveTypes.IsRanges != NoYes.No)
                {
                    isWorkingYear = true;
                    workingYear = MPLeaveTypes.calcWorkingYears(@worker);
                }

                if (TrueFalseHelper.TrueFalse(LeaveDays))
                {
                    if (tmpLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick)
                    {
                        noOfVacationDays = MPLeaveTrans.LeavesConsumedInPeriodByType(worker, leaveTypeId, Global.dateMthFwd(fromdate, -12), fromdate);
                        tmpLeavesCalcRelation.Search(tmpLeavesCalcRelation.__tablehandle());
                        binNode leaveTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(@leaveTypeId), 18);
                        binNode fromYearNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(@workingYear), 17);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(fromYearNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(@workingYear), 21), 13), PredefinedFunctions.newNotNode(new valueNode(isWorkingYear ? 1 : 0)), 14), 13), tmpLeavesCalcRelation);
                        FieldList minFieldList = new FieldList();
                        minFieldList.Add(MPLeavesCalcRelation.__k_FromNumOfDays_ID, 1);
                        tmpLeavesCalcRelation.Order(minFieldList);
                        while (tmpLeavesCalcRelation.NextRec())
                        {
                            if (noOfVacationDays != 0 && tmpLeavesCalcRelation.FromNumOfDays <= noOfVacationDays)
                            {
                                if (tmpLeavesCalcRelation.ToNumOfDays >= noOfVacationDays || tmpLeavesCalcRelation.ToNumOfDays == 0)
                                {
                                    if (noOfDaysRemain > 0)
                                    {
                                        toNumOfDates = PlusHelper.Plus(MinusHelper.Minus(tmpLeavesCalcRelation.ToNumOfDays, noOfVacationDays), 1);
                                        daysAccrual = toNumOfDates > noOfDaysRemain ? noOfDaysRemain : toNumOfDates;
                                        noOfDaysRemain -= daysAccrual;
                                        if (!string.IsNullOrEmpty(tmpLeavesCalcRelation.CalcId))
                                        {
                                            monthlyAmount = MPCalculations.find(tmpLeavesCalcRelation.CalcId).GetValuePerMonth(worker, fromdate, toDate);
                                            daysAccrualAmount += monthlyAmount / MPParameters.NumOfDaysOfMonthLeaveAcr(fromdate, tmpLeaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))) * daysAccrual;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (noOfDaysRemain > 0)
                                {
                                    if (tmpLeavesCalcRelation.ToNumOfDays != 0)
                                    {
                                        toNumOfDates = tmpLeavesCalcRelation.ToNumOfDays - tmpLeavesCalcRelation.FromNumOfDays + 1;
                                    }
                                    else
                                    {
                                        toNumOfDates = maxNumOfDays;
                                    }

                                    daysAccrual = toNumOfDates > noOfDaysRemain ? noOfDaysRemain : toNumOfDates;
                                    noOfDaysRemain -= daysAccrual;
                                    if (!string.IsNullOrEmpty(tmpLeavesCalcRelation.CalcId))
                                    {
                                        monthlyAmount = MPCalculations.find(tmpLeavesCalcRelation.CalcId).GetValuePerMonth(worker, fromdate, toDate);
                                        daysAccrualAmount += monthlyAmount / MPParameters.NumOfDaysOfMonthLeaveAcr(fromdate, tmpLeaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))) * daysAccrual;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        tmpLeavesCalcRelation.Find(tmpLeavesCalcRelation.__tablehandle());
                        tmpLeavesCalcRelation.FirstOnly();
                        binNode leaveTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(@leaveTypeId), 18);
                        binNode fromYearNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(@workingYear), 17);
                        binNode yearRangeNode = PredefinedFunctions.newBinNode(leaveTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(fromYearNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(@workingYear), 21), 13), PredefinedFunctions.newNotNode(new valueNode(isWorkingYear ? 1 : 0)), 14), 13);
                        binNode fromDaysNode = PredefinedFunctions.newBinNode(yearRangeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(LeaveDays), 17), 13);
                        binNode toDaysNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(LeaveDays), 21);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDaysNode, PredefinedFunctions.newBinNode(toDaysNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18), 14), 13), tmpLeavesCalcRelation);
                        tmpLeavesCalcRelation.EndFind();
                        if (!string.IsNullOrEmpty(tmpLeavesCalcRelation.CalcId))
                        {
                            monthlyAmount = MPCalculations.find(tmpLeavesCalcRelation.CalcId).GetValuePerMonth(worker, fromdate, toDate);
                            daysAccrualAmount = monthlyAmount / MPParameters.NumOfDaysOfMonthLeaveAcr(fromdate, tmpLeaveTypes.IsRanges == NoYes.No ? tmpLeaveTypes.MPWorkCalendar : tmpLeavesCalcRelation.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))) * @LeaveDays;
                        }
                    }
                }

                return_val = daysAccrualAmount;
                if (postCalculateAccrual != null)
                {
                    xppPrePostArgs.setArg("worker", (object)@worker);
                    xppPrePostArgs.setArg("leaveTypeId", (object)@leaveTypeId);
                    xppPrePostArgs.setArg("LeaveDays", (object)@LeaveDays);
                    xppPrePostArgs.setArg("fromdate", (object)@fromdate);
                    xppPrePostArgs.setArg("toDate", (object)@toDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)return_val);
                    postCalculateAccrual.Invoke(xppPrePostArgs);
                    return_val = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::CalculateAccrual", 122);
                if (publisherCallTookScopeLock)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesAccrualBalancesTmp.CalculateAccrual", 1, "Brivanor");
                }
            }

            return return_val;
        }

        private decimal calculateForwardBalance([In]Date contStart)
        {
            MPLeavesCalcRelation tmpLeavesCalcRelation = null;

            decimal return_val;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::calculateForwardBalance", 170);
                MPLeaveTypes leaveTypes = MPLeaveTypes.find(this.LeaveType);
                decimal returnBalance = new decimal(0);
                Date lastAdditionDate = MPLeaveTrans.getLastLeaveAdditionDate(this.Worker, this.LeaveType);
                int noOfDays = 0;
                int noOfDaysAcrualTmp = 0;
                int noOfDaysAcrual = 0;
                Date fromDate = PredefinedFunctions.GetNullDate();
                tmpLeavesCalcRelation = new MPLeavesCalcRelation();
                lastAdditionDate = GreaterThanHelper.GreaterThan(lastAdditionDate, contStart) ? lastAdditionDate : contStart;
                noOfDays = MinusHelper.Minus(this.TransDate, lastAdditionDate);
                int noOfDaysTmp = noOfDays;
                Date lastAdditionDateTmp = lastAdditionDate;
                if (leaveTypes.IsRanges == NoYes.No)
                {
                    if (noOfDays > 0 && TrueFalseHelper.TrueFalse(leaveTypes.EveryNumOfDays))
                    {
                        returnBalance = MultiplyHelper.Multiply(noOfDays, leaveTypes.NumOfBalDays) / leaveTypes.EveryNumOfDays;
                    }
                }
                else
                {
                    tmpLeavesCalcRelation.Search(tmpLeavesCalcRelation.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(this.LeaveType), 18), tmpLeavesCalcRelation);
                    Dictionary<Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldQ, tmpLeavesCalcRelation, tmpLeavesCalcRelation.__tablehandle(), MPLeavesCalcRelation.__k_FromYear_ID, 1, 0);
                    PredefinedFunctions.OrderQ(fieldQ);
                    while (tmpLeavesCalcRelation.NextRec())
                    {
                        fromDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(contStart), PredefinedFunctions.Mthofyr(contStart), PredefinedFunctions.Year(contStart) + tmpLeavesCalcRelation.ToYear);
                        if (LessThanHelper.LessThan(fromDate, lastAdditionDateTmp))
                        continue;
                        noOfDaysAcrualTmp = MinusHelper.Minus(fromDate, lastAdditionDateTmp);
                        noOfDaysAcrual = noOfDaysAcrualTmp >= noOfDaysTmp ? noOfDaysTmp : noOfDaysAcrualTmp;
                        noOfDaysTmp -= noOfDaysAcrual;
                        returnBalance = returnBalance + MultiplyHelper.Multiply(noOfDaysAcrual, tmpLeavesCalcRelation.NumOfBalDays) / tmpLeavesCalcRelation.EveryNumOfDays;
                        lastAdditionDateTmp = fromDate;
                        if (noOfDaysTmp <= 0)
                        break;
                    }
                }

                return_val = returnBalance;
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::calculateForwardBalance", 170);
                var d_tmpLeavesCalcRelation = tmpLeavesCalcRelation;
                if (d_tmpLeavesCalcRelation != null)
                    d_tmpLeavesCalcRelation.dispose();
            }

            return return_val;
        }

        [DebuggerHidden]
        public static decimal getCarryForwardLeaveBalance([In]long _worker, [In]Date _fromDate)
        {
            if (MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getCarryForwardLeaveBalanceList.Count <= 0)
            {
                return getCarryForwardLeaveBalanceOriginal(@_worker, @_fromDate);
            }

            try
            {
                if (getCarryForwardLeaveBalanceCallStack() == null)
                {
                    setCarryForwardLeaveBalanceCallStack(new Stack<int>());
                }

                getCarryForwardLeaveBalanceCallStack().Push(0);
                return MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.nextGetCarryForwardLeaveBalance(null, @_worker, @_fromDate);
            }
            finally
            {
                getCarryForwardLeaveBalanceCallStack().Pop();
                if (getCarryForwardLeaveBalanceCallStack().Count <= 0)
                {
                    setCarryForwardLeaveBalanceCallStack(null);
                }
            }

        }

        public static decimal getCarryForwardLeaveBalanceOriginal([In]long _worker, [In]Date _fromDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherCallTookScopeLock = false;
            decimal return_val;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::getCarryForwardLeaveBalance", 182);
                publisherCallTookScopeLock = ManagedSessionState.EnterPublisherScope("table:MPLeavesAccrualBalancesTmp.getCarryForwardLeaveBalance", 1, "Brivanor");
                if (preGetCarryForwardLeaveBalance != null || postGetCarryForwardLeaveBalance != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (preGetCarryForwardLeaveBalance != null)
                    {
                        xppPrePostArgs.addArg("_worker", (object)@_worker);
                        xppPrePostArgs.addArg("_fromDate", (object)@_fromDate);
                        preGetCarryForwardLeaveBalance.Invoke(xppPrePostArgs);
                        @_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        @_fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                    }
                }

                MPLeavesAccrualBalancesTmp tmpBalances = new MPLeavesAccrualBalancesTmp();
                tmpBalances.Worker = @_worker;
                tmpBalances.TransDate = @_fromDate;
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(@_worker, @_fromDate, @_fromDate);
                tmpBalances.LeaveType = EdtHelper.GetEdtStringTruncated(legalCommitment.GetAnnualLeaveType(), "MPLeaveTypeId");
                return_val = tmpBalances.calculateForwardBalance(legalCommitment.ValidFrom);
                if (postGetCarryForwardLeaveBalance != null)
                {
                    xppPrePostArgs.setArg("_worker", (object)@_worker);
                    xppPrePostArgs.setArg("_fromDate", (object)@_fromDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)return_val);
                    postGetCarryForwardLeaveBalance.Invoke(xppPrePostArgs);
                    return_val = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::getCarryForwardLeaveBalance", 182);
                if (publisherCallTookScopeLock)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesAccrualBalancesTmp.getCarryForwardLeaveBalance", 1, "Brivanor");
                }
            }

            return return_val;
        }

        private decimal calculateForwardBalance_Ticket([In]Date contStart, [In]string _leaveTypeId, [In]decimal _noOfTicketFromContract)
        {
            decimal return_val;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::calculateForwardBalance_Ticket", 200);
                MPLeaveTypes leaveTypes = MPLeaveTypes.find(_leaveTypeId);
                decimal returnBalance = new decimal(0);
                Date lastAdditionDate = MPTicketTrans.getLastTicketAdditionDate(this.Worker);
                int noOfDays = 0;
                @_leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
                lastAdditionDate = GreaterThanHelper.GreaterThan(lastAdditionDate, contStart) ? lastAdditionDate : contStart;
                noOfDays = MinusHelper.Minus(this.TransDate, lastAdditionDate);
                MPLeaveTypesDetailMap tmpLeaveDet = MPLeaveTypes.getLeaveDetails(_leaveTypeId, MPLeaveTypes.calcWorkingYears(this.Worker, this.TransDate));
                if (noOfDays > 0 && TrueFalseHelper.TrueFalse(tmpLeaveDet.EveryNumOfDays))
                {
                    returnBalance = MultiplyHelper.Multiply(noOfDays, _noOfTicketFromContract) / tmpLeaveDet.EveryNumOfDays;
                }

                return_val = returnBalance;
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::calculateForwardBalance_Ticket", 200);
            }

            return return_val;
        }

        [DebuggerHidden]
        public static decimal getCarryForwardTicketBalance([In]long _worker, [In]Date _fromDate)
        {
            if (MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getCarryForwardTicketBalanceList.Count <= 0)
            {
                return getCarryForwardTicketBalanceOriginal(@_worker, @_fromDate);
            }

            try
            {
                if (getCarryForwardTicketBalanceCallStack() == null)
                {
                    setCarryForwardTicketBalanceCallStack(new Stack<int>());
                }

                getCarryForwardTicketBalanceCallStack().Push(0);
                return MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.nextGetCarryForwardTicketBalance(null, @_worker, @_fromDate);
            }
            finally
            {
                getCarryForwardTicketBalanceCallStack().Pop();
                if (getCarryForwardTicketBalanceCallStack().Count <= 0)
                {
                    setCarryForwardTicketBalanceCallStack(null);
                }
            }

        }

        public static decimal getCarryForwardTicketBalanceOriginal([In]long _worker, [In]Date _fromDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherCallTookScopeLock = false;
            decimal return_val;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::getCarryForwardTicketBalance", 212);
                publisherCallTookScopeLock = ManagedSessionState.EnterPublisherScope("table:MPLeavesAccrualBalancesTmp.getCarryForwardTicketBalance", 1, "Brivanor");
                if (preGetCarryForwardTicketBalance != null || postGetCarryForwardTicketBalance != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (preGetCarryForwardTicketBalance != null)
                    {
                        xppPrePostArgs.addArg("_worker", (object)@_worker);
                        xppPrePostArgs.addArg("_fromDate", (object)@_fromDate);
                        preGetCarryForwardTicketBalance.Invoke(xppPrePostArgs);
                        @_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        @_fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                    }
                }

                MPLeavesAccrualBalancesTmp tmpBalances = new MPLeavesAccrualBalancesTmp();
                tmpBalances.Worker = @_worker;
                tmpBalances.TransDate = @_fromDate;
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(@_worker, @_fromDate, @_fromDate);
                tmpBalances.LeaveType = EdtHelper.GetEdtStringTruncated(legalCommitment.GetAnnualLeaveType(), "MPLeaveTypeId");
                return_val = tmpBalances.calculateForwardBalance_Ticket(legalCommitment.ValidFrom, tmpBalances.LeaveType, legalCommitment.NumOfTicket);
                if (postGetCarryForwardTicketBalance != null)
                {
                    xppPrePostArgs.setArg("_worker", (object)@_worker);
                    xppPrePostArgs.setArg("_fromDate", (object)@_fromDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)return_val);
                    postGetCarryForwardTicketBalance.Invoke(xppPrePostArgs);
                    return_val = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::getCarryForwardTicketBalance", 212);
                if (publisherCallTookScopeLock)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesAccrualBalancesTmp.getCarryForwardTicketBalance", 1, "Brivanor");
                }
            }

            return return_val;
        }
        [DebuggerHidden]
        public void initForWorkerTicketTransDate(HcmWorker worker, MPLegalCommitment _commitment, Date trdate)
        {
            initForWorkerTicketTransDate(worker, _commitment, trdate, default(NoYes), false, true);
        }

        [DebuggerHidden]
        public void initForWorkerTicketTransDate(HcmWorker worker, MPLegalCommitment _commitment, Date trdate, NoYes _calcForwdBal)
        {
            initForWorkerTicketTransDate(worker, _commitment, trdate, _calcForwdBal, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void initForWorkerTicketTransDate([In]HcmWorker worker, [In]MPLegalCommitment _commitment, [In]Date trdate, [In]NoYes _calcForwdBal, [In][DefaultParameterValue(true)]bool _default, [In][DefaultParameterValue(true)]bool _fwdBalanceDefault)
        {
            if (_default)
            {
                trdate = PredefinedFunctions.Today();
            }

            if (_fwdBalanceDefault)
            {
                _calcForwdBal = NoYes.No;
            }

            if (MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateList.Count <= 0)
            {
                this.initForWorkerTicketTransDateOriginal(@worker, @_commitment, @trdate, @_calcForwdBal, @_default, @_fwdBalanceDefault);
                return;
            }

            Stack<int> stack = new Stack<int>();
            try
            {
                stack = this.getCallStack("initForWorkerTicketTransDate");
                stack.Push(0);
                MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.nextInitForWorkerTicketTransDate(this, @worker, @_commitment, @trdate, @_calcForwdBal, @_default, @_fwdBalanceDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("initForWorkerTicketTransDate");
                }
            }

        }

        public void initForWorkerTicketTransDateOriginal([In]HcmWorker worker, [In]MPLegalCommitment _commitment, [In]Date trdate, [In]NoYes _calcForwdBal, [In][DefaultParameterValue(true)]bool _default, [In][DefaultParameterValue(true)]bool _fwdBalanceDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherCallTookScopeLock = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::initForWorkerTicketTransDate", 237);
                publisherCallTookScopeLock = ManagedSessionState.EnterPublisherScope("table:MPLeavesAccrualBalancesTmp.initForWorkerTicketTransDate", 1, "Brivanor");
                if (preInitForWorkerTicketTransDate != null || postInitForWorkerTicketTransDate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (preInitForWorkerTicketTransDate != null)
                    {
                        xppPrePostArgs.addArg("worker", (object)@worker);
                        xppPrePostArgs.addArg("_commitment", (object)@_commitment);
                        xppPrePostArgs.addArg("trdate", (object)@trdate);
                        xppPrePostArgs.addArg("_calcForwdBal", (object)@_calcForwdBal);
                        preInitForWorkerTicketTransDate.Invoke(xppPrePostArgs);
                        Common workerCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("worker"));
                        if (workerCommon != null && workerCommon.GetType() != typeof(Common))
                        {
                            @worker = (HcmWorker)workerCommon.GetMapTable();
                        }
                        else
                        {
                            @worker = new HcmWorker();
                            @worker.SetNullCursor();
                        }

                        Common commitmentCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_commitment"));
                        if (commitmentCommon != null && commitmentCommon.GetType() != typeof(Common))
                        {
                            @_commitment = (MPLegalCommitment)commitmentCommon.GetMapTable();
                        }
                        else
                        {
                            @_commitment = new MPLegalCommitment();
                            @_commitment.SetNullCursor();
                        }

                        @trdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("trdate"));
                        @_calcForwdBal = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_calcForwdBal"));
                    }
                }

                decimal forwardBalance = new decimal(0);
                MPLegalCommitment legalCommitment = @_commitment;
                this.Worker = worker.RecId;
                this.LeaveType = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL1218"), "MPLeaveTypeId");
                this.NumOfUnits = CastHelper.ObjectToInt(MPTicketTrans.GetTicketBalanceAsOf(worker.RecId, trdate));
                this.TransDate = trdate;
                this.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                this.AmountMST = MPTrans.GetWorkerBalanceAsOf(worker.RecId, MPTransactionTypeAll.TicketAccrual, trdate) + MPTrans.GetWorkerBalanceAsOf(worker.RecId, MPTransactionTypeAll.TicketAdjustment, trdate);
                if (_calcForwdBal != NoYes.No)
                {
                    forwardBalance = this.calculateForwardBalance_Ticket(legalCommitment.ValidFrom, legalCommitment.GetAnnualLeaveType(), legalCommitment.NumOfTicket);
                }

                this.NoOfDays = MPTicketTrans.GetTicketBalanceAsOf(worker.RecId, trdate) + forwardBalance;
                this.CalculateDAmountMST = this.NoOfDays * MPTicketPrices.GetTicketPriceAsOfDates(legalCommitment.MPAirport, trdate, trdate).RetPrice;
                if (postInitForWorkerTicketTransDate != null)
                {
                    xppPrePostArgs.setArg("worker", (object)@worker);
                    xppPrePostArgs.setArg("_commitment", (object)@_commitment);
                    xppPrePostArgs.setArg("trdate", (object)@trdate);
                    xppPrePostArgs.setArg("_calcForwdBal", (object)@_calcForwdBal);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitForWorkerTicketTransDate.Invoke(xppPrePostArgs);
                }
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::initForWorkerTicketTransDate", 237);
                if (publisherCallTookScopeLock)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesAccrualBalancesTmp.initForWorkerTicketTransDate", 1, "Brivanor");
                }
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void initForWorkerTransDatex([In]HcmWorker worker, [In]MPLegalCommitment _commitment, [In]string leaveType, [In]Date trdate, [In]NoYes _calcForwdBal, [In][DefaultParameterValue(true)]bool _default, [In][DefaultParameterValue(true)]bool _fwdBalanceDefault)
        {
            if (_default)
            {
                trdate = PredefinedFunctions.Today();
            }

            if (_fwdBalanceDefault)
            {
                _calcForwdBal = NoYes.No;
            }

            if (MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTransDatexList.Count <= 0)
            {
                this.initForWorkerTransDatexOriginal(@worker, @_commitment, @leaveType, @trdate, @_calcForwdBal, @_default, @_fwdBalanceDefault);
                return;
            }

            Stack<int> stack = new Stack<int>();
            try
            {
                stack = this.getCallStack("initForWorkerTransDatex");
                stack.Push(0);
                MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.nextInitForWorkerTransDatex(this, @worker, @_commitment, @leaveType, @trdate, @_calcForwdBal, @_default, @_fwdBalanceDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("initForWorkerTransDatex");
                }
            }

        }

        public void initForWorkerTransDatexOriginal([In]HcmWorker worker, [In]MPLegalCommitment _commitment, [In]string leaveType, [In]Date trdate, [In]NoYes _calcForwdBal, [In][DefaultParameterValue(true)]bool _default, [In][DefaultParameterValue(true)]bool _fwdBalanceDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPLeaveTrans tmpLeaveTrans = null;
            MPLeaveTypes leaveTypes = null;
            MPLeaveGroups tmpLeaveGroup = null;
            int roundOff = 0;
            bool publisherCallTookScopeLock = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::initForWorkerTransDatex", 272);
                publisherCallTookScopeLock = ManagedSessionState.EnterPublisherScope("table:MPLeavesAccrualBalancesTmp.initForWorkerTransDatex", 1, "Brivanor");
                if (preInitForWorkerTransDatex != null || postInitForWorkerTransDatex != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (preInitForWorkerTransDatex != null)
                    {
                        xppPrePostArgs.addArg("worker", (object)@worker);
                        xppPrePostArgs.addArg("_commitment", (object)@_commitment);
                        xppPrePostArgs.addArg("leaveType", (object)EdtHelper.GetEdtStringTruncated(@leaveType, "MPLeaveTypeId"));
                        xppPrePostArgs.addArg("trdate", (object)@trdate);
                        xppPrePostArgs.addArg("_calcForwdBal", (object)@_calcForwdBal);
                        preInitForWorkerTransDatex.Invoke(xppPrePostArgs);
                        Common workerCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("worker"));
                        if (workerCommon != null && workerCommon.GetType() != typeof(Common))
                        {
                            @worker = (HcmWorker)workerCommon.GetMapTable();
                        }
                        else
                        {
                            @worker = new HcmWorker();
                            @worker.SetNullCursor();
                        }

                        Common commitmentCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_commitment"));
                        if (commitmentCommon != null && commitmentCommon.GetType() != typeof(Common))
                        {
                            @_commitment = (MPLegalCommitment)commitmentCommon.GetMapTable();
                        }
                        else
                        {
                            @_commitment = new MPLegalCommitment();
                            @_commitment.SetNullCursor();
                        }

                        @leaveType = CastHelper.ObjectToString(xppPrePostArgs.getArg("leaveType"));
                        @trdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("trdate"));
                        @_calcForwdBal = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_calcForwdBal"));
                    }
                }

                decimal calcWorkHoursForDay = new decimal(0);
                MPLegalCommitment legalCommitment = @_commitment;
                @leaveType = EdtHelper.GetEdtStringTruncated(@leaveType, "MPLeaveTypeId");
                this.Worker = worker.RecId;
                this.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                this.LeaveType = EdtHelper.GetEdtStringTruncated(@leaveType, "MPLeaveTypeId");
                this.TransDate = trdate;
                if (EqualHelper.Equal(@leaveType, legalCommitment.GetAnnualLeaveType()) && _calcForwdBal != NoYes.No)
                {
                    calcWorkHoursForDay = this.calculateForwardBalance(legalCommitment.ValidFrom);
                }

                tmpLeaveTrans = new MPLeaveTrans();
                leaveTypes = new MPLeaveTypes();
                tmpLeaveGroup = new MPLeaveGroups();
                if (MPLeaveTypes.find(@leaveType).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual)
                {
                    calcWorkHoursForDay = calcWorkHoursForDay + (GetAllAnnualLeaveBalance(worker.RecId, trdate));
                }
                else
                {
                    calcWorkHoursForDay = calcWorkHoursForDay + (MPLeaveTrans.LeaveBalance(worker.RecId, leaveType, trdate));
                }

                this.NumOfUnits = CastHelper.ObjectToInt(PredefinedFunctions.Round(calcWorkHoursForDay, roundOff));
                this.NoOfDays = PredefinedFunctions.Decround(calcWorkHoursForDay, 2);
                if (postInitForWorkerTransDatex != null)
                {
                    xppPrePostArgs.setArg("worker", (object)@worker);
                    xppPrePostArgs.setArg("_commitment", (object)@_commitment);
                    xppPrePostArgs.setArg("leaveType", (object)@leaveType);
                    xppPrePostArgs.setArg("trdate", (object)@trdate);
                    xppPrePostArgs.setArg("_calcForwdBal", (object)@_calcForwdBal);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitForWorkerTransDatex.Invoke(xppPrePostArgs);
                }
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::initForWorkerTransDatex", 272);
                if (publisherCallTookScopeLock)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesAccrualBalancesTmp.initForWorkerTransDatex", 1, "Brivanor");
                }

                var d_tmpLeaveTrans = tmpLeaveTrans;
                if (d_tmpLeaveTrans != null)
                    d_tmpLeaveTrans.dispose();
                var d_leaveTypes = leaveTypes;
                if (d_leaveTypes != null)
                    d_leaveTypes.dispose();
                var d_tmpLeaveGroup = tmpLeaveGroup;
                if (d_tmpLeaveGroup != null)
                    d_tmpLeaveGroup.dispose();
            }

        }

        [DebuggerHidden]
        public static decimal GetAllAnnualLeaveBalance([In]long _worker, [In]Date _trDate)
        {
            if (MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.GetAllAnnualLeaveBalanceList.Count <= 0)
            {
                return GetAllAnnualLeaveBalanceOriginal(@_worker, @_trDate);
            }

            try
            {
                if (getAllAnnualLeaveBalanceCallStack() == null)
                {
                    setAllAnnualLeaveBalanceCallStack(new Stack<int>());
                }

                getAllAnnualLeaveBalanceCallStack().Push(0);
                return MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.nextGetAllAnnualLeaveBalance(null, @_worker, @_trDate);
            }
            finally
            {
                getAllAnnualLeaveBalanceCallStack().Pop();
                if (getAllAnnualLeaveBalanceCallStack().Count <= 0)
                {
                    setAllAnnualLeaveBalanceCallStack(null);
                }
            }

        }

        public static decimal GetAllAnnualLeaveBalanceOriginal([In]long _worker, [In]Date _trDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPLeaveTrans tmpLeaveTrans = null;
            MPLeaveTypes tmpLeaveTypes = null;
            MPLeaveGroups tmpLeaveGroups = null;
            bool publisherCallTookScopeLock = false;
            decimal return_val;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::GetAllAnnualLeaveBalance", 291);
                publisherCallTookScopeLock = ManagedSessionState.EnterPublisherScope("table:MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalance", 1, "Brivanor");
                if (preGetAllAnnualLeaveBalance != null || postGetAllAnnualLeaveBalance != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (preGetAllAnnualLeaveBalance != null)
                    {
                        xppPrePostArgs.addArg("_worker", (object)@_worker);
                        xppPrePostArgs.addArg("_trDate", (object)@_trDate);
                        preGetAllAnnualLeaveBalance.Invoke(xppPrePostArgs);
                        @_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        @_trDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_trDate"));
                    }
                }

                tmpLeaveTrans = new MPLeaveTrans();
                tmpLeaveTypes = new MPLeaveTypes();
                tmpLeaveGroups = new MPLeaveGroups();
                tmpLeaveTrans.Find(tmpLeaveTrans.__tablehandle());
                FieldList sumFieldList = new FieldList();
                sumFieldList.Add(MPLeaveTrans.__k_NumOfUnits_ID, 119);
                tmpLeaveTrans.AggregationList(sumFieldList);
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(@_worker), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(@_trDate), 17), 13), tmpLeaveTrans);
                tmpLeaveTypes.Join(0, tmpLeaveTrans, tmpLeaveTypes.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), 18), tmpLeaveTypes);
                tmpLeaveGroups.Join(0, tmpLeaveTypes, tmpLeaveGroups.__tablehandle());
                binNode leaveGroupNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), PredefinedFunctions.newFieldExpr(tmpLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveGroupNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), tmpLeaveGroups);
                tmpLeaveTrans.EndFind();
                return_val = tmpLeaveTrans.NumOfUnits;
                if (postGetAllAnnualLeaveBalance != null)
                {
                    xppPrePostArgs.setArg("_worker", (object)@_worker);
                    xppPrePostArgs.setArg("_trDate", (object)@_trDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)return_val);
                    postGetAllAnnualLeaveBalance.Invoke(xppPrePostArgs);
                    return_val = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::GetAllAnnualLeaveBalance", 291);
                if (publisherCallTookScopeLock)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalance", 1, "Brivanor");
                }

                var d_tmpLeaveTrans = tmpLeaveTrans;
                if (d_tmpLeaveTrans != null)
                    d_tmpLeaveTrans.dispose();
                var d_tmpLeaveTypes = tmpLeaveTypes;
                if (d_tmpLeaveTypes != null)
                    d_tmpLeaveTypes.dispose();
                var d_tmpLeaveGroups = tmpLeaveGroups;
                if (d_tmpLeaveGroups != null)
                    d_tmpLeaveGroups.dispose();
            }

            return return_val;
        }

        [DebuggerHidden]
        public virtual decimal getPendingLeaveAmount([In]Date _asOfDate, [In]MPLegalCommitment _legalCommitment)
        {
            if (MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getPendingLeaveAmountList.Count <= 0)
            {
                return getPendingLeaveAmountOriginal(@_asOfDate, @_legalCommitment);
            }

            Stack<int> stack = new Stack<int>();
            try
            {
                stack = this.getCallStack("getPendingLeaveAmount");
                stack.Push(0);
                return MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.nextGetPendingLeaveAmount(this, @_asOfDate, @_legalCommitment);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getPendingLeaveAmount");
                }
            }

        }

        public decimal getPendingLeaveAmountOriginal([In]Date _asOfDate, [In]MPLegalCommitment _legalCommitment)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPTransactionsSetup transSetup = null;
            int useDay = 0;
            bool publisherCallTookScopeLock = false;
            decimal return_val;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::getPendingLeaveAmount", 329);
                publisherCallTookScopeLock = ManagedSessionState.EnterPublisherScope("table:MPLeavesAccrualBalancesTmp.getPendingLeaveAmount", 1, "Brivanor");
                if (preGetPendingLeaveAmount != null || postGetPendingLeaveAmount != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (preGetPendingLeaveAmount != null)
                    {
                        xppPrePostArgs.addArg("_asOfDate", (object)@_asOfDate);
                        xppPrePostArgs.addArg("_legalCommitment", (object)@_legalCommitment);
                        preGetPendingLeaveAmount.Invoke(xppPrePostArgs);
                        @_asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOfDate"));
                        Common commitmentCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_legalCommitment"));
                        if (commitmentCommon != null && commitmentCommon.GetType() != typeof(Common))
                        {
                            @_legalCommitment = (MPLegalCommitment)commitmentCommon.GetMapTable();
                        }
                        else
                        {
                            @_legalCommitment = new MPLegalCommitment();
                            @_legalCommitment.SetNullCursor();
                        }
                    }
                }

                MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
                decimal convertedAmount = new decimal(0);
                decimal returnBalance = (decimal)useDay;
                transSetup = new MPTransactionsSetup();
                transHeader.Search(transHeader.__tablehandle());
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_legalCommitment.Worker), 18);
                binNode postedNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID), 13);
                binNode notPaidNode = PredefinedFunctions.newBinNode(postedNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Paid_ID)), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notPaidNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransDate_ID), new valueNode(_asOfDate), 17), 13), transHeader);
                transSetup.Join(0, transHeader, transSetup.__tablehandle());
                binNode transTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID), 18);
                binNode workerTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(9), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(workerTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(16), 18), 14), 13), transSetup);
                while (transHeader.NextRec())
                {
                    if (!transHeader.existInPaycycle())
                    {
                        convertedAmount = CurrencyExchangeHelper.curAmount2CurAmount(transHeader.AmountCur, transHeader.CurrencyCode, _legalCommitment.CurrencyCode);
                        if (transSetup.TransTypeWorker == MPTransactionTypeWorker.TicketPayment || transSetup.TransTypeWorker == MPTransactionTypeWorker.LeavePayment)
                        {
                            returnBalance = returnBalance + (convertedAmount);
                        }
                    }
                }

                return_val = returnBalance;
                if (postGetPendingLeaveAmount != null)
                {
                    xppPrePostArgs.setArg("_asOfDate", (object)@_asOfDate);
                    xppPrePostArgs.setArg("_legalCommitment", (object)@_legalCommitment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)return_val);
                    postGetPendingLeaveAmount.Invoke(xppPrePostArgs);
                    return_val = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesAccrualBalancesTmp.xpp", "Dynamics.AX.Application.MPLeavesAccrualBalancesTmp::getPendingLeaveAmount", 329);
                if (publisherCallTookScopeLock)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesAccrualBalancesTmp.getPendingLeaveAmount", 1, "Brivanor");
                }

                var d_transSetup = transSetup;
                if (d_transSetup != null)
                    d_transSetup.dispose();
            }

            return return_val;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public static Stack<int> getLastLeaveAccrualAdditionDateCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesAccrualBalancesTmp).TypeHandle.Value, 1));
        }

        public static void setLastLeaveAccrualAdditionDateCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesAccrualBalancesTmp).TypeHandle.Value, 1), (object)callStack);
        }

        public static Stack<int> getCarryForwardLeaveBalanceCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesAccrualBalancesTmp).TypeHandle.Value, 2));
        }

        public static void setCarryForwardLeaveBalanceCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesAccrualBalancesTmp).TypeHandle.Value, 2), (object)callStack);
        }

        public static Stack<int> getCarryForwardTicketBalanceCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesAccrualBalancesTmp).TypeHandle.Value, 3));
        }

        public static void setCarryForwardTicketBalanceCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesAccrualBalancesTmp).TypeHandle.Value, 3), (object)callStack);
        }

        public static Stack<int> getAllAnnualLeaveBalanceCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesAccrualBalancesTmp).TypeHandle.Value, 4));
        }

        public static void setAllAnnualLeaveBalanceCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesAccrualBalancesTmp).TypeHandle.Value, 4), (object)callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeavesAccrualBalancesTmp), this);
            }

        }

        public class MPLeavesAccrualBalancesTmpCoCHelper
        {
            public static List<MPLeavesAccrualBalancesTmp.GetLastLeaveAccrualAdditionDateHandler> getLastLeaveAccrualAdditionDateList = new List<MPLeavesAccrualBalancesTmp.GetLastLeaveAccrualAdditionDateHandler>(4);
            public static List<MPLeavesAccrualBalancesTmp.CalculateAccrualHandler> CalculateAccrualList = new List<MPLeavesAccrualBalancesTmp.CalculateAccrualHandler>(4);
            public static List<Type> CalculateAccrualTypeList = new List<Type>(4);
            public static List<MPLeavesAccrualBalancesTmp.GetCarryForwardLeaveBalanceHandler> getCarryForwardLeaveBalanceList = new List<MPLeavesAccrualBalancesTmp.GetCarryForwardLeaveBalanceHandler>(4);
            public static List<MPLeavesAccrualBalancesTmp.GetCarryForwardTicketBalanceHandler> getCarryForwardTicketBalanceList = new List<MPLeavesAccrualBalancesTmp.GetCarryForwardTicketBalanceHandler>(4);
            public static List<MPLeavesAccrualBalancesTmp.InitForWorkerTicketTransDateHandler> initForWorkerTicketTransDateList = new List<MPLeavesAccrualBalancesTmp.InitForWorkerTicketTransDateHandler>(4);
            public static List<Type> initForWorkerTicketTransDateTypeList = new List<Type>(4);
            public static List<MPLeavesAccrualBalancesTmp.InitForWorkerTransDatexHandler> initForWorkerTransDatexList = new List<MPLeavesAccrualBalancesTmp.InitForWorkerTransDatexHandler>(4);
            public static List<Type> initForWorkerTransDatexTypeList = new List<Type>(4);
            public static List<MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalanceHandler> GetAllAnnualLeaveBalanceList = new List<MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalanceHandler>(4);
            public static List<MPLeavesAccrualBalancesTmp.GetPendingLeaveAmountHandler> getPendingLeaveAmountList = new List<MPLeavesAccrualBalancesTmp.GetPendingLeaveAmountHandler>(4);
            public static List<Type> getPendingLeaveAmountTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static Date nextGetLastLeaveAccrualAdditionDate(MPLeavesAccrualBalancesTmp instance, long arg0, string arg1, Date arg2, bool _default)
            {
                Stack<int> stack = MPLeavesAccrualBalancesTmp.getLastLeaveAccrualAdditionDateCallStack();
                if (stack == null || MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getLastLeaveAccrualAdditionDateList == null || stack.Count == 0)
                {
                    return MPLeavesAccrualBalancesTmp.getLastLeaveAccrualAdditionDateOriginal(arg0, arg1, arg2, _default);
                }

                int idx;
                if ((idx = stack.Peek()) < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getLastLeaveAccrualAdditionDateList.Count)
                {
                    MPLeavesAccrualBalancesTmp.GetLastLeaveAccrualAdditionDateHandler method = MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getLastLeaveAccrualAdditionDateList[idx];
                    stack.Pop();
                    stack.Push(idx + 1);
                    return method(arg0, arg1, arg2);
                }

                return MPLeavesAccrualBalancesTmp.getLastLeaveAccrualAdditionDateOriginal(arg0, arg1, arg2, _default);
            }

            [DebuggerHidden]
            public static decimal nextCalculateAccrual(MPLeavesAccrualBalancesTmp instance, long arg0, string arg1, decimal arg2, Date arg3, Date arg4)
            {
                Stack<int> stack = instance.getCallStack("CalculateAccrual");
                if (stack != null && MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.CalculateAccrualList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.CalculateAccrualList.Count)
                    {
                        while (idx < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.CalculateAccrualTypeList.Count && !(((object)instance).GetType().Equals(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.CalculateAccrualTypeList[idx]) || ((object)instance).GetType().IsSubclassOf(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.CalculateAccrualTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.CalculateAccrualList.Count)
                        {
                            MPLeavesAccrualBalancesTmp.CalculateAccrualHandler method = MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.CalculateAccrualList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method(instance, arg0, arg1, arg2, arg3, arg4);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.CalculateAccrualOriginal(arg0, arg1, arg2, arg3, arg4);
            }

            [DebuggerHidden]
            public static decimal nextGetCarryForwardLeaveBalance(MPLeavesAccrualBalancesTmp instance, long arg0, Date arg1)
            {
                Stack<int> stack = MPLeavesAccrualBalancesTmp.getCarryForwardLeaveBalanceCallStack();
                if (stack == null || MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getCarryForwardLeaveBalanceList == null || stack.Count == 0)
                {
                    return MPLeavesAccrualBalancesTmp.getCarryForwardLeaveBalanceOriginal(arg0, arg1);
                }

                int idx;
                if ((idx = stack.Peek()) < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getCarryForwardLeaveBalanceList.Count)
                {
                    MPLeavesAccrualBalancesTmp.GetCarryForwardLeaveBalanceHandler method = MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getCarryForwardLeaveBalanceList[idx];
                    stack.Pop();
                    stack.Push(idx + 1);
                    return method(arg0, arg1);
                }

                return MPLeavesAccrualBalancesTmp.getCarryForwardLeaveBalanceOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static decimal nextGetCarryForwardTicketBalance(MPLeavesAccrualBalancesTmp instance, long arg0, Date arg1)
            {
                Stack<int> stack = MPLeavesAccrualBalancesTmp.getCarryForwardTicketBalanceCallStack();
                if (stack == null || MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getCarryForwardTicketBalanceList == null || stack.Count == 0)
                {
                    return MPLeavesAccrualBalancesTmp.getCarryForwardTicketBalanceOriginal(arg0, arg1);
                }

                int idx;
                if ((idx = stack.Peek()) < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getCarryForwardTicketBalanceList.Count)
                {
                    MPLeavesAccrualBalancesTmp.GetCarryForwardTicketBalanceHandler method = MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getCarryForwardTicketBalanceList[idx];
                    stack.Pop();
                    stack.Push(idx + 1);
                    return method(arg0, arg1);
                }

                return MPLeavesAccrualBalancesTmp.getCarryForwardTicketBalanceOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextInitForWorkerTicketTransDate(MPLeavesAccrualBalancesTmp instance, HcmWorker arg0, MPLegalCommitment arg1, Date arg2, NoYes arg3, bool _default, bool _fwdBalanceDefault)
            {
                Stack<int> stack = instance.getCallStack("initForWorkerTicketTransDate");
                if (stack != null && MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateList.Count)
                    {
                        while (idx < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateTypeList.Count && !(((object)instance).GetType().Equals(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateTypeList[idx]) || ((object)instance).GetType().IsSubclassOf(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateList.Count)
                        {
                            MPLeavesAccrualBalancesTmp.InitForWorkerTicketTransDateHandler method = MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            method(instance, arg0, arg1, arg2, arg3);
                            return;
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                instance.initForWorkerTicketTransDateOriginal(arg0, arg1, arg2, arg3, _default, _fwdBalanceDefault);
            }

            [DebuggerHidden]
            public static void nextInitForWorkerTransDatex(MPLeavesAccrualBalancesTmp instance, HcmWorker arg0, MPLegalCommitment arg1, string arg2, Date arg3, NoYes arg4, bool _default, bool _fwdBalanceDefault)
            {
                Stack<int> stack = instance.getCallStack("initForWorkerTransDatex");
                if (stack != null && MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTransDatexList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTransDatexList.Count)
                    {
                        while (idx < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTransDatexTypeList.Count && !(((object)instance).GetType().Equals(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTransDatexTypeList[idx]) || ((object)instance).GetType().IsSubclassOf(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTransDatexTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTransDatexList.Count)
                        {
                            MPLeavesAccrualBalancesTmp.InitForWorkerTransDatexHandler method = MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.initForWorkerTransDatexList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            method(instance, arg0, arg1, arg2, arg3, arg4);
                            return;
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                instance.initForWorkerTransDatexOriginal(arg0, arg1, arg2, arg3, arg4, _default, _fwdBalanceDefault);
            }

            [DebuggerHidden]
            public static decimal nextGetAllAnnualLeaveBalance(MPLeavesAccrualBalancesTmp instance, long arg0, Date arg1)
            {
                Stack<int> stack = MPLeavesAccrualBalancesTmp.getAllAnnualLeaveBalanceCallStack();
                if (stack == null || MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.GetAllAnnualLeaveBalanceList == null || stack.Count == 0)
                {
                    return MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalanceOriginal(arg0, arg1);
                }

                int idx;
                if ((idx = stack.Peek()) < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.GetAllAnnualLeaveBalanceList.Count)
                {
                    MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalanceHandler method = MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.GetAllAnnualLeaveBalanceList[idx];
                    stack.Pop();
                    stack.Push(idx + 1);
                    return method(arg0, arg1);
                }

                return MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalanceOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static decimal nextGetPendingLeaveAmount(MPLeavesAccrualBalancesTmp instance, Date arg0, MPLegalCommitment arg1)
            {
                Stack<int> stack = instance.getCallStack("getPendingLeaveAmount");
                if (stack != null && MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getPendingLeaveAmountList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getPendingLeaveAmountList.Count)
                    {
                        while (idx < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getPendingLeaveAmountTypeList.Count && !(((object)instance).GetType().Equals(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getPendingLeaveAmountTypeList[idx]) || ((object)instance).GetType().IsSubclassOf(MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getPendingLeaveAmountTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getPendingLeaveAmountList.Count)
                        {
                            MPLeavesAccrualBalancesTmp.GetPendingLeaveAmountHandler method = MPLeavesAccrualBalancesTmp.MPLeavesAccrualBalancesTmpCoCHelper.getPendingLeaveAmountList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method(instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.getPendingLeaveAmountOriginal(arg0, arg1);
            }

        }

        public class MPLeavesAccrualBalancesTmpDebuggerProxy
        {
            private MPLeavesAccrualBalancesTmp debuggedObject;

            public MPLeavesAccrualBalancesTmpDebuggerProxy(MPLeavesAccrualBalancesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Nullable<decimal> AmountMST
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", (object)value);
                }
            }

            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", (object)value);
                }
            }

            public string LeaveType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LeaveType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveType", (object)value);
                }
            }

            public Nullable<int> NumOfUnits
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("NumOfUnits");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfUnits", (object)value);
                }
            }

            public Nullable<Date> TransDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", (object)value);
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public Nullable<decimal> NoOfDays
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("NoOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfDays", (object)value);
                }
            }

            public Nullable<decimal> CalculateDAmountMST
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("CalculateDAmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalculateDAmountMST", (object)value);
                }
            }

            public Nullable<decimal> LeaveAccrualAmount
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LeaveAccrualAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveAccrualAmount", (object)value);
                }
            }

            public Nullable<decimal> LeavePendingAmount
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LeavePendingAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeavePendingAmount", (object)value);
                }
            }

            public Nullable<decimal> LeavePaidAmount
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LeavePaidAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeavePaidAmount", (object)value);
                }
            }

            public Nullable<decimal> LeaveCarryFwdAmount
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LeaveCarryFwdAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveCarryFwdAmount", (object)value);
                }
            }

            public Nullable<decimal> LeaveSalary
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LeaveSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveSalary", (object)value);
                }
            }

            public Nullable<decimal> LeaveTotalAccrual
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LeaveTotalAccrual");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveTotalAccrual", (object)value);
                }
            }

            public Nullable<decimal> Variance
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Variance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Variance", (object)value);
                }
            }

            public Nullable<decimal> GrossSalary
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("GrossSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossSalary", (object)value);
                }
            }

            public Nullable<decimal> CarryFwdUnits
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("CarryFwdUnits");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CarryFwdUnits", (object)value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }

            }
        }

        public delegate decimal CalculateAccrualHandler(MPLeavesAccrualBalancesTmp p0, long p1, string p2, decimal p3, Date p4, Date p5);
        public delegate decimal GetAllAnnualLeaveBalanceHandler(long p0, Date p1);
        public delegate decimal GetCarryForwardLeaveBalanceHandler(long p0, Date p1);
        public delegate decimal GetCarryForwardTicketBalanceHandler(long p0, Date p1);
        public delegate Date GetLastLeaveAccrualAdditionDateHandler(long p0, string p1, Date p2);
        public delegate decimal GetPendingLeaveAmountHandler(MPLeavesAccrualBalancesTmp p0, Date p1, MPLegalCommitment p2);
        public delegate void InitForWorkerTicketTransDateHandler(MPLeavesAccrualBalancesTmp p0, HcmWorker p1, MPLegalCommitment p2, Date p3, NoYes p4);
        public delegate void InitForWorkerTransDatexHandler(MPLeavesAccrualBalancesTmp p0, HcmWorker p1, MPLegalCommitment p2, string p3, Date p4, NoYes p5);
    }
}
