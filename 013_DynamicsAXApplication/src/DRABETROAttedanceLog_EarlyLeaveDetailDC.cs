namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [DataContract(Name="EarlyLeave"), Dynamics.AX.Application.Attributes.DataContract("EarlyLeave")]
    public partial class DRABETROAttedanceLog_EarlyLeaveDetailDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttedanceLog_EarlyLeaveDetailDCId;
        public string login;
        public string logout;
        public decimal totalHours;
        public string status;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public int approvedDelayHours;
        public decimal earlyLeaveHours;
        public decimal approvedEarlyLeaveHours;
        public decimal netEarlyLeaveHours;
        public int netDelayHours;
        public string dayName;
        public string adjLogin;
        public string adjLogout;
        public int allowedLateness;
        public decimal workingHours;
        public decimal overtimeHours;
        public int allowedEarlyLeave;
        public static XppPrePostDelegate preParmLogin;
        public static XppPrePostDelegate postParmLogin;
        public static XppPrePostDelegate preParmLogout;
        public static XppPrePostDelegate postParmLogout;
        public static XppPrePostDelegate preParmTotalHours;
        public static XppPrePostDelegate postParmTotalHours;
        public static XppPrePostDelegate preParmStatus;
        public static XppPrePostDelegate postParmStatus;
        public static XppPrePostDelegate preParmTransDate;
        public static XppPrePostDelegate postParmTransDate;
        public static XppPrePostDelegate preParmApprovedDelayHours;
        public static XppPrePostDelegate postParmApprovedDelayHours;
        public static XppPrePostDelegate preParmEarlyLeaveHours;
        public static XppPrePostDelegate postParmEarlyLeaveHours;
        public static XppPrePostDelegate preParmApprovedEarlyLeaveHours;
        public static XppPrePostDelegate postParmApprovedEarlyLeaveHours;
        public static XppPrePostDelegate preParmNetEarlyLeaveHours;
        public static XppPrePostDelegate postParmNetEarlyLeaveHours;
        public static XppPrePostDelegate preParmNetDelayHours;
        public static XppPrePostDelegate postParmNetDelayHours;
        public static XppPrePostDelegate preParmDayName;
        public static XppPrePostDelegate postParmDayName;
        public static XppPrePostDelegate preParmAdjLogin;
        public static XppPrePostDelegate postParmAdjLogin;
        public static XppPrePostDelegate preParmAdjLogout;
        public static XppPrePostDelegate postParmAdjLogout;
        public static XppPrePostDelegate preParmAllowedLateness;
        public static XppPrePostDelegate postParmAllowedLateness;
        public static XppPrePostDelegate preParmWorkingHours;
        public static XppPrePostDelegate postParmWorkingHours;
        public static XppPrePostDelegate preParmOvertimeHours;
        public static XppPrePostDelegate postParmOvertimeHours;
        public static XppPrePostDelegate preParmAllowedEarlyLeave;
        public static XppPrePostDelegate postParmAllowedEarlyLeave;
        public static XppPrePostDelegate preGetAttedanceLog_EarlyLeaveDetail;
        public static XppPrePostDelegate postGetAttedanceLog_EarlyLeaveDetail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected DRABETROAttedanceLog_EarlyLeaveDetailDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROAttedanceLog_EarlyLeaveDetailDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttedanceLog_EarlyLeaveDetailDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_EarlyLeaveDetailDC");
                __k_DRABETROAttedanceLog_EarlyLeaveDetailDCId = PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_EarlyLeaveDetailDC");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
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

        public override int handle()
        {
            return __k_DRABETROAttedanceLog_EarlyLeaveDetailDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _typeToCheckAgainst)
        {
            return _typeToCheckAgainst == typeof(DRABETROAttedanceLog_EarlyLeaveDetailDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::new", 28U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::new", 28U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.new", 1, "Brivanor");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.DataMember("Login"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmLogin([In] string _login, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _login = this.login;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmLoginList.Count <= 0)
            {
                return this.parmLoginCore(_login, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmLogin");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmLoginNext(this, _login, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmLogin");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmLoginCore([In] string _login, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmLogin", 36U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmLogin", 1, "Brivanor");
                if ((preParmLogin != null) || (postParmLogin != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmLogin != null)
                    {
                        args1.addArg("_login", _login);
                        preParmLogin(args1);
                        _login = CastHelper.ObjectToString(args1.getArg("_login"));
                    }
                }
                this.login = _login;
                text1 = this.login;
                if (postParmLogin != null)
                {
                    args1.setArg("_login", _login);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    postParmLogin(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmLogin", 36U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmLogin", 1, "Brivanor");
                }
            }
            return text1;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Logout"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmLogout([In] string _logout, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _logout = this.logout;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmLogoutList.Count <= 0)
            {
                return this.parmLogoutCore(_logout, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmLogout");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmLogoutNext(this, _logout, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmLogout");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmLogoutCore([In] string _logout, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmLogout", 44U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmLogout", 1, "Brivanor");
                if ((preParmLogout != null) || (postParmLogout != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmLogout != null)
                    {
                        args1.addArg("_logout", _logout);
                        preParmLogout(args1);
                        _logout = CastHelper.ObjectToString(args1.getArg("_logout"));
                    }
                }
                this.logout = _logout;
                text1 = this.logout;
                if (postParmLogout != null)
                {
                    args1.setArg("_logout", _logout);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    postParmLogout(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmLogout", 44U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmLogout", 1, "Brivanor");
                }
            }
            return text1;
        }

        [Dynamics.AX.Application.Attributes.DataMember("TotalHours"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmTotalHours([In] decimal _totalHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _totalHours = this.totalHours;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmTotalHoursList.Count <= 0)
            {
                return this.parmTotalHoursCore(_totalHours, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmTotalHours");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmTotalHoursNext(this, _totalHours, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmTotalHours");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmTotalHoursCore([In] decimal _totalHours, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            decimal num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmTotalHours", 52U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmTotalHours", 1, "Brivanor");
                if ((preParmTotalHours != null) || (postParmTotalHours != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmTotalHours != null)
                    {
                        args1.addArg("_totalHours", _totalHours);
                        preParmTotalHours(args1);
                        _totalHours = CastHelper.ObjectToReal(args1.getArg("_totalHours"));
                    }
                }
                this.totalHours = _totalHours;
                num1 = this.totalHours;
                if (postParmTotalHours != null)
                {
                    args1.setArg("_totalHours", _totalHours);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmTotalHours(args1);
                    num1 = CastHelper.ObjectToReal(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmTotalHours", 52U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmTotalHours", 1, "Brivanor");
                }
            }
            return num1;
        }

        [Dynamics.AX.Application.Attributes.DataMember("status"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmStatus([In] string _status, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _status = this.status;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmStatusList.Count <= 0)
            {
                return this.parmStatusCore(_status, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmStatus");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmStatusNext(this, _status, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmStatus");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmStatusCore([In] string _status, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmStatus", 60U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmStatus", 1, "Brivanor");
                if ((preParmStatus != null) || (postParmStatus != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmStatus != null)
                    {
                        args1.addArg("_status", _status);
                        preParmStatus(args1);
                        _status = CastHelper.ObjectToString(args1.getArg("_status"));
                    }
                }
                this.status = _status;
                text1 = this.status;
                if (postParmStatus != null)
                {
                    args1.setArg("_status", _status);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    postParmStatus(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmStatus", 60U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmStatus", 1, "Brivanor");
                }
            }
            return text1;
        }

        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("TransDate"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _transDate = this.transDate;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.parmTransDateCore(_transDate, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmTransDate");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmTransDateNext(this, _transDate, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmTransDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date value1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmTransDate", 68U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmTransDate", 1, "Brivanor");
                if ((preParmTransDate != null) || (postParmTransDate != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmTransDate != null)
                    {
                        args1.addArg("_transDate", _transDate);
                        preParmTransDate(args1);
                        _transDate = CastHelper.ObjectToDate(args1.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                value1 = this.transDate;
                if (postParmTransDate != null)
                {
                    args1.setArg("_transDate", _transDate);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(value1);
                    postParmTransDate(args1);
                    value1 = CastHelper.ObjectToDate(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmTransDate", 68U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmTransDate", 1, "Brivanor");
                }
            }
            return value1;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("ApprovedDelayHours"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmApprovedDelayHours([In] int _approvedDelayHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _approvedDelayHours = this.approvedDelayHours;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmApprovedDelayHoursList.Count <= 0)
            {
                return this.parmApprovedDelayHoursCore(_approvedDelayHours, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmApprovedDelayHours");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmApprovedDelayHoursNext(this, _approvedDelayHours, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmApprovedDelayHours");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmApprovedDelayHoursCore([In] int _approvedDelayHours, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            int num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmApprovedDelayHours", 76U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmApprovedDelayHours", 1, "Brivanor");
                if ((preParmApprovedDelayHours != null) || (postParmApprovedDelayHours != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmApprovedDelayHours != null)
                    {
                        args1.addArg("_approvedDelayHours", _approvedDelayHours);
                        preParmApprovedDelayHours(args1);
                        _approvedDelayHours = CastHelper.ObjectToInt(args1.getArg("_approvedDelayHours"));
                    }
                }
                this.approvedDelayHours = _approvedDelayHours;
                num1 = this.approvedDelayHours;
                if (postParmApprovedDelayHours != null)
                {
                    args1.setArg("_approvedDelayHours", _approvedDelayHours);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmApprovedDelayHours(args1);
                    num1 = CastHelper.ObjectToInt(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmApprovedDelayHours", 76U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmApprovedDelayHours", 1, "Brivanor");
                }
            }
            return num1;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("EarlyLeaveHours")]
        public virtual decimal parmEarlyLeaveHours([In] decimal _earlyLeaveHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _earlyLeaveHours = this.earlyLeaveHours;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmEarlyLeaveHoursList.Count <= 0)
            {
                return this.parmEarlyLeaveHoursCore(_earlyLeaveHours, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmEarlyLeaveHours");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmEarlyLeaveHoursNext(this, _earlyLeaveHours, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmEarlyLeaveHours");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmEarlyLeaveHoursCore([In] decimal _earlyLeaveHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            decimal num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmEarlyLeaveHours", 84U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmEarlyLeaveHours", 1, "Brivanor");
                if ((preParmEarlyLeaveHours != null) || (postParmEarlyLeaveHours != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmEarlyLeaveHours != null)
                    {
                        args1.addArg("_earlyLeaveHours", _earlyLeaveHours);
                        preParmEarlyLeaveHours(args1);
                        _earlyLeaveHours = CastHelper.ObjectToReal(args1.getArg("_earlyLeaveHours"));
                    }
                }
                this.earlyLeaveHours = _earlyLeaveHours;
                num1 = this.earlyLeaveHours;
                if (postParmEarlyLeaveHours != null)
                {
                    args1.setArg("_earlyLeaveHours", _earlyLeaveHours);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmEarlyLeaveHours(args1);
                    num1 = CastHelper.ObjectToReal(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmEarlyLeaveHours", 84U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmEarlyLeaveHours", 1, "Brivanor");
                }
            }
            return num1;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("ApprovedEarlyLeaveHours")]
        public virtual decimal parmApprovedEarlyLeaveHours([In] decimal _approvedEarlyLeaveHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _approvedEarlyLeaveHours = this.approvedEarlyLeaveHours;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmApprovedEarlyLeaveHoursList.Count <= 0)
            {
                return this.parmApprovedEarlyLeaveHoursCore(_approvedEarlyLeaveHours, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmApprovedEarlyLeaveHours");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmApprovedEarlyLeaveHoursNext(this, _approvedEarlyLeaveHours, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmApprovedEarlyLeaveHours");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmApprovedEarlyLeaveHoursCore([In] decimal _approvedEarlyLeaveHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            decimal num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmApprovedEarlyLeaveHours", 92U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmApprovedEarlyLeaveHours", 1, "Brivanor");
                if ((preParmApprovedEarlyLeaveHours != null) || (postParmApprovedEarlyLeaveHours != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmApprovedEarlyLeaveHours != null)
                    {
                        args1.addArg("_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                        preParmApprovedEarlyLeaveHours(args1);
                        _approvedEarlyLeaveHours = CastHelper.ObjectToReal(args1.getArg("_approvedEarlyLeaveHours"));
                    }
                }
                this.approvedEarlyLeaveHours = _approvedEarlyLeaveHours;
                num1 = this.approvedEarlyLeaveHours;
                if (postParmApprovedEarlyLeaveHours != null)
                {
                    args1.setArg("_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmApprovedEarlyLeaveHours(args1);
                    num1 = CastHelper.ObjectToReal(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmApprovedEarlyLeaveHours", 92U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmApprovedEarlyLeaveHours", 1, "Brivanor");
                }
            }
            return num1;
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("NetEarlyLeaveHours"), DebuggerHidden]
        public virtual decimal parmNetEarlyLeaveHours([In] decimal _netEarlyLeaveHours, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _netEarlyLeaveHours = this.netEarlyLeaveHours;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmNetEarlyLeaveHoursList.Count <= 0)
            {
                return this.parmNetEarlyLeaveHoursCore(_netEarlyLeaveHours, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmNetEarlyLeaveHours");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmNetEarlyLeaveHoursNext(this, _netEarlyLeaveHours, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmNetEarlyLeaveHours");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmNetEarlyLeaveHoursCore([In] decimal _netEarlyLeaveHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            decimal num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmNetEarlyLeaveHours", 100U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmNetEarlyLeaveHours", 1, "Brivanor");
                if ((preParmNetEarlyLeaveHours != null) || (postParmNetEarlyLeaveHours != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmNetEarlyLeaveHours != null)
                    {
                        args1.addArg("_netEarlyLeaveHours", _netEarlyLeaveHours);
                        preParmNetEarlyLeaveHours(args1);
                        _netEarlyLeaveHours = CastHelper.ObjectToReal(args1.getArg("_netEarlyLeaveHours"));
                    }
                }
                this.netEarlyLeaveHours = _netEarlyLeaveHours;
                num1 = this.netEarlyLeaveHours;
                if (postParmNetEarlyLeaveHours != null)
                {
                    args1.setArg("_netEarlyLeaveHours", _netEarlyLeaveHours);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmNetEarlyLeaveHours(args1);
                    num1 = CastHelper.ObjectToReal(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmNetEarlyLeaveHours", 100U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmNetEarlyLeaveHours", 1, "Brivanor");
                }
            }
            return num1;
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("NetDelayHours")]
        public virtual int parmNetDelayHours([In] int _netDelayHours, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _netDelayHours = this.netDelayHours;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmNetDelayHoursList.Count <= 0)
            {
                return this.parmNetDelayHoursCore(_netDelayHours, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmNetDelayHours");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmNetDelayHoursNext(this, _netDelayHours, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmNetDelayHours");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNetDelayHoursCore([In] int _netDelayHours, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            int num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmNetDelayHours", 108U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmNetDelayHours", 1, "Brivanor");
                if ((preParmNetDelayHours != null) || (postParmNetDelayHours != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmNetDelayHours != null)
                    {
                        args1.addArg("_netDelayHours", _netDelayHours);
                        preParmNetDelayHours(args1);
                        _netDelayHours = CastHelper.ObjectToInt(args1.getArg("_netDelayHours"));
                    }
                }
                this.netDelayHours = _netDelayHours;
                num1 = this.netDelayHours;
                if (postParmNetDelayHours != null)
                {
                    args1.setArg("_netDelayHours", _netDelayHours);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmNetDelayHours(args1);
                    num1 = CastHelper.ObjectToInt(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmNetDelayHours", 108U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmNetDelayHours", 1, "Brivanor");
                }
            }
            return num1;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("DayName")]
        public virtual string parmDayName([In] string _dayName, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _dayName = this.dayName;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmDayNameList.Count <= 0)
            {
                return this.parmDayNameCore(_dayName, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmDayName");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmDayNameNext(this, _dayName, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmDayName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmDayNameCore([In] string _dayName, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmDayName", 116U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmDayName", 1, "Brivanor");
                if ((preParmDayName != null) || (postParmDayName != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmDayName != null)
                    {
                        args1.addArg("_dayName", _dayName);
                        preParmDayName(args1);
                        _dayName = CastHelper.ObjectToString(args1.getArg("_dayName"));
                    }
                }
                this.dayName = _dayName;
                text1 = this.dayName;
                if (postParmDayName != null)
                {
                    args1.setArg("_dayName", _dayName);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    postParmDayName(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmDayName", 116U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmDayName", 1, "Brivanor");
                }
            }
            return text1;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("AdjLogin"), OptionalParameterGeneratedMethod]
        public virtual string parmAdjLogin([In] string _adjLogin, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _adjLogin = this.adjLogin;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmAdjLoginList.Count <= 0)
            {
                return this.parmAdjLoginCore(_adjLogin, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmAdjLogin");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmAdjLoginNext(this, _adjLogin, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmAdjLogin");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmAdjLoginCore([In] string _adjLogin, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmAdjLogin", 124U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmAdjLogin", 1, "Brivanor");
                if ((preParmAdjLogin != null) || (postParmAdjLogin != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmAdjLogin != null)
                    {
                        args1.addArg("_adjLogin", _adjLogin);
                        preParmAdjLogin(args1);
                        _adjLogin = CastHelper.ObjectToString(args1.getArg("_adjLogin"));
                    }
                }
                this.adjLogin = _adjLogin;
                text1 = this.adjLogin;
                if (postParmAdjLogin != null)
                {
                    args1.setArg("_adjLogin", _adjLogin);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    postParmAdjLogin(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmAdjLogin", 124U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmAdjLogin", 1, "Brivanor");
                }
            }
            return text1;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("AdjLogout"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAdjLogout([In] string _adjLogout, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _adjLogout = this.adjLogout;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmAdjLogoutList.Count <= 0)
            {
                return this.parmAdjLogoutCore(_adjLogout, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmAdjLogout");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmAdjLogoutNext(this, _adjLogout, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmAdjLogout");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmAdjLogoutCore([In] string _adjLogout, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmAdjLogout", 132U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmAdjLogout", 1, "Brivanor");
                if ((preParmAdjLogout != null) || (postParmAdjLogout != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmAdjLogout != null)
                    {
                        args1.addArg("_adjLogout", _adjLogout);
                        preParmAdjLogout(args1);
                        _adjLogout = CastHelper.ObjectToString(args1.getArg("_adjLogout"));
                    }
                }
                this.adjLogout = _adjLogout;
                text1 = this.adjLogout;
                if (postParmAdjLogout != null)
                {
                    args1.setArg("_adjLogout", _adjLogout);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    postParmAdjLogout(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmAdjLogout", 132U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmAdjLogout", 1, "Brivanor");
                }
            }
            return text1;
        }

        [Dynamics.AX.Application.Attributes.DataMember("AllowedLateness"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual int parmAllowedLateness([In] int _allowedLateness, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _allowedLateness = this.allowedLateness;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmAllowedLatenessList.Count <= 0)
            {
                return this.parmAllowedLatenessCore(_allowedLateness, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmAllowedLateness");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmAllowedLatenessNext(this, _allowedLateness, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmAllowedLateness");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmAllowedLatenessCore([In] int _allowedLateness, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            int num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmAllowedLateness", 140U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmAllowedLateness", 1, "Brivanor");
                if ((preParmAllowedLateness != null) || (postParmAllowedLateness != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmAllowedLateness != null)
                    {
                        args1.addArg("_allowedLateness", _allowedLateness);
                        preParmAllowedLateness(args1);
                        _allowedLateness = CastHelper.ObjectToInt(args1.getArg("_allowedLateness"));
                    }
                }
                this.allowedLateness = _allowedLateness;
                num1 = this.allowedLateness;
                if (postParmAllowedLateness != null)
                {
                    args1.setArg("_allowedLateness", _allowedLateness);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmAllowedLateness(args1);
                    num1 = CastHelper.ObjectToInt(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmAllowedLateness", 140U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmAllowedLateness", 1, "Brivanor");
                }
            }
            return num1;
        }

        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("WorkingHours"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmWorkingHours([In] decimal _workingHours, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _workingHours = this.workingHours;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmWorkingHoursList.Count <= 0)
            {
                return this.parmWorkingHoursCore(_workingHours, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmWorkingHours");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmWorkingHoursNext(this, _workingHours, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmWorkingHours");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmWorkingHoursCore([In] decimal _workingHours, [In, DefaultParameterValue(true)] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            decimal num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmWorkingHours", 148U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmWorkingHours", 1, "Brivanor");
                if ((preParmWorkingHours != null) || (postParmWorkingHours != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmWorkingHours != null)
                    {
                        args1.addArg("_workingHours", _workingHours);
                        preParmWorkingHours(args1);
                        _workingHours = CastHelper.ObjectToReal(args1.getArg("_workingHours"));
                    }
                }
                this.workingHours = _workingHours;
                num1 = this.workingHours;
                if (postParmWorkingHours != null)
                {
                    args1.setArg("_workingHours", _workingHours);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmWorkingHours(args1);
                    num1 = CastHelper.ObjectToReal(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmWorkingHours", 148U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmWorkingHours", 1, "Brivanor");
                }
            }
            return num1;
        }

        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("OvertimeHours"), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual decimal parmOvertimeHours([In] decimal _overtimeHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _overtimeHours = this.overtimeHours;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmOvertimeHoursList.Count <= 0)
            {
                return this.parmOvertimeHoursCore(_overtimeHours, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmOvertimeHours");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmOvertimeHoursNext(this, _overtimeHours, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmOvertimeHours");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmOvertimeHoursCore([In] decimal _overtimeHours, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            decimal num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmOvertimeHours", 156U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmOvertimeHours", 1, "Brivanor");
                if ((preParmOvertimeHours != null) || (postParmOvertimeHours != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmOvertimeHours != null)
                    {
                        args1.addArg("_overtimeHours", _overtimeHours);
                        preParmOvertimeHours(args1);
                        _overtimeHours = CastHelper.ObjectToReal(args1.getArg("_overtimeHours"));
                    }
                }
                this.overtimeHours = _overtimeHours;
                num1 = this.overtimeHours;
                if (postParmOvertimeHours != null)
                {
                    args1.setArg("_overtimeHours", _overtimeHours);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmOvertimeHours(args1);
                    num1 = CastHelper.ObjectToReal(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmOvertimeHours", 156U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmOvertimeHours", 1, "Brivanor");
                }
            }
            return num1;
        }

        [Dynamics.AX.Application.Attributes.DataMember("AllowedEarlyLeave"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmAllowedEarlyLeave([In] int _allowedEarlyLeave, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            if (_callWithDefaultValue)
            {
                _allowedEarlyLeave = this.allowedEarlyLeave;
            }
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmAllowedEarlyLeaveList.Count <= 0)
            {
                return this.parmAllowedEarlyLeaveCore(_allowedEarlyLeave, _callWithDefaultValue);
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("parmAllowedEarlyLeave");
                stack1.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.parmAllowedEarlyLeaveNext(this, _allowedEarlyLeave, _callWithDefaultValue);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("parmAllowedEarlyLeave");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmAllowedEarlyLeaveCore([In] int _allowedEarlyLeave, [DefaultParameterValue(true), In] bool _callWithDefaultValue)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            int num1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmAllowedEarlyLeave", 164U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmAllowedEarlyLeave", 1, "Brivanor");
                if ((preParmAllowedEarlyLeave != null) || (postParmAllowedEarlyLeave != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preParmAllowedEarlyLeave != null)
                    {
                        args1.addArg("_allowedEarlyLeave", _allowedEarlyLeave);
                        preParmAllowedEarlyLeave(args1);
                        _allowedEarlyLeave = CastHelper.ObjectToInt(args1.getArg("_allowedEarlyLeave"));
                    }
                }
                this.allowedEarlyLeave = _allowedEarlyLeave;
                num1 = this.allowedEarlyLeave;
                if (postParmAllowedEarlyLeave != null)
                {
                    args1.setArg("_allowedEarlyLeave", _allowedEarlyLeave);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(num1);
                    postParmAllowedEarlyLeave(args1);
                    num1 = CastHelper.ObjectToInt(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::parmAllowedEarlyLeave", 164U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.parmAllowedEarlyLeave", 1, "Brivanor");
                }
            }
            return num1;
        }

        private static DRABETROAttedanceLog_EarlyLeaveDetailDC construct()
        {
            DRABETROAttedanceLog_EarlyLeaveDetailDC dc1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::construct", 169U);
                dc1 = new DRABETROAttedanceLog_EarlyLeaveDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::construct", 169U);
            }
            return dc1;
        }

        [DebuggerHidden]
        public static DRABETROAttedanceLog_EarlyLeaveDetailDC getAttedanceLog_EarlyLeaveDetail([In] MPAttendanceSummary _attendanceSummary)
        {
            if (DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.getAttedanceLog_EarlyLeaveDetailList.Count <= 0)
            {
                return getAttedanceLog_EarlyLeaveDetailCore(_attendanceSummary);
            }
            try
            {
                if (getStaticCallStack() == null)
                {
                    setStaticCallStack(new Stack<int>());
                }
                getStaticCallStack().Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper.getAttedanceLog_EarlyLeaveDetailNext(null, _attendanceSummary);
            }
            finally
            {
                getStaticCallStack().Pop();
                if (getStaticCallStack().Count <= 0)
                {
                    setStaticCallStack(null);
                }
            }
        }

        public static DRABETROAttedanceLog_EarlyLeaveDetailDC getAttedanceLog_EarlyLeaveDetailCore([In] MPAttendanceSummary _attendanceSummary)
        {
            XppPrePostArgs args1 = null;
            int minutesPerHour = 60;
            bool flag1 = false;
            DRABETROAttedanceLog_EarlyLeaveDetailDC dc1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::getAttedanceLog_EarlyLeaveDetail", 197U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.getAttedanceLog_EarlyLeaveDetail", 1, "Brivanor");
                if ((preGetAttedanceLog_EarlyLeaveDetail != null) || (postGetAttedanceLog_EarlyLeaveDetail != null))
                {
                    args1 = new XppPrePostArgs((object)null);
                    if (preGetAttedanceLog_EarlyLeaveDetail != null)
                    {
                        args1.addArg("_attendanceSummary", _attendanceSummary);
                        preGetAttedanceLog_EarlyLeaveDetail(args1);
                        object arg1 = CastHelper.ObjectToCommon(args1.getArg("_attendanceSummary"));
                        Microsoft.Dynamics.Ax.Xpp.Common common1 = null;
                        if ((arg1 != null) && (arg1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            common1 = arg1 as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        MPAttendanceSummary summary1;
                        if (common1 != null)
                        {
                            summary1 = (MPAttendanceSummary)common1.GetMapTable();
                        }
                        else
                        {
                            summary1 = new MPAttendanceSummary();
                            summary1.SetNullCursor();
                        }
                        _attendanceSummary = summary1;
                    }
                }
                DRABETROAttedanceLog_EarlyLeaveDetailDC contract = construct();
                contract.parmDayName(_attendanceSummary.dayName());
                contract.parmLogin(PredefinedFunctions.Time2str(_attendanceSummary.Login, 99, 99));
                contract.parmLogout(PredefinedFunctions.Time2str(_attendanceSummary.Logout, 99, 99));
                contract.parmTotalHours(_attendanceSummary.MPTotalHours);
                contract.parmStatus(PredefinedFunctions.Enum2Str(_attendanceSummary.MPAttStatus));
                contract.parmTransDate(_attendanceSummary.TransDate);
                contract.parmNetDelayHours(_attendanceSummary.NetDelayHours);
                contract.parmApprovedDelayHours(_attendanceSummary.ApprovedDelayHours);
                contract.parmEarlyLeaveHours((decimal)_attendanceSummary.MPELSeconds / minutesPerHour);
                contract.parmApprovedEarlyLeaveHours((decimal)_attendanceSummary.ApprovedEarlyLeaveHours / minutesPerHour);
                contract.parmNetEarlyLeaveHours((decimal)_attendanceSummary.NetEarlyLeaveHours / minutesPerHour);
                contract.parmAdjLogin(PredefinedFunctions.Time2str(_attendanceSummary.AdjLogin, 99, 99));
                contract.parmAdjLogout(PredefinedFunctions.Time2str(_attendanceSummary.AdjLogout, 99, 99));
                contract.parmAllowedLateness(CastHelper.RealToInt((decimal)_attendanceSummary.AllowedLateness / minutesPerHour));
                contract.parmOvertimeHours(_attendanceSummary.MPOvertimeHours);
                contract.parmWorkingHours(_attendanceSummary.MPWorkingHours);
                contract.parmAllowedEarlyLeave(CastHelper.RealToInt((decimal)_attendanceSummary.AllowedEarlyLeave / minutesPerHour));
                dc1 = contract;
                if (postGetAttedanceLog_EarlyLeaveDetail != null)
                {
                    args1.setArg("_attendanceSummary", _attendanceSummary);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(dc1);
                    postGetAttedanceLog_EarlyLeaveDetail(args1);
                    dc1 = (DRABETROAttedanceLog_EarlyLeaveDetailDC)args1.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailDC::getAttedanceLog_EarlyLeaveDetail", 197U);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailDC.getAttedanceLog_EarlyLeaveDetail", 1, "Brivanor");
                }
            }
            return dc1;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            Stack<int> stack1;
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(_methodName, out stack1))
            {
                return stack1;
            }
            stack1 = new Stack<int>();
            this.callStacks.Add(_methodName, stack1);
            return stack1;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROAttedanceLog_EarlyLeaveDetailDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setStaticCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROAttedanceLog_EarlyLeaveDetailDC).TypeHandle.Value.ToInt64(), 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttedanceLog_EarlyLeaveDetailDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _sc)
        {
            this.__InitFields();
        }

        [DataMember(Name="Login"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Logout")]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="TotalHours")]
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

        [DataMember(Name="status"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name="TransDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date1.DateValue = value;
                this.parmTransDate(date1);
            }
        }

        [DataMember(Name="ApprovedDelayHours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="EarlyLeaveHours")]
        public virtual decimal __k_parmEarlyLeaveHours
        {
            get
            {
                return this.parmEarlyLeaveHours();
            }
            set
            {
                this.parmEarlyLeaveHours(value);
            }
        }

        [DataMember(Name="ApprovedEarlyLeaveHours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmApprovedEarlyLeaveHours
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

        [DataMember(Name="NetEarlyLeaveHours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNetEarlyLeaveHours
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="NetDelayHours")]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="DayName")]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="AdjLogin")]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="AdjLogout")]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="AllowedLateness")]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="WorkingHours")]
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

        [DataMember(Name="OvertimeHours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="AllowedEarlyLeave")]
        public virtual int __k_parmAllowedEarlyLeave
        {
            get
            {
                return this.parmAllowedEarlyLeave();
            }
            set
            {
                this.parmAllowedEarlyLeave(value);
            }
        }

        public class DRABETROAttedanceLog_EarlyLeaveDetailDCCoCHelper
        {
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmLoginHandler> parmLoginList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmLoginHandler>(4);
            public static List<Type> parmLoginTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmLogoutHandler> parmLogoutList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmLogoutHandler>(4);
            public static List<Type> parmLogoutTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmTotalHoursHandler> parmTotalHoursList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmTotalHoursHandler>(4);
            public static List<Type> parmTotalHoursTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmStatusHandler> parmStatusList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmStatusHandler>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmTransDateHandler> parmTransDateList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmTransDateHandler>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmApprovedDelayHoursHandler> parmApprovedDelayHoursList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmApprovedDelayHoursHandler>(4);
            public static List<Type> parmApprovedDelayHoursTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmEarlyLeaveHoursHandler> parmEarlyLeaveHoursList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmEarlyLeaveHoursHandler>(4);
            public static List<Type> parmEarlyLeaveHoursTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmApprovedEarlyLeaveHoursHandler> parmApprovedEarlyLeaveHoursList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmApprovedEarlyLeaveHoursHandler>(4);
            public static List<Type> parmApprovedEarlyLeaveHoursTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmNetEarlyLeaveHoursHandler> parmNetEarlyLeaveHoursList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmNetEarlyLeaveHoursHandler>(4);
            public static List<Type> parmNetEarlyLeaveHoursTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmNetDelayHoursHandler> parmNetDelayHoursList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmNetDelayHoursHandler>(4);
            public static List<Type> parmNetDelayHoursTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmDayNameHandler> parmDayNameList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmDayNameHandler>(4);
            public static List<Type> parmDayNameTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmAdjLoginHandler> parmAdjLoginList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmAdjLoginHandler>(4);
            public static List<Type> parmAdjLoginTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmAdjLogoutHandler> parmAdjLogoutList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmAdjLogoutHandler>(4);
            public static List<Type> parmAdjLogoutTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmAllowedLatenessHandler> parmAllowedLatenessList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmAllowedLatenessHandler>(4);
            public static List<Type> parmAllowedLatenessTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmWorkingHoursHandler> parmWorkingHoursList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmWorkingHoursHandler>(4);
            public static List<Type> parmWorkingHoursTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmOvertimeHoursHandler> parmOvertimeHoursList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmOvertimeHoursHandler>(4);
            public static List<Type> parmOvertimeHoursTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmAllowedEarlyLeaveHandler> parmAllowedEarlyLeaveList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.ParmAllowedEarlyLeaveHandler>(4);
            public static List<Type> parmAllowedEarlyLeaveTypeList = new List<Type>(4);
            public static List<DRABETROAttedanceLog_EarlyLeaveDetailDC.GetAttedanceLog_EarlyLeaveDetailHandler> getAttedanceLog_EarlyLeaveDetailList = new List<DRABETROAttedanceLog_EarlyLeaveDetailDC.GetAttedanceLog_EarlyLeaveDetailHandler>(4);

            [DebuggerHidden]
            public static string parmLoginNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, string _login, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmLogin");
                if ((stack1 != null) && (parmLoginList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmLoginList.Count)
                    {
                        while ((num1 < parmLoginTypeList.Count) && !(_instance.GetType().Equals(parmLoginTypeList[num1]) || _instance.GetType().IsSubclassOf(parmLoginTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmLoginList.Count)
                        {
                            ParmLoginHandler next1 = parmLoginList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _login);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmLoginCore(_login, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static string parmLogoutNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, string _logout, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmLogout");
                if ((stack1 != null) && (parmLogoutList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmLogoutList.Count)
                    {
                        while ((num1 < parmLogoutTypeList.Count) && !(_instance.GetType().Equals(parmLogoutTypeList[num1]) || _instance.GetType().IsSubclassOf(parmLogoutTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmLogoutList.Count)
                        {
                            ParmLogoutHandler next1 = parmLogoutList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _logout);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmLogoutCore(_logout, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static decimal parmTotalHoursNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, decimal _totalHours, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmTotalHours");
                if ((stack1 != null) && (parmTotalHoursList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmTotalHoursList.Count)
                    {
                        while ((num1 < parmTotalHoursTypeList.Count) && !(_instance.GetType().Equals(parmTotalHoursTypeList[num1]) || _instance.GetType().IsSubclassOf(parmTotalHoursTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmTotalHoursList.Count)
                        {
                            ParmTotalHoursHandler next1 = parmTotalHoursList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _totalHours);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmTotalHoursCore(_totalHours, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static string parmStatusNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, string _status, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmStatus");
                if ((stack1 != null) && (parmStatusList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmStatusList.Count)
                    {
                        while ((num1 < parmStatusTypeList.Count) && !(_instance.GetType().Equals(parmStatusTypeList[num1]) || _instance.GetType().IsSubclassOf(parmStatusTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmStatusList.Count)
                        {
                            ParmStatusHandler next1 = parmStatusList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _status);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmStatusCore(_status, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmTransDate");
                if ((stack1 != null) && (parmTransDateList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmTransDateList.Count)
                    {
                        while ((num1 < parmTransDateTypeList.Count) && !(_instance.GetType().Equals(parmTransDateTypeList[num1]) || _instance.GetType().IsSubclassOf(parmTransDateTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmTransDateList.Count)
                        {
                            ParmTransDateHandler next1 = parmTransDateList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _transDate);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmTransDateCore(_transDate, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static int parmApprovedDelayHoursNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, int _approvedDelayHours, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmApprovedDelayHours");
                if ((stack1 != null) && (parmApprovedDelayHoursList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmApprovedDelayHoursList.Count)
                    {
                        while ((num1 < parmApprovedDelayHoursTypeList.Count) && !(_instance.GetType().Equals(parmApprovedDelayHoursTypeList[num1]) || _instance.GetType().IsSubclassOf(parmApprovedDelayHoursTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmApprovedDelayHoursList.Count)
                        {
                            ParmApprovedDelayHoursHandler next1 = parmApprovedDelayHoursList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _approvedDelayHours);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmApprovedDelayHoursCore(_approvedDelayHours, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static decimal parmEarlyLeaveHoursNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, decimal _earlyLeaveHours, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmEarlyLeaveHours");
                if ((stack1 != null) && (parmEarlyLeaveHoursList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmEarlyLeaveHoursList.Count)
                    {
                        while ((num1 < parmEarlyLeaveHoursTypeList.Count) && !(_instance.GetType().Equals(parmEarlyLeaveHoursTypeList[num1]) || _instance.GetType().IsSubclassOf(parmEarlyLeaveHoursTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmEarlyLeaveHoursList.Count)
                        {
                            ParmEarlyLeaveHoursHandler next1 = parmEarlyLeaveHoursList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _earlyLeaveHours);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmEarlyLeaveHoursCore(_earlyLeaveHours, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static decimal parmApprovedEarlyLeaveHoursNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, decimal _approvedEarlyLeaveHours, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmApprovedEarlyLeaveHours");
                if ((stack1 != null) && (parmApprovedEarlyLeaveHoursList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmApprovedEarlyLeaveHoursList.Count)
                    {
                        while ((num1 < parmApprovedEarlyLeaveHoursTypeList.Count) && !(_instance.GetType().Equals(parmApprovedEarlyLeaveHoursTypeList[num1]) || _instance.GetType().IsSubclassOf(parmApprovedEarlyLeaveHoursTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmApprovedEarlyLeaveHoursList.Count)
                        {
                            ParmApprovedEarlyLeaveHoursHandler next1 = parmApprovedEarlyLeaveHoursList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _approvedEarlyLeaveHours);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmApprovedEarlyLeaveHoursCore(_approvedEarlyLeaveHours, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static decimal parmNetEarlyLeaveHoursNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, decimal _netEarlyLeaveHours, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmNetEarlyLeaveHours");
                if ((stack1 != null) && (parmNetEarlyLeaveHoursList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmNetEarlyLeaveHoursList.Count)
                    {
                        while ((num1 < parmNetEarlyLeaveHoursTypeList.Count) && !(_instance.GetType().Equals(parmNetEarlyLeaveHoursTypeList[num1]) || _instance.GetType().IsSubclassOf(parmNetEarlyLeaveHoursTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmNetEarlyLeaveHoursList.Count)
                        {
                            ParmNetEarlyLeaveHoursHandler next1 = parmNetEarlyLeaveHoursList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _netEarlyLeaveHours);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmNetEarlyLeaveHoursCore(_netEarlyLeaveHours, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static int parmNetDelayHoursNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, int _netDelayHours, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmNetDelayHours");
                if ((stack1 != null) && (parmNetDelayHoursList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmNetDelayHoursList.Count)
                    {
                        while ((num1 < parmNetDelayHoursTypeList.Count) && !(_instance.GetType().Equals(parmNetDelayHoursTypeList[num1]) || _instance.GetType().IsSubclassOf(parmNetDelayHoursTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmNetDelayHoursList.Count)
                        {
                            ParmNetDelayHoursHandler next1 = parmNetDelayHoursList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _netDelayHours);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmNetDelayHoursCore(_netDelayHours, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static string parmDayNameNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, string _dayName, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmDayName");
                if ((stack1 != null) && (parmDayNameList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmDayNameList.Count)
                    {
                        while ((num1 < parmDayNameTypeList.Count) && !(_instance.GetType().Equals(parmDayNameTypeList[num1]) || _instance.GetType().IsSubclassOf(parmDayNameTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmDayNameList.Count)
                        {
                            ParmDayNameHandler next1 = parmDayNameList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _dayName);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmDayNameCore(_dayName, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static string parmAdjLoginNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, string _adjLogin, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmAdjLogin");
                if ((stack1 != null) && (parmAdjLoginList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmAdjLoginList.Count)
                    {
                        while ((num1 < parmAdjLoginTypeList.Count) && !(_instance.GetType().Equals(parmAdjLoginTypeList[num1]) || _instance.GetType().IsSubclassOf(parmAdjLoginTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmAdjLoginList.Count)
                        {
                            ParmAdjLoginHandler next1 = parmAdjLoginList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _adjLogin);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmAdjLoginCore(_adjLogin, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static string parmAdjLogoutNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, string _adjLogout, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmAdjLogout");
                if ((stack1 != null) && (parmAdjLogoutList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmAdjLogoutList.Count)
                    {
                        while ((num1 < parmAdjLogoutTypeList.Count) && !(_instance.GetType().Equals(parmAdjLogoutTypeList[num1]) || _instance.GetType().IsSubclassOf(parmAdjLogoutTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmAdjLogoutList.Count)
                        {
                            ParmAdjLogoutHandler next1 = parmAdjLogoutList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _adjLogout);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmAdjLogoutCore(_adjLogout, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static int parmAllowedLatenessNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, int _allowedLateness, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmAllowedLateness");
                if ((stack1 != null) && (parmAllowedLatenessList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmAllowedLatenessList.Count)
                    {
                        while ((num1 < parmAllowedLatenessTypeList.Count) && !(_instance.GetType().Equals(parmAllowedLatenessTypeList[num1]) || _instance.GetType().IsSubclassOf(parmAllowedLatenessTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmAllowedLatenessList.Count)
                        {
                            ParmAllowedLatenessHandler next1 = parmAllowedLatenessList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _allowedLateness);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmAllowedLatenessCore(_allowedLateness, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static decimal parmWorkingHoursNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, decimal _workingHours, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmWorkingHours");
                if ((stack1 != null) && (parmWorkingHoursList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmWorkingHoursList.Count)
                    {
                        while ((num1 < parmWorkingHoursTypeList.Count) && !(_instance.GetType().Equals(parmWorkingHoursTypeList[num1]) || _instance.GetType().IsSubclassOf(parmWorkingHoursTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmWorkingHoursList.Count)
                        {
                            ParmWorkingHoursHandler next1 = parmWorkingHoursList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _workingHours);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmWorkingHoursCore(_workingHours, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static decimal parmOvertimeHoursNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, decimal _overtimeHours, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmOvertimeHours");
                if ((stack1 != null) && (parmOvertimeHoursList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmOvertimeHoursList.Count)
                    {
                        while ((num1 < parmOvertimeHoursTypeList.Count) && !(_instance.GetType().Equals(parmOvertimeHoursTypeList[num1]) || _instance.GetType().IsSubclassOf(parmOvertimeHoursTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmOvertimeHoursList.Count)
                        {
                            ParmOvertimeHoursHandler next1 = parmOvertimeHoursList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _overtimeHours);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmOvertimeHoursCore(_overtimeHours, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static int parmAllowedEarlyLeaveNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, int _allowedEarlyLeave, bool _callWithDefaultValue)
            {
                Stack<int> stack1 = _instance.getCallStack("parmAllowedEarlyLeave");
                if ((stack1 != null) && (parmAllowedEarlyLeaveList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmAllowedEarlyLeaveList.Count)
                    {
                        while ((num1 < parmAllowedEarlyLeaveTypeList.Count) && !(_instance.GetType().Equals(parmAllowedEarlyLeaveTypeList[num1]) || _instance.GetType().IsSubclassOf(parmAllowedEarlyLeaveTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < parmAllowedEarlyLeaveList.Count)
                        {
                            ParmAllowedEarlyLeaveHandler next1 = parmAllowedEarlyLeaveList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return next1(_instance, _allowedEarlyLeave);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return _instance.parmAllowedEarlyLeaveCore(_allowedEarlyLeave, _callWithDefaultValue);
            }

            [DebuggerHidden]
            public static DRABETROAttedanceLog_EarlyLeaveDetailDC getAttedanceLog_EarlyLeaveDetailNext(DRABETROAttedanceLog_EarlyLeaveDetailDC _instance, MPAttendanceSummary _attendanceSummary)
            {
                Stack<int> stack1 = DRABETROAttedanceLog_EarlyLeaveDetailDC.getStaticCallStack();
                Stack<int> stack2 = stack1;
                if ((stack1 != null) && (getAttedanceLog_EarlyLeaveDetailList != null))
                {
                    if (stack2.Count != 0)
                    {
                        int num1;
                        if ((num1 = stack2.Peek()) < getAttedanceLog_EarlyLeaveDetailList.Count)
                        {
                            GetAttedanceLog_EarlyLeaveDetailHandler next1 = getAttedanceLog_EarlyLeaveDetailList[num1];
                            MPAttendanceSummary summary1 = _attendanceSummary;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num1 + 1);
                            return next1(summary1);
                        }
                    }
                }
                return DRABETROAttedanceLog_EarlyLeaveDetailDC.getAttedanceLog_EarlyLeaveDetailCore(_attendanceSummary);
            }
        }

        public delegate DRABETROAttedanceLog_EarlyLeaveDetailDC GetAttedanceLog_EarlyLeaveDetailHandler(MPAttendanceSummary p0);

        public delegate string ParmAdjLoginHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, string p1);

        public delegate string ParmAdjLogoutHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, string p1);

        public delegate int ParmAllowedEarlyLeaveHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, int p1);

        public delegate int ParmAllowedLatenessHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, int p1);

        public delegate int ParmApprovedDelayHoursHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, int p1);

        public delegate decimal ParmApprovedEarlyLeaveHoursHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, decimal p1);

        public delegate string ParmDayNameHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, string p1);

        public delegate decimal ParmEarlyLeaveHoursHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, decimal p1);

        public delegate string ParmLoginHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, string p1);

        public delegate string ParmLogoutHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, string p1);

        public delegate int ParmNetDelayHoursHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, int p1);

        public delegate decimal ParmNetEarlyLeaveHoursHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, decimal p1);

        public delegate decimal ParmOvertimeHoursHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, decimal p1);

        public delegate string ParmStatusHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, string p1);

        public delegate decimal ParmTotalHoursHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, decimal p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransDateHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate decimal ParmWorkingHoursHandler(DRABETROAttedanceLog_EarlyLeaveDetailDC p0, decimal p1);
    }
}
