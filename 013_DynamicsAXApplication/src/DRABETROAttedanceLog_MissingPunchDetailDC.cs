namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.ApplicationPlatform.Environment;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute(Name="MissingPunch")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("MissingPunch")]
    public class DRABETROAttedanceLog_MissingPunchDetailDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __chainOfCommandDepthCounters;
        
        public static XppPrePostDelegate parmLoginPreHandler;
        
        public static XppPrePostDelegate parmLoginPostHandler;
        
        public static XppPrePostDelegate parmLogoutPreHandler;
        
        public static XppPrePostDelegate parmLogoutPostHandler;
        
        public static XppPrePostDelegate parmTotalHoursPreHandler;
        
        public static XppPrePostDelegate parmTotalHoursPostHandler;
        
        public static XppPrePostDelegate parmStatusPreHandler;
        
        public static XppPrePostDelegate parmStatusPostHandler;
        
        public static XppPrePostDelegate parmTransDatePreHandler;
        
        public static XppPrePostDelegate parmTransDatePostHandler;
        
        public static XppPrePostDelegate parmApprovedEarlyLeaveHoursPreHandler;
        
        public static XppPrePostDelegate parmApprovedEarlyLeaveHoursPostHandler;
        
        public static XppPrePostDelegate parmApprovedDelayHoursPreHandler;
        
        public static XppPrePostDelegate parmApprovedDelayHoursPostHandler;
        
        public static XppPrePostDelegate parmNetEarlyLeaveHoursPreHandler;
        
        public static XppPrePostDelegate parmNetEarlyLeaveHoursPostHandler;
        
        public static XppPrePostDelegate parmNetDelayHoursPreHandler;
        
        public static XppPrePostDelegate parmNetDelayHoursPostHandler;
        
        public static XppPrePostDelegate parmDayNamePreHandler;
        
        public static XppPrePostDelegate parmDayNamePostHandler;
        
        public static XppPrePostDelegate parmAdjLoginPreHandler;
        
        public static XppPrePostDelegate parmAdjLoginPostHandler;
        
        public static XppPrePostDelegate parmAdjLogoutPreHandler;
        
        public static XppPrePostDelegate parmAdjLogoutPostHandler;
        
        public static XppPrePostDelegate parmAllowedLatenessPreHandler;
        
        public static XppPrePostDelegate parmAllowedLatenessPostHandler;
        
        public static XppPrePostDelegate parmWorkingHoursPreHandler;
        
        public static XppPrePostDelegate parmWorkingHoursPostHandler;
        
        public static XppPrePostDelegate parmOvertimeHoursPreHandler;
        
        public static XppPrePostDelegate parmOvertimeHoursPostHandler;
        
        public static XppPrePostDelegate getAttedanceLog_MissingPunchPreHandler;
        
        public static XppPrePostDelegate getAttedanceLog_MissingPunchPostHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttedanceLog_MissingPunchDetailDCId;
        
        public string login;
        
        public string logout;

        public decimal totalHours;
        
        public string status;
        
        public Date transDate;

        public int approvedEarlyLeaveHours;

        public int approvedDelayHours;

        public int netEarlyLeaveHours;

        public int netDelayHours;

        public string dayName;
        
        public string adjLogin;
        
        public string adjLogout;

        public int allowedLateness;

        public decimal workingHours;

        public decimal overtimeHours;
        
        [DebuggerHidden]
        protected DRABETROAttedanceLog_MissingPunchDetailDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROAttedanceLog_MissingPunchDetailDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttedanceLog_MissingPunchDetailDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_MissingPunchDetailDC");
                __k_DRABETROAttedanceLog_MissingPunchDetailDCId = PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_MissingPunchDetailDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.login = PredefinedFunctions.GetNullString();
            this.logout = PredefinedFunctions.GetNullString();
            this.status = PredefinedFunctions.GetNullString();
            this.transDate = PredefinedFunctions.GetNullDate();
            this.dayName = PredefinedFunctions.GetNullString();
            this.adjLogin = PredefinedFunctions.GetNullString();
            this.adjLogout = PredefinedFunctions.GetNullString();
        }
        
        private Stack<int> GetChainOfCommandDepthCounter(string methodName)
        {
            if ((this.__chainOfCommandDepthCounters == null))
            {
                this.__chainOfCommandDepthCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result = default(Stack<int>);
            if (this.__chainOfCommandDepthCounters.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.__chainOfCommandDepthCounters.Add(methodName, result);
            return result;
        }
        
        private void ReleaseChainOfCommandDepthCounter(string methodName)
        {
            this.__chainOfCommandDepthCounters.Remove(methodName);
        }
        
        public static Stack<int> getAttedanceLog_MissingPunchChainOfCommandDepthCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_MissingPunchDetailDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_MissingPunchDetailDC).TypeHandle.Value, 1), value);
            }
        }
        
        public override int handle()
        {
            return __k_DRABETROAttedanceLog_MissingPunchDetailDCId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (typeof(DRABETROAttedanceLog_MissingPunchDetailDC)).Equals(type);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool exit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::new", 24);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::new", 24);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmLogin()
        {
            return parmLogin(default(string), true);
        }

        [DebuggerHidden]
        public string parmLogin(string _login)
        {
            return parmLogin(_login, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Login")]
        public virtual string parmLogin([In()] string _login = null, [In()] bool _set = true)
        {
            if (_set)
            {
                _login = this.login;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmLoginList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmLogin");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmLoginNext(this, _login, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmLogin");
                    }
                }
            }
            return this.parmLoginImpl(_login, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmLoginImpl([In()] string _login, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmLogin", 32);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmLogin", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmLoginPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmLoginPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmLoginPreHandler != null))
                    {
                        args.addArg("_login", _login);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmLoginPreHandler(args);
                        _login = CastHelper.ObjectToString(args.getArg("_login"));
                    }
                }
                this.login = _login;
                result = this.login;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmLoginPostHandler != null))
                {
                    args.setArg("_login", _login);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmLoginPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmLogin", 32);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmLogin", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmLogout()
        {
            return parmLogout(default(string), true);
        }

        [DebuggerHidden]
        public string parmLogout(string _logout)
        {
            return parmLogout(_logout, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Logout")]
        public virtual string parmLogout([In()] string _logout = null, [In()] bool _set = true)
        {
            if (_set)
            {
                _logout = this.logout;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmLogoutList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmLogout");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmLogoutNext(this, _logout, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmLogout");
                    }
                }
            }
            return this.parmLogoutImpl(_logout, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmLogoutImpl([In()] string _logout, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmLogout", 40);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmLogout", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmLogoutPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmLogoutPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmLogoutPreHandler != null))
                    {
                        args.addArg("_logout", _logout);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmLogoutPreHandler(args);
                        _logout = CastHelper.ObjectToString(args.getArg("_logout"));
                    }
                }
                this.logout = _logout;
                result = this.logout;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmLogoutPostHandler != null))
                {
                    args.setArg("_logout", _logout);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmLogoutPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmLogout", 40);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmLogout", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmTotalHours()
        {
            return parmTotalHours(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTotalHours(decimal _totalHours)
        {
            return parmTotalHours(_totalHours, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalHours")]
        public virtual decimal parmTotalHours([In()] decimal _totalHours = 0m, [In()] bool _set = true)
        {
            if (_set)
            {
                _totalHours = this.totalHours;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmTotalHoursList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmTotalHours");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmTotalHoursNext(this, _totalHours, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmTotalHours");
                    }
                }
            }
            return this.parmTotalHoursImpl(_totalHours, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmTotalHoursImpl([In()] decimal _totalHours, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmTotalHours", 48);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmTotalHours", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmTotalHoursPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmTotalHoursPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmTotalHoursPreHandler != null))
                    {
                        args.addArg("_totalHours", _totalHours);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmTotalHoursPreHandler(args);
                        _totalHours = CastHelper.ObjectToReal(args.getArg("_totalHours"));
                    }
                }
                this.totalHours = _totalHours;
                result = this.totalHours;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmTotalHoursPostHandler != null))
                {
                    args.setArg("_totalHours", _totalHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmTotalHoursPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmTotalHours", 48);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmTotalHours", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmStatus()
        {
            return parmStatus(default(string), true);
        }

        [DebuggerHidden]
        public string parmStatus(string _status)
        {
            return parmStatus(_status, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        public virtual string parmStatus([In()] string _status = null, [In()] bool _set = true)
        {
            if (_set)
            {
                _status = this.status;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmStatusList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmStatus");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmStatusNext(this, _status, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmStatus");
                    }
                }
            }
            return this.parmStatusImpl(_status, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmStatusImpl([In()] string _status, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmStatus", 56);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmStatus", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmStatusPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmStatusPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmStatusPreHandler != null))
                    {
                        args.addArg("_status", _status);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmStatusPreHandler(args);
                        _status = CastHelper.ObjectToString(args.getArg("_status"));
                    }
                }
                this.status = _status;
                result = this.status;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmStatusPostHandler != null))
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmStatusPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmStatus", 56);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmStatus", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmTransDate(Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransDate")]
        public virtual Date parmTransDate([In()] Date _transDate = default(Date), [In()] bool _set = true)
        {
            if (_set)
            {
                _transDate = this.transDate;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmTransDateList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmTransDate");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmTransDateNext(this, _transDate, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmTransDate");
                    }
                }
            }
            return this.parmTransDateImpl(_transDate, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmTransDateImpl([In()] Date _transDate, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmTransDate", 64);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmTransDate", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmTransDatePreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmTransDatePostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmTransDatePreHandler != null))
                    {
                        args.addArg("_transDate", _transDate);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmTransDatePreHandler(args);
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                result = this.transDate;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmTransDatePostHandler != null))
                {
                    args.setArg("_transDate", _transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmTransDatePostHandler(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmTransDate", 64);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmTransDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmApprovedEarlyLeaveHours()
        {
            return parmApprovedEarlyLeaveHours(default(int), true);
        }

        [DebuggerHidden]
        public int parmApprovedEarlyLeaveHours(int _approvedEarlyLeaveHours)
        {
            return parmApprovedEarlyLeaveHours(_approvedEarlyLeaveHours, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovedEarlyLeaveHours")]
        public virtual int parmApprovedEarlyLeaveHours([In()] int _approvedEarlyLeaveHours = 0, [In()] bool _set = true)
        {
            if (_set)
            {
                _approvedEarlyLeaveHours = this.approvedEarlyLeaveHours;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmApprovedEarlyLeaveHoursList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmApprovedEarlyLeaveHours");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmApprovedEarlyLeaveHoursNext(this, _approvedEarlyLeaveHours, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmApprovedEarlyLeaveHours");
                    }
                }
            }
            return this.parmApprovedEarlyLeaveHoursImpl(_approvedEarlyLeaveHours, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmApprovedEarlyLeaveHoursImpl([In()] int _approvedEarlyLeaveHours, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmApprovedEarlyLeaveHours", 72);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHours", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHoursPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHoursPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHoursPreHandler != null))
                    {
                        args.addArg("_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHoursPreHandler(args);
                        _approvedEarlyLeaveHours = CastHelper.ObjectToInt(args.getArg("_approvedEarlyLeaveHours"));
                    }
                }
                this.approvedEarlyLeaveHours = _approvedEarlyLeaveHours;
                result = this.approvedEarlyLeaveHours;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHoursPostHandler != null))
                {
                    args.setArg("_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHoursPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmApprovedEarlyLeaveHours", 72);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHours", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmApprovedDelayHours()
        {
            return parmApprovedDelayHours(default(int), true);
        }

        [DebuggerHidden]
        public int parmApprovedDelayHours(int _approvedDelayHours)
        {
            return parmApprovedDelayHours(_approvedDelayHours, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovedDelayHours")]
        public virtual int parmApprovedDelayHours([In()] int _approvedDelayHours = 0, [In()] bool _set = true)
        {
            if (_set)
            {
                _approvedDelayHours = this.approvedDelayHours;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmApprovedDelayHoursList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmApprovedDelayHours");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmApprovedDelayHoursNext(this, _approvedDelayHours, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmApprovedDelayHours");
                    }
                }
            }
            return this.parmApprovedDelayHoursImpl(_approvedDelayHours, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmApprovedDelayHoursImpl([In()] int _approvedDelayHours, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmApprovedDelayHours", 80);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHours", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHoursPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHoursPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHoursPreHandler != null))
                    {
                        args.addArg("_approvedDelayHours", _approvedDelayHours);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHoursPreHandler(args);
                        _approvedDelayHours = CastHelper.ObjectToInt(args.getArg("_approvedDelayHours"));
                    }
                }
                this.approvedDelayHours = _approvedDelayHours;
                result = this.approvedDelayHours;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHoursPostHandler != null))
                {
                    args.setArg("_approvedDelayHours", _approvedDelayHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHoursPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmApprovedDelayHours", 80);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHours", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmNetEarlyLeaveHours()
        {
            return parmNetEarlyLeaveHours(default(int), true);
        }

        [DebuggerHidden]
        public int parmNetEarlyLeaveHours(int _netEarlyLeaveHours)
        {
            return parmNetEarlyLeaveHours(_netEarlyLeaveHours, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetEarlyLeaveHours")]
        public virtual int parmNetEarlyLeaveHours([In()] int _netEarlyLeaveHours = 0, [In()] bool _set = true)
        {
            if (_set)
            {
                _netEarlyLeaveHours = this.netEarlyLeaveHours;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmNetEarlyLeaveHoursList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmNetEarlyLeaveHours");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmNetEarlyLeaveHoursNext(this, _netEarlyLeaveHours, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmNetEarlyLeaveHours");
                    }
                }
            }
            return this.parmNetEarlyLeaveHoursImpl(_netEarlyLeaveHours, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNetEarlyLeaveHoursImpl([In()] int _netEarlyLeaveHours, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmNetEarlyLeaveHours", 88);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHours", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHoursPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHoursPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHoursPreHandler != null))
                    {
                        args.addArg("_netEarlyLeaveHours", _netEarlyLeaveHours);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHoursPreHandler(args);
                        _netEarlyLeaveHours = CastHelper.ObjectToInt(args.getArg("_netEarlyLeaveHours"));
                    }
                }
                this.netEarlyLeaveHours = _netEarlyLeaveHours;
                result = this.netEarlyLeaveHours;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHoursPostHandler != null))
                {
                    args.setArg("_netEarlyLeaveHours", _netEarlyLeaveHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHoursPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmNetEarlyLeaveHours", 88);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHours", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmNetDelayHours()
        {
            return parmNetDelayHours(default(int), true);
        }

        [DebuggerHidden]
        public int parmNetDelayHours(int _netDelayHours)
        {
            return parmNetDelayHours(_netDelayHours, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetDelayHours")]
        public virtual int parmNetDelayHours([In()] int _netDelayHours = 0, [In()] bool _set = true)
        {
            if (_set)
            {
                _netDelayHours = this.netDelayHours;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmNetDelayHoursList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmNetDelayHours");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmNetDelayHoursNext(this, _netDelayHours, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmNetDelayHours");
                    }
                }
            }
            return this.parmNetDelayHoursImpl(_netDelayHours, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNetDelayHoursImpl([In()] int _netDelayHours, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmNetDelayHours", 96);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmNetDelayHours", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmNetDelayHoursPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmNetDelayHoursPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmNetDelayHoursPreHandler != null))
                    {
                        args.addArg("_netDelayHours", _netDelayHours);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmNetDelayHoursPreHandler(args);
                        _netDelayHours = CastHelper.ObjectToInt(args.getArg("_netDelayHours"));
                    }
                }
                this.netDelayHours = _netDelayHours;
                result = this.netDelayHours;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmNetDelayHoursPostHandler != null))
                {
                    args.setArg("_netDelayHours", _netDelayHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmNetDelayHoursPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmNetDelayHours", 96);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmNetDelayHours", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmDayName()
        {
            return parmDayName(default(string), true);
        }

        [DebuggerHidden]
        public string parmDayName(string _dayName)
        {
            return parmDayName(_dayName, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DayName")]
        public virtual string parmDayName([In()] string _dayName = null, [In()] bool _set = true)
        {
            if (_set)
            {
                _dayName = this.dayName;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmDayNameList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmDayName");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmDayNameNext(this, _dayName, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmDayName");
                    }
                }
            }
            return this.parmDayNameImpl(_dayName, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmDayNameImpl([In()] string _dayName, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmDayName", 104);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmDayName", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmDayNamePreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmDayNamePostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmDayNamePreHandler != null))
                    {
                        args.addArg("_dayName", _dayName);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmDayNamePreHandler(args);
                        _dayName = CastHelper.ObjectToString(args.getArg("_dayName"));
                    }
                }
                this.dayName = _dayName;
                result = this.dayName;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmDayNamePostHandler != null))
                {
                    args.setArg("_dayName", _dayName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmDayNamePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmDayName", 104);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmDayName", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmAdjLogin()
        {
            return parmAdjLogin(default(string), true);
        }

        [DebuggerHidden]
        public string parmAdjLogin(string _adjLogin)
        {
            return parmAdjLogin(_adjLogin, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjLogin")]
        public virtual string parmAdjLogin([In()] string _adjLogin = null, [In()] bool _set = true)
        {
            if (_set)
            {
                _adjLogin = this.adjLogin;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmAdjLoginList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmAdjLogin");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmAdjLoginNext(this, _adjLogin, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmAdjLogin");
                    }
                }
            }
            return this.parmAdjLoginImpl(_adjLogin, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAdjLoginImpl([In()] string _adjLogin, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmAdjLogin", 112);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogin", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLoginPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLoginPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLoginPreHandler != null))
                    {
                        args.addArg("_adjLogin", _adjLogin);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLoginPreHandler(args);
                        _adjLogin = CastHelper.ObjectToString(args.getArg("_adjLogin"));
                    }
                }
                this.adjLogin = _adjLogin;
                result = this.adjLogin;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLoginPostHandler != null))
                {
                    args.setArg("_adjLogin", _adjLogin);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLoginPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmAdjLogin", 112);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogin", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmAdjLogout()
        {
            return parmAdjLogout(default(string), true);
        }

        [DebuggerHidden]
        public string parmAdjLogout(string _adjLogout)
        {
            return parmAdjLogout(_adjLogout, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjLogout")]
        public virtual string parmAdjLogout([In()] string _adjLogout = null, [In()] bool _set = true)
        {
            if (_set)
            {
                _adjLogout = this.adjLogout;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmAdjLogoutList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmAdjLogout");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmAdjLogoutNext(this, _adjLogout, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmAdjLogout");
                    }
                }
            }
            return this.parmAdjLogoutImpl(_adjLogout, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAdjLogoutImpl([In()] string _adjLogout, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmAdjLogout", 120);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogout", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogoutPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogoutPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogoutPreHandler != null))
                    {
                        args.addArg("_adjLogout", _adjLogout);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogoutPreHandler(args);
                        _adjLogout = CastHelper.ObjectToString(args.getArg("_adjLogout"));
                    }
                }
                this.adjLogout = _adjLogout;
                result = this.adjLogout;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogoutPostHandler != null))
                {
                    args.setArg("_adjLogout", _adjLogout);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogoutPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmAdjLogout", 120);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmAdjLogout", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmAllowedLateness()
        {
            return parmAllowedLateness(default(int), true);
        }

        [DebuggerHidden]
        public int parmAllowedLateness(int _allowedLateness)
        {
            return parmAllowedLateness(_allowedLateness, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowedLateness")]
        public virtual int parmAllowedLateness([In()] int _allowedLateness = 0, [In()] bool _set = true)
        {
            if (_set)
            {
                _allowedLateness = this.allowedLateness;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmAllowedLatenessList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmAllowedLateness");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmAllowedLatenessNext(this, _allowedLateness, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmAllowedLateness");
                    }
                }
            }
            return this.parmAllowedLatenessImpl(_allowedLateness, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmAllowedLatenessImpl([In()] int _allowedLateness, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmAllowedLateness", 128);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmAllowedLateness", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmAllowedLatenessPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmAllowedLatenessPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmAllowedLatenessPreHandler != null))
                    {
                        args.addArg("_allowedLateness", _allowedLateness);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmAllowedLatenessPreHandler(args);
                        _allowedLateness = CastHelper.ObjectToInt(args.getArg("_allowedLateness"));
                    }
                }
                this.allowedLateness = _allowedLateness;
                result = this.allowedLateness;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmAllowedLatenessPostHandler != null))
                {
                    args.setArg("_allowedLateness", _allowedLateness);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmAllowedLatenessPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmAllowedLateness", 128);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmAllowedLateness", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmWorkingHours()
        {
            return parmWorkingHours(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmWorkingHours(decimal _workingHours)
        {
            return parmWorkingHours(_workingHours, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkingHours")]
        public virtual decimal parmWorkingHours([In()] decimal _workingHours = 0m, [In()] bool _set = true)
        {
            if (_set)
            {
                _workingHours = this.workingHours;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmWorkingHoursList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmWorkingHours");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmWorkingHoursNext(this, _workingHours, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmWorkingHours");
                    }
                }
            }
            return this.parmWorkingHoursImpl(_workingHours, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmWorkingHoursImpl([In()] decimal _workingHours, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmWorkingHours", 136);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmWorkingHours", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmWorkingHoursPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmWorkingHoursPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmWorkingHoursPreHandler != null))
                    {
                        args.addArg("_workingHours", _workingHours);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmWorkingHoursPreHandler(args);
                        _workingHours = CastHelper.ObjectToReal(args.getArg("_workingHours"));
                    }
                }
                this.workingHours = _workingHours;
                result = this.workingHours;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmWorkingHoursPostHandler != null))
                {
                    args.setArg("_workingHours", _workingHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmWorkingHoursPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmWorkingHours", 136);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmWorkingHours", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmOvertimeHours()
        {
            return parmOvertimeHours(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmOvertimeHours(decimal _overtimeHours)
        {
            return parmOvertimeHours(_overtimeHours, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OvertimeHours")]
        public virtual decimal parmOvertimeHours([In()] decimal _overtimeHours = 0m, [In()] bool _set = true)
        {
            if (_set)
            {
                _overtimeHours = this.overtimeHours;
            }
            if (DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmOvertimeHoursList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    chainOfCommandDepthCounter = this.GetChainOfCommandDepthCounter("parmOvertimeHours");
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.parmOvertimeHoursNext(this, _overtimeHours, _set);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        this.ReleaseChainOfCommandDepthCounter("parmOvertimeHours");
                    }
                }
            }
            return this.parmOvertimeHoursImpl(_overtimeHours, _set);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmOvertimeHoursImpl([In()] decimal _overtimeHours, [In()] bool _set = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool exit = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmOvertimeHours", 144);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmOvertimeHours", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.parmOvertimeHoursPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.parmOvertimeHoursPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmOvertimeHoursPreHandler != null))
                    {
                        args.addArg("_overtimeHours", _overtimeHours);
                        DRABETROAttedanceLog_MissingPunchDetailDC.parmOvertimeHoursPreHandler(args);
                        _overtimeHours = CastHelper.ObjectToReal(args.getArg("_overtimeHours"));
                    }
                }
                this.overtimeHours = _overtimeHours;
                result = this.overtimeHours;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.parmOvertimeHoursPostHandler != null))
                {
                    args.setArg("_overtimeHours", _overtimeHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.parmOvertimeHoursPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::parmOvertimeHours", 144);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.parmOvertimeHours", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private static DRABETROAttedanceLog_MissingPunchDetailDC construct()
        {
            DRABETROAttedanceLog_MissingPunchDetailDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::construct", 149);
                result = new DRABETROAttedanceLog_MissingPunchDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::construct", 149);
            }
            return result;
        }
        
        [DebuggerHidden]
        public static DRABETROAttedanceLog_MissingPunchDetailDC getAttedanceLog_MissingPunch([In()] MPAttendanceSummary _attendanceSummary)
        {
            if (DRABETROAttedanceLog_MissingPunchDetailDC.DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.getAttedanceLog_MissingPunchList.Count > 0)
            {
                Stack<int> chainOfCommandDepthCounter = default(Stack<int>);
                try
                {
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchChainOfCommandDepthCounter == null))
                    {
                        DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchChainOfCommandDepthCounter = new Stack<int>();
                    }
                    chainOfCommandDepthCounter = DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchChainOfCommandDepthCounter;
                    chainOfCommandDepthCounter.Push(0);
                    return DRABETROAttedanceLog_MissingPunchDetailDC.DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper.getAttedanceLog_MissingPunchNext(null, _attendanceSummary);
                }
                finally
                {
                    chainOfCommandDepthCounter.Pop();
                    if ((chainOfCommandDepthCounter.Count <= 0))
                    {
                        DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchChainOfCommandDepthCounter = null;
                    }
                }
            }
            return DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchImpl(_attendanceSummary);
        }
        
        public static DRABETROAttedanceLog_MissingPunchDetailDC getAttedanceLog_MissingPunchImpl([In()] MPAttendanceSummary _attendanceSummary)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            int TimeOfDayConstant = 60;
            bool exit = false;
            DRABETROAttedanceLog_MissingPunchDetailDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::getAttedanceLog_MissingPunch", 174);
                exit = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunch", 1, "Brivanor");
                if (((DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchPreHandler != null) 
                            || (DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchPostHandler != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchPreHandler != null))
                    {
                        args.addArg("_attendanceSummary", _attendanceSummary);
                        DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchPreHandler(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_attendanceSummary"));
                        MPAttendanceSummary tmpVar_attendanceSummary;
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            tmpVar_attendanceSummary = ((MPAttendanceSummary)common.GetMapTable());
                        }
                        else
                        {
                            tmpVar_attendanceSummary = new MPAttendanceSummary();
                            tmpVar_attendanceSummary.SetNullCursor();
                        }
                        _attendanceSummary = tmpVar_attendanceSummary;
                    }
                }
                DRABETROAttedanceLog_MissingPunchDetailDC drabeTroAttedanceLog_MissingPunchDetailDC = construct();
                drabeTroAttedanceLog_MissingPunchDetailDC.parmDayName(_attendanceSummary.dayName());
                drabeTroAttedanceLog_MissingPunchDetailDC.parmLogin(PredefinedFunctions.Time2str(_attendanceSummary.Login, 99, 99));
                drabeTroAttedanceLog_MissingPunchDetailDC.parmLogout(PredefinedFunctions.Time2str(_attendanceSummary.Logout, 99, 99));
                drabeTroAttedanceLog_MissingPunchDetailDC.parmTotalHours(_attendanceSummary.MPTotalHours);
                drabeTroAttedanceLog_MissingPunchDetailDC.parmStatus(PredefinedFunctions.Enum2Str(_attendanceSummary.MPAttStatus));
                drabeTroAttedanceLog_MissingPunchDetailDC.parmTransDate(_attendanceSummary.TransDate);
                drabeTroAttedanceLog_MissingPunchDetailDC.parmNetDelayHours(_attendanceSummary.NetDelayHours);
                drabeTroAttedanceLog_MissingPunchDetailDC.parmNetEarlyLeaveHours(CastHelper.RealToInt(((decimal)(_attendanceSummary.NetEarlyLeaveHours))/((decimal)(TimeOfDayConstant))));
                drabeTroAttedanceLog_MissingPunchDetailDC.parmApprovedDelayHours(CastHelper.RealToInt(((decimal)(_attendanceSummary.ApprovedDelayHours))/((decimal)(TimeOfDayConstant))));
                drabeTroAttedanceLog_MissingPunchDetailDC.parmApprovedEarlyLeaveHours(CastHelper.RealToInt(((decimal)(_attendanceSummary.ApprovedEarlyLeaveHours))/((decimal)(TimeOfDayConstant))));
                drabeTroAttedanceLog_MissingPunchDetailDC.parmAdjLogin(PredefinedFunctions.Time2str(_attendanceSummary.AdjLogin, 99, 99));
                drabeTroAttedanceLog_MissingPunchDetailDC.parmAdjLogout(PredefinedFunctions.Time2str(_attendanceSummary.AdjLogout, 99, 99));
                drabeTroAttedanceLog_MissingPunchDetailDC.parmAllowedLateness(_attendanceSummary.AllowedLateness);
                drabeTroAttedanceLog_MissingPunchDetailDC.parmOvertimeHours(_attendanceSummary.MPOvertimeHours);
                drabeTroAttedanceLog_MissingPunchDetailDC.parmWorkingHours(_attendanceSummary.MPWorkingHours);
                result = drabeTroAttedanceLog_MissingPunchDetailDC;
                if ((DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchPostHandler != null))
                {
                    args.setArg("_attendanceSummary", _attendanceSummary);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchPostHandler(args);
                    result = ((DRABETROAttedanceLog_MissingPunchDetailDC)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_MissingPunchDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_MissingPunchDetailDC::getAttedanceLog_MissingPunch", 174);
                if (exit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunch", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttedanceLog_MissingPunchDetailDC), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void ____initFieldsOnDeserialization(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Login")]
        public virtual string __k_parmLogin
        {
            get
            {
                return this.parmLogin();
            }
            set
            {
                this.parmLogin(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Logout")]
        public virtual string __k_parmLogout
        {
            get
            {
                return this.parmLogout();
            }
            set
            {
                this.parmLogout(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="TotalHours")]
        public virtual decimal __k_parmTotalHours
        {
            get
            {
                return this.parmTotalHours();
            }
            set
            {
                this.parmTotalHours(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="status")]
        public virtual string __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="TransDate")]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmTransDate(date);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="ApprovedEarlyLeaveHours")]
        public virtual int __k_parmApprovedEarlyLeaveHours
        {
            get
            {
                return this.parmApprovedEarlyLeaveHours();
            }
            set
            {
                this.parmApprovedEarlyLeaveHours(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="ApprovedDelayHours")]
        public virtual int __k_parmApprovedDelayHours
        {
            get
            {
                return this.parmApprovedDelayHours();
            }
            set
            {
                this.parmApprovedDelayHours(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NetEarlyLeaveHours")]
        public virtual int __k_parmNetEarlyLeaveHours
        {
            get
            {
                return this.parmNetEarlyLeaveHours();
            }
            set
            {
                this.parmNetEarlyLeaveHours(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NetDelayHours")]
        public virtual int __k_parmNetDelayHours
        {
            get
            {
                return this.parmNetDelayHours();
            }
            set
            {
                this.parmNetDelayHours(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="DayName")]
        public virtual string __k_parmDayName
        {
            get
            {
                return this.parmDayName();
            }
            set
            {
                this.parmDayName(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="AdjLogin")]
        public virtual string __k_parmAdjLogin
        {
            get
            {
                return this.parmAdjLogin();
            }
            set
            {
                this.parmAdjLogin(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="AdjLogout")]
        public virtual string __k_parmAdjLogout
        {
            get
            {
                return this.parmAdjLogout();
            }
            set
            {
                this.parmAdjLogout(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="AllowedLateness")]
        public virtual int __k_parmAllowedLateness
        {
            get
            {
                return this.parmAllowedLateness();
            }
            set
            {
                this.parmAllowedLateness(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="WorkingHours")]
        public virtual decimal __k_parmWorkingHours
        {
            get
            {
                return this.parmWorkingHours();
            }
            set
            {
                this.parmWorkingHours(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="OvertimeHours")]
        public virtual decimal __k_parmOvertimeHours
        {
            get
            {
                return this.parmOvertimeHours();
            }
            set
            {
                this.parmOvertimeHours(value);
            }
        }
        
        public class DRABETROAttedanceLog_MissingPunchDetailDCCoCHelper
        {
            public static List<parmLoginDelegate> parmLoginList = new List<parmLoginDelegate>(4);
            
            public static List<Type> parmLoginTypeList = new List<Type>(4);
            
            public static List<parmLogoutDelegate> parmLogoutList = new List<parmLogoutDelegate>(4);
            
            public static List<Type> parmLogoutTypeList = new List<Type>(4);
            
            public static List<parmTotalHoursDelegate> parmTotalHoursList = new List<parmTotalHoursDelegate>(4);
            
            public static List<Type> parmTotalHoursTypeList = new List<Type>(4);
            
            public static List<parmStatusDelegate> parmStatusList = new List<parmStatusDelegate>(4);
            
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            
            public static List<parmTransDateDelegate> parmTransDateList = new List<parmTransDateDelegate>(4);
            
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            
            public static List<parmApprovedEarlyLeaveHoursDelegate> parmApprovedEarlyLeaveHoursList = new List<parmApprovedEarlyLeaveHoursDelegate>(4);
            
            public static List<Type> parmApprovedEarlyLeaveHoursTypeList = new List<Type>(4);
            
            public static List<parmApprovedDelayHoursDelegate> parmApprovedDelayHoursList = new List<parmApprovedDelayHoursDelegate>(4);
            
            public static List<Type> parmApprovedDelayHoursTypeList = new List<Type>(4);
            
            public static List<parmNetEarlyLeaveHoursDelegate> parmNetEarlyLeaveHoursList = new List<parmNetEarlyLeaveHoursDelegate>(4);
            
            public static List<Type> parmNetEarlyLeaveHoursTypeList = new List<Type>(4);
            
            public static List<parmNetDelayHoursDelegate> parmNetDelayHoursList = new List<parmNetDelayHoursDelegate>(4);
            
            public static List<Type> parmNetDelayHoursTypeList = new List<Type>(4);
            
            public static List<parmDayNameDelegate> parmDayNameList = new List<parmDayNameDelegate>(4);
            
            public static List<Type> parmDayNameTypeList = new List<Type>(4);
            
            public static List<parmAdjLoginDelegate> parmAdjLoginList = new List<parmAdjLoginDelegate>(4);
            
            public static List<Type> parmAdjLoginTypeList = new List<Type>(4);
            
            public static List<parmAdjLogoutDelegate> parmAdjLogoutList = new List<parmAdjLogoutDelegate>(4);
            
            public static List<Type> parmAdjLogoutTypeList = new List<Type>(4);
            
            public static List<parmAllowedLatenessDelegate> parmAllowedLatenessList = new List<parmAllowedLatenessDelegate>(4);
            
            public static List<Type> parmAllowedLatenessTypeList = new List<Type>(4);
            
            public static List<parmWorkingHoursDelegate> parmWorkingHoursList = new List<parmWorkingHoursDelegate>(4);
            
            public static List<Type> parmWorkingHoursTypeList = new List<Type>(4);
            
            public static List<parmOvertimeHoursDelegate> parmOvertimeHoursList = new List<parmOvertimeHoursDelegate>(4);
            
            public static List<Type> parmOvertimeHoursTypeList = new List<Type>(4);
            
            public static List<getAttedanceLog_MissingPunchDelegate> getAttedanceLog_MissingPunchList = new List<getAttedanceLog_MissingPunchDelegate>(4);
            
            [DebuggerHidden]
            public static string parmLoginNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, string arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmLogin");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmLoginList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmLoginList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmLoginTypeList.Count) 
                                    && !(instanceType.Equals(parmLoginTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmLoginTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmLoginList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmLoginList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmLoginImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static string parmLogoutNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, string arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmLogout");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmLogoutList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmLogoutList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmLogoutTypeList.Count) 
                                    && !(instanceType.Equals(parmLogoutTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmLogoutTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmLogoutList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmLogoutList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmLogoutImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static decimal parmTotalHoursNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, decimal arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmTotalHours");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmTotalHoursList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmTotalHoursList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmTotalHoursTypeList.Count) 
                                    && !(instanceType.Equals(parmTotalHoursTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmTotalHoursTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmTotalHoursList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmTotalHoursList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmTotalHoursImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static string parmStatusNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, string arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmStatus");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmStatusList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmStatusList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmStatusTypeList.Count) 
                                    && !(instanceType.Equals(parmStatusTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmStatusTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmStatusList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmStatusList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmStatusImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static Date parmTransDateNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, Date arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmTransDate");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmTransDateList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmTransDateList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmTransDateTypeList.Count) 
                                    && !(instanceType.Equals(parmTransDateTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmTransDateTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmTransDateList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmTransDateList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmTransDateImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static int parmApprovedEarlyLeaveHoursNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, int arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmApprovedEarlyLeaveHours");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmApprovedEarlyLeaveHoursList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmApprovedEarlyLeaveHoursList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmApprovedEarlyLeaveHoursTypeList.Count) 
                                    && !(instanceType.Equals(parmApprovedEarlyLeaveHoursTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmApprovedEarlyLeaveHoursTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmApprovedEarlyLeaveHoursList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmApprovedEarlyLeaveHoursList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmApprovedEarlyLeaveHoursImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static int parmApprovedDelayHoursNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, int arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmApprovedDelayHours");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmApprovedDelayHoursList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmApprovedDelayHoursList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmApprovedDelayHoursTypeList.Count) 
                                    && !(instanceType.Equals(parmApprovedDelayHoursTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmApprovedDelayHoursTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmApprovedDelayHoursList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmApprovedDelayHoursList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmApprovedDelayHoursImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static int parmNetEarlyLeaveHoursNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, int arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmNetEarlyLeaveHours");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmNetEarlyLeaveHoursList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmNetEarlyLeaveHoursList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmNetEarlyLeaveHoursTypeList.Count) 
                                    && !(instanceType.Equals(parmNetEarlyLeaveHoursTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmNetEarlyLeaveHoursTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmNetEarlyLeaveHoursList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmNetEarlyLeaveHoursList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmNetEarlyLeaveHoursImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static int parmNetDelayHoursNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, int arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmNetDelayHours");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmNetDelayHoursList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmNetDelayHoursList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmNetDelayHoursTypeList.Count) 
                                    && !(instanceType.Equals(parmNetDelayHoursTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmNetDelayHoursTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmNetDelayHoursList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmNetDelayHoursList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmNetDelayHoursImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static string parmDayNameNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, string arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmDayName");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmDayNameList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmDayNameList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmDayNameTypeList.Count) 
                                    && !(instanceType.Equals(parmDayNameTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmDayNameTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmDayNameList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmDayNameList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmDayNameImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static string parmAdjLoginNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, string arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmAdjLogin");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmAdjLoginList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmAdjLoginList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmAdjLoginTypeList.Count) 
                                    && !(instanceType.Equals(parmAdjLoginTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmAdjLoginTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmAdjLoginList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmAdjLoginList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmAdjLoginImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static string parmAdjLogoutNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, string arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmAdjLogout");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmAdjLogoutList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmAdjLogoutList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmAdjLogoutTypeList.Count) 
                                    && !(instanceType.Equals(parmAdjLogoutTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmAdjLogoutTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmAdjLogoutList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmAdjLogoutList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmAdjLogoutImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static int parmAllowedLatenessNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, int arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmAllowedLateness");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmAllowedLatenessList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmAllowedLatenessList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmAllowedLatenessTypeList.Count) 
                                    && !(instanceType.Equals(parmAllowedLatenessTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmAllowedLatenessTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmAllowedLatenessList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmAllowedLatenessList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmAllowedLatenessImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static decimal parmWorkingHoursNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, decimal arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmWorkingHours");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmWorkingHoursList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmWorkingHoursList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmWorkingHoursTypeList.Count) 
                                    && !(instanceType.Equals(parmWorkingHoursTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmWorkingHoursTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmWorkingHoursList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmWorkingHoursList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmWorkingHoursImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static decimal parmOvertimeHoursNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, decimal arg0, bool _set)
            {
                Stack<int> chainOfCommandDepthCounter = instance.GetChainOfCommandDepthCounter("parmOvertimeHours");
                if (((chainOfCommandDepthCounter != null) 
                            && (parmOvertimeHoursList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Peek();
                    if (chainOfCommandCallIndex < parmOvertimeHoursList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while ((chainOfCommandCallIndex < parmOvertimeHoursTypeList.Count) 
                                    && !(instanceType.Equals(parmOvertimeHoursTypeList[chainOfCommandCallIndex]) || instanceType.IsSubclassOf(parmOvertimeHoursTypeList[chainOfCommandCallIndex])))
                        {
                            chainOfCommandCallIndex++;
                        }
                        chainOfCommandDepthCounter.Pop();
                        if (chainOfCommandCallIndex < parmOvertimeHoursList.Count)
                        {
                            chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                            return parmOvertimeHoursList[chainOfCommandCallIndex](instance, arg0);
                        }
                        chainOfCommandDepthCounter.Push(chainOfCommandCallIndex);
                    }
                }
                return instance.parmOvertimeHoursImpl(arg0, _set);
            }
            
            [DebuggerHidden]
            public static DRABETROAttedanceLog_MissingPunchDetailDC getAttedanceLog_MissingPunchNext(DRABETROAttedanceLog_MissingPunchDetailDC instance, MPAttendanceSummary arg0)
            {
                Stack<int> chainOfCommandDepthCounter = DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchChainOfCommandDepthCounter;
                if (((((chainOfCommandDepthCounter != null) 
                            && (getAttedanceLog_MissingPunchList != null)) 
                            && (chainOfCommandDepthCounter.Count != 0)) 
                            && (chainOfCommandDepthCounter.Peek() < getAttedanceLog_MissingPunchList.Count)))
                {
                    int chainOfCommandCallIndex = chainOfCommandDepthCounter.Pop();
                    chainOfCommandDepthCounter.Push(chainOfCommandCallIndex + 1);
                    return getAttedanceLog_MissingPunchList[chainOfCommandCallIndex](arg0);
                }
                return DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunchImpl(arg0);
            }
        }
        
        public delegate DRABETROAttedanceLog_MissingPunchDetailDC getAttedanceLog_MissingPunchDelegate(MPAttendanceSummary p0);

        public delegate string parmAdjLoginDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, string p1);
        public delegate string parmAdjLogoutDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, string p1);
        public delegate int parmAllowedLatenessDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, int p1);
        public delegate int parmApprovedDelayHoursDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, int p1);
        public delegate int parmApprovedEarlyLeaveHoursDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, int p1);
        public delegate string parmDayNameDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, string p1);
        public delegate string parmLoginDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, string p1);
        public delegate string parmLogoutDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, string p1);
        public delegate int parmNetDelayHoursDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, int p1);
        public delegate int parmNetEarlyLeaveHoursDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, int p1);
        public delegate decimal parmOvertimeHoursDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, decimal p1);
        public delegate string parmStatusDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, string p1);
        public delegate decimal parmTotalHoursDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, decimal p1);
        public delegate Date parmTransDateDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, Date p1);
        public delegate decimal parmWorkingHoursDelegate(DRABETROAttedanceLog_MissingPunchDetailDC p0, decimal p1);
    }
}
