namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0)]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashBoard EosBalance"), Dynamics.AX.Application.Attributes.DataContractAttribute("DashBoard EosBalance")]
    public partial class SDSDashboard_EosBalanceDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDashboard_EosBalanceDCId;
        public Date workStartDate;
        public int netDays;
        public int netMonths;
        public int netYears;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Pre_parmWorkStartDate;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Post_parmWorkStartDateSetMethod;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Pre_parmNetDays;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Post_parmNetDaysSetMethod;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Pre_parmNetMonths;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Post_parmNetMonthsSetMethod;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Pre_parmNetYears;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Post_parmNetYearsSetMethod;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Pre_getEosBalance;
        public static XppPrePostDelegate SDSDashboard_EosBalanceDC_Post_getEosBalance;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _eventHandlerCallStacks;

        [DebuggerHidden]
        protected SDSDashboard_EosBalanceDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSDashboard_EosBalanceDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSDashboard_EosBalanceDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSDashboard_EosBalanceDC");
                __k_SDSDashboard_EosBalanceDCId = PredefinedFunctions.ClassName2Id("SDSDashboard_EosBalanceDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.workStartDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_SDSDashboard_EosBalanceDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSDashboard_EosBalanceDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::new", 13);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EosBalanceDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::new", 13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EosBalanceDC.new", 1, "Brivanor");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Work start date")]
        public virtual Date parmWorkStartDate([In] Date _workStartDate, [In, DefaultParameterValue(true)] bool setWorkStartDate)
        {
            if (setWorkStartDate)
            {
                _workStartDate = this.workStartDate;
            }
            if (SDSDashboard_EosBalanceDCCoCHelper.parmWorkStartDateList.Count <= 0)
            {
                return this.parmWorkStartDateBody(_workStartDate, setWorkStartDate);
            }
            Stack<int> stack = null;
            try
            {
                stack = this._get_eventHandlerCallStack("parmWorkStartDate");
                stack.Push(0);
                return SDSDashboard_EosBalanceDCCoCHelper.callNextParmWorkStartDate(this, _workStartDate, setWorkStartDate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this._remove_eventHandlerCallStack("parmWorkStartDate");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public Date parmWorkStartDateBody([In] Date _workStartDate, [In, DefaultParameterValue(true)] bool setWorkStartDate)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::parmWorkStartDate", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EosBalanceDC.parmWorkStartDate", 1, "Brivanor");
                if ((SDSDashboard_EosBalanceDC_Pre_parmWorkStartDate != null) || (SDSDashboard_EosBalanceDC_Post_parmWorkStartDateSetMethod != null))
                {
                    args = new XppPrePostArgs(this);
                    if (SDSDashboard_EosBalanceDC_Pre_parmWorkStartDate != null)
                    {
                        args.addArg("_workStartDate", @_workStartDate);
                        SDSDashboard_EosBalanceDC_Pre_parmWorkStartDate(args);
                        _workStartDate = CastHelper.ObjectToDate(args.getArg("_workStartDate"));
                    }
                }
                this.workStartDate = _workStartDate;
                Date workStartDate = this.workStartDate;
                if (SDSDashboard_EosBalanceDC_Post_parmWorkStartDateSetMethod != null)
                {
                    args.setArg("_workStartDate", @_workStartDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(workStartDate);
                    SDSDashboard_EosBalanceDC_Post_parmWorkStartDateSetMethod(args);
                    workStartDate = CastHelper.ObjectToDate(args.getReturnValue());
                }
                result = workStartDate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::parmWorkStartDate", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EosBalanceDC.parmWorkStartDate", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Eos net days")]
        public virtual int parmNetDays([In] int _netDays, [In, DefaultParameterValue(true)] bool setNetDays)
        {
            if (setNetDays)
            {
                _netDays = this.netDays;
            }
            if (SDSDashboard_EosBalanceDCCoCHelper.parmNetDaysList.Count <= 0)
            {
                return this.parmNetDaysBody(_netDays, setNetDays);
            }
            Stack<int> stack = null;
            try
            {
                stack = this._get_eventHandlerCallStack("parmNetDays");
                stack.Push(0);
                return SDSDashboard_EosBalanceDCCoCHelper.callNextParmNetDays(this, _netDays, setNetDays);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this._remove_eventHandlerCallStack("parmNetDays");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNetDaysBody([In] int _netDays, [In, DefaultParameterValue(true)] bool setNetDays)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::parmNetDays", 0x1d);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EosBalanceDC.parmNetDays", 1, "Brivanor");
                if ((SDSDashboard_EosBalanceDC_Pre_parmNetDays != null) || (SDSDashboard_EosBalanceDC_Post_parmNetDaysSetMethod != null))
                {
                    args = new XppPrePostArgs(this);
                    if (SDSDashboard_EosBalanceDC_Pre_parmNetDays != null)
                    {
                        args.addArg("_netDays", _netDays);
                        SDSDashboard_EosBalanceDC_Pre_parmNetDays(args);
                        _netDays = CastHelper.ObjectToInt(args.getArg("_netDays"));
                    }
                }
                this.netDays = _netDays;
                int netDays = this.netDays;
                if (SDSDashboard_EosBalanceDC_Post_parmNetDaysSetMethod != null)
                {
                    args.setArg("_netDays", _netDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(netDays);
                    SDSDashboard_EosBalanceDC_Post_parmNetDaysSetMethod(args);
                    netDays = CastHelper.ObjectToInt(args.getReturnValue());
                }
                result = netDays;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::parmNetDays", 0x1d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EosBalanceDC.parmNetDays", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Eos net months")]
        public virtual int parmNetMonths([In] int _netMonths, [In, DefaultParameterValue(true)] bool setNetMonths)
        {
            if (setNetMonths)
            {
                _netMonths = this.netMonths;
            }
            if (SDSDashboard_EosBalanceDCCoCHelper.parmNetMonthsList.Count <= 0)
            {
                return this.parmNetMonthsBody(_netMonths, setNetMonths);
            }
            Stack<int> stack = null;
            try
            {
                stack = this._get_eventHandlerCallStack("parmNetMonths");
                stack.Push(0);
                return SDSDashboard_EosBalanceDCCoCHelper.callNextParmNetMonths(this, _netMonths, setNetMonths);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this._remove_eventHandlerCallStack("parmNetMonths");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNetMonthsBody([In] int _netMonths, [In, DefaultParameterValue(true)] bool setNetMonths)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::parmNetMonths", 0x25);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EosBalanceDC.parmNetMonths", 1, "Brivanor");
                if ((SDSDashboard_EosBalanceDC_Pre_parmNetMonths != null) || (SDSDashboard_EosBalanceDC_Post_parmNetMonthsSetMethod != null))
                {
                    args = new XppPrePostArgs(this);
                    if (SDSDashboard_EosBalanceDC_Pre_parmNetMonths != null)
                    {
                        args.addArg("_netMonths", _netMonths);
                        SDSDashboard_EosBalanceDC_Pre_parmNetMonths(args);
                        _netMonths = CastHelper.ObjectToInt(args.getArg("_netMonths"));
                    }
                }
                this.netMonths = _netMonths;
                int netMonths = this.netMonths;
                if (SDSDashboard_EosBalanceDC_Post_parmNetMonthsSetMethod != null)
                {
                    args.setArg("_netMonths", _netMonths);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(netMonths);
                    SDSDashboard_EosBalanceDC_Post_parmNetMonthsSetMethod(args);
                    netMonths = CastHelper.ObjectToInt(args.getReturnValue());
                }
                result = netMonths;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::parmNetMonths", 0x25);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EosBalanceDC.parmNetMonths", 1, "Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Eos net years")]
        public virtual int parmNetYears([In] int _netYears, [In, DefaultParameterValue(true)] bool setNetYears)
        {
            if (setNetYears)
            {
                _netYears = this.netYears;
            }
            if (SDSDashboard_EosBalanceDCCoCHelper.parmNetYearsList.Count <= 0)
            {
                return this.parmNetYearsBody(_netYears, setNetYears);
            }
            Stack<int> stack = null;
            try
            {
                stack = this._get_eventHandlerCallStack("parmNetYears");
                stack.Push(0);
                return SDSDashboard_EosBalanceDCCoCHelper.callNextParmNetYears(this, _netYears, setNetYears);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this._remove_eventHandlerCallStack("parmNetYears");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNetYearsBody([In] int _netYears, [In, DefaultParameterValue(true)] bool setNetYears)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::parmNetYears", 0x2d);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EosBalanceDC.parmNetYears", 1, "Brivanor");
                if ((SDSDashboard_EosBalanceDC_Pre_parmNetYears != null) || (SDSDashboard_EosBalanceDC_Post_parmNetYearsSetMethod != null))
                {
                    args = new XppPrePostArgs(this);
                    if (SDSDashboard_EosBalanceDC_Pre_parmNetYears != null)
                    {
                        args.addArg("_netYears", _netYears);
                        SDSDashboard_EosBalanceDC_Pre_parmNetYears(args);
                        _netYears = CastHelper.ObjectToInt(args.getArg("_netYears"));
                    }
                }
                this.netYears = _netYears;
                int netYears = this.netYears;
                if (SDSDashboard_EosBalanceDC_Post_parmNetYearsSetMethod != null)
                {
                    args.setArg("_netYears", _netYears);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(netYears);
                    SDSDashboard_EosBalanceDC_Post_parmNetYearsSetMethod(args);
                    netYears = CastHelper.ObjectToInt(args.getReturnValue());
                }
                result = netYears;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::parmNetYears", 0x2d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EosBalanceDC.parmNetYears", 1, "Brivanor");
                }
            }
            return result;
        }

        private static SDSDashboard_EosBalanceDC construct()
        {
            SDSDashboard_EosBalanceDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::construct", 0x32);
                result = new SDSDashboard_EosBalanceDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::construct", 0x32);
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static SDSDashboard_EosBalanceDC getEosBalance([In] Date _workStartDate, [In] int _netDays, [In] int _netMonths, [In] int _netYears, [In, DefaultParameterValue(true)] bool setWorkStartDate, [In, DefaultParameterValue(true)] bool setNetDays, [In, DefaultParameterValue(true)] bool setNetMonths, [In, DefaultParameterValue(true)] bool setNetYears)
        {
            if (setWorkStartDate)
            {
                _workStartDate = Global.dateNull();
            }
            if (setNetDays)
            {
                _netDays = 0;
            }
            if (setNetMonths)
            {
                _netMonths = 0;
            }
            if (setNetYears)
            {
                _netYears = 0;
            }
            if (SDSDashboard_EosBalanceDCCoCHelper.getEosBalanceList.Count <= 0)
            {
                return getEosBalanceBody(_workStartDate, _netDays, _netMonths, _netYears, setWorkStartDate, setNetDays, setNetMonths, setNetYears);
            }
            try
            {
                if (_get_getEosBalance_eventHandlerCallStack() == null)
                {
                    _set_getEosBalance_eventHandlerCallStack(new Stack<int>());
                }
                _get_getEosBalance_eventHandlerCallStack().Push(0);
                return SDSDashboard_EosBalanceDCCoCHelper.callNextGetEosBalance(null, _workStartDate, _netDays, _netMonths, _netYears, setWorkStartDate, setNetDays, setNetMonths, setNetYears);
            }
            finally
            {
                _get_getEosBalance_eventHandlerCallStack().Pop();
                if (_get_getEosBalance_eventHandlerCallStack().Count <= 0)
                {
                    _set_getEosBalance_eventHandlerCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static SDSDashboard_EosBalanceDC getEosBalance()
        {
            Date date = new Date();
            return getEosBalance(date, 0, 0, 0, true, true, true, true);
        }

        [DebuggerHidden]
        public static SDSDashboard_EosBalanceDC getEosBalance([In] Date _workStartDate)
        {
            return getEosBalance(_workStartDate, 0, 0, 0, false, true, true, true);
        }

        [DebuggerHidden]
        public static SDSDashboard_EosBalanceDC getEosBalance([In] Date _workStartDate, [In] int _netDays)
        {
            return getEosBalance(_workStartDate, _netDays, 0, 0, false, false, true, true);
        }

        [DebuggerHidden]
        public static SDSDashboard_EosBalanceDC getEosBalance([In] Date _workStartDate, [In] int _netDays, [In] int _netMonths)
        {
            return getEosBalance(_workStartDate, _netDays, _netMonths, 0, false, false, false, true);
        }

        [DebuggerHidden]
        public static SDSDashboard_EosBalanceDC getEosBalance([In] Date _workStartDate, [In] int _netDays, [In] int _netMonths, [In] int _netYears)
        {
            return getEosBalance(_workStartDate, _netDays, _netMonths, _netYears, false, false, false, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static SDSDashboard_EosBalanceDC getEosBalanceBody([In] Date _workStartDate, [In] int _netDays, [In] int _netMonths, [In] int _netYears, [In, DefaultParameterValue(true)] bool setWorkStartDate, [In, DefaultParameterValue(true)] bool setNetDays, [In, DefaultParameterValue(true)] bool setNetMonths, [In, DefaultParameterValue(true)] bool setNetYears)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSDashboard_EosBalanceDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::getEosBalance", 0x43);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EosBalanceDC.getEosBalance", 1, "Brivanor");
                if ((SDSDashboard_EosBalanceDC_Pre_getEosBalance != null) || (SDSDashboard_EosBalanceDC_Post_getEosBalance != null))
                {
                    args = new XppPrePostArgs(null);
                    if (SDSDashboard_EosBalanceDC_Pre_getEosBalance != null)
                    {
                        args.addArg("_workStartDate", _workStartDate);
                        args.addArg("_netDays", _netDays);
                        args.addArg("_netMonths", _netMonths);
                        args.addArg("_netYears", _netYears);
                        SDSDashboard_EosBalanceDC_Pre_getEosBalance(args);
                        _workStartDate = CastHelper.ObjectToDate(args.getArg("_workStartDate"));
                        _netDays = CastHelper.ObjectToInt(args.getArg("_netDays"));
                        _netMonths = CastHelper.ObjectToInt(args.getArg("_netMonths"));
                        _netYears = CastHelper.ObjectToInt(args.getArg("_netYears"));
                    }
                }
                SDSDashboard_EosBalanceDC _eosBalanceDC = construct();
                _eosBalanceDC.parmWorkStartDate(_workStartDate);
                _eosBalanceDC.parmNetDays(_netDays);
                _eosBalanceDC.parmNetMonths(_netMonths);
                _eosBalanceDC.parmNetYears(_netYears);
                if (SDSDashboard_EosBalanceDC_Post_getEosBalance != null)
                {
                    args.setArg("_workStartDate", _workStartDate);
                    args.setArg("_netDays", _netDays);
                    args.setArg("_netMonths", _netMonths);
                    args.setArg("_netYears", _netYears);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_eosBalanceDC);
                    SDSDashboard_EosBalanceDC_Post_getEosBalance(args);
                    _eosBalanceDC = (SDSDashboard_EosBalanceDC) args.getReturnValue();
                }
                result = _eosBalanceDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EosBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_EosBalanceDC::getEosBalance", 0x43);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EosBalanceDC.getEosBalance", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> _get_eventHandlerCallStack(string eh)
        {
            if (this._eventHandlerCallStacks == null)
            {
                this._eventHandlerCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this._eventHandlerCallStacks.TryGetValue(eh, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this._eventHandlerCallStacks.Add(eh, stack);
            return stack;
        }

        private void _remove_eventHandlerCallStack(string eh)
        {
            this._eventHandlerCallStacks.Remove(eh);
        }

        [SpecialName]
        public static Stack<int> _get_getEosBalance_eventHandlerCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSDashboard_EosBalanceDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void _set_getEosBalance_eventHandlerCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSDashboard_EosBalanceDC).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDashboard_EosBalanceDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(StreamingContext _)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Work start date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmWorkStartDate
        {
            get
            {
                return this.parmWorkStartDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                date.DateValue = value;
                this.parmWorkStartDate(date);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Eos net days"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetDays
        {
            get
            {
                return this.parmNetDays();
            }
            set
            {
                this.parmNetDays(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Eos net months"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetMonths
        {
            get
            {
                return this.parmNetMonths();
            }
            set
            {
                this.parmNetMonths(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Eos net years"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetYears
        {
            get
            {
                return this.parmNetYears();
            }
            set
            {
                this.parmNetYears(value);
            }
        }

        public class SDSDashboard_EosBalanceDCCoCHelper
        {
            public static List<getEosBalanceDelegate> getEosBalanceList = new List<getEosBalanceDelegate>(4);
            public static List<parmNetDaysDelegate> parmNetDaysList = new List<parmNetDaysDelegate>(4);
            public static List<Type> parmNetDaysTypeList = new List<Type>(4);
            public static List<parmNetMonthsDelegate> parmNetMonthsList = new List<parmNetMonthsDelegate>(4);
            public static List<Type> parmNetMonthsTypeList = new List<Type>(4);
            public static List<parmNetYearsDelegate> parmNetYearsList = new List<parmNetYearsDelegate>(4);
            public static List<Type> parmNetYearsTypeList = new List<Type>(4);
            public static List<parmWorkStartDateDelegate> parmWorkStartDateList = new List<parmWorkStartDateDelegate>(4);
            public static List<Type> parmWorkStartDateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static Date callNextParmWorkStartDate(SDSDashboard_EosBalanceDC instance, Date arg0, bool arg1)
            {
                Stack<int> stack = instance._get_eventHandlerCallStack("parmWorkStartDate");
                if ((stack != null) && (parmWorkStartDateList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmWorkStartDateList.Count)
                    {
                        while ((num < parmWorkStartDateTypeList.Count)
                            && !(instance.GetType().Equals(parmWorkStartDateTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkStartDateTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmWorkStartDateList.Count)
                        {
                            parmWorkStartDateDelegate delegate2 = parmWorkStartDateList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return delegate2(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmWorkStartDateBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static int callNextParmNetDays(SDSDashboard_EosBalanceDC instance, int arg0, bool arg1)
            {
                Stack<int> stack = instance._get_eventHandlerCallStack("parmNetDays");
                if ((stack != null) && (parmNetDaysList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmNetDaysList.Count)
                    {
                        while ((num < parmNetDaysTypeList.Count)
                            && !(instance.GetType().Equals(parmNetDaysTypeList[num]) || instance.GetType().IsSubclassOf(parmNetDaysTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmNetDaysList.Count)
                        {
                            parmNetDaysDelegate delegate2 = parmNetDaysList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return delegate2(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmNetDaysBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static int callNextParmNetMonths(SDSDashboard_EosBalanceDC instance, int arg0, bool arg1)
            {
                Stack<int> stack = instance._get_eventHandlerCallStack("parmNetMonths");
                if ((stack != null) && (parmNetMonthsList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmNetMonthsList.Count)
                    {
                        while ((num < parmNetMonthsTypeList.Count)
                            && !(instance.GetType().Equals(parmNetMonthsTypeList[num]) || instance.GetType().IsSubclassOf(parmNetMonthsTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmNetMonthsList.Count)
                        {
                            parmNetMonthsDelegate delegate2 = parmNetMonthsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return delegate2(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmNetMonthsBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static int callNextParmNetYears(SDSDashboard_EosBalanceDC instance, int arg0, bool arg1)
            {
                Stack<int> stack = instance._get_eventHandlerCallStack("parmNetYears");
                if ((stack != null) && (parmNetYearsList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmNetYearsList.Count)
                    {
                        while ((num < parmNetYearsTypeList.Count)
                            && !(instance.GetType().Equals(parmNetYearsTypeList[num]) || instance.GetType().IsSubclassOf(parmNetYearsTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmNetYearsList.Count)
                        {
                            parmNetYearsDelegate delegate2 = parmNetYearsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return delegate2(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmNetYearsBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSDashboard_EosBalanceDC callNextGetEosBalance(SDSDashboard_EosBalanceDC instance, Date arg0, int arg1, int arg2, int arg3, bool arg4, bool arg5, bool arg6, bool arg7)
            {
                Stack<int> stack = SDSDashboard_EosBalanceDC._get_getEosBalance_eventHandlerCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (getEosBalanceList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < getEosBalanceList.Count)
                    {
                        getEosBalanceDelegate delegate2 = getEosBalanceList[num];
                        Date date = arg0;
                        int num2 = arg1;
                        int num3 = arg2;
                        int num4 = arg3;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return delegate2(date, num2, num3, num4);
                    }
                }
                return SDSDashboard_EosBalanceDC.getEosBalanceBody(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            }
        }

        public delegate SDSDashboard_EosBalanceDC getEosBalanceDelegate(Date p0, int p1, int p2, int p3);

        public delegate int parmNetDaysDelegate(SDSDashboard_EosBalanceDC p0, int p1);

        public delegate int parmNetMonthsDelegate(SDSDashboard_EosBalanceDC p0, int p1);

        public delegate int parmNetYearsDelegate(SDSDashboard_EosBalanceDC p0, int p1);

        public delegate Date parmWorkStartDateDelegate(SDSDashboard_EosBalanceDC p0, Date p1);
    }
}
