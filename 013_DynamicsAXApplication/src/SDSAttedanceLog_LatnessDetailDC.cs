#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Latness")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Latness")]
    public partial class SDSAttedanceLog_LatnessDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttedanceLog_LatnessDetailDCId;
        public string    login;
        public string    logout;
        public decimal    totalHours;
        public string    status;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date    transDate;
        public decimal    approvedEarlyLeaveHours;
        public decimal    approvedDelayHours;
        public decimal    netDelayHours;
        public decimal    delayHours;
        public int    netEarlyLeaveHours;
        public string    dayName;
        public string    adjLogin;
        public string    adjLogout;
        public int    allowedLateness;
        public decimal    workingHours;
        public decimal    overtimeHours;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLoginPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLoginPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLogoutPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLogoutPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatusPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatusPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedEarlyLeaveHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedEarlyLeaveHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetEarlyLeaveHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetEarlyLeaveHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDelayHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDelayHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedDelayHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedDelayHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetDelayHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetDelayHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDayNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDayNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLoginPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLoginPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLogoutPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLogoutPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowedLatenessPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowedLatenessPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkingHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkingHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOvertimeHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOvertimeHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAttedanceLog_LatnessDetailPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAttedanceLog_LatnessDetailPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCMethodStacks;

        [System.Diagnostics.DebuggerHidden]
        protected SDSAttedanceLog_LatnessDetailDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAttedanceLog_LatnessDetailDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttedanceLog_LatnessDetailDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAttedanceLog_LatnessDetailDC");
                __k_SDSAttedanceLog_LatnessDetailDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAttedanceLog_LatnessDetailDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            login = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            logout = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            status = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            dayName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            adjLogin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            adjLogout = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSAttedanceLog_LatnessDetailDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSAttedanceLog_LatnessDetailDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool processPublisherPrePostMethod = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::new", 24u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::new", 24u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.new", 1, "Brivanor");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Login")]
        public virtual string parmLogin(string _login, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _login = login;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmLoginList.Count <= 0)
            {
                return this.XnoC_parmLogin(_login, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmLogin = null;
            try
            {
                stack_parmLogin = this.CoC_getStackForMethod("parmLogin");
                stack_parmLogin.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmLogin(this, _login, _useFieldValue);
            }
            finally
            {
                stack_parmLogin.Pop();
                if (stack_parmLogin.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmLogin");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string XnoC_parmLogin(string _login, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            string    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmLogin", 32u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmLogin", 1, "Brivanor");
                if (parmLoginPreHandler != null || parmLoginPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmLoginPreHandler != null)
                    {
                        prePostArgs.addArg("_login", _login);
                        parmLoginPreHandler(prePostArgs);
                        _login = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_login"));
                    }
                }
                login = _login;
                reval = login;
                if (parmLoginPostHandler != null)
                {
                    prePostArgs.setArg("_login", _login);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmLoginPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmLogin", 32u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmLogin", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Logout")]
        public virtual string parmLogout(string _logout, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _logout = logout;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmLogoutList.Count <= 0)
            {
                return this.XnoC_parmLogout(_logout, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmLogout = null;
            try
            {
                stack_parmLogout = this.CoC_getStackForMethod("parmLogout");
                stack_parmLogout.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmLogout(this, _logout, _useFieldValue);
            }
            finally
            {
                stack_parmLogout.Pop();
                if (stack_parmLogout.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmLogout");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string XnoC_parmLogout(string _logout, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            string    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmLogout", 40u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmLogout", 1, "Brivanor");
                if (parmLogoutPreHandler != null || parmLogoutPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmLogoutPreHandler != null)
                    {
                        prePostArgs.addArg("_logout", _logout);
                        parmLogoutPreHandler(prePostArgs);
                        _logout = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_logout"));
                    }
                }
                logout = _logout;
                reval = logout;
                if (parmLogoutPostHandler != null)
                {
                    prePostArgs.setArg("_logout", _logout);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmLogoutPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmLogout", 40u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmLogout", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalHours")]
        public virtual decimal parmTotalHours(decimal _totalHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _totalHours = totalHours;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmTotalHoursList.Count <= 0)
            {
                return this.XnoC_parmTotalHours(_totalHours, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmTotalHours = null;
            try
            {
                stack_parmTotalHours = this.CoC_getStackForMethod("parmTotalHours");
                stack_parmTotalHours.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmTotalHours(this, _totalHours, _useFieldValue);
            }
            finally
            {
                stack_parmTotalHours.Pop();
                if (stack_parmTotalHours.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmTotalHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal XnoC_parmTotalHours(decimal _totalHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            decimal    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmTotalHours", 48u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmTotalHours", 1, "Brivanor");
                if (parmTotalHoursPreHandler != null || parmTotalHoursPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTotalHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_totalHours", _totalHours);
                        parmTotalHoursPreHandler(prePostArgs);
                        _totalHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_totalHours"));
                    }
                }
                totalHours = _totalHours;
                reval = totalHours;
                if (parmTotalHoursPostHandler != null)
                {
                    prePostArgs.setArg("_totalHours", _totalHours);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmTotalHoursPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmTotalHours", 48u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmTotalHours", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        public virtual string parmStatus(string _status, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _status = status;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmStatusList.Count <= 0)
            {
                return this.XnoC_parmStatus(_status, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmStatus = null;
            try
            {
                stack_parmStatus = this.CoC_getStackForMethod("parmStatus");
                stack_parmStatus.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmStatus(this, _status, _useFieldValue);
            }
            finally
            {
                stack_parmStatus.Pop();
                if (stack_parmStatus.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmStatus");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string XnoC_parmStatus(string _status, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            string    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmStatus", 56u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmStatus", 1, "Brivanor");
                if (parmStatusPreHandler != null || parmStatusPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmStatusPreHandler != null)
                    {
                        prePostArgs.addArg("_status", _status);
                        parmStatusPreHandler(prePostArgs);
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_status"));
                    }
                }
                status = _status;
                reval = status;
                if (parmStatusPostHandler != null)
                {
                    prePostArgs.setArg("_status", _status);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmStatusPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmStatus", 56u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmStatus", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _transDate = transDate;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.XnoC_parmTransDate(_transDate, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmTransDate = null;
            try
            {
                stack_parmTransDate = this.CoC_getStackForMethod("parmTransDate");
                stack_parmTransDate.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmTransDate(this, _transDate, _useFieldValue);
            }
            finally
            {
                stack_parmTransDate.Pop();
                if (stack_parmTransDate.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmTransDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date XnoC_parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmTransDate", 64u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmTransDate", 1, "Brivanor");
                if (parmTransDatePreHandler != null || parmTransDatePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTransDatePreHandler != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        parmTransDatePreHandler(prePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }
                transDate = _transDate;
                reval = transDate;
                if (parmTransDatePostHandler != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmTransDatePostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmTransDate", 64u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmTransDate", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovedEarlyLeaveHours")]
        public virtual int parmApprovedEarlyLeaveHours(int _approvedEarlyLeaveHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _approvedEarlyLeaveHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(approvedEarlyLeaveHours);
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmApprovedEarlyLeaveHoursList.Count <= 0)
            {
                return this.XnoC_parmApprovedEarlyLeaveHours(_approvedEarlyLeaveHours, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmApprovedEarlyLeaveHours = null;
            try
            {
                stack_parmApprovedEarlyLeaveHours = this.CoC_getStackForMethod("parmApprovedEarlyLeaveHours");
                stack_parmApprovedEarlyLeaveHours.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmApprovedEarlyLeaveHours(this, _approvedEarlyLeaveHours, _useFieldValue);
            }
            finally
            {
                stack_parmApprovedEarlyLeaveHours.Pop();
                if (stack_parmApprovedEarlyLeaveHours.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmApprovedEarlyLeaveHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int XnoC_parmApprovedEarlyLeaveHours(int _approvedEarlyLeaveHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            int    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmApprovedEarlyLeaveHours", 72u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmApprovedEarlyLeaveHours", 1, "Brivanor");
                if (parmApprovedEarlyLeaveHoursPreHandler != null || parmApprovedEarlyLeaveHoursPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmApprovedEarlyLeaveHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                        parmApprovedEarlyLeaveHoursPreHandler(prePostArgs);
                        _approvedEarlyLeaveHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_approvedEarlyLeaveHours"));
                    }
                }
                approvedEarlyLeaveHours = _approvedEarlyLeaveHours;
                reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(approvedEarlyLeaveHours);
                if (parmApprovedEarlyLeaveHoursPostHandler != null)
                {
                    prePostArgs.setArg("_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmApprovedEarlyLeaveHoursPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmApprovedEarlyLeaveHours", 72u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmApprovedEarlyLeaveHours", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetEarlyLeaveHours")]
        public virtual int parmNetEarlyLeaveHours(int _netEarlyLeaveHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _netEarlyLeaveHours = netEarlyLeaveHours;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmNetEarlyLeaveHoursList.Count <= 0)
            {
                return this.XnoC_parmNetEarlyLeaveHours(_netEarlyLeaveHours, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmNetEarlyLeaveHours = null;
            try
            {
                stack_parmNetEarlyLeaveHours = this.CoC_getStackForMethod("parmNetEarlyLeaveHours");
                stack_parmNetEarlyLeaveHours.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmNetEarlyLeaveHours(this, _netEarlyLeaveHours, _useFieldValue);
            }
            finally
            {
                stack_parmNetEarlyLeaveHours.Pop();
                if (stack_parmNetEarlyLeaveHours.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmNetEarlyLeaveHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int XnoC_parmNetEarlyLeaveHours(int _netEarlyLeaveHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            int    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmNetEarlyLeaveHours", 80u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmNetEarlyLeaveHours", 1, "Brivanor");
                if (parmNetEarlyLeaveHoursPreHandler != null || parmNetEarlyLeaveHoursPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNetEarlyLeaveHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_netEarlyLeaveHours", _netEarlyLeaveHours);
                        parmNetEarlyLeaveHoursPreHandler(prePostArgs);
                        _netEarlyLeaveHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_netEarlyLeaveHours"));
                    }
                }
                netEarlyLeaveHours = _netEarlyLeaveHours;
                reval = netEarlyLeaveHours;
                if (parmNetEarlyLeaveHoursPostHandler != null)
                {
                    prePostArgs.setArg("_netEarlyLeaveHours", _netEarlyLeaveHours);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmNetEarlyLeaveHoursPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmNetEarlyLeaveHours", 80u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmNetEarlyLeaveHours", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DelayHours")]
        public virtual decimal parmDelayHours(decimal _delayHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _delayHours = delayHours;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmDelayHoursList.Count <= 0)
            {
                return this.XnoC_parmDelayHours(_delayHours, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmDelayHours = null;
            try
            {
                stack_parmDelayHours = this.CoC_getStackForMethod("parmDelayHours");
                stack_parmDelayHours.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmDelayHours(this, _delayHours, _useFieldValue);
            }
            finally
            {
                stack_parmDelayHours.Pop();
                if (stack_parmDelayHours.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmDelayHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal XnoC_parmDelayHours(decimal _delayHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            decimal    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmDelayHours", 88u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmDelayHours", 1, "Brivanor");
                if (parmDelayHoursPreHandler != null || parmDelayHoursPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDelayHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_delayHours", _delayHours);
                        parmDelayHoursPreHandler(prePostArgs);
                        _delayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_delayHours"));
                    }
                }
                delayHours = _delayHours;
                reval = delayHours;
                if (parmDelayHoursPostHandler != null)
                {
                    prePostArgs.setArg("_delayHours", _delayHours);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmDelayHoursPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmDelayHours", 88u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmDelayHours", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovedDelayHours")]
        public virtual decimal parmApprovedDelayHours(decimal _approvedDelayHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _approvedDelayHours = approvedDelayHours;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmApprovedDelayHoursList.Count <= 0)
            {
                return this.XnoC_parmApprovedDelayHours(_approvedDelayHours, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmApprovedDelayHours = null;
            try
            {
                stack_parmApprovedDelayHours = this.CoC_getStackForMethod("parmApprovedDelayHours");
                stack_parmApprovedDelayHours.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmApprovedDelayHours(this, _approvedDelayHours, _useFieldValue);
            }
            finally
            {
                stack_parmApprovedDelayHours.Pop();
                if (stack_parmApprovedDelayHours.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmApprovedDelayHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal XnoC_parmApprovedDelayHours(decimal _approvedDelayHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            decimal    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmApprovedDelayHours", 96u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmApprovedDelayHours", 1, "Brivanor");
                if (parmApprovedDelayHoursPreHandler != null || parmApprovedDelayHoursPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmApprovedDelayHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_approvedDelayHours", _approvedDelayHours);
                        parmApprovedDelayHoursPreHandler(prePostArgs);
                        _approvedDelayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_approvedDelayHours"));
                    }
                }
                approvedDelayHours = _approvedDelayHours;
                reval = approvedDelayHours;
                if (parmApprovedDelayHoursPostHandler != null)
                {
                    prePostArgs.setArg("_approvedDelayHours", _approvedDelayHours);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmApprovedDelayHoursPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmApprovedDelayHours", 96u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmApprovedDelayHours", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetDelayHours")]
        public virtual decimal parmNetDelayHours(decimal _netDelayHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _netDelayHours = netDelayHours;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmNetDelayHoursList.Count <= 0)
            {
                return this.XnoC_parmNetDelayHours(_netDelayHours, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmNetDelayHours = null;
            try
            {
                stack_parmNetDelayHours = this.CoC_getStackForMethod("parmNetDelayHours");
                stack_parmNetDelayHours.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmNetDelayHours(this, _netDelayHours, _useFieldValue);
            }
            finally
            {
                stack_parmNetDelayHours.Pop();
                if (stack_parmNetDelayHours.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmNetDelayHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal XnoC_parmNetDelayHours(decimal _netDelayHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            decimal    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmNetDelayHours", 104u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmNetDelayHours", 1, "Brivanor");
                if (parmNetDelayHoursPreHandler != null || parmNetDelayHoursPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNetDelayHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_netDelayHours", _netDelayHours);
                        parmNetDelayHoursPreHandler(prePostArgs);
                        _netDelayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_netDelayHours"));
                    }
                }
                netDelayHours = _netDelayHours;
                reval = netDelayHours;
                if (parmNetDelayHoursPostHandler != null)
                {
                    prePostArgs.setArg("_netDelayHours", _netDelayHours);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmNetDelayHoursPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmNetDelayHours", 104u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmNetDelayHours", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DayName")]
        public virtual string parmDayName(string _dayName, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _dayName = dayName;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmDayNameList.Count <= 0)
            {
                return this.XnoC_parmDayName(_dayName, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmDayName = null;
            try
            {
                stack_parmDayName = this.CoC_getStackForMethod("parmDayName");
                stack_parmDayName.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmDayName(this, _dayName, _useFieldValue);
            }
            finally
            {
                stack_parmDayName.Pop();
                if (stack_parmDayName.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmDayName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string XnoC_parmDayName(string _dayName, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            string    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmDayName", 112u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmDayName", 1, "Brivanor");
                if (parmDayNamePreHandler != null || parmDayNamePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDayNamePreHandler != null)
                    {
                        prePostArgs.addArg("_dayName", _dayName);
                        parmDayNamePreHandler(prePostArgs);
                        _dayName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dayName"));
                    }
                }
                dayName = _dayName;
                reval = dayName;
                if (parmDayNamePostHandler != null)
                {
                    prePostArgs.setArg("_dayName", _dayName);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmDayNamePostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmDayName", 112u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmDayName", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjLogin")]
        public virtual string parmAdjLogin(string _adjLogin, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _adjLogin = adjLogin;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmAdjLoginList.Count <= 0)
            {
                return this.XnoC_parmAdjLogin(_adjLogin, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmAdjLogin = null;
            try
            {
                stack_parmAdjLogin = this.CoC_getStackForMethod("parmAdjLogin");
                stack_parmAdjLogin.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmAdjLogin(this, _adjLogin, _useFieldValue);
            }
            finally
            {
                stack_parmAdjLogin.Pop();
                if (stack_parmAdjLogin.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmAdjLogin");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string XnoC_parmAdjLogin(string _adjLogin, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            string    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmAdjLogin", 120u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmAdjLogin", 1, "Brivanor");
                if (parmAdjLoginPreHandler != null || parmAdjLoginPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAdjLoginPreHandler != null)
                    {
                        prePostArgs.addArg("_adjLogin", _adjLogin);
                        parmAdjLoginPreHandler(prePostArgs);
                        _adjLogin = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_adjLogin"));
                    }
                }
                adjLogin = _adjLogin;
                reval = adjLogin;
                if (parmAdjLoginPostHandler != null)
                {
                    prePostArgs.setArg("_adjLogin", _adjLogin);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmAdjLoginPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmAdjLogin", 120u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmAdjLogin", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjLogout")]
        public virtual string parmAdjLogout(string _adjLogout, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _adjLogout = adjLogout;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmAdjLogoutList.Count <= 0)
            {
                return this.XnoC_parmAdjLogout(_adjLogout, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmAdjLogout = null;
            try
            {
                stack_parmAdjLogout = this.CoC_getStackForMethod("parmAdjLogout");
                stack_parmAdjLogout.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmAdjLogout(this, _adjLogout, _useFieldValue);
            }
            finally
            {
                stack_parmAdjLogout.Pop();
                if (stack_parmAdjLogout.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmAdjLogout");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string XnoC_parmAdjLogout(string _adjLogout, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            string    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmAdjLogout", 128u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmAdjLogout", 1, "Brivanor");
                if (parmAdjLogoutPreHandler != null || parmAdjLogoutPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAdjLogoutPreHandler != null)
                    {
                        prePostArgs.addArg("_adjLogout", _adjLogout);
                        parmAdjLogoutPreHandler(prePostArgs);
                        _adjLogout = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_adjLogout"));
                    }
                }
                adjLogout = _adjLogout;
                reval = adjLogout;
                if (parmAdjLogoutPostHandler != null)
                {
                    prePostArgs.setArg("_adjLogout", _adjLogout);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmAdjLogoutPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmAdjLogout", 128u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmAdjLogout", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowedLateness")]
        public virtual int parmAllowedLateness(int _allowedLateness, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _allowedLateness = allowedLateness;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmAllowedLatenessList.Count <= 0)
            {
                return this.XnoC_parmAllowedLateness(_allowedLateness, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmAllowedLateness = null;
            try
            {
                stack_parmAllowedLateness = this.CoC_getStackForMethod("parmAllowedLateness");
                stack_parmAllowedLateness.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmAllowedLateness(this, _allowedLateness, _useFieldValue);
            }
            finally
            {
                stack_parmAllowedLateness.Pop();
                if (stack_parmAllowedLateness.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmAllowedLateness");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int XnoC_parmAllowedLateness(int _allowedLateness, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            int    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmAllowedLateness", 136u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmAllowedLateness", 1, "Brivanor");
                if (parmAllowedLatenessPreHandler != null || parmAllowedLatenessPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAllowedLatenessPreHandler != null)
                    {
                        prePostArgs.addArg("_allowedLateness", _allowedLateness);
                        parmAllowedLatenessPreHandler(prePostArgs);
                        _allowedLateness = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_allowedLateness"));
                    }
                }
                allowedLateness = _allowedLateness;
                reval = allowedLateness;
                if (parmAllowedLatenessPostHandler != null)
                {
                    prePostArgs.setArg("_allowedLateness", _allowedLateness);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmAllowedLatenessPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmAllowedLateness", 136u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmAllowedLateness", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkingHours")]
        public virtual decimal parmWorkingHours(decimal _workingHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _workingHours = workingHours;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmWorkingHoursList.Count <= 0)
            {
                return this.XnoC_parmWorkingHours(_workingHours, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmWorkingHours = null;
            try
            {
                stack_parmWorkingHours = this.CoC_getStackForMethod("parmWorkingHours");
                stack_parmWorkingHours.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmWorkingHours(this, _workingHours, _useFieldValue);
            }
            finally
            {
                stack_parmWorkingHours.Pop();
                if (stack_parmWorkingHours.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmWorkingHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal XnoC_parmWorkingHours(decimal _workingHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            decimal    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmWorkingHours", 144u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmWorkingHours", 1, "Brivanor");
                if (parmWorkingHoursPreHandler != null || parmWorkingHoursPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmWorkingHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_workingHours", _workingHours);
                        parmWorkingHoursPreHandler(prePostArgs);
                        _workingHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_workingHours"));
                    }
                }
                workingHours = _workingHours;
                reval = workingHours;
                if (parmWorkingHoursPostHandler != null)
                {
                    prePostArgs.setArg("_workingHours", _workingHours);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmWorkingHoursPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmWorkingHours", 144u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmWorkingHours", 1, "Brivanor");
            }
            return reval;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OvertimeHours")]
        public virtual decimal parmOvertimeHours(decimal _overtimeHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _overtimeHours = overtimeHours;
            }
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.parmOvertimeHoursList.Count <= 0)
            {
                return this.XnoC_parmOvertimeHours(_overtimeHours, _useFieldValue);
            }
            System.Collections.Generic.Stack<int> stack_parmOvertimeHours = null;
            try
            {
                stack_parmOvertimeHours = this.CoC_getStackForMethod("parmOvertimeHours");
                stack_parmOvertimeHours.Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_parmOvertimeHours(this, _overtimeHours, _useFieldValue);
            }
            finally
            {
                stack_parmOvertimeHours.Pop();
                if (stack_parmOvertimeHours.Count <= 0)
                {
                    this.CoC_removeStackForMethod("parmOvertimeHours");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal XnoC_parmOvertimeHours(decimal _overtimeHours, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useFieldValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool processPublisherPrePostMethod = false;
            decimal    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmOvertimeHours", 152u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmOvertimeHours", 1, "Brivanor");
                if (parmOvertimeHoursPreHandler != null || parmOvertimeHoursPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmOvertimeHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_overtimeHours", _overtimeHours);
                        parmOvertimeHoursPreHandler(prePostArgs);
                        _overtimeHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_overtimeHours"));
                    }
                }
                overtimeHours = _overtimeHours;
                reval = overtimeHours;
                if (parmOvertimeHoursPostHandler != null)
                {
                    prePostArgs.setArg("_overtimeHours", _overtimeHours);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    parmOvertimeHoursPostHandler(prePostArgs);
                    reval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::parmOvertimeHours", 152u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.parmOvertimeHours", 1, "Brivanor");
            }
            return reval;
        }

        private static SDSAttedanceLog_LatnessDetailDC construct()
        {
            SDSAttedanceLog_LatnessDetailDC reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::construct", 157u);
                reval = new SDSAttedanceLog_LatnessDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::construct", 157u);
            }
            return reval;
        }

        /// <summary>
        /// Get Atendance Log
        /// </summary>
        /// <param name="_attendanceSummary">
        /// Atendance summary
        /// </param>
        /// <returns>
        /// Atendance Log
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static SDSAttedanceLog_LatnessDetailDC getAttedanceLog_LatnessDetail(MPAttendanceSummary    _attendanceSummary)
        {
            if (SDSAttedanceLog_LatnessDetailDCCoCHelper.getAttedanceLog_LatnessDetailList.Count <= 0)
            {
                return SDSAttedanceLog_LatnessDetailDC.XnoC_getAttedanceLog_LatnessDetail(_attendanceSummary);
            }
            try
            {
                if (SDSAttedanceLog_LatnessDetailDC.CoC_getStaticStack() == null)
                {
                    SDSAttedanceLog_LatnessDetailDC.CoC_setStaticStack(new System.Collections.Generic.Stack<int>());
                }
                SDSAttedanceLog_LatnessDetailDC.CoC_getStaticStack().Push(0);
                return SDSAttedanceLog_LatnessDetailDCCoCHelper.Invoke_getAttedanceLog_LatnessDetail(null, _attendanceSummary);
            }
            finally
            {
                SDSAttedanceLog_LatnessDetailDC.CoC_getStaticStack().Pop();
                if (SDSAttedanceLog_LatnessDetailDC.CoC_getStaticStack().Count <= 0)
                {
                    SDSAttedanceLog_LatnessDetailDC.CoC_setStaticStack(null);
                }
            }
        }

        public static SDSAttedanceLog_LatnessDetailDC XnoC_getAttedanceLog_LatnessDetail(MPAttendanceSummary    _attendanceSummary)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            int divisor = 60;
            bool processPublisherPrePostMethod = false;
            SDSAttedanceLog_LatnessDetailDC    reval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::getAttedanceLog_LatnessDetail", 183u);
                processPublisherPrePostMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_LatnessDetailDC.getAttedanceLog_LatnessDetail", 1, "Brivanor");
                if (getAttedanceLog_LatnessDetailPreHandler != null || getAttedanceLog_LatnessDetailPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (getAttedanceLog_LatnessDetailPreHandler != null)
                    {
                        prePostArgs.addArg("_attendanceSummary", _attendanceSummary);
                        getAttedanceLog_LatnessDetailPreHandler(prePostArgs);
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_attendanceSummary"));
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = null;
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        MPAttendanceSummary attendanceSummary;
                        if (argRecord != null)
                        {
                            attendanceSummary = (MPAttendanceSummary)(object)argRecord.GetMapTable();
                        }
                        else
                        {
                            attendanceSummary = new MPAttendanceSummary();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)attendanceSummary).SetNullCursor();
                        }
                        _attendanceSummary = attendanceSummary;
                    }
                }
                SDSAttedanceLog_LatnessDetailDC contract = SDSAttedanceLog_LatnessDetailDC.construct();
                contract.parmDayName(_attendanceSummary.dayName(), false);
                contract.parmLogin(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(_attendanceSummary.Login, 99, 99), false);
                contract.parmLogout(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(_attendanceSummary.Logout, 99, 99), false);
                contract.parmTotalHours(_attendanceSummary.MPTotalHours, false);
                contract.parmStatus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_attendanceSummary.MPAttStatus), false);
                contract.parmTransDate(_attendanceSummary.TransDate, false);
                contract.parmDelayHours((decimal)_attendanceSummary.MPDelaySeconds / divisor, false);
                contract.parmNetDelayHours((decimal)_attendanceSummary.NetDelayHours / divisor, false);
                contract.parmApprovedDelayHours((decimal)_attendanceSummary.ApprovedDelayHours / divisor, false);
                contract.parmNetEarlyLeaveHours(_attendanceSummary.NetEarlyLeaveHours, false);
                contract.parmApprovedEarlyLeaveHours(_attendanceSummary.ApprovedEarlyLeaveHours, false);
                contract.parmAdjLogin(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(_attendanceSummary.AdjLogin, 99, 99), false);
                contract.parmAdjLogout(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(_attendanceSummary.AdjLogout, 99, 99), false);
                contract.parmAllowedLateness(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt((decimal)_attendanceSummary.AllowedLateness / divisor), false);
                contract.parmOvertimeHours(_attendanceSummary.MPOvertimeHours, false);
                contract.parmWorkingHours(_attendanceSummary.MPWorkingHours, false);
                reval = contract;
                if (getAttedanceLog_LatnessDetailPostHandler != null)
                {
                    prePostArgs.setArg("_attendanceSummary", _attendanceSummary);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(reval);
                    getAttedanceLog_LatnessDetailPostHandler(prePostArgs);
                    reval = (SDSAttedanceLog_LatnessDetailDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLog_LatnessDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLog_LatnessDetailDC::getAttedanceLog_LatnessDetail", 183u);
                if (processPublisherPrePostMethod) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_LatnessDetailDC.getAttedanceLog_LatnessDetail", 1, "Brivanor");
            }
            return reval;
        }

        private System.Collections.Generic.Stack<int> CoC_getStackForMethod(string methodName)
        {
            if (coCMethodStacks == null)
            {
                coCMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (coCMethodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            coCMethodStacks.Add(methodName, stack);
            return stack;
        }

        private void CoC_removeStackForMethod(string methodName)
        {
            coCMethodStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> CoC_getStaticStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttedanceLog_LatnessDetailDC).TypeHandle.Value, 1));
        }

        public static void CoC_setStaticStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttedanceLog_LatnessDetailDC).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttedanceLog_LatnessDetailDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Login")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLogin
        {
            get { return parmLogin(login, true); }
            set { parmLogin(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Logout")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLogout
        {
            get { return parmLogout(logout, true); }
            set { parmLogout(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalHours
        {
            get { return parmTotalHours(totalHours, true); }
            set { parmTotalHours(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "status")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmStatus
        {
            get { return parmStatus(status, true); }
            set { parmStatus(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TransDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return parmTransDate(transDate, true).DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmTransDate(date, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApprovedEarlyLeaveHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmApprovedEarlyLeaveHours
        {
            get { return parmApprovedEarlyLeaveHours(0, true); }
            set { parmApprovedEarlyLeaveHours(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NetEarlyLeaveHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetEarlyLeaveHours
        {
            get { return parmNetEarlyLeaveHours(netEarlyLeaveHours, true); }
            set { parmNetEarlyLeaveHours(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DelayHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmDelayHours
        {
            get { return parmDelayHours(delayHours, true); }
            set { parmDelayHours(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApprovedDelayHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmApprovedDelayHours
        {
            get { return parmApprovedDelayHours(approvedDelayHours, true); }
            set { parmApprovedDelayHours(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NetDelayHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNetDelayHours
        {
            get { return parmNetDelayHours(netDelayHours, true); }
            set { parmNetDelayHours(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DayName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDayName
        {
            get { return parmDayName(dayName, true); }
            set { parmDayName(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AdjLogin")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAdjLogin
        {
            get { return parmAdjLogin(adjLogin, true); }
            set { parmAdjLogin(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AdjLogout")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAdjLogout
        {
            get { return parmAdjLogout(adjLogout, true); }
            set { parmAdjLogout(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AllowedLateness")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAllowedLateness
        {
            get { return parmAllowedLateness(allowedLateness, true); }
            set { parmAllowedLateness(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkingHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmWorkingHours
        {
            get { return parmWorkingHours(workingHours, true); }
            set { parmWorkingHours(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OvertimeHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmOvertimeHours
        {
            get { return parmOvertimeHours(overtimeHours, true); }
            set { parmOvertimeHours(value, false); }
        }

        public class SDSAttedanceLog_LatnessDetailDCCoCHelper
        {
            public static System.Collections.Generic.List<Invoke_parmLogin_Delegate> parmLoginList = new System.Collections.Generic.List<Invoke_parmLogin_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoginTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmLogout_Delegate> parmLogoutList = new System.Collections.Generic.List<Invoke_parmLogout_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLogoutTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmTotalHours_Delegate> parmTotalHoursList = new System.Collections.Generic.List<Invoke_parmTotalHours_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTotalHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmStatus_Delegate> parmStatusList = new System.Collections.Generic.List<Invoke_parmStatus_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmTransDate_Delegate> parmTransDateList = new System.Collections.Generic.List<Invoke_parmTransDate_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmApprovedEarlyLeaveHours_Delegate> parmApprovedEarlyLeaveHoursList = new System.Collections.Generic.List<Invoke_parmApprovedEarlyLeaveHours_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApprovedEarlyLeaveHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmNetEarlyLeaveHours_Delegate> parmNetEarlyLeaveHoursList = new System.Collections.Generic.List<Invoke_parmNetEarlyLeaveHours_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNetEarlyLeaveHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmDelayHours_Delegate> parmDelayHoursList = new System.Collections.Generic.List<Invoke_parmDelayHours_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDelayHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmApprovedDelayHours_Delegate> parmApprovedDelayHoursList = new System.Collections.Generic.List<Invoke_parmApprovedDelayHours_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApprovedDelayHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmNetDelayHours_Delegate> parmNetDelayHoursList = new System.Collections.Generic.List<Invoke_parmNetDelayHours_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNetDelayHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmDayName_Delegate> parmDayNameList = new System.Collections.Generic.List<Invoke_parmDayName_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDayNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmAdjLogin_Delegate> parmAdjLoginList = new System.Collections.Generic.List<Invoke_parmAdjLogin_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAdjLoginTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmAdjLogout_Delegate> parmAdjLogoutList = new System.Collections.Generic.List<Invoke_parmAdjLogout_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAdjLogoutTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmAllowedLateness_Delegate> parmAllowedLatenessList = new System.Collections.Generic.List<Invoke_parmAllowedLateness_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowedLatenessTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmWorkingHours_Delegate> parmWorkingHoursList = new System.Collections.Generic.List<Invoke_parmWorkingHours_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkingHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_parmOvertimeHours_Delegate> parmOvertimeHoursList = new System.Collections.Generic.List<Invoke_parmOvertimeHours_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmOvertimeHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Invoke_getAttedanceLog_LatnessDetail_Delegate> getAttedanceLog_LatnessDetailList = new System.Collections.Generic.List<Invoke_getAttedanceLog_LatnessDetail_Delegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string Invoke_parmLogin(SDSAttedanceLog_LatnessDetailDC instance, string arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmLogin");
                if (_Stack != null && parmLoginList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmLoginList.Count)
                    {
                        for (; i < parmLoginTypeList.Count && !(instance.GetType().Equals(parmLoginTypeList[i]) || instance.GetType().IsSubclassOf(parmLoginTypeList[i])); i++)
                            ;
                        if (i < parmLoginList.Count)
                        {
                            Invoke_parmLogin_Delegate func = parmLoginList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            string p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmLogin(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string Invoke_parmLogout(SDSAttedanceLog_LatnessDetailDC instance, string arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmLogout");
                if (_Stack != null && parmLogoutList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmLogoutList.Count)
                    {
                        for (; i < parmLogoutTypeList.Count && !(instance.GetType().Equals(parmLogoutTypeList[i]) || instance.GetType().IsSubclassOf(parmLogoutTypeList[i])); i++)
                            ;
                        if (i < parmLogoutList.Count)
                        {
                            Invoke_parmLogout_Delegate func = parmLogoutList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            string p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmLogout(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal Invoke_parmTotalHours(SDSAttedanceLog_LatnessDetailDC instance, decimal arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmTotalHours");
                if (_Stack != null && parmTotalHoursList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmTotalHoursList.Count)
                    {
                        for (; i < parmTotalHoursTypeList.Count && !(instance.GetType().Equals(parmTotalHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmTotalHoursTypeList[i])); i++)
                            ;
                        if (i < parmTotalHoursList.Count)
                        {
                            Invoke_parmTotalHours_Delegate func = parmTotalHoursList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            decimal p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmTotalHours(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string Invoke_parmStatus(SDSAttedanceLog_LatnessDetailDC instance, string arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmStatus");
                if (_Stack != null && parmStatusList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmStatusList.Count)
                    {
                        for (; i < parmStatusTypeList.Count && !(instance.GetType().Equals(parmStatusTypeList[i]) || instance.GetType().IsSubclassOf(parmStatusTypeList[i])); i++)
                            ;
                        if (i < parmStatusList.Count)
                        {
                            Invoke_parmStatus_Delegate func = parmStatusList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            string p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmStatus(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date Invoke_parmTransDate(SDSAttedanceLog_LatnessDetailDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmTransDate");
                if (_Stack != null && parmTransDateList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmTransDateList.Count)
                    {
                        for (; i < parmTransDateTypeList.Count && !(instance.GetType().Equals(parmTransDateTypeList[i]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[i])); i++)
                            ;
                        if (i < parmTransDateList.Count)
                        {
                            Invoke_parmTransDate_Delegate func = parmTransDateList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmTransDate(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int Invoke_parmApprovedEarlyLeaveHours(SDSAttedanceLog_LatnessDetailDC instance, int arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmApprovedEarlyLeaveHours");
                if (_Stack != null && parmApprovedEarlyLeaveHoursList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmApprovedEarlyLeaveHoursList.Count)
                    {
                        for (; i < parmApprovedEarlyLeaveHoursTypeList.Count && !(instance.GetType().Equals(parmApprovedEarlyLeaveHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmApprovedEarlyLeaveHoursTypeList[i])); i++)
                            ;
                        if (i < parmApprovedEarlyLeaveHoursList.Count)
                        {
                            Invoke_parmApprovedEarlyLeaveHours_Delegate func = parmApprovedEarlyLeaveHoursList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            int p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmApprovedEarlyLeaveHours(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int Invoke_parmNetEarlyLeaveHours(SDSAttedanceLog_LatnessDetailDC instance, int arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmNetEarlyLeaveHours");
                if (_Stack != null && parmNetEarlyLeaveHoursList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmNetEarlyLeaveHoursList.Count)
                    {
                        for (; i < parmNetEarlyLeaveHoursTypeList.Count && !(instance.GetType().Equals(parmNetEarlyLeaveHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmNetEarlyLeaveHoursTypeList[i])); i++)
                            ;
                        if (i < parmNetEarlyLeaveHoursList.Count)
                        {
                            Invoke_parmNetEarlyLeaveHours_Delegate func = parmNetEarlyLeaveHoursList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            int p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmNetEarlyLeaveHours(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal Invoke_parmDelayHours(SDSAttedanceLog_LatnessDetailDC instance, decimal arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmDelayHours");
                if (_Stack != null && parmDelayHoursList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmDelayHoursList.Count)
                    {
                        for (; i < parmDelayHoursTypeList.Count && !(instance.GetType().Equals(parmDelayHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmDelayHoursTypeList[i])); i++)
                            ;
                        if (i < parmDelayHoursList.Count)
                        {
                            Invoke_parmDelayHours_Delegate func = parmDelayHoursList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            decimal p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmDelayHours(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal Invoke_parmApprovedDelayHours(SDSAttedanceLog_LatnessDetailDC instance, decimal arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmApprovedDelayHours");
                if (_Stack != null && parmApprovedDelayHoursList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmApprovedDelayHoursList.Count)
                    {
                        for (; i < parmApprovedDelayHoursTypeList.Count && !(instance.GetType().Equals(parmApprovedDelayHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmApprovedDelayHoursTypeList[i])); i++)
                            ;
                        if (i < parmApprovedDelayHoursList.Count)
                        {
                            Invoke_parmApprovedDelayHours_Delegate func = parmApprovedDelayHoursList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            decimal p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmApprovedDelayHours(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal Invoke_parmNetDelayHours(SDSAttedanceLog_LatnessDetailDC instance, decimal arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmNetDelayHours");
                if (_Stack != null && parmNetDelayHoursList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmNetDelayHoursList.Count)
                    {
                        for (; i < parmNetDelayHoursTypeList.Count && !(instance.GetType().Equals(parmNetDelayHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmNetDelayHoursTypeList[i])); i++)
                            ;
                        if (i < parmNetDelayHoursList.Count)
                        {
                            Invoke_parmNetDelayHours_Delegate func = parmNetDelayHoursList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            decimal p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmNetDelayHours(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string Invoke_parmDayName(SDSAttedanceLog_LatnessDetailDC instance, string arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmDayName");
                if (_Stack != null && parmDayNameList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmDayNameList.Count)
                    {
                        for (; i < parmDayNameTypeList.Count && !(instance.GetType().Equals(parmDayNameTypeList[i]) || instance.GetType().IsSubclassOf(parmDayNameTypeList[i])); i++)
                            ;
                        if (i < parmDayNameList.Count)
                        {
                            Invoke_parmDayName_Delegate func = parmDayNameList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            string p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmDayName(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string Invoke_parmAdjLogin(SDSAttedanceLog_LatnessDetailDC instance, string arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmAdjLogin");
                if (_Stack != null && parmAdjLoginList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmAdjLoginList.Count)
                    {
                        for (; i < parmAdjLoginTypeList.Count && !(instance.GetType().Equals(parmAdjLoginTypeList[i]) || instance.GetType().IsSubclassOf(parmAdjLoginTypeList[i])); i++)
                            ;
                        if (i < parmAdjLoginList.Count)
                        {
                            Invoke_parmAdjLogin_Delegate func = parmAdjLoginList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            string p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmAdjLogin(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string Invoke_parmAdjLogout(SDSAttedanceLog_LatnessDetailDC instance, string arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmAdjLogout");
                if (_Stack != null && parmAdjLogoutList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmAdjLogoutList.Count)
                    {
                        for (; i < parmAdjLogoutTypeList.Count && !(instance.GetType().Equals(parmAdjLogoutTypeList[i]) || instance.GetType().IsSubclassOf(parmAdjLogoutTypeList[i])); i++)
                            ;
                        if (i < parmAdjLogoutList.Count)
                        {
                            Invoke_parmAdjLogout_Delegate func = parmAdjLogoutList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            string p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmAdjLogout(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int Invoke_parmAllowedLateness(SDSAttedanceLog_LatnessDetailDC instance, int arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmAllowedLateness");
                if (_Stack != null && parmAllowedLatenessList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmAllowedLatenessList.Count)
                    {
                        for (; i < parmAllowedLatenessTypeList.Count && !(instance.GetType().Equals(parmAllowedLatenessTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowedLatenessTypeList[i])); i++)
                            ;
                        if (i < parmAllowedLatenessList.Count)
                        {
                            Invoke_parmAllowedLateness_Delegate func = parmAllowedLatenessList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            int p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmAllowedLateness(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal Invoke_parmWorkingHours(SDSAttedanceLog_LatnessDetailDC instance, decimal arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmWorkingHours");
                if (_Stack != null && parmWorkingHoursList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmWorkingHoursList.Count)
                    {
                        for (; i < parmWorkingHoursTypeList.Count && !(instance.GetType().Equals(parmWorkingHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkingHoursTypeList[i])); i++)
                            ;
                        if (i < parmWorkingHoursList.Count)
                        {
                            Invoke_parmWorkingHours_Delegate func = parmWorkingHoursList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            decimal p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmWorkingHours(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal Invoke_parmOvertimeHours(SDSAttedanceLog_LatnessDetailDC instance, decimal arg0, bool useFieldValue)
            {
                System.Collections.Generic.Stack<int> _Stack = instance.CoC_getStackForMethod("parmOvertimeHours");
                if (_Stack != null && parmOvertimeHoursList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < parmOvertimeHoursList.Count)
                    {
                        for (; i < parmOvertimeHoursTypeList.Count && !(instance.GetType().Equals(parmOvertimeHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmOvertimeHoursTypeList[i])); i++)
                            ;
                        if (i < parmOvertimeHoursList.Count)
                        {
                            Invoke_parmOvertimeHours_Delegate func = parmOvertimeHoursList[i];
                            SDSAttedanceLog_LatnessDetailDC p1 = instance;
                            decimal p2 = arg0;
                            System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                            reference_Stack.Pop();
                            reference_Stack.Push(i + 1);
                            return func(p1, p2);
                        }
                        _Stack.Pop();
                        _Stack.Push(i);
                    }
                }
                return instance.XnoC_parmOvertimeHours(arg0, useFieldValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSAttedanceLog_LatnessDetailDC Invoke_getAttedanceLog_LatnessDetail(SDSAttedanceLog_LatnessDetailDC instance, MPAttendanceSummary arg0)
            {
                System.Collections.Generic.Stack<int> _Stack = SDSAttedanceLog_LatnessDetailDC.CoC_getStaticStack();
                if (_Stack != null && getAttedanceLog_LatnessDetailList != null && _Stack.Count != 0)
                {
                    int i;
                    if ((i = _Stack.Peek()) < getAttedanceLog_LatnessDetailList.Count)
                    {
                        Invoke_getAttedanceLog_LatnessDetail_Delegate func = getAttedanceLog_LatnessDetailList[i];
                        MPAttendanceSummary p1 = arg0;
                        System.Collections.Generic.Stack<int> reference_Stack = _Stack;
                        reference_Stack.Pop();
                        reference_Stack.Push(i + 1);
                        return func(p1);
                    }
                }
                return SDSAttedanceLog_LatnessDetailDC.XnoC_getAttedanceLog_LatnessDetail(arg0);
            }
        }

        public delegate SDSAttedanceLog_LatnessDetailDC Invoke_getAttedanceLog_LatnessDetail_Delegate(MPAttendanceSummary p0);

        public delegate string Invoke_parmAdjLogin_Delegate(SDSAttedanceLog_LatnessDetailDC p0, string p1);

        public delegate string Invoke_parmAdjLogout_Delegate(SDSAttedanceLog_LatnessDetailDC p0, string p1);

        public delegate int Invoke_parmAllowedLateness_Delegate(SDSAttedanceLog_LatnessDetailDC p0, int p1);

        public delegate decimal Invoke_parmApprovedDelayHours_Delegate(SDSAttedanceLog_LatnessDetailDC p0, decimal p1);

        public delegate int Invoke_parmApprovedEarlyLeaveHours_Delegate(SDSAttedanceLog_LatnessDetailDC p0, int p1);

        public delegate string Invoke_parmDayName_Delegate(SDSAttedanceLog_LatnessDetailDC p0, string p1);

        public delegate decimal Invoke_parmDelayHours_Delegate(SDSAttedanceLog_LatnessDetailDC p0, decimal p1);

        public delegate string Invoke_parmLogin_Delegate(SDSAttedanceLog_LatnessDetailDC p0, string p1);

        public delegate string Invoke_parmLogout_Delegate(SDSAttedanceLog_LatnessDetailDC p0, string p1);

        public delegate decimal Invoke_parmNetDelayHours_Delegate(SDSAttedanceLog_LatnessDetailDC p0, decimal p1);

        public delegate int Invoke_parmNetEarlyLeaveHours_Delegate(SDSAttedanceLog_LatnessDetailDC p0, int p1);

        public delegate decimal Invoke_parmOvertimeHours_Delegate(SDSAttedanceLog_LatnessDetailDC p0, decimal p1);

        public delegate string Invoke_parmStatus_Delegate(SDSAttedanceLog_LatnessDetailDC p0, string p1);

        public delegate decimal Invoke_parmTotalHours_Delegate(SDSAttedanceLog_LatnessDetailDC p0, decimal p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date Invoke_parmTransDate_Delegate(SDSAttedanceLog_LatnessDetailDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate decimal Invoke_parmWorkingHours_Delegate(SDSAttedanceLog_LatnessDetailDC p0, decimal p1);
    }
}

#pragma warning restore 1591
