using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PayslipDetail")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("PayslipDetail")]
    public partial class DRABETROPayslipDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPayslipDetailDCId;

        public decimal netSalary;
        public decimal totalEarning;
        public decimal totalDeduction;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate;
        public int month;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetSalaryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetSalaryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalEarningPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalEarningPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalDeductionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalDeductionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFromDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFromDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTodatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTodatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMonthPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMonthPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPayslipDetailPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPayslipDetailPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromPayrollPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromPayrollPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROPayslipDetailDC()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(DRABETROPayslipDetailDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPayslipDetailDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPayslipDetailDC");
                __k_DRABETROPayslipDetailDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPayslipDetailDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.todate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_DRABETROPayslipDetailDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROPayslipDetailDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::new", 14);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.new"), (1), (@"Brivanor"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::new", 14);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.new"), (1), (@"Brivanor"));
                }
            }
        }

        public decimal parmNetSalary()
        {
            return parmNetSalary(default(decimal), true);
        }

        public decimal parmNetSalary(decimal _netSalary)
        {
            return parmNetSalary(_netSalary, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetSalary")]
        public virtual decimal parmNetSalary(
        [System.Runtime.InteropServices.In]
			decimal _netSalary
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {

            if (useCurrentValue)
            {
                _netSalary = this.netSalary;
            }

            if (DRABETROPayslipDetailDCCoCHelper.parmNetSalaryList.Count > 0)
            {
                Stack<int> xppCocStack__ = null;
                try
                {
                    xppCocStack__ = this.getCocStack("parmNetSalary");
                    xppCocStack__.Push(0);
                    return (decimal)DRABETROPayslipDetailDCCoCHelper.parmNetSalaryNext(this, _netSalary, useCurrentValue);
                }
                finally
                {
                    xppCocStack__.Pop();
                    if (xppCocStack__.Count <= 0)
                        this.removeCocStack("parmNetSalary");
                }
            }
            {
                return this.parmNetSalaryImpl(_netSalary, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmNetSalaryImpl(
        [System.Runtime.InteropServices.In]
			decimal _netSalary
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_____ = null;
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmNetSalary", 22);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.parmNetSalary"), (1), (@"Brivanor"));
                {
                    if (parmNetSalaryPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null || parmNetSalaryPostHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                    {
                        xppPrePostArgs_____ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmNetSalaryPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                        {
                            xppPrePostArgs_____.addArg(@"_netSalary", (object)_netSalary);
                            parmNetSalaryPreHandler(xppPrePostArgs_____);
                            _netSalary = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getArg(@"_netSalary"));
                        }
                    }
                    this.netSalary = _netSalary;
                    decimal return_value_____ = this.netSalary;
                    if ((parmNetSalaryPostHandler != null))
                    {
                        xppPrePostArgs_____.setArg(@"_netSalary", _netSalary);
                        xppPrePostArgs_____.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1));
                        xppPrePostArgs_____.setReturnValue(return_value_____);
                        parmNetSalaryPostHandler(xppPrePostArgs_____);
                        return_value_____ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getReturnValue());
                    }
                    return return_value_____;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmNetSalary", 22);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.parmNetSalary"), (1), (@"Brivanor"));
                }
            }
        }
        public decimal parmTotalEarning()
        {
            return parmTotalEarning(default(decimal), true);
        }

        public decimal parmTotalEarning(decimal _totalEarning)
        {
            return parmTotalEarning(_totalEarning, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalEarning")]
        public virtual decimal parmTotalEarning(
        [System.Runtime.InteropServices.In]
			decimal _totalEarning
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {

            if (useCurrentValue)
            {
                _totalEarning = this.totalEarning;
            }

            if (DRABETROPayslipDetailDCCoCHelper.parmTotalEarningList.Count > 0)
            {
                Stack<int> xppCocStack__ = null;
                try
                {
                    xppCocStack__ = this.getCocStack("parmTotalEarning");
                    xppCocStack__.Push(0);
                    return (decimal)DRABETROPayslipDetailDCCoCHelper.parmTotalEarningNext(this, _totalEarning, useCurrentValue);
                }
                finally
                {
                    xppCocStack__.Pop();
                    if (xppCocStack__.Count <= 0)
                        this.removeCocStack("parmTotalEarning");
                }
            }
            {
                return this.parmTotalEarningImpl(_totalEarning, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmTotalEarningImpl(
        [System.Runtime.InteropServices.In]
			decimal _totalEarning
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_____ = null;
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmTotalEarning", 30);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.parmTotalEarning"), (1), (@"Brivanor"));
                {
                    if (parmTotalEarningPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null || parmTotalEarningPostHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                    {
                        xppPrePostArgs_____ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmTotalEarningPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                        {
                            xppPrePostArgs_____.addArg(@"_totalEarning", (object)_totalEarning);
                            parmTotalEarningPreHandler(xppPrePostArgs_____);
                            _totalEarning = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getArg(@"_totalEarning"));
                        }
                    }
                    this.totalEarning = _totalEarning;
                    decimal return_value_____ = this.totalEarning;
                    if ((parmTotalEarningPostHandler != null))
                    {
                        xppPrePostArgs_____.setArg(@"_totalEarning", _totalEarning);
                        xppPrePostArgs_____.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1));
                        xppPrePostArgs_____.setReturnValue(return_value_____);
                        parmTotalEarningPostHandler(xppPrePostArgs_____);
                        return_value_____ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getReturnValue());
                    }
                    return return_value_____;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmTotalEarning", 30);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.parmTotalEarning"), (1), (@"Brivanor"));
                }
            }
        }
        public decimal parmTotalDeduction()
        {
            return parmTotalDeduction(default(decimal), true);
        }

        public decimal parmTotalDeduction(decimal _totalDeduction)
        {
            return parmTotalDeduction(_totalDeduction, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalDeduction")]
        public virtual decimal parmTotalDeduction(
        [System.Runtime.InteropServices.In]
			decimal _totalDeduction
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {

            if (useCurrentValue)
            {
                _totalDeduction = this.totalDeduction;
            }

            if (DRABETROPayslipDetailDCCoCHelper.parmTotalDeductionList.Count > 0)
            {
                Stack<int> xppCocStack__ = null;
                try
                {
                    xppCocStack__ = this.getCocStack("parmTotalDeduction");
                    xppCocStack__.Push(0);
                    return (decimal)DRABETROPayslipDetailDCCoCHelper.parmTotalDeductionNext(this, _totalDeduction, useCurrentValue);
                }
                finally
                {
                    xppCocStack__.Pop();
                    if (xppCocStack__.Count <= 0)
                        this.removeCocStack("parmTotalDeduction");
                }
            }
            {
                return this.parmTotalDeductionImpl(_totalDeduction, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmTotalDeductionImpl(
        [System.Runtime.InteropServices.In]
			decimal _totalDeduction
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_____ = null;
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmTotalDeduction", 38);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.parmTotalDeduction"), (1), (@"Brivanor"));
                {
                    if (parmTotalDeductionPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null || parmTotalDeductionPostHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                    {
                        xppPrePostArgs_____ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmTotalDeductionPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                        {
                            xppPrePostArgs_____.addArg(@"_totalDeduction", (object)_totalDeduction);
                            parmTotalDeductionPreHandler(xppPrePostArgs_____);
                            _totalDeduction = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getArg(@"_totalDeduction"));
                        }
                    }
                    this.totalDeduction = _totalDeduction;
                    decimal return_value_____ = this.totalDeduction;
                    if ((parmTotalDeductionPostHandler != null))
                    {
                        xppPrePostArgs_____.setArg(@"_totalDeduction", _totalDeduction);
                        xppPrePostArgs_____.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1));
                        xppPrePostArgs_____.setReturnValue(return_value_____);
                        parmTotalDeductionPostHandler(xppPrePostArgs_____);
                        return_value_____ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getReturnValue());
                    }
                    return return_value_____;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmTotalDeduction", 38);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.parmTotalDeduction"), (1), (@"Brivanor"));
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(
        [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {

            if (useCurrentValue)
            {
                _fromDate = this.fromDate;
            }

            if (DRABETROPayslipDetailDCCoCHelper.parmFromDateList.Count > 0)
            {
                Stack<int> xppCocStack__ = null;
                try
                {
                    xppCocStack__ = this.getCocStack("parmFromDate");
                    xppCocStack__.Push(0);
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)DRABETROPayslipDetailDCCoCHelper.parmFromDateNext(this, _fromDate, useCurrentValue);
                }
                finally
                {
                    xppCocStack__.Pop();
                    if (xppCocStack__.Count <= 0)
                        this.removeCocStack("parmFromDate");
                }
            }
            {
                return this.parmFromDateImpl(_fromDate, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateImpl(
        [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_____ = null;
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmFromDate", 46);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.parmFromDate"), (1), (@"Brivanor"));
                {
                    if (parmFromDatePreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null || parmFromDatePostHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                    {
                        xppPrePostArgs_____ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmFromDatePreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                        {
                            xppPrePostArgs_____.addArg(@"_fromDate", (object)_fromDate);
                            parmFromDatePreHandler(xppPrePostArgs_____);
                            _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs_____.getArg(@"_fromDate"));
                        }
                    }
                    this.fromDate = _fromDate;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date return_value_____ = this.fromDate;
                    if ((parmFromDatePostHandler != null))
                    {
                        xppPrePostArgs_____.setArg(@"_fromDate", _fromDate);
                        xppPrePostArgs_____.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1));
                        xppPrePostArgs_____.setReturnValue(return_value_____);
                        parmFromDatePostHandler(xppPrePostArgs_____);
                        return_value_____ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs_____.getReturnValue());
                    }
                    return return_value_____;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmFromDate", 46);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.parmFromDate"), (1), (@"Brivanor"));
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate()
        {
            return parmTodate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate)
        {
            return parmTodate(_todate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate(
        [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {

            if (useCurrentValue)
            {
                _todate = this.todate;
            }

            if (DRABETROPayslipDetailDCCoCHelper.parmTodateList.Count > 0)
            {
                Stack<int> xppCocStack__ = null;
                try
                {
                    xppCocStack__ = this.getCocStack("parmTodate");
                    xppCocStack__.Push(0);
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)DRABETROPayslipDetailDCCoCHelper.parmTodateNext(this, _todate, useCurrentValue);
                }
                finally
                {
                    xppCocStack__.Pop();
                    if (xppCocStack__.Count <= 0)
                        this.removeCocStack("parmTodate");
                }
            }
            {
                return this.parmTodateImpl(_todate, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodateImpl(
        [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_____ = null;
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmTodate", 54);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.parmTodate"), (1), (@"Brivanor"));
                {
                    if (parmTodatePreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null || parmTodatePostHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                    {
                        xppPrePostArgs_____ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmTodatePreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                        {
                            xppPrePostArgs_____.addArg(@"_todate", (object)_todate);
                            parmTodatePreHandler(xppPrePostArgs_____);
                            _todate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs_____.getArg(@"_todate"));
                        }
                    }
                    this.todate = _todate;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date return_value_____ = this.todate;
                    if ((parmTodatePostHandler != null))
                    {
                        xppPrePostArgs_____.setArg(@"_todate", _todate);
                        xppPrePostArgs_____.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1));
                        xppPrePostArgs_____.setReturnValue(return_value_____);
                        parmTodatePostHandler(xppPrePostArgs_____);
                        return_value_____ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs_____.getReturnValue());
                    }
                    return return_value_____;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmTodate", 54);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.parmTodate"), (1), (@"Brivanor"));
                }
            }
        }
        public int parmMonth()
        {
            return parmMonth(default(int), true);
        }

        public int parmMonth(int _month)
        {
            return parmMonth(_month, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Month")]
        public virtual int parmMonth(
        [System.Runtime.InteropServices.In]
			int _month
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {

            if (useCurrentValue)
            {
                _month = this.month;
            }

            if (DRABETROPayslipDetailDCCoCHelper.parmMonthList.Count > 0)
            {
                Stack<int> xppCocStack__ = null;
                try
                {
                    xppCocStack__ = this.getCocStack("parmMonth");
                    xppCocStack__.Push(0);
                    return (int)DRABETROPayslipDetailDCCoCHelper.parmMonthNext(this, _month, useCurrentValue);
                }
                finally
                {
                    xppCocStack__.Pop();
                    if (xppCocStack__.Count <= 0)
                        this.removeCocStack("parmMonth");
                }
            }
            {
                return this.parmMonthImpl(_month, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmMonthImpl(
        [System.Runtime.InteropServices.In]
			int _month
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_____ = null;
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmMonth", 62);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.parmMonth"), (1), (@"Brivanor"));
                {
                    if (parmMonthPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null || parmMonthPostHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                    {
                        xppPrePostArgs_____ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmMonthPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                        {
                            xppPrePostArgs_____.addArg(@"_month", (object)_month);
                            parmMonthPreHandler(xppPrePostArgs_____);
                            _month = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_____.getArg(@"_month"));
                        }
                    }
                    this.month = _month;
                    int return_value_____ = this.month;
                    if ((parmMonthPostHandler != null))
                    {
                        xppPrePostArgs_____.setArg(@"_month", _month);
                        xppPrePostArgs_____.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1));
                        xppPrePostArgs_____.setReturnValue(return_value_____);
                        parmMonthPostHandler(xppPrePostArgs_____);
                        return_value_____ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_____.getReturnValue());
                    }
                    return return_value_____;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::parmMonth", 62);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.parmMonth"), (1), (@"Brivanor"));
                }
            }
        }
        private static DRABETROPayslipDetailDC construct()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::construct", 67);
                return new DRABETROPayslipDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::construct", 67);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC getPayslipDetail(
        [System.Runtime.InteropServices.In]
			decimal                  _netSalary
        , [System.Runtime.InteropServices.In]
			decimal                  _totalEarning
        , [System.Runtime.InteropServices.In]
			decimal                  _totalDeduction
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date                  _fromDate
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date                  _todate
        , [System.Runtime.InteropServices.In]
			int                  _month
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultNetSalary
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultTotalEarning
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultTotalDeduction
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultFromDate
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultTodate
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultMonth)
        {
            // DefaultParameterValues
            int defaultValue = 0;
            if (defaultNetSalary)
            {
                _netSalary = ((decimal)defaultValue);
            }
            if (defaultTotalEarning)
            {
                _totalEarning = ((decimal)defaultValue);
            }
            if (defaultTotalDeduction)
            {
                _totalDeduction = ((decimal)defaultValue);
            }
            if (defaultFromDate)
            {
                _fromDate = Global.dateNull();
            }
            if (defaultTodate)
            {
                _todate = Global.dateNull();
            }
            if (defaultMonth)
            {
                _month = ((int)defaultValue);
            }

            if (DRABETROPayslipDetailDCCoCHelper.getPayslipDetailList.Count > 0)
            {
                try
                {
                    if (DRABETROPayslipDetailDC.getPayslipDetailCocStack() == null)
                        DRABETROPayslipDetailDC.setGetPayslipDetailCocStack(new Stack<int>());
                    DRABETROPayslipDetailDC.getPayslipDetailCocStack().Push(0);
                    return (DRABETROPayslipDetailDC)DRABETROPayslipDetailDCCoCHelper.getPayslipDetailNext(null, _netSalary, _totalEarning, _totalDeduction, _fromDate, _todate, _month, defaultNetSalary, defaultTotalEarning, defaultTotalDeduction, defaultFromDate, defaultTodate, defaultMonth);
                }
                finally
                {
                    DRABETROPayslipDetailDC.getPayslipDetailCocStack().Pop();
                    if (DRABETROPayslipDetailDC.getPayslipDetailCocStack().Count <= 0)
                        DRABETROPayslipDetailDC.setGetPayslipDetailCocStack(null);
                }
            }
            {
                return (DRABETROPayslipDetailDC)DRABETROPayslipDetailDC.getPayslipDetailImpl(_netSalary, _totalEarning, _totalDeduction, _fromDate, _todate, _month, defaultNetSalary, defaultTotalEarning, defaultTotalDeduction, defaultFromDate, defaultTodate, defaultMonth);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC getPayslipDetail(
        )
        {
            return getPayslipDetail(
            default, default, default, default, default, default, 
            true, true, true, true, true, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC getPayslipDetail(
        [System.Runtime.InteropServices.In]
			decimal        _netSalary
        )
        {
            return getPayslipDetail(
            _netSalary, default, default, default, default, default, 
            false, true, true, true, true, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC getPayslipDetail(
        [System.Runtime.InteropServices.In]
			decimal        _netSalary
        , [System.Runtime.InteropServices.In]
			decimal        _totalEarning
        )
        {
            return getPayslipDetail(
            _netSalary, _totalEarning, default, default, default, default, 
            false, false, true, true, true, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC getPayslipDetail(
        [System.Runtime.InteropServices.In]
			decimal        _netSalary
        , [System.Runtime.InteropServices.In]
			decimal        _totalEarning
        , [System.Runtime.InteropServices.In]
			decimal        _totalDeduction
        )
        {
            return getPayslipDetail(
            _netSalary, _totalEarning, _totalDeduction, default, default, default, 
            false, false, false, true, true, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC getPayslipDetail(
        [System.Runtime.InteropServices.In]
			decimal        _netSalary
        , [System.Runtime.InteropServices.In]
			decimal        _totalEarning
        , [System.Runtime.InteropServices.In]
			decimal        _totalDeduction
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date        _fromDate
        )
        {
            return getPayslipDetail(
            _netSalary, _totalEarning, _totalDeduction, _fromDate, default, default, 
            false, false, false, false, true, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC getPayslipDetail(
        [System.Runtime.InteropServices.In]
			decimal        _netSalary
        , [System.Runtime.InteropServices.In]
			decimal        _totalEarning
        , [System.Runtime.InteropServices.In]
			decimal        _totalDeduction
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date        _fromDate
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date        _todate
        )
        {
            return getPayslipDetail(
            _netSalary, _totalEarning, _totalDeduction, _fromDate, _todate, default, 
            false, false, false, false, false, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC getPayslipDetail(
        [System.Runtime.InteropServices.In]
			decimal        _netSalary
        , [System.Runtime.InteropServices.In]
			decimal        _totalEarning
        , [System.Runtime.InteropServices.In]
			decimal        _totalDeduction
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date        _fromDate
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date        _todate
        , [System.Runtime.InteropServices.In]
			int        _month
        )
        {
            return getPayslipDetail(
            _netSalary, _totalEarning, _totalDeduction, _fromDate, _todate, _month, 
            false, false, false, false, false, false);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static DRABETROPayslipDetailDC getPayslipDetailImpl(
        [System.Runtime.InteropServices.In]
			decimal                  _netSalary
        , [System.Runtime.InteropServices.In]
			decimal                  _totalEarning
        , [System.Runtime.InteropServices.In]
			decimal                  _totalDeduction
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date                  _fromDate
        , [System.Runtime.InteropServices.In]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date                  _todate
        , [System.Runtime.InteropServices.In]
			int                  _month
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultNetSalary
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultTotalEarning
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultTotalDeduction
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultFromDate
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultTodate
        , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool            defaultMonth)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_____=null;
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::getPayslipDetail", 86);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.getPayslipDetail"), (1), (@"Brivanor"));
                {
                    if (getPayslipDetailPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null || getPayslipDetailPostHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                    {
                        xppPrePostArgs_____ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                        if (getPayslipDetailPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                        {
                            xppPrePostArgs_____.addArg(@"_netSalary", (object)_netSalary);
                            xppPrePostArgs_____.addArg(@"_totalEarning", (object)_totalEarning);
                            xppPrePostArgs_____.addArg(@"_totalDeduction", (object)_totalDeduction);
                            xppPrePostArgs_____.addArg(@"_fromDate", (object)_fromDate);
                            xppPrePostArgs_____.addArg(@"_todate", (object)_todate);
                            xppPrePostArgs_____.addArg(@"_month", (object)_month);
                            getPayslipDetailPreHandler(xppPrePostArgs_____);
                            _netSalary = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getArg(@"_netSalary"));
                            _totalEarning = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getArg(@"_totalEarning"));
                            _totalDeduction = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_____.getArg(@"_totalDeduction"));
                            _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs_____.getArg(@"_fromDate"));
                            _todate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs_____.getArg(@"_todate"));
                            _month = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_____.getArg(@"_month"));
                        }
                    }
                    DRABETROPayslipDetailDC payslipDetail;
                    payslipDetail = DRABETROPayslipDetailDC.construct();
                    payslipDetail.parmNetSalary(_netSalary);
                    payslipDetail.parmTotalDeduction(_totalDeduction);
                    payslipDetail.parmTotalEarning(_totalEarning);
                    payslipDetail.parmFromDate(_fromDate);
                    payslipDetail.parmTodate(_todate);
                    payslipDetail.parmMonth(_month);
                    DRABETROPayslipDetailDC return_value_____ = payslipDetail;
                    if ((getPayslipDetailPostHandler != null))
                    {
                        xppPrePostArgs_____.setArg(@"_netSalary", _netSalary);
                        xppPrePostArgs_____.setArg(@"_totalEarning", _totalEarning);
                        xppPrePostArgs_____.setArg(@"_totalDeduction", _totalDeduction);
                        xppPrePostArgs_____.setArg(@"_fromDate", _fromDate);
                        xppPrePostArgs_____.setArg(@"_todate", _todate);
                        xppPrePostArgs_____.setArg(@"_month", _month);
                        xppPrePostArgs_____.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1));
                        xppPrePostArgs_____.setReturnValue(return_value_____);
                        getPayslipDetailPostHandler(xppPrePostArgs_____);
                        return_value_____ = ((DRABETROPayslipDetailDC)(xppPrePostArgs_____.getReturnValue()));
                    }
                    return return_value_____;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::getPayslipDetail", 86);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.getPayslipDetail"), (1), (@"Brivanor"));
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPayslipDetailDC newTableFromPayroll(
        [System.Runtime.InteropServices.In]
			MPPayCycles _payCycles
        )
        {
            if (DRABETROPayslipDetailDCCoCHelper.newTableFromPayrollList.Count > 0)
            {
                try
                {
                    if (DRABETROPayslipDetailDC.newTableFromPayrollCocStack() == null)
                        DRABETROPayslipDetailDC.setNewTableFromPayrollCocStack(new Stack<int>());
                    DRABETROPayslipDetailDC.newTableFromPayrollCocStack().Push(0);
                    return (DRABETROPayslipDetailDC)DRABETROPayslipDetailDCCoCHelper.newTableFromPayrollNext(null, _payCycles);
                }
                finally
                {
                    DRABETROPayslipDetailDC.newTableFromPayrollCocStack().Pop();
                    if (DRABETROPayslipDetailDC.newTableFromPayrollCocStack().Count <= 0)
                        DRABETROPayslipDetailDC.setNewTableFromPayrollCocStack(null);
                }
            }
            {
                return (DRABETROPayslipDetailDC)DRABETROPayslipDetailDC.newTableFromPayrollImpl(_payCycles);
            }
        }

        public static DRABETROPayslipDetailDC newTableFromPayrollImpl(
        [System.Runtime.InteropServices.In]
			MPPayCycles _payCycles )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_____ = null;
            MPPayCycleWorkers payCycleWorker = null;
            HcmWorker worker = null;
            bool ManagedStackTraceReadBackWriteXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::newTableFromPayroll", 99);
                ManagedStackTraceReadBackWriteXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"class:DRABETROPayslipDetailDC.newTableFromPayroll"), (1), (@"Brivanor"));
                {
                    if (newTableFromPayrollPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null || newTableFromPayrollPostHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                    {
                        xppPrePostArgs_____ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                        if (newTableFromPayrollPreHandler != (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null)
                        {
                            xppPrePostArgs_____.addArg(@"_payCycles", (object)_payCycles);
                            newTableFromPayrollPreHandler(xppPrePostArgs_____);
                            Microsoft.Dynamics.Ax.Xpp.Common payCyclesArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs_____.getArg(@"_payCycles")) as Microsoft.Dynamics.Ax.Xpp.Common;
                            if (payCyclesArg != null && payCyclesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _payCycles = (MPPayCycles)(object)payCyclesArg.GetMapTable();
                            }
                            else
                            {
                                _payCycles = new MPPayCycles();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)_payCycles).SetNullCursor();
                            }
                        }
                    }
                    DRABETROPayslipDetailDC payslipDetail;
                    payslipDetail = DRABETROPayslipDetailDC.construct();
                    payCycleWorker = new MPPayCycleWorkers();
                    worker = new HcmWorker();
                    payslipDetail.parmFromDate(_payCycles.FromDate);
                    payslipDetail.parmTodate(_payCycles.ToDate);
                    payslipDetail.parmMonth(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(_payCycles.FromDate));
                    DRABETROPayslipDetailDC return_value_____ = payslipDetail;
                    if ((newTableFromPayrollPostHandler != null))
                    {
                        xppPrePostArgs_____.setArg(@"_payCycles", _payCycles);
                        xppPrePostArgs_____.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1));
                        xppPrePostArgs_____.setReturnValue(return_value_____);
                        newTableFromPayrollPostHandler(xppPrePostArgs_____);
                        return_value_____ = ((DRABETROPayslipDetailDC)(xppPrePostArgs_____.getReturnValue()));
                    }
                    return return_value_____;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPayslipDetailDC.xpp", "Dynamics.AX.Application.DRABETROPayslipDetailDC::newTableFromPayroll", 99);
                if (ManagedStackTraceReadBackWriteXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"class:DRABETROPayslipDetailDC.newTableFromPayroll"), (1), (@"Brivanor"));
                }
                payCycleWorker?.dispose();
                worker?.dispose();
            }
        }
        private Stack<int> getCocStack(string key)
        {
            if (cocStacks == null)
                cocStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (cocStacks.TryGetValue(key, out stack))
                return stack;
            stack = new Stack<int>();
            cocStacks.Add(key, stack);
            return stack;
        }

        private void removeCocStack(string key)
        {
            cocStacks.Remove(key);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getPayslipDetailCocStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)(System.IntPtr)typeof(DRABETROPayslipDetailDC).TypeHandle.Value, (int)(1)));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetPayslipDetailCocStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)(System.IntPtr)typeof(DRABETROPayslipDetailDC).TypeHandle.Value, (int)(1)), (object)value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> newTableFromPayrollCocStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)(System.IntPtr)typeof(DRABETROPayslipDetailDC).TypeHandle.Value, (int)(2)));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewTableFromPayrollCocStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)(System.IntPtr)typeof(DRABETROPayslipDetailDC).TypeHandle.Value, (int)(2)), (object)value);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPayslipDetailDC), (object)this);
            }
        }
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NetSalary")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNetSalary
        {
            get { return this.parmNetSalary(); }
            set { this.parmNetSalary(value); }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalEarning")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalEarning
        {
            get { return this.parmTotalEarning(); }
            set { this.parmTotalEarning(value); }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalDeduction")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalDeduction
        {
            get { return this.parmTotalDeduction(); }
            set { this.parmTotalDeduction(value); }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "FromDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmFromDate
        {
            get { return (this.parmFromDate().DateValue); }
            set { this.parmFromDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value }); }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ToDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTodate
        {
            get { return (this.parmTodate().DateValue); }
            set { this.parmTodate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value }); }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Month")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmMonth
        {
            get { return this.parmMonth(); }
            set { this.parmMonth(value); }
        }

        public class DRABETROPayslipDetailDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmNetSalaryDelegate> parmNetSalaryList = new System.Collections.Generic.List<ParmNetSalaryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNetSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmTotalEarningDelegate> parmTotalEarningList = new System.Collections.Generic.List<ParmTotalEarningDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTotalEarningTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmTotalDeductionDelegate> parmTotalDeductionList = new System.Collections.Generic.List<ParmTotalDeductionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTotalDeductionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmFromDateDelegate> parmFromDateList = new System.Collections.Generic.List<ParmFromDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmTodateDelegate> parmTodateList = new System.Collections.Generic.List<ParmTodateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTodateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmMonthDelegate> parmMonthList = new System.Collections.Generic.List<ParmMonthDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMonthTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetPayslipDetailDelegate> getPayslipDetailList = new System.Collections.Generic.List<GetPayslipDetailDelegate>(4);
            public static System.Collections.Generic.List<NewTableFromPayrollDelegate> newTableFromPayrollList = new System.Collections.Generic.List<NewTableFromPayrollDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static decimal parmNetSalaryNext(
            DRABETROPayslipDetailDC instance
            , decimal arg0
            , bool useCurrentValue)
            {
                Stack<int> stack = instance.getCocStack("parmNetSalary");
                if (stack != null && parmNetSalaryList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmNetSalaryList.Count)
                    {
                        while (position < parmNetSalaryTypeList.Count
                            && !instance.GetType().Equals(parmNetSalaryTypeList[position])
                            && !instance.GetType().IsSubclassOf(parmNetSalaryTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmNetSalaryList.Count)
                        {
                            ParmNetSalaryDelegate handler = parmNetSalaryList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmNetSalaryImpl(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmTotalEarningNext(
            DRABETROPayslipDetailDC instance
            , decimal arg0
            , bool useCurrentValue)
            {
                Stack<int> stack = instance.getCocStack("parmTotalEarning");
                if (stack != null && parmTotalEarningList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmTotalEarningList.Count)
                    {
                        while (position < parmTotalEarningTypeList.Count
                            && !instance.GetType().Equals(parmTotalEarningTypeList[position])
                            && !instance.GetType().IsSubclassOf(parmTotalEarningTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmTotalEarningList.Count)
                        {
                            ParmTotalEarningDelegate handler = parmTotalEarningList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmTotalEarningImpl(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmTotalDeductionNext(
            DRABETROPayslipDetailDC instance
            , decimal arg0
            , bool useCurrentValue)
            {
                Stack<int> stack = instance.getCocStack("parmTotalDeduction");
                if (stack != null && parmTotalDeductionList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmTotalDeductionList.Count)
                    {
                        while (position < parmTotalDeductionTypeList.Count
                            && !instance.GetType().Equals(parmTotalDeductionTypeList[position])
                            && !instance.GetType().IsSubclassOf(parmTotalDeductionTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmTotalDeductionList.Count)
                        {
                            ParmTotalDeductionDelegate handler = parmTotalDeductionList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmTotalDeductionImpl(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateNext(
            DRABETROPayslipDetailDC instance
            , Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0
            , bool useCurrentValue)
            {
                Stack<int> stack = instance.getCocStack("parmFromDate");
                if (stack != null && parmFromDateList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmFromDateList.Count)
                    {
                        while (position < parmFromDateTypeList.Count
                            && !instance.GetType().Equals(parmFromDateTypeList[position])
                            && !instance.GetType().IsSubclassOf(parmFromDateTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmFromDateList.Count)
                        {
                            ParmFromDateDelegate handler = parmFromDateList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmFromDateImpl(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodateNext(
            DRABETROPayslipDetailDC instance
            , Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0
            , bool useCurrentValue)
            {
                Stack<int> stack = instance.getCocStack("parmTodate");
                if (stack != null && parmTodateList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmTodateList.Count)
                    {
                        while (position < parmTodateTypeList.Count
                            && !instance.GetType().Equals(parmTodateTypeList[position])
                            && !instance.GetType().IsSubclassOf(parmTodateTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmTodateList.Count)
                        {
                            ParmTodateDelegate handler = parmTodateList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmTodateImpl(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static int parmMonthNext(
            DRABETROPayslipDetailDC instance
            , int arg0
            , bool useCurrentValue)
            {
                Stack<int> stack = instance.getCocStack("parmMonth");
                if (stack != null && parmMonthList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmMonthList.Count)
                    {
                        while (position < parmMonthTypeList.Count
                            && !instance.GetType().Equals(parmMonthTypeList[position])
                            && !instance.GetType().IsSubclassOf(parmMonthTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmMonthList.Count)
                        {
                            ParmMonthDelegate handler = parmMonthList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmMonthImpl(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPayslipDetailDC getPayslipDetailNext(
            DRABETROPayslipDetailDC instance
            , decimal _netSalary
            , decimal _totalEarning
            , decimal _totalDeduction
            , Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate
            , Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate
            , int _month
            , bool defaultNetSalary
            , bool defaultTotalEarning
            , bool defaultTotalDeduction
            , bool defaultFromDate
            , bool defaultTodate
            , bool defaultMonth)
            {
                Stack<int> stack = DRABETROPayslipDetailDC.getPayslipDetailCocStack();
                if (stack != null && getPayslipDetailList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < getPayslipDetailList.Count)
                    {
                        GetPayslipDetailDelegate handler = getPayslipDetailList[position];
                        stack.Pop();
                        stack.Push(position + 1);
                        return handler(_netSalary, _totalEarning, _totalDeduction, _fromDate, _todate, _month);
                    }
                }
                return (DRABETROPayslipDetailDC)DRABETROPayslipDetailDC.getPayslipDetailImpl(_netSalary, _totalEarning, _totalDeduction, _fromDate, _todate, _month, defaultNetSalary, defaultTotalEarning, defaultTotalDeduction, defaultFromDate, defaultTodate, defaultMonth);
            }
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPayslipDetailDC newTableFromPayrollNext(
            DRABETROPayslipDetailDC instance
            , MPPayCycles _payCycles)
            {
                Stack<int> stack = DRABETROPayslipDetailDC.newTableFromPayrollCocStack();
                if (stack != null && newTableFromPayrollList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < newTableFromPayrollList.Count)
                    {
                        NewTableFromPayrollDelegate handler = newTableFromPayrollList[position];
                        stack.Pop();
                        stack.Push(position + 1);
                        return handler(_payCycles);
                    }
                }
                return (DRABETROPayslipDetailDC)DRABETROPayslipDetailDC.newTableFromPayrollImpl(_payCycles);
            }
        }

        public delegate DRABETROPayslipDetailDC GetPayslipDetailDelegate(decimal netSalary, decimal totalEarning, decimal totalDeduction, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, int month);
        public delegate DRABETROPayslipDetailDC NewTableFromPayrollDelegate(MPPayCycles payCycles);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateDelegate(DRABETROPayslipDetailDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate);
        public delegate int ParmMonthDelegate(DRABETROPayslipDetailDC instance, int month);

        public delegate decimal ParmNetSalaryDelegate(DRABETROPayslipDetailDC instance, decimal netSalary);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTodateDelegate(DRABETROPayslipDetailDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate);

        public delegate decimal ParmTotalDeductionDelegate(DRABETROPayslipDetailDC instance, decimal totalDeduction);

        public delegate decimal ParmTotalEarningDelegate(DRABETROPayslipDetailDC instance, decimal totalEarning);
    }
}
