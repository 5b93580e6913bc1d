namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class), InternalUseOnly]
    [DataContract(Name="Payslip")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Payslip")]
    public partial class SDSPaySlipInfoDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPaySlipInfoDCId;
        public int year1;
        public int months;
        public Date period;
        public decimal totalEarnings;
        public decimal totalDeductions;
        public decimal netSalary;
        public string name = null;
        public Date fromDate;
        public Date toDate;
        public string payCycleId = null;
        public string payGroup = null;
        public string personnelNumberId = null;

        public static XppPrePostDelegate parmFromDatePreHandlers;
        public static XppPrePostDelegate parmFromDatePostHandlers;
        public static XppPrePostDelegate parmMonthsPreHandlers;
        public static XppPrePostDelegate parmMonthsPostHandlers;
        public static XppPrePostDelegate parmNamePreHandlers;
        public static XppPrePostDelegate parmNamePostHandlers;
        public static XppPrePostDelegate parmNetSalaryPreHandlers;
        public static XppPrePostDelegate parmNetSalaryPostHandlers;
        public static XppPrePostDelegate parmPayCycleIdPreHandlers;
        public static XppPrePostDelegate parmPayCycleIdPostHandlers;
        public static XppPrePostDelegate parmPayGroupPreHandlers;
        public static XppPrePostDelegate parmPayGroupPostHandlers;
        public static XppPrePostDelegate parmPeriodPreHandlers;
        public static XppPrePostDelegate parmPeriodPostHandlers;
        public static XppPrePostDelegate parmPersonnelNumberIdPreHandlers;
        public static XppPrePostDelegate parmPersonnelNumberIdPostHandlers;
        public static XppPrePostDelegate parmToDatePreHandlers;
        public static XppPrePostDelegate parmToDatePostHandlers;
        public static XppPrePostDelegate parmTotalDeductionsPreHandlers;
        public static XppPrePostDelegate parmTotalDeductionsPostHandlers;
        public static XppPrePostDelegate parmTotalEarningsPreHandlers;
        public static XppPrePostDelegate parmTotalEarningsPostHandlers;
        public static XppPrePostDelegate parmYear1PreHandlers;
        public static XppPrePostDelegate parmYear1PostHandlers;
        public static XppPrePostDelegate newTableFromRecordPreHandlers;
        public static XppPrePostDelegate newTableFromRecordPostHandlers;
        public static XppPrePostDelegate newTableFromPayrollPreHandlers;
        public static XppPrePostDelegate newTableFromPayrollPostHandlers;
        public static XppPrePostDelegate newTableRecordPreHandlers;
        public static XppPrePostDelegate newTableRecordPostHandlers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> refStackFields;

        [DebuggerHidden]
        public Date parmFromDate()
        {
            return parmFromDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmFromDate(Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("From date")]
        public virtual Date parmFromDate([In] Date _fromDate, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _fromDate = this.fromDate;
            if (SDSPaySlipInfoDCCoCHelper.parmFromDateList.Count <= 0)
            {
                return this.parmFromDateCore(_fromDate, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmFromDate");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmFromDate(this, _fromDate, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmFromDate");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmFromDateCore([In] Date _fromDate, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            Date result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmFromDate"
                    , 30u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmFromDate", 1, "Brivanor");
                if (parmFromDatePreHandlers != null || parmFromDatePostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmFromDatePreHandlers != null)
                    {
                        e.addArg("_fromDate", _fromDate);
                        parmFromDatePreHandlers.Invoke(e);
                        _fromDate = CastHelper.ObjectToDate(e.getArg("_fromDate"));
                    }
                }
                this.fromDate = _fromDate;
                result = this.fromDate;
                if (parmFromDatePostHandlers != null)
                {
                    e.setArg("_fromDate", _fromDate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmFromDatePostHandlers.Invoke(e);
                    result = CastHelper.ObjectToDate(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmFromDate"
                    , 30u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmFromDate", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public int parmMonths()
        {
            return parmMonths(default(int), true);
        }

        [DebuggerHidden]
        public int parmMonths(int _months)
        {
            return parmMonths(_months, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Months")]
        public virtual int parmMonths([In] int _months, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _months = this.months;
            if (SDSPaySlipInfoDCCoCHelper.parmMonthsList.Count <= 0)
            {
                return this.parmMonthsCore(_months, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmMonths");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmMonths(this, _months, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmMonths");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmMonthsCore([In] int _months, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmMonths"
                    , 38u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmMonths", 1, "Brivanor");
                if (parmMonthsPreHandlers != null || parmMonthsPostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmMonthsPreHandlers != null)
                    {
                        e.addArg("_months", _months);
                        parmMonthsPreHandlers.Invoke(e);
                        _months = CastHelper.ObjectToInt(e.getArg("_months"));
                    }
                }
                this.months = _months;
                result = this.months;
                if (parmMonthsPostHandlers != null)
                {
                    e.setArg("_months", _months);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmMonthsPostHandlers.Invoke(e);
                    result = CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmMonths"
                    , 38u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmMonths", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public string parmName()
        {
            return parmName(default(string), true);
        }

        [DebuggerHidden]
        public string parmName(string _name)
        {
            return parmName(_name, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name")]
        public virtual string parmName([In] string _name, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _name = this.name;
            if (SDSPaySlipInfoDCCoCHelper.parmNameList.Count <= 0)
            {
                return this.parmNameCore(_name, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmName");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmName(this, _name, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmName");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmNameCore([In] string _name, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmName"
                    , 46u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmName", 1, "Brivanor");
                if (parmNamePreHandlers != null || parmNamePostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmNamePreHandlers != null)
                    {
                        e.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        parmNamePreHandlers.Invoke(e);
                        _name = CastHelper.ObjectToString(e.getArg("_name"));
                    }
                }
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                this.name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                result = this.name;
                if (parmNamePostHandlers != null)
                {
                    e.setArg("_name", _name);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmNamePostHandlers.Invoke(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmName"
                    , 46u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmName", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public decimal parmNetSalary()
        {
            return parmNetSalary(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNetSalary(decimal _netSalary)
        {
            return parmNetSalary(_netSalary, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Net salary")]
        public virtual decimal parmNetSalary([In] decimal _netSalary, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _netSalary = this.netSalary;
            if (SDSPaySlipInfoDCCoCHelper.parmNetSalaryList.Count <= 0)
            {
                return this.parmNetSalaryCore(_netSalary, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmNetSalary");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmNetSalary(this, _netSalary, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmNetSalary");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmNetSalaryCore([In] decimal _netSalary, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            decimal result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmNetSalary"
                    , 54u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmNetSalary", 1, "Brivanor");
                if (parmNetSalaryPreHandlers != null || parmNetSalaryPostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmNetSalaryPreHandlers != null)
                    {
                        e.addArg("_netSalary", _netSalary);
                        parmNetSalaryPreHandlers.Invoke(e);
                        _netSalary = CastHelper.ObjectToReal(e.getArg("_netSalary"));
                    }
                }
                this.netSalary = _netSalary;
                result = this.netSalary;
                if (parmNetSalaryPostHandlers != null)
                {
                    e.setArg("_netSalary", _netSalary);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmNetSalaryPostHandlers.Invoke(e);
                    result = CastHelper.ObjectToReal(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmNetSalary"
                    , 54u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmNetSalary", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public string parmPayCycleId()
        {
            return parmPayCycleId(default(string), true);
        }

        [DebuggerHidden]
        public string parmPayCycleId(string _payCycleId)
        {
            return parmPayCycleId(_payCycleId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PaycycleId")]
        public virtual string parmPayCycleId([In] string _payCycleId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _payCycleId = this.payCycleId;
            if (SDSPaySlipInfoDCCoCHelper.parmPayCycleIdList.Count <= 0)
            {
                return this.parmPayCycleIdCore(_payCycleId, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmPayCycleId");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmPayCycleId(this, _payCycleId, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmPayCycleId");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPayCycleIdCore([In] string _payCycleId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmPayCycleId"
                    , 62u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmPayCycleId", 1, "Brivanor");
                if (parmPayCycleIdPreHandlers != null || parmPayCycleIdPostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmPayCycleIdPreHandlers != null)
                    {
                        e.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "SDSPaycycleId"));
                        parmPayCycleIdPreHandlers.Invoke(e);
                        _payCycleId = CastHelper.ObjectToString(e.getArg("_payCycleId"));
                    }
                }
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "SDSPaycycleId");
                this.payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "SDSPaycycleId");
                result = this.payCycleId;
                if (parmPayCycleIdPostHandlers != null)
                {
                    e.setArg("_payCycleId", _payCycleId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmPayCycleIdPostHandlers.Invoke(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmPayCycleId"
                    , 62u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmPayCycleId", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public string parmPayGroup()
        {
            return parmPayGroup(default(string), true);
        }

        [DebuggerHidden]
        public string parmPayGroup(string _payGroup)
        {
            return parmPayGroup(_payGroup, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PayGroup")]
        public virtual string parmPayGroup([In] string _payGroup, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _payGroup = this.payGroup;
            if (SDSPaySlipInfoDCCoCHelper.parmPayGroupList.Count <= 0)
            {
                return this.parmPayGroupCore(_payGroup, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmPayGroup");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmPayGroup(this, _payGroup, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmPayGroup");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPayGroupCore([In] string _payGroup, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmPayGroup"
                    , 70u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmPayGroup", 1, "Brivanor");
                if (parmPayGroupPreHandlers != null || parmPayGroupPostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmPayGroupPreHandlers != null)
                    {
                        e.addArg("_payGroup", EdtHelper.GetEdtStringTruncated(_payGroup, "SDSPayGroup"));
                        parmPayGroupPreHandlers.Invoke(e);
                        _payGroup = CastHelper.ObjectToString(e.getArg("_payGroup"));
                    }
                }
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "SDSPayGroup");
                this.payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "SDSPayGroup");
                result = this.payGroup;
                if (parmPayGroupPostHandlers != null)
                {
                    e.setArg("_payGroup", _payGroup);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmPayGroupPostHandlers.Invoke(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmPayGroup"
                    , 70u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmPayGroup", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public Date parmPeriod()
        {
            return parmPeriod(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmPeriod(Date _period)
        {
            return parmPeriod(_period, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Period")]
        public virtual Date parmPeriod([In] Date _period, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _period = this.period;
            if (SDSPaySlipInfoDCCoCHelper.parmPeriodList.Count <= 0)
            {
                return this.parmPeriodCore(_period, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmPeriod");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmPeriod(this, _period, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmPeriod");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmPeriodCore([In] Date _period, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            Date result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmPeriod"
                    , 78u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmPeriod", 1, "Brivanor");
                if (parmPeriodPreHandlers != null || parmPeriodPostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmPeriodPreHandlers != null)
                    {
                        e.addArg("_period", _period);
                        parmPeriodPreHandlers.Invoke(e);
                        _period = CastHelper.ObjectToDate(e.getArg("_period"));
                    }
                }
                this.period = _period;
                result = this.period;
                if (parmPeriodPostHandlers != null)
                {
                    e.setArg("_period", _period);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmPeriodPostHandlers.Invoke(e);
                    result = CastHelper.ObjectToDate(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmPeriod"
                    , 78u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmPeriod", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(default(string), true);
        }

        [DebuggerHidden]
        public string parmPersonnelNumberId(string _personnelNumberId)
        {
            return parmPersonnelNumberId(_personnelNumberId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EmployeeId")]
        public virtual string parmPersonnelNumberId([In] string _personnelNumberId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _personnelNumberId = this.personnelNumberId;
            if (SDSPaySlipInfoDCCoCHelper.parmPersonnelNumberIdList.Count <= 0)
            {
                return this.parmPersonnelNumberIdCore(_personnelNumberId, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmPersonnelNumberId");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmPersonnelNumberId(this, _personnelNumberId, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmPersonnelNumberId");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPersonnelNumberIdCore([In] string _personnelNumberId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmPersonnelNumberId"
                    , 86u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmPersonnelNumberId", 1, "Brivanor");
                if (parmPersonnelNumberIdPreHandlers != null || parmPersonnelNumberIdPostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmPersonnelNumberIdPreHandlers != null)
                    {
                        e.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        parmPersonnelNumberIdPreHandlers.Invoke(e);
                        _personnelNumberId = CastHelper.ObjectToString(e.getArg("_personnelNumberId"));
                    }
                }
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                result = this.personnelNumberId;
                if (parmPersonnelNumberIdPostHandlers != null)
                {
                    e.setArg("_personnelNumberId", _personnelNumberId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmPersonnelNumberIdPostHandlers.Invoke(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmPersonnelNumberId"
                    , 86u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmPersonnelNumberId", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public Date parmToDate()
        {
            return parmToDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmToDate(Date _toDate)
        {
            return parmToDate(_toDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("To date")]
        public virtual Date parmToDate([In] Date _toDate, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _toDate = this.toDate;
            if (SDSPaySlipInfoDCCoCHelper.parmToDateList.Count <= 0)
            {
                return this.parmToDateCore(_toDate, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmToDate");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmToDate(this, _toDate, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmToDate");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmToDateCore([In] Date _toDate, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            Date result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmToDate"
                    , 94u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmToDate", 1, "Brivanor");
                if (parmToDatePreHandlers != null || parmToDatePostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmToDatePreHandlers != null)
                    {
                        e.addArg("_toDate", _toDate);
                        parmToDatePreHandlers.Invoke(e);
                        _toDate = CastHelper.ObjectToDate(e.getArg("_toDate"));
                    }
                }
                this.toDate = _toDate;
                result = this.toDate;
                if (parmToDatePostHandlers != null)
                {
                    e.setArg("_toDate", _toDate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmToDatePostHandlers.Invoke(e);
                    result = CastHelper.ObjectToDate(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmToDate"
                    , 94u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmToDate", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public decimal parmTotalDeductions()
        {
            return parmTotalDeductions(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTotalDeductions(decimal _totalDeductions)
        {
            return parmTotalDeductions(_totalDeductions, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Total Deductions")]
        public virtual decimal parmTotalDeductions([In] decimal _totalDeductions, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _totalDeductions = this.totalDeductions;
            if (SDSPaySlipInfoDCCoCHelper.parmTotalDeductionsList.Count <= 0)
            {
                return this.parmTotalDeductionsCore(_totalDeductions, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmTotalDeductions");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmTotalDeductions(this, _totalDeductions, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmTotalDeductions");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmTotalDeductionsCore([In] decimal _totalDeductions, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            decimal result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmTotalDeductions"
                    , 102u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmTotalDeductions", 1, "Brivanor");
                if (parmTotalDeductionsPreHandlers != null || parmTotalDeductionsPostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmTotalDeductionsPreHandlers != null)
                    {
                        e.addArg("_totalDeductions", _totalDeductions);
                        parmTotalDeductionsPreHandlers.Invoke(e);
                        _totalDeductions = CastHelper.ObjectToReal(e.getArg("_totalDeductions"));
                    }
                }
                this.totalDeductions = _totalDeductions;
                result = this.totalDeductions;
                if (parmTotalDeductionsPostHandlers != null)
                {
                    e.setArg("_totalDeductions", _totalDeductions);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmTotalDeductionsPostHandlers.Invoke(e);
                    result = CastHelper.ObjectToReal(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmTotalDeductions"
                    , 102u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmTotalDeductions", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public decimal parmTotalEarnings()
        {
            return parmTotalEarnings(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTotalEarnings(decimal _totalEarnings)
        {
            return parmTotalEarnings(_totalEarnings, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Total Earnings")]
        public virtual decimal parmTotalEarnings([In] decimal _totalEarnings, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _totalEarnings = this.totalEarnings;
            if (SDSPaySlipInfoDCCoCHelper.parmTotalEarningsList.Count <= 0)
            {
                return this.parmTotalEarningsCore(_totalEarnings, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmTotalEarnings");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmTotalEarnings(this, _totalEarnings, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmTotalEarnings");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmTotalEarningsCore([In] decimal _totalEarnings, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            decimal result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmTotalEarnings"
                    , 110u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmTotalEarnings", 1, "Brivanor");
                if (parmTotalEarningsPreHandlers != null || parmTotalEarningsPostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmTotalEarningsPreHandlers != null)
                    {
                        e.addArg("_totalEarnings", _totalEarnings);
                        parmTotalEarningsPreHandlers.Invoke(e);
                        _totalEarnings = CastHelper.ObjectToReal(e.getArg("_totalEarnings"));
                    }
                }
                this.totalEarnings = _totalEarnings;
                result = this.totalEarnings;
                if (parmTotalEarningsPostHandlers != null)
                {
                    e.setArg("_totalEarnings", _totalEarnings);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmTotalEarningsPostHandlers.Invoke(e);
                    result = CastHelper.ObjectToReal(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmTotalEarnings"
                    , 110u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmTotalEarnings", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public int parmYear1()
        {
            return parmYear1(default(int), true);
        }

        [DebuggerHidden]
        public int parmYear1(int _year1)
        {
            return parmYear1(_year1, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Year")]
        public virtual int parmYear1([In] int _year1, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _year1 = this.year1;
            if (SDSPaySlipInfoDCCoCHelper.parmYear1List.Count <= 0)
            {
                return this.parmYear1Core(_year1, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmYear1");
                callStack.Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeParmYear1(this, _year1, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.removeCallStack("parmYear1");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmYear1Core([In] int _year1, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmYear1"
                    , 118u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.parmYear1", 1, "Brivanor");
                if (parmYear1PreHandlers != null || parmYear1PostHandlers != null)
                {
                    e = new XppPrePostArgs(this);
                    if (parmYear1PreHandlers != null)
                    {
                        e.addArg("_year1", _year1);
                        parmYear1PreHandlers.Invoke(e);
                        _year1 = CastHelper.ObjectToInt(e.getArg("_year1"));
                    }
                }
                this.year1 = _year1;
                result = this.year1;
                if (parmYear1PostHandlers != null)
                {
                    e.setArg("_year1", _year1);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    parmYear1PostHandlers.Invoke(e);
                    result = CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::parmYear1"
                    , 118u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.parmYear1", 1, "Brivanor");
            }
            return result;
        }

        private static SDSPaySlipInfoDC construct()
        {
            SDSPaySlipInfoDC paySlipInfoDC;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::construct"
                    , 123u
                );
                paySlipInfoDC = new SDSPaySlipInfoDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::construct"
                    , 123u
                );
            }
            return paySlipInfoDC;
        }

        [DebuggerHidden]
        public static SDSPaySlipInfoDC newTableFromRecord([In] DRABETROPayslipInfo _paySlipInfo)
        {
            if (SDSPaySlipInfoDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return SDSPaySlipInfoDC.newTableFromRecordCore(_paySlipInfo);
            }
            try
            {
                if (getNewTableFromRecordStack() == null)
                {
                    setNewTableFromRecordStack(new Stack<int>());
                }
                getNewTableFromRecordStack().Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeNewTableFromRecord(null, _paySlipInfo);
            }
            finally
            {
                getNewTableFromRecordStack().Pop();
                if (getNewTableFromRecordStack().Count <= 0)
                {
                    setNewTableFromRecordStack(null);
                }
            }
        }

        public static SDSPaySlipInfoDC newTableFromRecordCore([In] DRABETROPayslipInfo _paySlipInfo)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            SDSPaySlipInfoDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::newTableFromRecord"
                    , 147u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandlers != null || newTableFromRecordPostHandlers != null)
                {
                    e = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandlers != null)
                    {
                        e.addArg("_paySlipInfo", _paySlipInfo);
                        newTableFromRecordPreHandlers.Invoke(e);
                        object argument = CastHelper.ObjectToCommon(e.getArg("_paySlipInfo"));
                        Microsoft.Dynamics.Ax.Xpp.Common common = argument as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _paySlipInfo = (DRABETROPayslipInfo)common.GetMapTable();
                        }
                        else
                        {
                            DRABETROPayslipInfo emptyPaySlipInfo = new DRABETROPayslipInfo();
                            emptyPaySlipInfo.SetNullCursor();
                            _paySlipInfo = emptyPaySlipInfo;
                        }
                    }
                }
                SDSPaySlipInfoDC paySlipInfoDC = construct();
                HcmWorker worker = HcmWorker.find(_paySlipInfo.Worker);
                paySlipInfoDC.parmYear1(_paySlipInfo.Year);
                paySlipInfoDC.parmMonths(_paySlipInfo.Months);
                paySlipInfoDC.parmName(worker.name());
                paySlipInfoDC.parmFromDate(_paySlipInfo.FromDate);
                paySlipInfoDC.parmToDate(_paySlipInfo.ToDate);
                paySlipInfoDC.parmPayCycleId(_paySlipInfo.PaycycleId);
                paySlipInfoDC.parmPayGroup(_paySlipInfo.PayGroup);
                paySlipInfoDC.parmPersonnelNumberId(worker.PersonnelNumber);
                result = paySlipInfoDC;
                if (newTableFromRecordPostHandlers != null)
                {
                    e.setArg("_paySlipInfo", _paySlipInfo);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    newTableFromRecordPostHandlers.Invoke(e);
                    result = (SDSPaySlipInfoDC)e.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::newTableFromRecord"
                    , 147u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.newTableFromRecord", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSPaySlipInfoDC newTableFromPayroll([In] MPPayCycles _payCycles)
        {
            if (SDSPaySlipInfoDCCoCHelper.newTableFromPayrollList.Count <= 0)
            {
                return SDSPaySlipInfoDC.newTableFromPayrollCore(_payCycles);
            }
            try
            {
                if (getNewTableFromPayrollStack() == null)
                {
                    setNewTableFromPayrollStack(new Stack<int>());
                }
                getNewTableFromPayrollStack().Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeNewTableFromPayroll(null, _payCycles);
            }
            finally
            {
                getNewTableFromPayrollStack().Pop();
                if (getNewTableFromPayrollStack().Count <= 0)
                {
                    setNewTableFromPayrollStack(null);
                }
            }
        }

        public static SDSPaySlipInfoDC newTableFromPayrollCore([In] MPPayCycles _payCycles)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            SDSPaySlipInfoDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::newTableFromPayroll"
                    , 171u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.newTableFromPayroll", 1, "Brivanor");
                if (newTableFromPayrollPreHandlers != null || newTableFromPayrollPostHandlers != null)
                {
                    e = new XppPrePostArgs(null);
                    if (newTableFromPayrollPreHandlers != null)
                    {
                        e.addArg("_payCycles", _payCycles);
                        newTableFromPayrollPreHandlers.Invoke(e);
                        object argument = CastHelper.ObjectToCommon(e.getArg("_payCycles"));
                        Microsoft.Dynamics.Ax.Xpp.Common common = argument as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _payCycles = (MPPayCycles)common.GetMapTable();
                        }
                        else
                        {
                            MPPayCycles emptyPayCycles = new MPPayCycles();
                            emptyPayCycles.SetNullCursor();
                            _payCycles = emptyPayCycles;
                        }
                    }
                }
                SDSPaySlipInfoDC paySlipInfoDC = construct();
                MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                HcmWorker worker = new HcmWorker();
                worker = HcmWorker.find(payCycleWorkers.Worker);
                payCycleWorkers = MPPayCycleWorkers.find(_payCycles.MPPayCycleID, worker.RecId);
                paySlipInfoDC.parmYear1(PredefinedFunctions.Year(_payCycles.FromDate));
                paySlipInfoDC.parmMonths(PredefinedFunctions.Mthofyr(_payCycles.FromDate));
                paySlipInfoDC.parmName(worker.name());
                paySlipInfoDC.parmFromDate(_payCycles.FromDate);
                paySlipInfoDC.parmToDate(_payCycles.ToDate);
                paySlipInfoDC.parmPayCycleId(_payCycles.MPPayCycleID);
                paySlipInfoDC.parmPayGroup(_payCycles.PayGroup);
                paySlipInfoDC.parmPersonnelNumberId(worker.PersonnelNumber);
                result = paySlipInfoDC;
                if (newTableFromPayrollPostHandlers != null)
                {
                    e.setArg("_payCycles", _payCycles);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    newTableFromPayrollPostHandlers.Invoke(e);
                    result = (SDSPaySlipInfoDC)e.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::newTableFromPayroll"
                    , 171u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.newTableFromPayroll", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSPaySlipInfoDC newTableRecord([In] Date _fromDate, [In] int _months, [In] string _name, [In] string _payCycleId, [In] string _payGroup, [In] string _personnelNumberId, [In] Date _toDate, [In] int _year1)
        {
            if (SDSPaySlipInfoDCCoCHelper.newTableRecordList.Count <= 0)
            {
                return SDSPaySlipInfoDC.newTableRecordCore(
                    _fromDate,
                    _months,
                    _name,
                    _payCycleId,
                    _payGroup,
                    _personnelNumberId,
                    _toDate,
                    _year1
                );
            }
            try
            {
                if (getNewTableRecordStack() == null)
                {
                    setNewTableRecordStack(new Stack<int>());
                }
                getNewTableRecordStack().Push(0);
                return SDSPaySlipInfoDCCoCHelper.invokeNewTableRecord(
                    null,
                    _fromDate,
                    _months,
                    _name,
                    _payCycleId,
                    _payGroup,
                    _personnelNumberId,
                    _toDate,
                    _year1
                );
            }
            finally
            {
                getNewTableRecordStack().Pop();
                if (getNewTableRecordStack().Count <= 0)
                {
                    setNewTableRecordStack(null);
                }
            }
        }

        public static SDSPaySlipInfoDC newTableRecordCore([In] Date _fromDate, [In] int _months, [In] string _name, [In] string _payCycleId, [In] string _payGroup, [In] string _personnelNumberId, [In] Date _toDate, [In] int _year1)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            SDSPaySlipInfoDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::newTableRecord"
                    , 194u
                );
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSPaySlipInfoDC.newTableRecord", 1, "Brivanor");
                if (newTableRecordPreHandlers != null || newTableRecordPostHandlers != null)
                {
                    e = new XppPrePostArgs(null);
                    if (newTableRecordPreHandlers != null)
                    {
                        e.addArg("_fromDate", _fromDate);
                        e.addArg("_months", _months);
                        e.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        e.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "SDSPaycycleId"));
                        e.addArg("_payGroup", EdtHelper.GetEdtStringTruncated(_payGroup, "SDSPayGroup"));
                        e.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        e.addArg("_toDate", _toDate);
                        e.addArg("_year1", _year1);
                        newTableRecordPreHandlers.Invoke(e);
                        _fromDate = CastHelper.ObjectToDate(e.getArg("_fromDate"));
                        _months = CastHelper.ObjectToInt(e.getArg("_months"));
                        _name = CastHelper.ObjectToString(e.getArg("_name"));
                        _payCycleId = CastHelper.ObjectToString(e.getArg("_payCycleId"));
                        _payGroup = CastHelper.ObjectToString(e.getArg("_payGroup"));
                        _personnelNumberId = CastHelper.ObjectToString(e.getArg("_personnelNumberId"));
                        _toDate = CastHelper.ObjectToDate(e.getArg("_toDate"));
                        _year1 = CastHelper.ObjectToInt(e.getArg("_year1"));
                    }
                }
                SDSPaySlipInfoDC paySlipInfoDC = construct();
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "SDSPaycycleId");
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "SDSPayGroup");
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                paySlipInfoDC.parmFromDate(_fromDate);
                paySlipInfoDC.parmMonths(_months);
                paySlipInfoDC.parmName(_name);
                paySlipInfoDC.parmPayCycleId(_payCycleId);
                paySlipInfoDC.parmPayGroup(_payGroup);
                paySlipInfoDC.parmPersonnelNumberId(_personnelNumberId);
                paySlipInfoDC.parmToDate(_toDate);
                paySlipInfoDC.parmYear1(_year1);
                result = paySlipInfoDC;
                if (newTableRecordPostHandlers != null)
                {
                    e.setArg("_fromDate", _fromDate);
                    e.setArg("_months", _months);
                    e.setArg("_name", _name);
                    e.setArg("_payCycleId", _payCycleId);
                    e.setArg("_payGroup", _payGroup);
                    e.setArg("_personnelNumberId", _personnelNumberId);
                    e.setArg("_toDate", _toDate);
                    e.setArg("_year1", _year1);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    newTableRecordPostHandlers.Invoke(e);
                    result = (SDSPaySlipInfoDC)e.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::newTableRecord"
                    , 194u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope("class:SDSPaySlipInfoDC.newTableRecord", 1, "Brivanor");
            }
            return result;
        }

        #region CoC - Class - Constructor - Helper Methods
        public class SDSPaySlipInfoDCCoCHelper
        {
            #region Instance Variables
            public static List<parmFromDateDelegate> parmFromDateList = new List<parmFromDateDelegate>(4);
            public static List<Type> parmFromDateTypeList = new List<Type>(4);
            public static List<parmMonthsDelegate> parmMonthsList = new List<parmMonthsDelegate>(4);
            public static List<Type> parmMonthsTypeList = new List<Type>(4);
            public static List<parmNameDelegate> parmNameList = new List<parmNameDelegate>(4);
            public static List<Type> parmNameTypeList = new List<Type>(4);
            public static List<parmNetSalaryDelegate> parmNetSalaryList = new List<parmNetSalaryDelegate>(4);
            public static List<Type> parmNetSalaryTypeList = new List<Type>(4);
            public static List<parmPayCycleIdDelegate> parmPayCycleIdList = new List<parmPayCycleIdDelegate>(4);
            public static List<Type> parmPayCycleIdTypeList = new List<Type>(4);
            public static List<parmPayGroupDelegate> parmPayGroupList = new List<parmPayGroupDelegate>(4);
            public static List<Type> parmPayGroupTypeList = new List<Type>(4);
            public static List<parmPeriodDelegate> parmPeriodList = new List<parmPeriodDelegate>(4);
            public static List<Type> parmPeriodTypeList = new List<Type>(4);
            public static List<parmPersonnelNumberIdDelegate> parmPersonnelNumberIdList = new List<parmPersonnelNumberIdDelegate>(4);
            public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);
            public static List<parmToDateDelegate> parmToDateList = new List<parmToDateDelegate>(4);
            public static List<Type> parmToDateTypeList = new List<Type>(4);
            public static List<parmTotalDeductionsDelegate> parmTotalDeductionsList = new List<parmTotalDeductionsDelegate>(4);
            public static List<Type> parmTotalDeductionsTypeList = new List<Type>(4);
            public static List<parmTotalEarningsDelegate> parmTotalEarningsList = new List<parmTotalEarningsDelegate>(4);
            public static List<Type> parmTotalEarningsTypeList = new List<Type>(4);
            public static List<parmYear1Delegate> parmYear1List = new List<parmYear1Delegate>(4);
            public static List<Type> parmYear1TypeList = new List<Type>(4);
            public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);
            public static List<newTableFromPayrollDelegate> newTableFromPayrollList = new List<newTableFromPayrollDelegate>(4);
            public static List<newTableRecordDelegate> newTableRecordList = new List<newTableRecordDelegate>(4);
            #endregion

            #region static methods
            [DebuggerHidden]
            public static Date invokeParmFromDate(SDSPaySlipInfoDC instance, Date arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmFromDate");
                if (callStack != null && parmFromDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmFromDateList.Count)
                    {
                        while (index < parmFromDateTypeList.Count
                            && !instance.GetType().Equals(parmFromDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFromDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmFromDateList.Count)
                        {
                            parmFromDateDelegate handler = parmFromDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmFromDateCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static int invokeParmMonths(SDSPaySlipInfoDC instance, int arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmMonths");
                if (callStack != null && parmMonthsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmMonthsList.Count)
                    {
                        while (index < parmMonthsTypeList.Count
                            && !instance.GetType().Equals(parmMonthsTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMonthsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmMonthsList.Count)
                        {
                            parmMonthsDelegate handler = parmMonthsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmMonthsCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string invokeParmName(SDSPaySlipInfoDC instance, string arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmName");
                if (callStack != null && parmNameList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmNameList.Count)
                    {
                        while (index < parmNameTypeList.Count
                            && !instance.GetType().Equals(parmNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmNameList.Count)
                        {
                            parmNameDelegate handler = parmNameList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmNameCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal invokeParmNetSalary(SDSPaySlipInfoDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmNetSalary");
                if (callStack != null && parmNetSalaryList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmNetSalaryList.Count)
                    {
                        while (index < parmNetSalaryTypeList.Count
                            && !instance.GetType().Equals(parmNetSalaryTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmNetSalaryTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmNetSalaryList.Count)
                        {
                            parmNetSalaryDelegate handler = parmNetSalaryList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmNetSalaryCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string invokeParmPayCycleId(SDSPaySlipInfoDC instance, string arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmPayCycleId");
                if (callStack != null && parmPayCycleIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmPayCycleIdList.Count)
                    {
                        while (index < parmPayCycleIdTypeList.Count
                            && !instance.GetType().Equals(parmPayCycleIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPayCycleIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPayCycleIdList.Count)
                        {
                            parmPayCycleIdDelegate handler = parmPayCycleIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmPayCycleIdCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string invokeParmPayGroup(SDSPaySlipInfoDC instance, string arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmPayGroup");
                if (callStack != null && parmPayGroupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmPayGroupList.Count)
                    {
                        while (index < parmPayGroupTypeList.Count
                            && !instance.GetType().Equals(parmPayGroupTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPayGroupTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPayGroupList.Count)
                        {
                            parmPayGroupDelegate handler = parmPayGroupList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmPayGroupCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static Date invokeParmPeriod(SDSPaySlipInfoDC instance, Date arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmPeriod");
                if (callStack != null && parmPeriodList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmPeriodList.Count)
                    {
                        while (index < parmPeriodTypeList.Count
                            && !instance.GetType().Equals(parmPeriodTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPeriodTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPeriodList.Count)
                        {
                            parmPeriodDelegate handler = parmPeriodList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmPeriodCore(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static string invokeParmPersonnelNumberId(SDSPaySlipInfoDC instance, string arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmPersonnelNumberId");
                if (callStack != null && parmPersonnelNumberIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmPersonnelNumberIdList.Count)
                    {
                        while (index < parmPersonnelNumberIdTypeList.Count
                            && !instance.GetType().Equals(parmPersonnelNumberIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPersonnelNumberIdList.Count)
                        {
                            parmPersonnelNumberIdDelegate handler = parmPersonnelNumberIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmPersonnelNumberIdCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static Date invokeParmToDate(SDSPaySlipInfoDC instance, Date arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmToDate");
                if (callStack != null && parmToDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmToDateList.Count)
                    {
                        while (index < parmToDateTypeList.Count
                            && !instance.GetType().Equals(parmToDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmToDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmToDateList.Count)
                        {
                            parmToDateDelegate handler = parmToDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmToDateCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal invokeParmTotalDeductions(SDSPaySlipInfoDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmTotalDeductions");
                if (callStack != null && parmTotalDeductionsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmTotalDeductionsList.Count)
                    {
                        while (index < parmTotalDeductionsTypeList.Count
                            && !instance.GetType().Equals(parmTotalDeductionsTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTotalDeductionsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTotalDeductionsList.Count)
                        {
                            parmTotalDeductionsDelegate handler = parmTotalDeductionsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmTotalDeductionsCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal invokeParmTotalEarnings(SDSPaySlipInfoDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmTotalEarnings");
                if (callStack != null && parmTotalEarningsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmTotalEarningsList.Count)
                    {
                        while (index < parmTotalEarningsTypeList.Count
                            && !instance.GetType().Equals(parmTotalEarningsTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTotalEarningsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTotalEarningsList.Count)
                        {
                            parmTotalEarningsDelegate handler = parmTotalEarningsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmTotalEarningsCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static int invokeParmYear1(SDSPaySlipInfoDC instance, int arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmYear1");
                if (callStack != null && parmYear1List != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmYear1List.Count)
                    {
                        while (index < parmYear1TypeList.Count
                            && !instance.GetType().Equals(parmYear1TypeList[index])
                            && !instance.GetType().IsSubclassOf(parmYear1TypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmYear1List.Count)
                        {
                            parmYear1Delegate handler = parmYear1List[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmYear1Core(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static SDSPaySlipInfoDC invokeNewTableFromRecord(SDSPaySlipInfoDC instance, DRABETROPayslipInfo arg0)
            {
                Stack<int> callStack = SDSPaySlipInfoDC.getNewTableFromRecordStack();
                if (callStack != null && newTableFromRecordList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        newTableFromRecordDelegate handler = newTableFromRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(arg0);
                    }
                }
                return SDSPaySlipInfoDC.newTableFromRecordCore(arg0);
            }

            [DebuggerHidden()]
            public static SDSPaySlipInfoDC invokeNewTableFromPayroll(SDSPaySlipInfoDC instance, MPPayCycles arg0)
            {
                Stack<int> callStack = SDSPaySlipInfoDC.getNewTableFromPayrollStack();
                if (callStack != null && newTableFromPayrollList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newTableFromPayrollList.Count)
                    {
                        newTableFromPayrollDelegate handler = newTableFromPayrollList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(arg0);
                    }
                }
                return SDSPaySlipInfoDC.newTableFromPayrollCore(arg0);
            }

            [DebuggerHidden()]
            public static SDSPaySlipInfoDC invokeNewTableRecord(SDSPaySlipInfoDC instance, Date arg0, int arg1, string arg2, string arg3, string arg4, string arg5, Date arg6, int arg7)
            {
                Stack<int> callStack = SDSPaySlipInfoDC.getNewTableRecordStack();
                if (callStack != null && newTableRecordList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newTableRecordList.Count)
                    {
                        newTableRecordDelegate handler = newTableRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
                    }
                }
                return SDSPaySlipInfoDC.newTableRecordCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            }
            #endregion
        }

        public delegate SDSPaySlipInfoDC newTableFromPayrollDelegate(MPPayCycles p0);

        public delegate SDSPaySlipInfoDC newTableFromRecordDelegate(DRABETROPayslipInfo p0);

        public delegate SDSPaySlipInfoDC newTableRecordDelegate(Date p0, int p1, string p2, string p3, string p4
        , string p5, Date p6, int p7);

        public delegate Date parmFromDateDelegate(SDSPaySlipInfoDC p0, Date p1);

        public delegate int parmMonthsDelegate(SDSPaySlipInfoDC p0, int p1);

        public delegate string parmNameDelegate(SDSPaySlipInfoDC p0, string p1);

        public delegate decimal parmNetSalaryDelegate(SDSPaySlipInfoDC p0, decimal p1);

        public delegate string parmPayCycleIdDelegate(SDSPaySlipInfoDC p0, string p1);

        public delegate string parmPayGroupDelegate(SDSPaySlipInfoDC p0, string p1);

        public delegate Date parmPeriodDelegate(SDSPaySlipInfoDC p0, Date p1);

        public delegate string parmPersonnelNumberIdDelegate(SDSPaySlipInfoDC p0, string p1);

        public delegate Date parmToDateDelegate(SDSPaySlipInfoDC p0, Date p1);

        public delegate decimal parmTotalDeductionsDelegate(SDSPaySlipInfoDC p0, decimal p1);

        public delegate decimal parmTotalEarningsDelegate(SDSPaySlipInfoDC p0, decimal p1);

        public delegate int parmYear1Delegate(SDSPaySlipInfoDC p0, int p1);

        private Stack<int> getCallStack(string methodName)
        {
            if (this.refStackFields == null) this.refStackFields = new Dictionary<string, Stack<int>>();
            Stack<int> callStack;
            if (this.refStackFields.TryGetValue(methodName, out callStack)) return callStack;
            callStack = new Stack<int>();
            this.refStackFields.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.refStackFields.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(SDSPaySlipInfoDC).TypeHandle.Value.ToInt64(), 1)
            );
        }

        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                typeof(SDSPaySlipInfoDC).TypeHandle.Value.ToInt64()
                , 1
            ), callStack);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromPayrollStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(SDSPaySlipInfoDC).TypeHandle.Value.ToInt64(), 2)
            );
        }

        [SpecialName]
        public static void setNewTableFromPayrollStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                typeof(SDSPaySlipInfoDC).TypeHandle.Value.ToInt64()
                , 2
            ), callStack);
        }

        [SpecialName]
        public static Stack<int> getNewTableRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(SDSPaySlipInfoDC).TypeHandle.Value.ToInt64(), 3)
            );
        }

        [SpecialName]
        public static void setNewTableRecordStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                typeof(SDSPaySlipInfoDC).TypeHandle.Value.ToInt64()
                , 3
            ), callStack);
        }
        #endregion

        #region Instance methods - Constructor
        [DebuggerHidden]
        protected SDSPaySlipInfoDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSPaySlipInfoDC))) @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPaySlipInfoDC()
        {
            try {
                ReflectionCallHelper.InitializeXppType("SDSPaySlipInfoDC");
                SDSPaySlipInfoDC.__k_SDSPaySlipInfoDCId = PredefinedFunctions.ClassName2Id(
                    "SDSPaySlipInfoDC"
                );
            } catch (Exception exception) {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    exception
                );
            }
        }

        private void __InitFields()
        {
            this.period = PredefinedFunctions.GetNullDate();
            this.name = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
            this.payCycleId = PredefinedFunctions.GetNullString();
            this.payGroup = PredefinedFunctions.GetNullString();
            this.personnelNumberId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return SDSPaySlipInfoDC.__k_SDSPaySlipInfoDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSPaySlipInfoDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inScope = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::new"
                    , 22u
                );
                inScope = ManagedSessionState.EnterPublisherScope(
                    "class:SDSPaySlipInfoDC.new"
                    , 1
                    , "Brivanor"
                );
            } finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPaySlipInfoDC.xpp"
                    , "Dynamics.AX.Application.SDSPaySlipInfoDC::new"
                    , 22u
                );
                if (inScope) ManagedSessionState.LeavePublisherScope(
                    "class:SDSPaySlipInfoDC.new"
                    , 1
                    , "Brivanor"
                );
            }
        }
        #endregion

        #region Dynamics Business Platform Compatibility
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPaySlipInfoDC), (object)this); }
        }
        #endregion

        [OnDeserializing]
        private void __OnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name="From date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmFromDate(date);
                return;
            }
        }

        [DataMember(Name="Months"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmMonths
        {
            get
            {
                return this.parmMonths();
            }
            set
            {
                this.parmMonths(value);
                return;
            }
        }

        [DataMember(Name="Name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get
            {
                return this.parmName();
            }
            set
            {
                this.parmName(value);
                return;
            }
        }

        [DataMember(Name="Net salary"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNetSalary
        {
            get
            {
                return this.parmNetSalary();
            }
            set
            {
                this.parmNetSalary(value);
                return;
            }
        }

        [DataMember(Name="PaycycleId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPayCycleId
        {
            get
            {
                return this.parmPayCycleId();
            }
            set
            {
                this.parmPayCycleId(value);
                return;
            }
        }

        [DataMember(Name="PayGroup"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPayGroup
        {
            get
            {
                return this.parmPayGroup();
            }
            set
            {
                this.parmPayGroup(value);
                return;
            }
        }

        [DataMember(Name="Period"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmPeriod
        {
            get
            {
                return this.parmPeriod().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmPeriod(date);
                return;
            }
        }

        [DataMember(Name="EmployeeId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return this.parmPersonnelNumberId();
            }
            set
            {
                this.parmPersonnelNumberId(value);
                return;
            }
        }

        [DataMember(Name="To date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return this.parmToDate().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmToDate(date);
                return;
            }
        }

        [DataMember(Name="Total Deductions"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalDeductions
        {
            get
            {
                return this.parmTotalDeductions();
            }
            set
            {
                this.parmTotalDeductions(value);
                return;
            }
        }

        [DataMember(Name="Total Earnings"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalEarnings
        {
            get
            {
                return this.parmTotalEarnings();
            }
            set
            {
                this.parmTotalEarnings(value);
                return;
            }
        }

        [DataMember(Name="Year"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmYear1
        {
            get
            {
                return this.parmYear1();
            }
            set
            {
                this.parmYear1(value);
                return;
            }
        }
    }
}
