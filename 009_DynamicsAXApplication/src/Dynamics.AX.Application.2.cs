namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPCalculatedOvertimeForPeriodHeader.MPCalculatedOvertimeForPeriodHeaderDebuggerProxy))]
    public class MPCalculatedOvertimeForPeriodHeader : Common
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculatedOvertimeForPeriodHeaderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PermissibleOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPActualWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPStandardWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekOfYear_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AbsencesCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Header_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTotalHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCalculated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeSettlementType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfWorkers_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate disOvertimeHrsPreHandler;
        public static XppPrePostDelegate disOvertimeHrsPostHandler;
        public static XppPrePostDelegate disNetovertimeHrsPreHandler;
        public static XppPrePostDelegate disNetovertimeHrsPostHandler;
        public static XppPrePostDelegate dispStandardHrsPreHandler;
        public static XppPrePostDelegate dispStandardHrsPostHandler;
        public static XppPrePostDelegate dispActualWorkingHrsPreHandler;
        public static XppPrePostDelegate dispActualWorkingHrsPostHandler;
        public static XppPrePostDelegate dispDelayHrsPreHandler;
        public static XppPrePostDelegate dispDelayHrsPostHandler;
        public static XppPrePostDelegate dispElHoursPreHandler;
        public static XppPrePostDelegate dispElHoursPostHandler;
        public static XppPrePostDelegate dispDelayAndElHoursPreHandler;
        public static XppPrePostDelegate dispDelayAndElHoursPostHandler;
        public static XppPrePostDelegate dispPermissibleOvertimePreHandler;
        public static XppPrePostDelegate dispPermissibleOvertimePostHandler;
        public static XppPrePostDelegate dispAllowedOvertimeHrsPreHandler;
        public static XppPrePostDelegate dispAllowedOvertimeHrsPostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate updateTotalsPreHandler;
        public static XppPrePostDelegate updateTotalsPostHandler;
        public static XppPrePostDelegate dispTotalHoursPreHandler;
        public static XppPrePostDelegate dispTotalHoursPostHandler;
        public static XppPrePostDelegate findOrCreateOvertimePeriodHeaderPreHandler;
        public static XppPrePostDelegate findOrCreateOvertimePeriodHeaderPostHandler;
        public static XppPrePostDelegate dispTitlePreHandler;
        public static XppPrePostDelegate dispTitlePostHandler;
        public static XppPrePostDelegate isReferredInPaycyclePreHandler;
        public static XppPrePostDelegate isReferredInPaycyclePostHandler;
        public static XppPrePostDelegate validateDeletePreHandler;
        public static XppPrePostDelegate validateDeletePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepthTracker;

        public MPCalculatedOvertimeForPeriodHeader()
            : base(__k_MPCalculatedOvertimeForPeriodHeaderId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculatedOvertimeForPeriodHeader()
        {
            try
            {
                __k_MPCalculatedOvertimeForPeriodHeaderId = PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriodHeader");
                ReflectionCallHelper.InitializeXppType("MPCalculatedOvertimeForPeriodHeader");
                __k_PermissibleOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "PermissibleOvertimeHours");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "ToDate");
                __k_MPActualWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "MPActualWorkingHours");
                __k_MPStandardWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "MPStandardWorkingHours");
                __k_DelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "DelayHours");
                __k_ELHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "ELHours");
                __k_OvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "OvertimeHours");
                __k_WeekOfYear_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "WeekOfYear");
                __k_MonthName_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "MonthName");
                __k_AbsencesCount_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "AbsencesCount");
                __k_NetOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "NetOvertimeHours");
                __k_AllowedOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "AllowedOvertimeHours");
                __k_Header_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "Header");
                __k_MPTotalHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "MPTotalHours");
                __k_AmountCalculated_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "AmountCalculated");
                __k_OvertimeSettlementType_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "OvertimeSettlementType");
                __k_NoOfWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "NoOfWorkers");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "SysRowVersionNumber");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "WorkflowState");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "UniqueIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPCalculatedOvertimeForPeriodHeader(int _callingContextAsInt) : base(_callingContextAsInt)
        {
        }

        public MPCalculatedOvertimeForPeriodHeader(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPCalculatedOvertimeForPeriodHeader();
        }

        public decimal PermissibleOvertimeHours
        {
            get
            {
                return (decimal) this.Field(__k_PermissibleOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_PermissibleOvertimeHours_ID);
            }
        }

        public Date FromDate
        {
            get
            {
                return (Date) this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                return (Date) this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }

        public decimal MPActualWorkingHours
        {
            get
            {
                return (decimal) this.Field(__k_MPActualWorkingHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPActualWorkingHours_ID);
            }
        }

        public decimal MPStandardWorkingHours
        {
            get
            {
                return (decimal) this.Field(__k_MPStandardWorkingHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPStandardWorkingHours_ID);
            }
        }

        public decimal DelayHours
        {
            get
            {
                return (decimal) this.Field(__k_DelayHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_DelayHours_ID);
            }
        }

        public decimal ELHours
        {
            get
            {
                return (decimal) this.Field(__k_ELHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_ELHours_ID);
            }
        }

        public decimal OvertimeHours
        {
            get
            {
                return (decimal) this.Field(__k_OvertimeHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_OvertimeHours_ID);
            }
        }

        public int WeekOfYear
        {
            get
            {
                return (int) this.Field(__k_WeekOfYear_ID);
            }
            set
            {
                this.FieldSet(value, __k_WeekOfYear_ID);
            }
        }

        public string MonthName
        {
            get
            {
                return (string) this.Field(__k_MonthName_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonthName_ID);
            }
        }

        public int AbsencesCount
        {
            get
            {
                return (int) this.Field(__k_AbsencesCount_ID);
            }
            set
            {
                this.FieldSet(value, __k_AbsencesCount_ID);
            }
        }

        public decimal NetOvertimeHours
        {
            get
            {
                return (decimal) this.Field(__k_NetOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_NetOvertimeHours_ID);
            }
        }

        public decimal AllowedOvertimeHours
        {
            get
            {
                return (decimal) this.Field(__k_AllowedOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowedOvertimeHours_ID);
            }
        }

        public long Header
        {
            get
            {
                return (long) this.Field(__k_Header_ID);
            }
            set
            {
                this.FieldSet(value, __k_Header_ID);
            }
        }

        public decimal MPTotalHours
        {
            get
            {
                return (decimal) this.Field(__k_MPTotalHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPTotalHours_ID);
            }
        }

        public decimal AmountCalculated
        {
            get
            {
                return (decimal) this.Field(__k_AmountCalculated_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCalculated_ID);
            }
        }

        public MPOvertimeSettlementType OvertimeSettlementType
        {
            get
            {
                return (MPOvertimeSettlementType) this.Field(__k_OvertimeSettlementType_ID);
            }
            set
            {
                this.FieldSet(value, __k_OvertimeSettlementType_ID);
            }
        }

        public int NoOfWorkers
        {
            get
            {
                return (int) this.Field(__k_NoOfWorkers_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfWorkers_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public MPWorkflowState WorkflowState
        {
            get
            {
                return (MPWorkflowState) this.Field(__k_WorkflowState_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPCalculatedOvertimeForPeriodHeaderId;
        }

        public MPCalculatedOvertimeForPeriodHeader orig()
        {
            MPCalculatedOvertimeForPeriodHeader result;
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                result = (MPCalculatedOvertimeForPeriodHeader) common.GetMapTable();
            }
            else
            {
                result = new MPCalculatedOvertimeForPeriodHeader();
                result.SetNullCursor();
            }
            return result;
        }

        public MPCalculatedOvertimeForPeriodHeader data()
        {
            MPCalculatedOvertimeForPeriodHeader result;
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                result = (MPCalculatedOvertimeForPeriodHeader) common.GetMapTable();
            }
            else
            {
                result = new MPCalculatedOvertimeForPeriodHeader();
                result.SetNullCursor();
            }
            return result;
        }

        public MPCalculatedOvertimeForPeriodHeader data(Common _source)
        {
            MPCalculatedOvertimeForPeriodHeader result;
            Common common = base.data(_source);
            if (common.GetType() != typeof(Common))
            {
                result = (MPCalculatedOvertimeForPeriodHeader) common.GetMapTable();
            }
            else
            {
                result = new MPCalculatedOvertimeForPeriodHeader();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public string disOvertimeHrs()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.disOvertimeHrsList.Count <= 0)
            {
                return this.xppdisOvertimeHrs();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("disOvertimeHrs");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.disOvertimeHrsEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("disOvertimeHrs");
                }
            }
        }

        public string xppdisOvertimeHrs()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::disOvertimeHrs", 9);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.disOvertimeHrs", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.OvertimeHours);
                if (MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::disOvertimeHrs", 9);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.disOvertimeHrs", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string disNetovertimeHrs()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.disNetovertimeHrsList.Count <= 0)
            {
                return this.xppdisNetovertimeHrs();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("disNetovertimeHrs");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.disNetovertimeHrsEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("disNetovertimeHrs");
                }
            }
        }

        public string xppdisNetovertimeHrs()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::disNetovertimeHrs", 14);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrs", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.NetOvertimeHours);
                if (MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::disNetovertimeHrs", 14);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrs", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string dispStandardHrs()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispStandardHrsList.Count <= 0)
            {
                return this.xppdispStandardHrs();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispStandardHrs");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispStandardHrsEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispStandardHrs");
                }
            }
        }

        public string xppdispStandardHrs()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispStandardHrs", 19);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispStandardHrs", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispStandardHrsPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispStandardHrsPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispStandardHrsPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispStandardHrsPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.MPStandardWorkingHours);
                if (MPCalculatedOvertimeForPeriodHeader.dispStandardHrsPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispStandardHrsPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispStandardHrs", 19);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispStandardHrs", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string dispActualWorkingHrs()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispActualWorkingHrsList.Count <= 0)
            {
                return this.xppdispActualWorkingHrs();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispActualWorkingHrs");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispActualWorkingHrsEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispActualWorkingHrs");
                }
            }
        }

        public string xppdispActualWorkingHrs()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispActualWorkingHrs", 24);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrs", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.MPActualWorkingHours);
                if (MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispActualWorkingHrs", 24);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrs", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string dispDelayHrs()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispDelayHrsList.Count <= 0)
            {
                return this.xppdispDelayHrs();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispDelayHrs");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispDelayHrsEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispDelayHrs");
                }
            }
        }

        public string xppdispDelayHrs()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispDelayHrs", 29);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispDelayHrs", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispDelayHrsPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispDelayHrsPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispDelayHrsPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispDelayHrsPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.DelayHours);
                if (MPCalculatedOvertimeForPeriodHeader.dispDelayHrsPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispDelayHrsPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispDelayHrs", 29);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispDelayHrs", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string dispElHours()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispElHoursList.Count <= 0)
            {
                return this.xppdispElHours();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispElHours");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispElHoursEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispElHours");
                }
            }
        }

        public string xppdispElHours()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispElHours", 34);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispElHours", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispElHoursPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispElHoursPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispElHoursPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispElHoursPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.ELHours);
                if (MPCalculatedOvertimeForPeriodHeader.dispElHoursPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispElHoursPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispElHours", 34);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispElHours", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string dispDelayAndElHours()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispDelayAndElHoursList.Count <= 0)
            {
                return this.xppdispDelayAndElHours();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispDelayAndElHours");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispDelayAndElHoursEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispDelayAndElHours");
                }
            }
        }

        public string xppdispDelayAndElHours()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispDelayAndElHours", 39);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHours", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.DelayHours + this.ELHours);
                if (MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispDelayAndElHours", 39);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHours", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string dispPermissibleOvertime()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispPermissibleOvertimeList.Count <= 0)
            {
                return this.xppdispPermissibleOvertime();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispPermissibleOvertime");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispPermissibleOvertimeEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispPermissibleOvertime");
                }
            }
        }

        public string xppdispPermissibleOvertime()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispPermissibleOvertime", 51);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertime", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimePreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimePostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimePreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimePreHandler(e);
                    }
                }
                if (LessThanHelper.LessThan(this.PermissibleOvertimeHours, 0))
                {
                    result = PredefinedFunctions.strfmt("-%1", new object[] { OBBEVIAGlobalClass.real2TimeStr(PredefinedFunctions.Abs(this.PermissibleOvertimeHours)) });
                }
                else
                {
                    result = OBBEVIAGlobalClass.real2TimeStr(PredefinedFunctions.Abs(this.PermissibleOvertimeHours));
                }
                if (MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimePostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimePostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispPermissibleOvertime", 51);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertime", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string dispAllowedOvertimeHrs()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispAllowedOvertimeHrsList.Count <= 0)
            {
                return this.xppdispAllowedOvertimeHrs();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispAllowedOvertimeHrs");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispAllowedOvertimeHrsEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispAllowedOvertimeHrs");
                }
            }
        }

        public string xppdispAllowedOvertimeHrs()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispAllowedOvertimeHrs", 56);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrs", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.AllowedOvertimeHours);
                if (MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispAllowedOvertimeHrs", 56);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrs", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPCalculatedOvertimeForPeriodHeader findRecId([In] long _recId, [In] bool _forUpdate, [DefaultParameterValue(true), In] bool _optional)
        {
            if (_optional)
            {
                _forUpdate = false;
            }
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (callDepthStackTableMPCalculatedOvertimeForPeriodHeader == null)
                    {
                        callDepthStackTableMPCalculatedOvertimeForPeriodHeader = new Stack<int>();
                    }
                    callDepthStackTableMPCalculatedOvertimeForPeriodHeader.Push(0);
                    return MPCalculatedOvertimeForPeriodHeaderCoCHelper.findRecIdEntry(null, _recId, _forUpdate, _optional);
                }
                finally
                {
                    callDepthStackTableMPCalculatedOvertimeForPeriodHeader.Pop();
                    if (callDepthStackTableMPCalculatedOvertimeForPeriodHeader.Count <= 0)
                    {
                        callDepthStackTableMPCalculatedOvertimeForPeriodHeader = null;
                    }
                }
            }
            return xppfindRecId(_recId, _forUpdate, _optional);
        }

        [DebuggerHidden]
        public static MPCalculatedOvertimeForPeriodHeader findRecId([In] long _recId)
        {
            bool _forUpdate = false;
            return findRecId(_recId, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPCalculatedOvertimeForPeriodHeader findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        public static MPCalculatedOvertimeForPeriodHeader xppfindRecId([In] long _recId, [In] bool _forUpdate, [DefaultParameterValue(true), In] bool _optional)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimePeriodHeader;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::findRecId", 83);
                flag = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.findRecId", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.findRecIdPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.findRecIdPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (MPCalculatedOvertimeForPeriodHeader.findRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        MPCalculatedOvertimeForPeriodHeader.findRecIdPreHandler(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimePeriodHeader1 = new MPCalculatedOvertimeForPeriodHeader();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        mPCalculatedOvertimePeriodHeader1.selectForUpdate(_forUpdate);
                    }
                    mPCalculatedOvertimePeriodHeader1.Find(mPCalculatedOvertimePeriodHeader1.__tablehandle());
                    mPCalculatedOvertimePeriodHeader1.FirstOnly();
                    MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimePeriodHeader2 = mPCalculatedOvertimePeriodHeader1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimePeriodHeader2, PredefinedFunctions.Fieldname2id(mPCalculatedOvertimePeriodHeader2.__tablehandle(), "RecId")), new valueNode(_recId), 18), mPCalculatedOvertimePeriodHeader1);
                    mPCalculatedOvertimePeriodHeader1.EndFind();
                }
                mPCalculatedOvertimePeriodHeader = mPCalculatedOvertimePeriodHeader1;
                if (MPCalculatedOvertimeForPeriodHeader.findRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mPCalculatedOvertimePeriodHeader);
                    MPCalculatedOvertimeForPeriodHeader.findRecIdPostHandler(xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if ((returnedRecord != null) && (returnedRecord.GetType() != typeof(Common)))
                    {
                        mPCalculatedOvertimePeriodHeader = (MPCalculatedOvertimeForPeriodHeader) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        mPCalculatedOvertimePeriodHeader = new MPCalculatedOvertimeForPeriodHeader();
                        mPCalculatedOvertimePeriodHeader.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::findRecId", 83);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.findRecId", 1, "Brivanor");
                }
            }
            return mPCalculatedOvertimePeriodHeader;
        }

        [DebuggerHidden]
        public void updateTotals()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.updateTotalsList.Count <= 0)
            {
                this.xppupdateTotals();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCallDepthStack("updateTotals");
                    stack.Push(0);
                    MPCalculatedOvertimeForPeriodHeaderCoCHelper.updateTotalsEntry(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.clearDelegateCallDepthStack("updateTotals");
                    }
                }
            }
        }

        public void xppupdateTotals()
        {
            bool flag = false;
            XppPrePostArgs e = default(XppPrePostArgs);
            MPCalculatedOvertimeForPeriod mPCalculatedOvertimePeriod = default(MPCalculatedOvertimeForPeriod);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::updateTotals", 108);
                flag = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.updateTotals", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.updateTotalsPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.updateTotalsPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.updateTotalsPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.updateTotalsPreHandler(e);
                    }
                }
                mPCalculatedOvertimePeriod = new MPCalculatedOvertimeForPeriod();
                mPCalculatedOvertimePeriod.Find(mPCalculatedOvertimePeriod.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(mPCalculatedOvertimePeriod.__tablehandle(), "RecId");
                fieldList.Add(num, 121);
                int num2 = MPCalculatedOvertimeForPeriod.__k_MPStandardWorkingHours_ID;
                fieldList.Add(num2, 119);
                int num3 = MPCalculatedOvertimeForPeriod.__k_MPActualWorkingHours_ID;
                fieldList.Add(num3, 119);
                int num4 = MPCalculatedOvertimeForPeriod.__k_OvertimeHours_ID;
                fieldList.Add(num4, 119);
                int num5 = MPCalculatedOvertimeForPeriod.__k_NetOvertimeHours_ID;
                fieldList.Add(num5, 119);
                int num6 = MPCalculatedOvertimeForPeriod.__k_DelayHours_ID;
                fieldList.Add(num6, 119);
                int num7 = MPCalculatedOvertimeForPeriod.__k_ELHours_ID;
                fieldList.Add(num7, 119);
                int num8 = MPCalculatedOvertimeForPeriod.__k_AllowedOvertimeHours_ID;
                fieldList.Add(num8, 119);
                int num9 = MPCalculatedOvertimeForPeriod.__k_PermissibleOvertimeHours_ID;
                fieldList.Add(num9, 119);
                int num10 = MPCalculatedOvertimeForPeriod.__k_AmountCalculated_ID;
                fieldList.Add(num10, 119);
                mPCalculatedOvertimePeriod.AggregationList(fieldList);
                MPCalculatedOvertimeForPeriod mPCalculatedOvertimePeriod1 = mPCalculatedOvertimePeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimePeriod1, MPCalculatedOvertimeForPeriod.__k_Header_ID), new valueNode(this.RecId), 18), mPCalculatedOvertimePeriod);
                mPCalculatedOvertimePeriod.EndFind();
                this.NoOfWorkers = (int)mPCalculatedOvertimePeriod.RecId;
                this.MPStandardWorkingHours = mPCalculatedOvertimePeriod.MPStandardWorkingHours;
                this.MPActualWorkingHours = mPCalculatedOvertimePeriod.MPActualWorkingHours;
                this.OvertimeHours = mPCalculatedOvertimePeriod.OvertimeHours;
                this.NetOvertimeHours = mPCalculatedOvertimePeriod.NetOvertimeHours;
                this.DelayHours = mPCalculatedOvertimePeriod.DelayHours;
                this.ELHours = mPCalculatedOvertimePeriod.ELHours;
                this.AllowedOvertimeHours = mPCalculatedOvertimePeriod.AllowedOvertimeHours;
                this.PermissibleOvertimeHours = mPCalculatedOvertimePeriod.PermissibleOvertimeHours;
                this.AmountCalculated = mPCalculatedOvertimePeriod.AmountCalculated;
                if (MPCalculatedOvertimeForPeriodHeader.updateTotalsPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPCalculatedOvertimeForPeriodHeader.updateTotalsPostHandler(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::updateTotals", 108);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.updateTotals", 1, "Brivanor");
                }
                if (mPCalculatedOvertimePeriod != null)
                {
                    mPCalculatedOvertimePeriod.dispose();
                }
            }
        }

        [DebuggerHidden]
        public string dispTotalHours()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispTotalHoursList.Count <= 0)
            {
                return this.xppdispTotalHours();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispTotalHours");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispTotalHoursEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispTotalHours");
                }
            }
        }

        public string xppdispTotalHours()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispTotalHours", 113);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispTotalHours", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispTotalHoursPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispTotalHoursPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispTotalHoursPreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispTotalHoursPreHandler(e);
                    }
                }
                result = OBBEVIAGlobalClass.real2TimeStr(this.MPTotalHours);
                if (MPCalculatedOvertimeForPeriodHeader.dispTotalHoursPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispTotalHoursPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispTotalHours", 113);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispTotalHours", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MPCalculatedOvertimeForPeriodHeader findOrCreateOvertimePeriodHeader([In] Date _fromDate, [In] Date _toDate, [In] int _week, [In] string _monthName)
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.findOrCreateOvertimePeriodHeaderList.Count > 0)
            {
                try
                {
                    if (callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader == null)
                    {
                        callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader = new Stack<int>();
                    }
                    callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader.Push(0);
                    return MPCalculatedOvertimeForPeriodHeaderCoCHelper.findOrCreateOvertimePeriodHeaderEntry(null, _fromDate, _toDate, _week, _monthName);
                }
                finally
                {
                    callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader.Pop();
                    if (callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader.Count <= 0)
                    {
                        callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader = null;
                    }
                }
            }
            return xppfindOrCreateOvertimePeriodHeader(_fromDate, _toDate, _week, _monthName);
        }

        public static MPCalculatedOvertimeForPeriodHeader xppfindOrCreateOvertimePeriodHeader([In] Date _fromDate, [In] Date _toDate, [In] int _week, [In] string _monthName)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimePeriodHeader;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::findOrCreateOvertimePeriodHeader", 139);
                flag = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeader", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderPreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_week", _week);
                        xppPrePostArgs.addArg("_monthName", _monthName);
                        MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderPreHandler(xppPrePostArgs);
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _week = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_week"));
                        _monthName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_monthName"));
                    }
                }
                MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimePeriodHeader1 = new MPCalculatedOvertimeForPeriodHeader();
                mPCalculatedOvertimePeriodHeader1.Find(mPCalculatedOvertimePeriodHeader1.__tablehandle());
                mPCalculatedOvertimePeriodHeader1.FirstOnly();
                MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimePeriodHeader2 = mPCalculatedOvertimePeriodHeader1;
                binNode fromDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimePeriodHeader2, __k_FromDate_ID), new valueNode(_fromDate), 18);
                MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimeForPeriodHeader = mPCalculatedOvertimePeriodHeader1;
                binNode toDateNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodHeader, __k_ToDate_ID), new valueNode(_toDate), 18), 13);
                MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimeForPeriodHeader2 = mPCalculatedOvertimePeriodHeader1;
                binNode weekNode = PredefinedFunctions.newBinNode(toDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodHeader2, __k_WeekOfYear_ID), new valueNode(_week), 18), 13);
                MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimeForPeriodHeader3 = mPCalculatedOvertimePeriodHeader1;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(weekNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodHeader3, __k_MonthName_ID), new valueNode(_monthName), 18), 13), mPCalculatedOvertimePeriodHeader1);
                mPCalculatedOvertimePeriodHeader1.EndFind();
                if (!TrueFalseHelper.TrueFalse(mPCalculatedOvertimePeriodHeader1))
                {
                    mPCalculatedOvertimePeriodHeader1.FromDate = _fromDate;
                    mPCalculatedOvertimePeriodHeader1.ToDate = _toDate;
                    mPCalculatedOvertimePeriodHeader1.WeekOfYear = _week;
                    mPCalculatedOvertimePeriodHeader1.MonthName = EdtHelper.GetEdtStringTruncated(_monthName, "MonthName");
                    mPCalculatedOvertimePeriodHeader1.Insert();
                }
                mPCalculatedOvertimePeriodHeader = mPCalculatedOvertimePeriodHeader1;
                if (MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_week", _week);
                    xppPrePostArgs.setArg("_monthName", _monthName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mPCalculatedOvertimePeriodHeader);
                    MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderPostHandler(xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if ((returnedRecord != null) && (returnedRecord.GetType() != typeof(Common)))
                    {
                        mPCalculatedOvertimePeriodHeader = (MPCalculatedOvertimeForPeriodHeader) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        mPCalculatedOvertimePeriodHeader = new MPCalculatedOvertimeForPeriodHeader();
                        mPCalculatedOvertimePeriodHeader.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::findOrCreateOvertimePeriodHeader", 139);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeader", 1, "Brivanor");
                }
            }
            return mPCalculatedOvertimePeriodHeader;
        }

        [DebuggerHidden]
        public string dispTitle()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispTitleList.Count <= 0)
            {
                return this.xppdispTitle();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("dispTitle");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.dispTitleEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("dispTitle");
                }
            }
        }

        public string xppdispTitle()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispTitle", 146);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispTitle", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.dispTitlePreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.dispTitlePostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.dispTitlePreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.dispTitlePreHandler(e);
                    }
                }
                result = PredefinedFunctions.strfmt("%1-%2, %3 !%4", new object[] { this.FromDate, this.ToDate, !TrueFalseHelper.TrueFalse(this.WeekOfYear) ? "Month" : "Week", !TrueFalseHelper.TrueFalse(this.WeekOfYear) ? this.MonthName : PredefinedFunctions.ObjectToString((object) this.WeekOfYear) });
                if (MPCalculatedOvertimeForPeriodHeader.dispTitlePostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.dispTitlePostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::dispTitle", 146);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.dispTitle", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool isReferredInPaycycle()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.isReferredInPaycycleList.Count <= 0)
            {
                return this.xppisReferredInPaycycle();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("isReferredInPaycycle");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.isReferredInPaycycleEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("isReferredInPaycycle");
                }
            }
        }

        public bool xppisReferredInPaycycle()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::isReferredInPaycycle", 163);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.isReferredInPaycycle", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.isReferredInPaycyclePreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.isReferredInPaycyclePostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.isReferredInPaycyclePreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.isReferredInPaycyclePreHandler(e);
                    }
                }
                MPCalculatedOvertimeForPeriod mPCalculatedOvertimePeriod = new MPCalculatedOvertimeForPeriod();
                bool flag = true;
                mPCalculatedOvertimePeriod.Search(mPCalculatedOvertimePeriod.__tablehandle());
                MPCalculatedOvertimeForPeriod mPCalculatedOvertimePeriod1 = mPCalculatedOvertimePeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimePeriod1, MPCalculatedOvertimeForPeriod.__k_Header_ID), new valueNode(this.RecId), 18), mPCalculatedOvertimePeriod);
                while (mPCalculatedOvertimePeriod.NextRec())
                {
                    flag = mPCalculatedOvertimePeriod.isReferredInPaycycle() ? flag : false;
                }
                result = flag;
                if (MPCalculatedOvertimeForPeriodHeader.isReferredInPaycyclePostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.isReferredInPaycyclePostHandler(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::isReferredInPaycycle", 163);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.isReferredInPaycycle", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (MPCalculatedOvertimeForPeriodHeaderCoCHelper.validateDeleteList.Count <= 0)
            {
                return this.xppvalidateDelete();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCallDepthStack("validateDelete");
                stack.Push(0);
                return MPCalculatedOvertimeForPeriodHeaderCoCHelper.validateDeleteEntry(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clearDelegateCallDepthStack("validateDelete");
                }
            }
        }

        public bool xppvalidateDelete()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::validateDelete", 178);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodHeader.validateDelete", 1, "Brivanor");
                if ((MPCalculatedOvertimeForPeriodHeader.validateDeletePreHandler != null) || (MPCalculatedOvertimeForPeriodHeader.validateDeletePostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (MPCalculatedOvertimeForPeriodHeader.validateDeletePreHandler != null)
                    {
                        MPCalculatedOvertimeForPeriodHeader.validateDeletePreHandler(e);
                    }
                }
                bool flag = false;
                flag = base.Validatedelete();
                flag = this.isReferredInPaycycle() && flag;
                result = flag;
                if (MPCalculatedOvertimeForPeriodHeader.validateDeletePostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    MPCalculatedOvertimeForPeriodHeader.validateDeletePostHandler(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculatedOvertimeForPeriodHeader.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader::validateDelete", 178);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodHeader.validateDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallDepthStack(string methodKey)
        {
            Stack<int> stack;
            if (this.callDepthTracker == null)
            {
                this.callDepthTracker = new Dictionary<string, Stack<int>>();
            }
            if (this.callDepthTracker.TryGetValue(methodKey, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callDepthTracker.Add(methodKey, stack);
            return stack;
        }

        private void clearDelegateCallDepthStack(string methodKey)
        {
            this.callDepthTracker.Remove(methodKey);
        }

        [SpecialName]
        public static Stack<int> callDepthStackTableMPCalculatedOvertimeForPeriodHeader
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculatedOvertimeForPeriodHeader).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculatedOvertimeForPeriodHeader).TypeHandle.Value, 1), value);
            }
        }

        [SpecialName]
        public static Stack<int> callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculatedOvertimeForPeriodHeader).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculatedOvertimeForPeriodHeader).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculatedOvertimeForPeriodHeader), this);
            }
        }

        public class MPCalculatedOvertimeForPeriodHeaderCoCHelper
        {
            public static List<MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsDel> disOvertimeHrsList = new List<MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsDel>(4);
            public static List<Type> disOvertimeHrsTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsDel> disNetovertimeHrsList = new List<MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsDel>(4);
            public static List<Type> disNetovertimeHrsTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispStandardHrsDel> dispStandardHrsList = new List<MPCalculatedOvertimeForPeriodHeader.dispStandardHrsDel>(4);
            public static List<Type> dispStandardHrsTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsDel> dispActualWorkingHrsList = new List<MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsDel>(4);
            public static List<Type> dispActualWorkingHrsTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispDelayHrsDel> dispDelayHrsList = new List<MPCalculatedOvertimeForPeriodHeader.dispDelayHrsDel>(4);
            public static List<Type> dispDelayHrsTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispElHoursDel> dispElHoursList = new List<MPCalculatedOvertimeForPeriodHeader.dispElHoursDel>(4);
            public static List<Type> dispElHoursTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursDel> dispDelayAndElHoursList = new List<MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursDel>(4);
            public static List<Type> dispDelayAndElHoursTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimeDel> dispPermissibleOvertimeList = new List<MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimeDel>(4);
            public static List<Type> dispPermissibleOvertimeTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsDel> dispAllowedOvertimeHrsList = new List<MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsDel>(4);
            public static List<Type> dispAllowedOvertimeHrsTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.findRecIdDel> findRecIdList = new List<MPCalculatedOvertimeForPeriodHeader.findRecIdDel>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.updateTotalsDel> updateTotalsList = new List<MPCalculatedOvertimeForPeriodHeader.updateTotalsDel>(4);
            public static List<Type> updateTotalsTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispTotalHoursDel> dispTotalHoursList = new List<MPCalculatedOvertimeForPeriodHeader.dispTotalHoursDel>(4);
            public static List<Type> dispTotalHoursTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderDel> findOrCreateOvertimePeriodHeaderList = new List<MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderDel>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.dispTitleDel> dispTitleList = new List<MPCalculatedOvertimeForPeriodHeader.dispTitleDel>(4);
            public static List<Type> dispTitleTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.isReferredInPaycycleDel> isReferredInPaycycleList = new List<MPCalculatedOvertimeForPeriodHeader.isReferredInPaycycleDel>(4);
            public static List<Type> isReferredInPaycycleTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriodHeader.validateDeleteDel> validateDeleteList = new List<MPCalculatedOvertimeForPeriodHeader.validateDeleteDel>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string disOvertimeHrsEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("disOvertimeHrs");
                Stack<int> stack2 = stack;
                if (((stack != null) && (disOvertimeHrsList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < disOvertimeHrsList.Count)
                    {
                        while (index < disOvertimeHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(disOvertimeHrsTypeList[index]) || instance.GetType().IsSubclassOf(disOvertimeHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= disOvertimeHrsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.disOvertimeHrsDel local1 = disOvertimeHrsList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdisOvertimeHrs();
            }

            [DebuggerHidden]
            public static string disNetovertimeHrsEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("disNetovertimeHrs");
                Stack<int> stack2 = stack;
                if (((stack != null) && (disNetovertimeHrsList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < disNetovertimeHrsList.Count)
                    {
                        while (index < disNetovertimeHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(disNetovertimeHrsTypeList[index]) || instance.GetType().IsSubclassOf(disNetovertimeHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= disNetovertimeHrsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.disNetovertimeHrsDel local1 = disNetovertimeHrsList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdisNetovertimeHrs();
            }

            [DebuggerHidden]
            public static string dispStandardHrsEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispStandardHrs");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispStandardHrsList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispStandardHrsList.Count)
                    {
                        while (index < dispStandardHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispStandardHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispStandardHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispStandardHrsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispStandardHrsDel local1 = dispStandardHrsList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispStandardHrs();
            }

            [DebuggerHidden]
            public static string dispActualWorkingHrsEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispActualWorkingHrs");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispActualWorkingHrsList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispActualWorkingHrsList.Count)
                    {
                        while (index < dispActualWorkingHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispActualWorkingHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispActualWorkingHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispActualWorkingHrsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispActualWorkingHrsDel local1 = dispActualWorkingHrsList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispActualWorkingHrs();
            }

            [DebuggerHidden]
            public static string dispDelayHrsEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispDelayHrs");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispDelayHrsList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispDelayHrsList.Count)
                    {
                        while (index < dispDelayHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispDelayHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispDelayHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispDelayHrsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispDelayHrsDel local1 = dispDelayHrsList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispDelayHrs();
            }

            [DebuggerHidden]
            public static string dispElHoursEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispElHours");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispElHoursList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispElHoursList.Count)
                    {
                        while (index < dispElHoursTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispElHoursTypeList[index]) || instance.GetType().IsSubclassOf(dispElHoursTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispElHoursList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispElHoursDel local1 = dispElHoursList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispElHours();
            }

            [DebuggerHidden]
            public static string dispDelayAndElHoursEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispDelayAndElHours");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispDelayAndElHoursList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispDelayAndElHoursList.Count)
                    {
                        while (index < dispDelayAndElHoursTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispDelayAndElHoursTypeList[index]) || instance.GetType().IsSubclassOf(dispDelayAndElHoursTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispDelayAndElHoursList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispDelayAndElHoursDel local1 = dispDelayAndElHoursList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispDelayAndElHours();
            }

            [DebuggerHidden]
            public static string dispPermissibleOvertimeEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispPermissibleOvertime");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispPermissibleOvertimeList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispPermissibleOvertimeList.Count)
                    {
                        while (index < dispPermissibleOvertimeTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispPermissibleOvertimeTypeList[index]) || instance.GetType().IsSubclassOf(dispPermissibleOvertimeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispPermissibleOvertimeList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispPermissibleOvertimeDel local1 = dispPermissibleOvertimeList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispPermissibleOvertime();
            }

            [DebuggerHidden]
            public static string dispAllowedOvertimeHrsEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispAllowedOvertimeHrs");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispAllowedOvertimeHrsList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispAllowedOvertimeHrsList.Count)
                    {
                        while (index < dispAllowedOvertimeHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispAllowedOvertimeHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispAllowedOvertimeHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispAllowedOvertimeHrsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispAllowedOvertimeHrsDel local1 = dispAllowedOvertimeHrsList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispAllowedOvertimeHrs();
            }

            [DebuggerHidden]
            public static MPCalculatedOvertimeForPeriodHeader findRecIdEntry(MPCalculatedOvertimeForPeriodHeader instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> callDepthStackTableMPCalculatedOvertimeForPeriodHeader = MPCalculatedOvertimeForPeriodHeader.callDepthStackTableMPCalculatedOvertimeForPeriodHeader;
                Stack<int> stack = callDepthStackTableMPCalculatedOvertimeForPeriodHeader;
                if (((callDepthStackTableMPCalculatedOvertimeForPeriodHeader != null) && (findRecIdList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < findRecIdList.Count)
                    {
                        MPCalculatedOvertimeForPeriodHeader.findRecIdDel local1 = findRecIdList[index];
                        long local2 = arg0;
                        bool local3 = arg1;
                        Stack<int> local4 = stack;
                        local4.Pop();
                        local4.Push(index + 1);
                        return local1(local2, local3);
                    }
                }
                return MPCalculatedOvertimeForPeriodHeader.xppfindRecId(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void updateTotalsEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("updateTotals");
                Stack<int> stack2 = stack;
                if (((stack != null) && (updateTotalsList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < updateTotalsList.Count)
                    {
                        while (index < updateTotalsTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateTotalsTypeList[index]) || instance.GetType().IsSubclassOf(updateTotalsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= updateTotalsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.updateTotalsDel local1 = updateTotalsList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            local1(local2);
                            return;
                        }
                    }
                }
                instance.xppupdateTotals();
            }

            [DebuggerHidden]
            public static string dispTotalHoursEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispTotalHours");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispTotalHoursList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispTotalHoursList.Count)
                    {
                        while (index < dispTotalHoursTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispTotalHoursTypeList[index]) || instance.GetType().IsSubclassOf(dispTotalHoursTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispTotalHoursList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispTotalHoursDel local1 = dispTotalHoursList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispTotalHours();
            }

            [DebuggerHidden]
            public static MPCalculatedOvertimeForPeriodHeader findOrCreateOvertimePeriodHeaderEntry(MPCalculatedOvertimeForPeriodHeader instance, Date arg0, Date arg1, int arg2, string arg3)
            {
                Stack<int> callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader = MPCalculatedOvertimeForPeriodHeader.callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader;
                Stack<int> stack = callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader;
                if (((callDepthStackStaticsMPCalculatedOvertimeForPeriodHeader != null) && (findOrCreateOvertimePeriodHeaderList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < findOrCreateOvertimePeriodHeaderList.Count)
                    {
                        MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeaderDel local1 = findOrCreateOvertimePeriodHeaderList[index];
                        Date local2 = arg0;
                        Date local3 = arg1;
                        int local4 = arg2;
                        string local5 = arg3;
                        Stack<int> local6 = stack;
                        local6.Pop();
                        local6.Push(index + 1);
                        return local1(local2, local3, local4, local5);
                    }
                }
                return MPCalculatedOvertimeForPeriodHeader.xppfindOrCreateOvertimePeriodHeader(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static string dispTitleEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("dispTitle");
                Stack<int> stack2 = stack;
                if (((stack != null) && (dispTitleList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < dispTitleList.Count)
                    {
                        while (index < dispTitleTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispTitleTypeList[index]) || instance.GetType().IsSubclassOf(dispTitleTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispTitleList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.dispTitleDel local1 = dispTitleList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppdispTitle();
            }

            [DebuggerHidden]
            public static bool isReferredInPaycycleEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("isReferredInPaycycle");
                Stack<int> stack2 = stack;
                if (((stack != null) && (isReferredInPaycycleList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < isReferredInPaycycleList.Count)
                    {
                        while (index < isReferredInPaycycleTypeList.Count)
                        {
                            if (instance.GetType().Equals(isReferredInPaycycleTypeList[index]) || instance.GetType().IsSubclassOf(isReferredInPaycycleTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= isReferredInPaycycleList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.isReferredInPaycycleDel local1 = isReferredInPaycycleList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppisReferredInPaycycle();
            }

            [DebuggerHidden]
            public static bool validateDeleteEntry(MPCalculatedOvertimeForPeriodHeader instance)
            {
                Stack<int> stack = instance.getCallDepthStack("validateDelete");
                Stack<int> stack2 = stack;
                if (((stack != null) && (validateDeleteList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < validateDeleteList.Count)
                    {
                        while (index < validateDeleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateDeleteTypeList[index]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= validateDeleteList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            MPCalculatedOvertimeForPeriodHeader.validateDeleteDel local1 = validateDeleteList[index];
                            MPCalculatedOvertimeForPeriodHeader local2 = instance;
                            Stack<int> local3 = stack2;
                            local3.Pop();
                            local3.Push(index + 1);
                            return local1(local2);
                        }
                    }
                }
                return instance.xppvalidateDelete();
            }
        }

        public class MPCalculatedOvertimeForPeriodHeaderDebuggerProxy
        {
            private MPCalculatedOvertimeForPeriodHeader debuggedObject;

            public MPCalculatedOvertimeForPeriodHeaderDebuggerProxy(MPCalculatedOvertimeForPeriodHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? PermissibleOvertimeHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PermissibleOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PermissibleOvertimeHours", value);
                }
            }

            public Date? FromDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Date? ToDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public decimal? MPActualWorkingHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MPActualWorkingHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPActualWorkingHours", value);
                }
            }

            public decimal? MPStandardWorkingHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MPStandardWorkingHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPStandardWorkingHours", value);
                }
            }

            public decimal? DelayHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("DelayHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DelayHours", value);
                }
            }

            public decimal? ELHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ELHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ELHours", value);
                }
            }

            public decimal? OvertimeHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("OvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeHours", value);
                }
            }

            public int? WeekOfYear
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("WeekOfYear");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeekOfYear", value);
                }
            }

            public string MonthName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MonthName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthName", value);
                }
            }

            public int? AbsencesCount
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("AbsencesCount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AbsencesCount", value);
                }
            }

            public decimal? NetOvertimeHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("NetOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NetOvertimeHours", value);
                }
            }

            public decimal? AllowedOvertimeHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AllowedOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowedOvertimeHours", value);
                }
            }

            public object Header
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Header");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Header", value);
                }
            }

            public decimal? MPTotalHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MPTotalHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPTotalHours", value);
                }
            }

            public decimal? AmountCalculated
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmountCalculated");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCalculated", value);
                }
            }

            public MPOvertimeSettlementType? OvertimeSettlementType
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("OvertimeSettlementType");
                    return ((obj2 != null) ? new MPOvertimeSettlementType?((MPOvertimeSettlementType) (int) obj2) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeSettlementType", value);
                }
            }

            public int? NoOfWorkers
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NoOfWorkers");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfWorkers", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return ((obj2 != null) ? new MPWorkflowState?((MPWorkflowState) (int) obj2) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate string disNetovertimeHrsDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string disOvertimeHrsDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispActualWorkingHrsDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispAllowedOvertimeHrsDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispDelayAndElHoursDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispDelayHrsDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispElHoursDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispPermissibleOvertimeDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispStandardHrsDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispTitleDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate string dispTotalHoursDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate MPCalculatedOvertimeForPeriodHeader findOrCreateOvertimePeriodHeaderDel(Date p0, Date p1, int p2, string p3);
        public delegate MPCalculatedOvertimeForPeriodHeader findRecIdDel(long p0, bool p1);
        public delegate bool isReferredInPaycycleDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate void updateTotalsDel(MPCalculatedOvertimeForPeriodHeader p0);
        public delegate bool validateDeleteDel(MPCalculatedOvertimeForPeriodHeader p0);
    }
}
