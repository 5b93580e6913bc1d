using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [DataContract(Name = "LeaveDaysCalculatedGroups"), Dynamics.AX.Application.Attributes.DataContractAttribute("LeaveDaysCalculatedGroups")]
    public partial class SDSLeaveDaysCalculatedGroupDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveDaysCalculatedGroupDCId;
        public decimal leavebalance;
        public int noOfCalendarDays;
        public int noOfLeaveDays;
        public int noOfWorkingDays;
        public int noOfAllowedDays;
        public int noOfUnPostedLeaveDays;
        public static XppPrePostDelegate PreParmLeaveBalance;
        public static XppPrePostDelegate PostParmLeaveBalance;
        public static XppPrePostDelegate PreParmNoOfAlloweddays;
        public static XppPrePostDelegate PostParmNoOfAlloweddays;
        public static XppPrePostDelegate PreParmNoOfCalendarDays;
        public static XppPrePostDelegate PostParmNoOfCalendarDays;
        public static XppPrePostDelegate PreParmNoOfLeaveDays;
        public static XppPrePostDelegate PostParmNoOfLeaveDays;
        public static XppPrePostDelegate PreParmNoOfWorkingDays;
        public static XppPrePostDelegate PostParmNoOfWorkingDays;
        public static XppPrePostDelegate PreParmUnPostedLeaveDays;
        public static XppPrePostDelegate PostParmUnPostedLeaveDays;
        public static XppPrePostDelegate PreConstruct;
        public static XppPrePostDelegate PostConstruct;
        public static XppPrePostDelegate PreNewFromTableRecord;
        public static XppPrePostDelegate PostNewFromTableRecord;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        [DebuggerHidden]
        protected SDSLeaveDaysCalculatedGroupDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSLeaveDaysCalculatedGroupDC)))
                @new();
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveDaysCalculatedGroupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveDaysCalculatedGroupDC");
                __k_SDSLeaveDaysCalculatedGroupDCId = PredefinedFunctions.ClassName2Id("SDSLeaveDaysCalculatedGroupDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return __k_SDSLeaveDaysCalculatedGroupDCId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSLeaveDaysCalculatedGroupDC);
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::new", 13U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::new", 13U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.new", 1, "Brivanor");
            }
        }
        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("No.Of Leave Balance")]
        public virtual decimal parmLeaveBalance([In] decimal _leaveBalance, [In, DefaultParameterValue(true)] bool _setParm)
        {
            if (_setParm)
            {
                _leaveBalance = this.leavebalance;
            }
            if (SDSLeaveDaysCalculatedGroupDCCoCHelper.parmLeaveBalanceList.Count <= 0)
            {
                return this.parmLeaveBalanceInner(_leaveBalance, _setParm);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getChainStack("parmLeaveBalance");
                stack.Push(0);
                return SDSLeaveDaysCalculatedGroupDCCoCHelper.callNextParmLeaveBalance(this, _leaveBalance, _setParm);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmLeaveBalance");
                }
            }
        }

        public decimal parmLeaveBalance() { return this.parmLeaveBalance(default(decimal), true); }
        public decimal parmLeaveBalance(decimal _leaveBalance) { return this.parmLeaveBalance(_leaveBalance, false); }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmLeaveBalanceInner([In] decimal _leaveBalance, [In, DefaultParameterValue(true)] bool _setParm)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool flag = false;
            decimal result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmLeaveBalance", 21U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmLeaveBalance", 1, "Brivanor");
                if (PreParmLeaveBalance != null || PostParmLeaveBalance != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (PreParmLeaveBalance != null)
                    {
                        _xppPrePostArgs.addArg("_leaveBalance", _leaveBalance);
                        PreParmLeaveBalance(_xppPrePostArgs);
                        _leaveBalance = CastHelper.ObjectToReal(_xppPrePostArgs.getArg("_leaveBalance"));
                    }
                }
                this.leavebalance = _leaveBalance;
                result = this.leavebalance;
                if (PostParmLeaveBalance != null)
                {
                    _xppPrePostArgs.setArg("_leaveBalance", _leaveBalance);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    PostParmLeaveBalance(_xppPrePostArgs);
                    result = CastHelper.ObjectToReal(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmLeaveBalance", 21U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmLeaveBalance", 1, "Brivanor");
            }
            return result;
        }
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("No.Of Allowed Days")]
        public virtual int parmNoOfAlloweddays([In] int _noOfAlloweddays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            if (_setParm)
            {
                _noOfAlloweddays = this.noOfAllowedDays;
            }
            if (SDSLeaveDaysCalculatedGroupDCCoCHelper.parmNoOfAlloweddaysList.Count <= 0)
            {
                return this.parmNoOfAlloweddaysInner(_noOfAlloweddays, _setParm);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getChainStack("parmNoOfAlloweddays");
                stack.Push(0);
                return SDSLeaveDaysCalculatedGroupDCCoCHelper.callNextParmNoOfAlloweddays(this, _noOfAlloweddays, _setParm);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmNoOfAlloweddays");
                }
            }
        }

        public int parmNoOfAlloweddays() { return this.parmNoOfAlloweddays(default(int), true); }
        public int parmNoOfAlloweddays(int _noOfAlloweddays) { return this.parmNoOfAlloweddays(_noOfAlloweddays, false); }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfAlloweddaysInner([In] int _noOfAlloweddays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool flag = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmNoOfAlloweddays", 29U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmNoOfAlloweddays", 1, "Brivanor");
                if (PreParmNoOfAlloweddays != null || PostParmNoOfAlloweddays != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (PreParmNoOfAlloweddays != null)
                    {
                        _xppPrePostArgs.addArg("_noOfAlloweddays", _noOfAlloweddays);
                        PreParmNoOfAlloweddays(_xppPrePostArgs);
                        _noOfAlloweddays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfAlloweddays"));
                    }
                }
                this.noOfAllowedDays = _noOfAlloweddays;
                result = this.noOfAllowedDays;
                if (PostParmNoOfAlloweddays != null)
                {
                    _xppPrePostArgs.setArg("_noOfAlloweddays", _noOfAlloweddays);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    PostParmNoOfAlloweddays(_xppPrePostArgs);
                    result = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmNoOfAlloweddays", 29U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmNoOfAlloweddays", 1, "Brivanor");
            }
            return result;
        }
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("No.Of Calender days")]
        public virtual int parmNoOfCalendarDays([In] int _noOfCalendarDays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            if (_setParm)
            {
                _noOfCalendarDays = this.noOfCalendarDays;
            }
            if (SDSLeaveDaysCalculatedGroupDCCoCHelper.parmNoOfCalendarDaysList.Count <= 0)
            {
                return this.parmNoOfCalendarDaysInner(_noOfCalendarDays, _setParm);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getChainStack("parmNoOfCalendarDays");
                stack.Push(0);
                return SDSLeaveDaysCalculatedGroupDCCoCHelper.callNextParmNoOfCalendarDays(this, _noOfCalendarDays, _setParm);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmNoOfCalendarDays");
                }
            }
        }

        public int parmNoOfCalendarDays() { return this.parmNoOfCalendarDays(default(int), true); }
        public int parmNoOfCalendarDays(int _noOfCalendarDays) { return this.parmNoOfCalendarDays(_noOfCalendarDays, false); }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfCalendarDaysInner([In] int _noOfCalendarDays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool flag = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmNoOfCalendarDays", 37U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmNoOfCalendarDays", 1, "Brivanor");
                if (PreParmNoOfCalendarDays != null || PostParmNoOfCalendarDays != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (PreParmNoOfCalendarDays != null)
                    {
                        _xppPrePostArgs.addArg("_noOfCalendarDays", _noOfCalendarDays);
                        PreParmNoOfCalendarDays(_xppPrePostArgs);
                        _noOfCalendarDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfCalendarDays"));
                    }
                }
                this.noOfCalendarDays = _noOfCalendarDays;
                result = this.noOfCalendarDays;
                if (PostParmNoOfCalendarDays != null)
                {
                    _xppPrePostArgs.setArg("_noOfCalendarDays", _noOfCalendarDays);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    PostParmNoOfCalendarDays(_xppPrePostArgs);
                    result = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmNoOfCalendarDays", 37U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmNoOfCalendarDays", 1, "Brivanor");
            }
            return result;
        }
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("No.Of Leave Days")]
        public virtual int parmNoOfLeaveDays([In] int _noOfLeaveDays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            if (_setParm)
            {
                _noOfLeaveDays = this.noOfLeaveDays;
            }
            if (SDSLeaveDaysCalculatedGroupDCCoCHelper.parmNoOfLeaveDaysList.Count <= 0)
            {
                return this.parmNoOfLeaveDaysInner(_noOfLeaveDays, _setParm);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getChainStack("parmNoOfLeaveDays");
                stack.Push(0);
                return SDSLeaveDaysCalculatedGroupDCCoCHelper.callNextParmNoOfLeaveDays(this, _noOfLeaveDays, _setParm);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmNoOfLeaveDays");
                }
            }
        }

        public int parmNoOfLeaveDays() { return this.parmNoOfLeaveDays(default(int), true); }
        public int parmNoOfLeaveDays(int _noOfLeaveDays) { return this.parmNoOfLeaveDays(_noOfLeaveDays, false); }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfLeaveDaysInner([In] int _noOfLeaveDays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool flag = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmNoOfLeaveDays", 45U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmNoOfLeaveDays", 1, "Brivanor");
                if (PreParmNoOfLeaveDays != null || PostParmNoOfLeaveDays != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (PreParmNoOfLeaveDays != null)
                    {
                        _xppPrePostArgs.addArg("_noOfLeaveDays", _noOfLeaveDays);
                        PreParmNoOfLeaveDays(_xppPrePostArgs);
                        _noOfLeaveDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfLeaveDays"));
                    }
                }
                this.noOfLeaveDays = _noOfLeaveDays;
                result = this.noOfLeaveDays;
                if (PostParmNoOfLeaveDays != null)
                {
                    _xppPrePostArgs.setArg("_noOfLeaveDays", _noOfLeaveDays);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    PostParmNoOfLeaveDays(_xppPrePostArgs);
                    result = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmNoOfLeaveDays", 45U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmNoOfLeaveDays", 1, "Brivanor");
            }
            return result;
        }
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("No.Of Working Days")]
        public virtual int parmNoOfWorkingDays([In] int _noOfWorkingDays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            if (_setParm)
            {
                _noOfWorkingDays = this.noOfWorkingDays;
            }
            if (SDSLeaveDaysCalculatedGroupDCCoCHelper.parmNoOfWorkingDaysList.Count <= 0)
            {
                return this.parmNoOfWorkingDaysInner(_noOfWorkingDays, _setParm);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getChainStack("parmNoOfWorkingDays");
                stack.Push(0);
                return SDSLeaveDaysCalculatedGroupDCCoCHelper.callNextParmNoOfWorkingDays(this, _noOfWorkingDays, _setParm);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmNoOfWorkingDays");
                }
            }
        }

        public int parmNoOfWorkingDays() { return this.parmNoOfWorkingDays(default(int), true); }
        public int parmNoOfWorkingDays(int _noOfWorkingDays) { return this.parmNoOfWorkingDays(_noOfWorkingDays, false); }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNoOfWorkingDaysInner([In] int _noOfWorkingDays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool flag = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmNoOfWorkingDays", 53U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmNoOfWorkingDays", 1, "Brivanor");
                if (PreParmNoOfWorkingDays != null || PostParmNoOfWorkingDays != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (PreParmNoOfWorkingDays != null)
                    {
                        _xppPrePostArgs.addArg("_noOfWorkingDays", _noOfWorkingDays);
                        PreParmNoOfWorkingDays(_xppPrePostArgs);
                        _noOfWorkingDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfWorkingDays"));
                    }
                }
                this.noOfWorkingDays = _noOfWorkingDays;
                result = this.noOfWorkingDays;
                if (PostParmNoOfWorkingDays != null)
                {
                    _xppPrePostArgs.setArg("_noOfWorkingDays", _noOfWorkingDays);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    PostParmNoOfWorkingDays(_xppPrePostArgs);
                    result = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmNoOfWorkingDays", 53U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmNoOfWorkingDays", 1, "Brivanor");
            }
            return result;
        }
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("UnPostedLeaveDays")]
        public virtual int parmUnPostedLeaveDays([In] int _noOfUnPostedLeaveDays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            if (_setParm)
            {
                _noOfUnPostedLeaveDays = this.noOfUnPostedLeaveDays;
            }
            if (SDSLeaveDaysCalculatedGroupDCCoCHelper.parmUnPostedLeaveDaysList.Count <= 0)
            {
                return this.parmUnPostedLeaveDaysInner(_noOfUnPostedLeaveDays, _setParm);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getChainStack("parmUnPostedLeaveDays");
                stack.Push(0);
                return SDSLeaveDaysCalculatedGroupDCCoCHelper.callNextParmUnPostedLeaveDays(this, _noOfUnPostedLeaveDays, _setParm);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmUnPostedLeaveDays");
                }
            }
        }

        public int parmUnPostedLeaveDays() { return this.parmUnPostedLeaveDays(default(int), true); }
        public int parmUnPostedLeaveDays(int _noOfUnPostedLeaveDays) { return this.parmUnPostedLeaveDays(_noOfUnPostedLeaveDays, false); }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmUnPostedLeaveDaysInner([In] int _noOfUnPostedLeaveDays, [In, DefaultParameterValue(true)] bool _setParm)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool flag = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmUnPostedLeaveDays", 61U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmUnPostedLeaveDays", 1, "Brivanor");
                if (PreParmUnPostedLeaveDays != null || PostParmUnPostedLeaveDays != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (PreParmUnPostedLeaveDays != null)
                    {
                        _xppPrePostArgs.addArg("_noOfUnPostedLeaveDays", _noOfUnPostedLeaveDays);
                        PreParmUnPostedLeaveDays(_xppPrePostArgs);
                        _noOfUnPostedLeaveDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfUnPostedLeaveDays"));
                    }
                }
                this.noOfUnPostedLeaveDays = _noOfUnPostedLeaveDays;
                result = this.noOfUnPostedLeaveDays;
                if (PostParmUnPostedLeaveDays != null)
                {
                    _xppPrePostArgs.setArg("_noOfUnPostedLeaveDays", _noOfUnPostedLeaveDays);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    PostParmUnPostedLeaveDays(_xppPrePostArgs);
                    result = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::parmUnPostedLeaveDays", 61U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.parmUnPostedLeaveDays", 1, "Brivanor");
            }
            return result;
        }
        [DebuggerHidden]
        public static SDSLeaveDaysCalculatedGroupDC construct()
        {
            if (SDSLeaveDaysCalculatedGroupDCCoCHelper.constructList.Count <= 0)
            {
                return constructInner();
            }
            try
            {
                if (getConstructChainStack() == null)
                {
                    setConstructChainStack(new Stack<int>());
                }
                getConstructChainStack().Push(0);
                return SDSLeaveDaysCalculatedGroupDCCoCHelper.callNextConstruct(null);
            }
            finally
            {
                getConstructChainStack().Pop();
                if (getConstructChainStack().Count <= 0)
                {
                    setConstructChainStack(null);
                }
            }
        }
        public static SDSLeaveDaysCalculatedGroupDC constructInner()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool flag = false;
            SDSLeaveDaysCalculatedGroupDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::construct", 66U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.construct", 1, "Brivanor");
                if (PreConstruct != null || PostConstruct != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (PreConstruct != null)
                    {
                        PreConstruct(_xppPrePostArgs);
                    }
                }
                result = new SDSLeaveDaysCalculatedGroupDC();
                if (PostConstruct != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    PostConstruct(_xppPrePostArgs);
                    result = (SDSLeaveDaysCalculatedGroupDC)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::construct", 66U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.construct", 1, "Brivanor");
            }
            return result;
        }
        [DebuggerHidden]
        public static SDSLeaveDaysCalculatedGroupDC newFromTableRecord([In] decimal _leavebalance, [In] int _noOfCalendarDays, [In] int _noOfLeaveDays, [In] int _noOfWorkingDays, [In] int _noOfAllowedDays, [In] int _noOfUnPostedLeaveDays)
        {
            if (SDSLeaveDaysCalculatedGroupDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordInner(_leavebalance, _noOfCalendarDays, _noOfLeaveDays, _noOfWorkingDays, _noOfAllowedDays, _noOfUnPostedLeaveDays);
            }
            try
            {
                if (getNewFromTableRecordChainStack() == null)
                {
                    setNewFromTableRecordChainStack(new Stack<int>());
                }
                getNewFromTableRecordChainStack().Push(0);
                return SDSLeaveDaysCalculatedGroupDCCoCHelper.callNextNewFromTableRecord(null, _leavebalance, _noOfCalendarDays, _noOfLeaveDays, _noOfWorkingDays, _noOfAllowedDays, _noOfUnPostedLeaveDays);
            }
            finally
            {
                getNewFromTableRecordChainStack().Pop();
                if (getNewFromTableRecordChainStack().Count <= 0)
                {
                    setNewFromTableRecordChainStack(null);
                }
            }
        }
        public static SDSLeaveDaysCalculatedGroupDC newFromTableRecordInner([In] decimal _leavebalance, [In] int _noOfCalendarDays, [In] int _noOfLeaveDays, [In] int _noOfWorkingDays, [In] int _noOfAllowedDays, [In] int _noOfUnPostedLeaveDays)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool flag = false;
            SDSLeaveDaysCalculatedGroupDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::newFromTableRecord", 86U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculatedGroupDC.newFromTableRecord", 1, "Brivanor");
                if (PreNewFromTableRecord != null || PostNewFromTableRecord != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (PreNewFromTableRecord != null)
                    {
                        _xppPrePostArgs.addArg("_leavebalance", _leavebalance);
                        _xppPrePostArgs.addArg("_noOfCalendarDays", _noOfCalendarDays);
                        _xppPrePostArgs.addArg("_noOfLeaveDays", _noOfLeaveDays);
                        _xppPrePostArgs.addArg("_noOfWorkingDays", _noOfWorkingDays);
                        _xppPrePostArgs.addArg("_noOfAllowedDays", _noOfAllowedDays);
                        _xppPrePostArgs.addArg("_noOfUnPostedLeaveDays", _noOfUnPostedLeaveDays);
                        PreNewFromTableRecord(_xppPrePostArgs);
                        _leavebalance = CastHelper.ObjectToReal(_xppPrePostArgs.getArg("_leavebalance"));
                        _noOfCalendarDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfCalendarDays"));
                        _noOfLeaveDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfLeaveDays"));
                        _noOfWorkingDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfWorkingDays"));
                        _noOfAllowedDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfAllowedDays"));
                        _noOfUnPostedLeaveDays = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noOfUnPostedLeaveDays"));
                    }
                }
                SDSLeaveDaysCalculatedGroupDC sDSLeaveDaysCalculatedGroupDC = new SDSLeaveDaysCalculatedGroupDC();
                sDSLeaveDaysCalculatedGroupDC.parmLeaveBalance(_leavebalance);
                sDSLeaveDaysCalculatedGroupDC.parmNoOfAlloweddays(_noOfAllowedDays);
                sDSLeaveDaysCalculatedGroupDC.parmNoOfCalendarDays(_noOfCalendarDays);
                sDSLeaveDaysCalculatedGroupDC.parmNoOfLeaveDays(_noOfLeaveDays);
                sDSLeaveDaysCalculatedGroupDC.parmNoOfWorkingDays(_noOfWorkingDays);
                sDSLeaveDaysCalculatedGroupDC.parmUnPostedLeaveDays(_noOfUnPostedLeaveDays);
                result = sDSLeaveDaysCalculatedGroupDC;
                if (PostNewFromTableRecord != null)
                {
                    _xppPrePostArgs.setArg("_leavebalance", _leavebalance);
                    _xppPrePostArgs.setArg("_noOfCalendarDays", _noOfCalendarDays);
                    _xppPrePostArgs.setArg("_noOfLeaveDays", _noOfLeaveDays);
                    _xppPrePostArgs.setArg("_noOfWorkingDays", _noOfWorkingDays);
                    _xppPrePostArgs.setArg("_noOfAllowedDays", _noOfAllowedDays);
                    _xppPrePostArgs.setArg("_noOfUnPostedLeaveDays", _noOfUnPostedLeaveDays);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    PostNewFromTableRecord(_xppPrePostArgs);
                    result = (SDSLeaveDaysCalculatedGroupDC)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculatedGroupDC.xpp", "Dynamics.AX.Application.SDSLeaveDaysCalculatedGroupDC::newFromTableRecord", 86U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculatedGroupDC.newFromTableRecord", 1, "Brivanor");
            }
            return result;
        }
        private Stack<int> getChainStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.chainStacks.TryGetValue(_methodName, out Stack<int> result))
            {
                return result;
            }
            result = new Stack<int>();
            this.chainStacks.Add(_methodName, result);
            return result;
        }
        private void removeChainStack(string _methodName)
        {
            this.chainStacks.Remove(_methodName);
        }
        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveDaysCalculatedGroupDC).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setConstructChainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveDaysCalculatedGroupDC).TypeHandle.Value, 1), _value);
        }
        [SpecialName]
        public static Stack<int> getNewFromTableRecordChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveDaysCalculatedGroupDC).TypeHandle.Value, 2));
        }
        [SpecialName]
        public static void setNewFromTableRecordChainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveDaysCalculatedGroupDC).TypeHandle.Value, 2), _value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveDaysCalculatedGroupDC), this);
            }
        }
        [OnDeserializing]
        private void onDeserializing(StreamingContext streamingContext)
        {
            this.__InitFields();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "No.Of Leave Balance")]
        public virtual decimal __k_parmLeaveBalance
        {
            get
            {
                return this.parmLeaveBalance();
            }
            set
            {
                this.parmLeaveBalance(value);
            }
        }
        [DataMember(Name = "No.Of Allowed Days"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAlloweddays
        {
            get
            {
                return this.parmNoOfAlloweddays();
            }
            set
            {
                this.parmNoOfAlloweddays(value);
            }
        }
        [DataMember(Name = "No.Of Calender days"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfCalendarDays
        {
            get
            {
                return this.parmNoOfCalendarDays();
            }
            set
            {
                this.parmNoOfCalendarDays(value);
            }
        }
        [DataMember(Name = "No.Of Leave Days"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfLeaveDays
        {
            get
            {
                return this.parmNoOfLeaveDays();
            }
            set
            {
                this.parmNoOfLeaveDays(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "No.Of Working Days")]
        public virtual int __k_parmNoOfWorkingDays
        {
            get
            {
                return this.parmNoOfWorkingDays();
            }
            set
            {
                this.parmNoOfWorkingDays(value);
            }
        }
        [DataMember(Name = "UnPostedLeaveDays"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmUnPostedLeaveDays
        {
            get
            {
                return this.parmUnPostedLeaveDays();
            }
            set
            {
                this.parmUnPostedLeaveDays(value);
            }
        }
        public class SDSLeaveDaysCalculatedGroupDCCoCHelper
        {
            public static List<ParmLeaveBalanceDelegate> parmLeaveBalanceList = new List<ParmLeaveBalanceDelegate>(4);
            public static List<Type> parmLeaveBalanceTypeList = new List<Type>(4);
            public static List<ParmNoOfAlloweddaysDelegate> parmNoOfAlloweddaysList = new List<ParmNoOfAlloweddaysDelegate>(4);
            public static List<Type> parmNoOfAlloweddaysTypeList = new List<Type>(4);
            public static List<ParmNoOfCalendarDaysDelegate> parmNoOfCalendarDaysList = new List<ParmNoOfCalendarDaysDelegate>(4);
            public static List<Type> parmNoOfCalendarDaysTypeList = new List<Type>(4);
            public static List<ParmNoOfLeaveDaysDelegate> parmNoOfLeaveDaysList = new List<ParmNoOfLeaveDaysDelegate>(4);
            public static List<Type> parmNoOfLeaveDaysTypeList = new List<Type>(4);
            public static List<ParmNoOfWorkingDaysDelegate> parmNoOfWorkingDaysList = new List<ParmNoOfWorkingDaysDelegate>(4);
            public static List<Type> parmNoOfWorkingDaysTypeList = new List<Type>(4);
            public static List<ParmUnPostedLeaveDaysDelegate> parmUnPostedLeaveDaysList = new List<ParmUnPostedLeaveDaysDelegate>(4);
            public static List<Type> parmUnPostedLeaveDaysTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);
            [DebuggerHidden]
            public static decimal callNextParmLeaveBalance(SDSLeaveDaysCalculatedGroupDC instance, decimal arg0, bool arg1)
            {
                Stack<int> stack = instance.getChainStack("parmLeaveBalance");
                Stack<int> stack2 = stack;
                if (stack != null && parmLeaveBalanceList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmLeaveBalanceList.Count)
                    {
                        while (num < parmLeaveBalanceTypeList.Count && !instance.GetType().Equals(parmLeaveBalanceTypeList[num]) && !instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmLeaveBalanceList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ParmLeaveBalanceDelegate obj = parmLeaveBalanceList[num];
                            SDSLeaveDaysCalculatedGroupDC arg2 = instance;
                            decimal arg3 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj(arg2, arg3);
                        }
                    }
                }
                return instance.parmLeaveBalanceInner(arg0, arg1);
            }
            [DebuggerHidden]
            public static int callNextParmNoOfAlloweddays(SDSLeaveDaysCalculatedGroupDC instance, int arg0, bool arg1)
            {
                Stack<int> stack = instance.getChainStack("parmNoOfAlloweddays");
                Stack<int> stack2 = stack;
                if (stack != null && parmNoOfAlloweddaysList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmNoOfAlloweddaysList.Count)
                    {
                        while (num < parmNoOfAlloweddaysTypeList.Count && !instance.GetType().Equals(parmNoOfAlloweddaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfAlloweddaysTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmNoOfAlloweddaysList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ParmNoOfAlloweddaysDelegate obj = parmNoOfAlloweddaysList[num];
                            SDSLeaveDaysCalculatedGroupDC arg2 = instance;
                            int arg3 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj(arg2, arg3);
                        }
                    }
                }
                return instance.parmNoOfAlloweddaysInner(arg0, arg1);
            }
            [DebuggerHidden]
            public static int callNextParmNoOfCalendarDays(SDSLeaveDaysCalculatedGroupDC instance, int arg0, bool arg1)
            {
                Stack<int> stack = instance.getChainStack("parmNoOfCalendarDays");
                Stack<int> stack2 = stack;
                if (stack != null && parmNoOfCalendarDaysList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmNoOfCalendarDaysList.Count)
                    {
                        while (num < parmNoOfCalendarDaysTypeList.Count && !instance.GetType().Equals(parmNoOfCalendarDaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfCalendarDaysTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmNoOfCalendarDaysList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ParmNoOfCalendarDaysDelegate obj = parmNoOfCalendarDaysList[num];
                            SDSLeaveDaysCalculatedGroupDC arg2 = instance;
                            int arg3 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj(arg2, arg3);
                        }
                    }
                }
                return instance.parmNoOfCalendarDaysInner(arg0, arg1);
            }
            [DebuggerHidden]
            public static int callNextParmNoOfLeaveDays(SDSLeaveDaysCalculatedGroupDC instance, int arg0, bool arg1)
            {
                Stack<int> stack = instance.getChainStack("parmNoOfLeaveDays");
                Stack<int> stack2 = stack;
                if (stack != null && parmNoOfLeaveDaysList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmNoOfLeaveDaysList.Count)
                    {
                        while (num < parmNoOfLeaveDaysTypeList.Count && !instance.GetType().Equals(parmNoOfLeaveDaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfLeaveDaysTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmNoOfLeaveDaysList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ParmNoOfLeaveDaysDelegate obj = parmNoOfLeaveDaysList[num];
                            SDSLeaveDaysCalculatedGroupDC arg2 = instance;
                            int arg3 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj(arg2, arg3);
                        }
                    }
                }
                return instance.parmNoOfLeaveDaysInner(arg0, arg1);
            }
            [DebuggerHidden]
            public static int callNextParmNoOfWorkingDays(SDSLeaveDaysCalculatedGroupDC instance, int arg0, bool arg1)
            {
                Stack<int> stack = instance.getChainStack("parmNoOfWorkingDays");
                Stack<int> stack2 = stack;
                if (stack != null && parmNoOfWorkingDaysList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmNoOfWorkingDaysList.Count)
                    {
                        while (num < parmNoOfWorkingDaysTypeList.Count && !instance.GetType().Equals(parmNoOfWorkingDaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfWorkingDaysTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmNoOfWorkingDaysList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ParmNoOfWorkingDaysDelegate obj = parmNoOfWorkingDaysList[num];
                            SDSLeaveDaysCalculatedGroupDC arg2 = instance;
                            int arg3 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj(arg2, arg3);
                        }
                    }
                }
                return instance.parmNoOfWorkingDaysInner(arg0, arg1);
            }
            [DebuggerHidden]
            public static int callNextParmUnPostedLeaveDays(SDSLeaveDaysCalculatedGroupDC instance, int arg0, bool arg1)
            {
                Stack<int> stack = instance.getChainStack("parmUnPostedLeaveDays");
                Stack<int> stack2 = stack;
                if (stack != null && parmUnPostedLeaveDaysList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmUnPostedLeaveDaysList.Count)
                    {
                        while (num < parmUnPostedLeaveDaysTypeList.Count && !instance.GetType().Equals(parmUnPostedLeaveDaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmUnPostedLeaveDaysTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmUnPostedLeaveDaysList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ParmUnPostedLeaveDaysDelegate obj = parmUnPostedLeaveDaysList[num];
                            SDSLeaveDaysCalculatedGroupDC arg2 = instance;
                            int arg3 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj(arg2, arg3);
                        }
                    }
                }
                return instance.parmUnPostedLeaveDaysInner(arg0, arg1);
            }
            [DebuggerHidden]
            public static SDSLeaveDaysCalculatedGroupDC callNextConstruct(SDSLeaveDaysCalculatedGroupDC instance)
            {
                Stack<int> stack = SDSLeaveDaysCalculatedGroupDC.getConstructChainStack();
                Stack<int> stack2 = stack;
                if (stack != null && constructList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < constructList.Count)
                    {
                        ConstructDelegate obj = constructList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return obj();
                    }
                }
                return SDSLeaveDaysCalculatedGroupDC.constructInner();
            }
            [DebuggerHidden]
            public static SDSLeaveDaysCalculatedGroupDC callNextNewFromTableRecord(SDSLeaveDaysCalculatedGroupDC instance, decimal arg0, int arg1, int arg2, int arg3, int arg4, int arg5)
            {
                Stack<int> stack = SDSLeaveDaysCalculatedGroupDC.getNewFromTableRecordChainStack();
                Stack<int> stack2 = stack;
                if (stack != null && newFromTableRecordList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < newFromTableRecordList.Count)
                    {
                        NewFromTableRecordDelegate obj = newFromTableRecordList[num];
                        decimal arg6 = arg0;
                        int arg7 = arg1;
                        int arg8 = arg2;
                        int arg9 = arg3;
                        int arg10 = arg4;
                        int arg11 = arg5;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return obj(arg6, arg7, arg8, arg9, arg10, arg11);
                    }
                }
                return SDSLeaveDaysCalculatedGroupDC.newFromTableRecordInner(arg0, arg1, arg2, arg3, arg4, arg5);
            }
        }
        public delegate SDSLeaveDaysCalculatedGroupDC ConstructDelegate();
        public delegate SDSLeaveDaysCalculatedGroupDC NewFromTableRecordDelegate(decimal p0, int p1, int p2, int p3, int p4, int p5);
        public delegate decimal ParmLeaveBalanceDelegate(SDSLeaveDaysCalculatedGroupDC p0, decimal p1);
        public delegate int ParmNoOfAlloweddaysDelegate(SDSLeaveDaysCalculatedGroupDC p0, int p1);
        public delegate int ParmNoOfCalendarDaysDelegate(SDSLeaveDaysCalculatedGroupDC p0, int p1);
        public delegate int ParmNoOfLeaveDaysDelegate(SDSLeaveDaysCalculatedGroupDC p0, int p1);
        public delegate int ParmNoOfWorkingDaysDelegate(SDSLeaveDaysCalculatedGroupDC p0, int p1);
        public delegate int ParmUnPostedLeaveDaysDelegate(SDSLeaveDaysCalculatedGroupDC p0, int p1);
    }
}
