using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Data contract class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Overtime")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Overtime")]
    public partial class DRABETROAttedanceLog_OvertimeDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttedanceLog_OvertimeDetailDCId;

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

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLogin_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLogin_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLogout_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLogout_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalHours_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalHours_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatus_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatus_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransDate_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransDate_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedEarlyLeaveHours_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedEarlyLeaveHours_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedDelayHours_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedDelayHours_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetEarlyLeaveHours_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetEarlyLeaveHours_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetDelayHours_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetDelayHours_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDayName_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDayName_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLogin_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLogin_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLogout_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLogout_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowedLateness_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowedLateness_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkingHours_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkingHours_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOvertimeHours_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOvertimeHours_Post_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAttedanceLog_OvertimeDetail_Pre_Delegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAttedanceLog_OvertimeDetail_Post_Delegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __RunningCoCStaticMethods;

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROAttedanceLog_OvertimeDetailDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(DRABETROAttedanceLog_OvertimeDetailDC)))
                @new();
        }

        /// <summary>
        /// Construct method.
        /// </summary>
        /// <returns>
        /// A new instance of DRABETROAttedanceLog_OvertimeDetailDC.
        /// </returns>
        private static DRABETROAttedanceLog_OvertimeDetailDC construct()
        {
            DRABETROAttedanceLog_OvertimeDetailDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::construct", 148U);
                result = new DRABETROAttedanceLog_OvertimeDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::construct", 148U);
            }

            return result;
        }

        /// <summary>
        /// Creates an overtime detail contract from an attendance summary record.
        /// </summary>
        /// <param name = "_attendanceSummary">
        /// The attendance summary record to read.
        /// </param>
        /// <returns>
        /// An instance of DRABETROAttedanceLog_OvertimeDetailDC.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROAttedanceLog_OvertimeDetailDC getAttedanceLog_OvertimeDetail([In] MPAttendanceSummary _attendanceSummary)
        {
            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.getAttedanceLog_OvertimeDetailList.Count > 0)
            {
                try
                {
                    if (getAttedanceLog_OvertimeDetail_RunningCoCMethods() == null)
                        setAttedanceLog_OvertimeDetail_RunningCoCMethods(new System.Collections.Generic.Stack<int>());
                    getAttedanceLog_OvertimeDetail_RunningCoCMethods().Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.getAttedanceLog_OvertimeDetail(null, _attendanceSummary);
                }
                finally
                {
                    getAttedanceLog_OvertimeDetail_RunningCoCMethods().Pop();
                    if (getAttedanceLog_OvertimeDetail_RunningCoCMethods().Count <= 0)
                        setAttedanceLog_OvertimeDetail_RunningCoCMethods(null);
                }
            }
            else
                return getAttedanceLog_OvertimeDetail_Static(_attendanceSummary);
        }

        public static DRABETROAttedanceLog_OvertimeDetailDC getAttedanceLog_OvertimeDetail_Static([In] MPAttendanceSummary _attendanceSummary)
        {
            XppPrePostArgs getAttedanceLog_OvertimeDetail_PrePostArgList = null;

            bool traceEnabled = false;

            DRABETROAttedanceLog_OvertimeDetailDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::getAttedanceLog_OvertimeDetail", 172U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.getAttedanceLog_OvertimeDetail", 1, "Brivanor");
                if (getAttedanceLog_OvertimeDetail_Pre_Delegate != null || getAttedanceLog_OvertimeDetail_Post_Delegate != null)
                {
                    getAttedanceLog_OvertimeDetail_PrePostArgList = new XppPrePostArgs((object)null);
                    if (getAttedanceLog_OvertimeDetail_Pre_Delegate != null)
                    {
                        getAttedanceLog_OvertimeDetail_PrePostArgList.addArg("_attendanceSummary", _attendanceSummary);
                        getAttedanceLog_OvertimeDetail_Pre_Delegate(getAttedanceLog_OvertimeDetail_PrePostArgList);
                        object summaryArg = CastHelper.ObjectToCommon(
                                getAttedanceLog_OvertimeDetail_PrePostArgList.getArg("_attendanceSummary"));
                        Microsoft.Dynamics.Ax.Xpp.Common summaryCommon =
                            summaryArg != null && summaryArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)
                                ? summaryArg as Microsoft.Dynamics.Ax.Xpp.Common
                                : null;
                        if (summaryCommon != null)
                        {
                            _attendanceSummary = (MPAttendanceSummary)summaryCommon.GetMapTable();
                        }
                        else
                        {
                            _attendanceSummary = new MPAttendanceSummary();
                            _attendanceSummary.SetNullCursor();
                        }
                    }
                }

                DRABETROAttedanceLog_OvertimeDetailDC overtimeDetail = construct();
                overtimeDetail.parmDayName(_attendanceSummary.dayName());
                overtimeDetail.parmLogin(PredefinedFunctions.Time2str(_attendanceSummary.Login, 99, 99));
                overtimeDetail.parmLogout(PredefinedFunctions.Time2str(_attendanceSummary.Logout, 99, 99));
                overtimeDetail.parmTotalHours(_attendanceSummary.MPTotalHours);
                overtimeDetail.parmStatus(PredefinedFunctions.Enum2Str(_attendanceSummary.MPAttStatus));
                overtimeDetail.parmTransDate(_attendanceSummary.TransDate);
                overtimeDetail.parmNetDelayHours(_attendanceSummary.NetDelayHours);
                overtimeDetail.parmNetEarlyLeaveHours(_attendanceSummary.NetEarlyLeaveHours);
                overtimeDetail.parmApprovedDelayHours(_attendanceSummary.ApprovedDelayHours);
                overtimeDetail.parmApprovedEarlyLeaveHours(_attendanceSummary.ApprovedEarlyLeaveHours);
                overtimeDetail.parmAdjLogin(PredefinedFunctions.Time2str(_attendanceSummary.AdjLogin, 99, 99));
                overtimeDetail.parmAdjLogout(PredefinedFunctions.Time2str(_attendanceSummary.AdjLogout, 99, 99));
                overtimeDetail.parmAllowedLateness(_attendanceSummary.AllowedLateness);
                overtimeDetail.parmOvertimeHours(_attendanceSummary.MPOvertimeHours);
                overtimeDetail.parmWorkingHours(_attendanceSummary.MPWorkingHours);
                retVal = overtimeDetail;

                if (getAttedanceLog_OvertimeDetail_Post_Delegate != null)
                {
                    getAttedanceLog_OvertimeDetail_PrePostArgList.setArg("_attendanceSummary", _attendanceSummary);
                    getAttedanceLog_OvertimeDetail_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getAttedanceLog_OvertimeDetail_PrePostArgList.setReturnValue(retVal);
                    getAttedanceLog_OvertimeDetail_Post_Delegate(getAttedanceLog_OvertimeDetail_PrePostArgList);
                    retVal = (DRABETROAttedanceLog_OvertimeDetailDC)getAttedanceLog_OvertimeDetail_PrePostArgList.getReturnValue();
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::getAttedanceLog_OvertimeDetail", 172U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.getAttedanceLog_OvertimeDetail", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttedanceLog_OvertimeDetailDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_OvertimeDetailDC");
                __k_DRABETROAttedanceLog_OvertimeDetailDCId = PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_OvertimeDetailDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            login = PredefinedFunctions.GetNullString();
            logout = PredefinedFunctions.GetNullString();
            status = PredefinedFunctions.GetNullString();
            transDate = PredefinedFunctions.GetNullDate();
            dayName = PredefinedFunctions.GetNullString();
            adjLogin = PredefinedFunctions.GetNullString();
            adjLogout = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROAttedanceLog_OvertimeDetailDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override System.Boolean __shouldCallNew(System.Type type)
        {
            return type == typeof(DRABETROAttedanceLog_OvertimeDetailDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool traceEnabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::new", 23U);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROAttedanceLog_OvertimeDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::new", 23U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Login")]
        public virtual System.String parmLogin([In] string _login, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _login = login;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmLoginList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmLogin");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmLogin(this, _login, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmLogin");
                }
            }
            else
            {
                return parmLogin_Static(_login, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmLogin_Static([In] string _login, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmLogin_PrePostArgList = null;

            bool traceEnabled = false;

            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmLogin", 31U);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROAttedanceLog_OvertimeDetailDC.parmLogin", 1, "Brivanor");
                if (parmLogin_Pre_Delegate != null || parmLogin_Post_Delegate != null)
                {
                    parmLogin_PrePostArgList = new XppPrePostArgs(this);
                    if (parmLogin_Pre_Delegate != null)
                    {
                        parmLogin_PrePostArgList.addArg("_login", _login);
                        parmLogin_Pre_Delegate(parmLogin_PrePostArgList);
                        _login = CastHelper.ObjectToString(parmLogin_PrePostArgList.getArg("_login"));
                    }
                }

                this.login = _login;
                retVal = (this.login);
                if (parmLogin_Post_Delegate != null)
                {
                    parmLogin_PrePostArgList.setArg("_login", _login);
                    parmLogin_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmLogin_PrePostArgList.setReturnValue(retVal);
                    parmLogin_Post_Delegate(parmLogin_PrePostArgList);
                    retVal = CastHelper.ObjectToString(parmLogin_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmLogin", 31U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmLogin", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Logout")]
        public virtual System.String parmLogout([In] string _logout, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _logout = logout;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmLogoutList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmLogout");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmLogout(this, _logout, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmLogout");
                }
            }
            else
            {
                return parmLogout_Static(_logout, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmLogout_Static([In] string _logout, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmLogout_PrePostArgList = null;

            bool traceEnabled = false;

            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmLogout", 39U);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROAttedanceLog_OvertimeDetailDC.parmLogout", 1, "Brivanor");
                if (parmLogout_Pre_Delegate != null || parmLogout_Post_Delegate != null)
                {
                    parmLogout_PrePostArgList = new XppPrePostArgs(this);
                    if (parmLogout_Pre_Delegate != null)
                    {
                        parmLogout_PrePostArgList.addArg("_logout", _logout);
                        parmLogout_Pre_Delegate(parmLogout_PrePostArgList);
                        _logout = CastHelper.ObjectToString(parmLogout_PrePostArgList.getArg("_logout"));
                    }
                }

                this.logout = _logout;
                retVal = (this.logout);
                if (parmLogout_Post_Delegate != null)
                {
                    parmLogout_PrePostArgList.setArg("_logout", _logout);
                    parmLogout_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmLogout_PrePostArgList.setReturnValue(retVal);
                    parmLogout_Post_Delegate(parmLogout_PrePostArgList);
                    retVal = CastHelper.ObjectToString(parmLogout_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmLogout", 39U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmLogout", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalHours")]
        public virtual System.Decimal parmTotalHours([In] decimal _totalHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _totalHours = totalHours;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmTotalHoursList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmTotalHours");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmTotalHours(this, _totalHours, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmTotalHours");
                }
            }
            else
            {
                return parmTotalHours_Static(_totalHours, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Decimal parmTotalHours_Static([In] decimal _totalHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmTotalHours_PrePostArgList = null;

            bool traceEnabled = false;

            decimal retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmTotalHours", 47U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmTotalHours", 1, "Brivanor");
                if (parmTotalHours_Pre_Delegate != null || parmTotalHours_Post_Delegate != null)
                {
                    parmTotalHours_PrePostArgList = new XppPrePostArgs(this);
                    if (parmTotalHours_Pre_Delegate != null)
                    {
                        parmTotalHours_PrePostArgList.addArg("_totalHours", _totalHours);
                        parmTotalHours_Pre_Delegate(parmTotalHours_PrePostArgList);
                        _totalHours = CastHelper.ObjectToReal(parmTotalHours_PrePostArgList.getArg(
                                    "_totalHours"));
                    }
                }

                this.totalHours = _totalHours;
                retVal = (this.totalHours);
                if (parmTotalHours_Post_Delegate != null)
                {
                    parmTotalHours_PrePostArgList.setArg("_totalHours", _totalHours);
                    parmTotalHours_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmTotalHours_PrePostArgList.setReturnValue(retVal);
                    parmTotalHours_Post_Delegate(parmTotalHours_PrePostArgList);
                    retVal = CastHelper.ObjectToReal(parmTotalHours_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmTotalHours", 47U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmTotalHours", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        public virtual System.String parmStatus([In] string _status, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _status = status;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmStatusList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmStatus");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmStatus(this, _status, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmStatus");
                }
            }
            else
            {
                return parmStatus_Static(_status, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmStatus_Static([In] string _status, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmStatus_PrePostArgList = null;

            bool traceEnabled = false;

            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmStatus", 55U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmStatus", 1, "Brivanor");
                if (parmStatus_Pre_Delegate != null || parmStatus_Post_Delegate != null)
                {
                    parmStatus_PrePostArgList = new XppPrePostArgs(this);
                    if (parmStatus_Pre_Delegate != null)
                    {
                        parmStatus_PrePostArgList.addArg("_status", _status);
                        parmStatus_Pre_Delegate(parmStatus_PrePostArgList);
                        _status = CastHelper.ObjectToString(parmStatus_PrePostArgList.getArg("_status"));
                    }
                }

                this.status = _status;
                retVal = (this.status);
                if (parmStatus_Post_Delegate != null)
                {
                    parmStatus_PrePostArgList.setArg("_status", _status);
                    parmStatus_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmStatus_PrePostArgList.setReturnValue(retVal);
                    parmStatus_Post_Delegate(parmStatus_PrePostArgList);
                    retVal = CastHelper.ObjectToString(parmStatus_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmStatus", 55U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmStatus", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransDate")]
        public virtual Date parmTransDate([In] Date _transDate, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _transDate = transDate;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmTransDateList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmTransDate");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmTransDate(this, _transDate, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmTransDate");
                }
            }
            else
            {
                return parmTransDate_Static(_transDate, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Date parmTransDate_Static([In] Date _transDate, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmTransDate_PrePostArgList = null;

            bool traceEnabled = false;

            Date retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmTransDate", 63U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmTransDate", 1, "Brivanor");
                if (parmTransDate_Pre_Delegate != null || parmTransDate_Post_Delegate != null)
                {
                    parmTransDate_PrePostArgList = new XppPrePostArgs(this);
                    if (parmTransDate_Pre_Delegate != null)
                    {
                        parmTransDate_PrePostArgList.addArg("_transDate", _transDate);
                        parmTransDate_Pre_Delegate(parmTransDate_PrePostArgList);
                        _transDate = CastHelper.ObjectToDate(parmTransDate_PrePostArgList.getArg(
                                    "_transDate"));
                    }
                }

                this.transDate = _transDate;
                retVal = (this.transDate);
                if (parmTransDate_Post_Delegate != null)
                {
                    parmTransDate_PrePostArgList.setArg("_transDate", _transDate);
                    parmTransDate_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmTransDate_PrePostArgList.setReturnValue(retVal);
                    parmTransDate_Post_Delegate(parmTransDate_PrePostArgList);
                    retVal = CastHelper.ObjectToDate(parmTransDate_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmTransDate", 63U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmTransDate", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovedEarlyLeaveHours")]
        public virtual System.Int32 parmApprovedEarlyLeaveHours([In] int _approvedEarlyLeaveHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _approvedEarlyLeaveHours = approvedEarlyLeaveHours;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmApprovedEarlyLeaveHoursList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmApprovedEarlyLeaveHours");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmApprovedEarlyLeaveHours(this, _approvedEarlyLeaveHours, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmApprovedEarlyLeaveHours");
                }
            }
            else
            {
                return parmApprovedEarlyLeaveHours_Static(_approvedEarlyLeaveHours, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 parmApprovedEarlyLeaveHours_Static([In] int _approvedEarlyLeaveHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmApprovedEarlyLeaveHours_PrePostArgList = null;

            bool traceEnabled = false;

            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmApprovedEarlyLeaveHours",
                    71U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmApprovedEarlyLeaveHours", 1,
                        "Brivanor");
                if (parmApprovedEarlyLeaveHours_Pre_Delegate != null ||
                    parmApprovedEarlyLeaveHours_Post_Delegate != null)
                {
                    parmApprovedEarlyLeaveHours_PrePostArgList = new XppPrePostArgs(this);
                    if (parmApprovedEarlyLeaveHours_Pre_Delegate != null)
                    {
                        parmApprovedEarlyLeaveHours_PrePostArgList.addArg("_approvedEarlyLeaveHours",
                                _approvedEarlyLeaveHours);
                        parmApprovedEarlyLeaveHours_Pre_Delegate(
                            parmApprovedEarlyLeaveHours_PrePostArgList);
                        _approvedEarlyLeaveHours = CastHelper.ObjectToInt(
                                parmApprovedEarlyLeaveHours_PrePostArgList.getArg(
                                    "_approvedEarlyLeaveHours"));
                    }
                }

                this.approvedEarlyLeaveHours = _approvedEarlyLeaveHours;
                retVal = (this.approvedEarlyLeaveHours);
                if (parmApprovedEarlyLeaveHours_Post_Delegate != null)
                {
                    parmApprovedEarlyLeaveHours_PrePostArgList.setArg("_approvedEarlyLeaveHours",
                        _approvedEarlyLeaveHours);
                    parmApprovedEarlyLeaveHours_PrePostArgList.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    parmApprovedEarlyLeaveHours_PrePostArgList.setReturnValue(retVal);
                    parmApprovedEarlyLeaveHours_Post_Delegate(
                        parmApprovedEarlyLeaveHours_PrePostArgList);
                    retVal = CastHelper.ObjectToInt(
                            parmApprovedEarlyLeaveHours_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmApprovedEarlyLeaveHours",
                        71U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmApprovedEarlyLeaveHours", 1,
                        "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovedDelayHours")]
        public virtual System.Int32 parmApprovedDelayHours([In] int _approvedDelayHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _approvedDelayHours = approvedDelayHours;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmApprovedDelayHoursList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmApprovedDelayHours");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmApprovedDelayHours(this, _approvedDelayHours, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmApprovedDelayHours");
                }
            }
            else
            {
                return parmApprovedDelayHours_Static(_approvedDelayHours, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 parmApprovedDelayHours_Static([In] int _approvedDelayHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmApprovedDelayHours_PrePostArgList = null;

            bool traceEnabled = false;

            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmApprovedDelayHours",
                    79U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmApprovedDelayHours", 1,
                        "Brivanor");
                if (parmApprovedDelayHours_Pre_Delegate != null ||
                    parmApprovedDelayHours_Post_Delegate != null)
                {
                    parmApprovedDelayHours_PrePostArgList = new XppPrePostArgs(this);
                    if (parmApprovedDelayHours_Pre_Delegate != null)
                    {
                        parmApprovedDelayHours_PrePostArgList.addArg("_approvedDelayHours",
                                _approvedDelayHours);
                        parmApprovedDelayHours_Pre_Delegate(
                            parmApprovedDelayHours_PrePostArgList);
                        _approvedDelayHours = CastHelper.ObjectToInt(
                                parmApprovedDelayHours_PrePostArgList.getArg(
                                    "_approvedDelayHours"));
                    }
                }

                this.approvedDelayHours = _approvedDelayHours;
                retVal = (this.approvedDelayHours);
                if (parmApprovedDelayHours_Post_Delegate != null)
                {
                    parmApprovedDelayHours_PrePostArgList.setArg("_approvedDelayHours",
                        _approvedDelayHours);
                    parmApprovedDelayHours_PrePostArgList.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    parmApprovedDelayHours_PrePostArgList.setReturnValue(retVal);
                    parmApprovedDelayHours_Post_Delegate(
                        parmApprovedDelayHours_PrePostArgList);
                    retVal = CastHelper.ObjectToInt(
                            parmApprovedDelayHours_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmApprovedDelayHours",
                        79U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmApprovedDelayHours", 1,
                        "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetEarlyLeaveHours")]
        public virtual System.Int32 parmNetEarlyLeaveHours([In] int _netEarlyLeaveHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _netEarlyLeaveHours = netEarlyLeaveHours;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmNetEarlyLeaveHoursList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmNetEarlyLeaveHours");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmNetEarlyLeaveHours(this, _netEarlyLeaveHours, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmNetEarlyLeaveHours");
                }
            }
            else
            {
                return parmNetEarlyLeaveHours_Static(_netEarlyLeaveHours, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 parmNetEarlyLeaveHours_Static([In] int _netEarlyLeaveHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmNetEarlyLeaveHours_PrePostArgList = null;

            bool traceEnabled = false;

            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmNetEarlyLeaveHours",
                    87U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmNetEarlyLeaveHours", 1,
                        "Brivanor");
                if (parmNetEarlyLeaveHours_Pre_Delegate != null ||
                    parmNetEarlyLeaveHours_Post_Delegate != null)
                {
                    parmNetEarlyLeaveHours_PrePostArgList = new XppPrePostArgs(this);
                    if (parmNetEarlyLeaveHours_Pre_Delegate != null)
                    {
                        parmNetEarlyLeaveHours_PrePostArgList.addArg("_netEarlyLeaveHours",
                                _netEarlyLeaveHours);
                        parmNetEarlyLeaveHours_Pre_Delegate(
                            parmNetEarlyLeaveHours_PrePostArgList);
                        _netEarlyLeaveHours = CastHelper.ObjectToInt(
                                parmNetEarlyLeaveHours_PrePostArgList.getArg(
                                    "_netEarlyLeaveHours"));
                    }
                }

                this.netEarlyLeaveHours = _netEarlyLeaveHours;
                retVal = (this.netEarlyLeaveHours);
                if (parmNetEarlyLeaveHours_Post_Delegate != null)
                {
                    parmNetEarlyLeaveHours_PrePostArgList.setArg("_netEarlyLeaveHours",
                        _netEarlyLeaveHours);
                    parmNetEarlyLeaveHours_PrePostArgList.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    parmNetEarlyLeaveHours_PrePostArgList.setReturnValue(retVal);
                    parmNetEarlyLeaveHours_Post_Delegate(
                        parmNetEarlyLeaveHours_PrePostArgList);
                    retVal = CastHelper.ObjectToInt(
                            parmNetEarlyLeaveHours_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmNetEarlyLeaveHours",
                        87U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmNetEarlyLeaveHours", 1,
                        "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetDelayHours")]
        public virtual System.Int32 parmNetDelayHours([In] int _netDelayHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _netDelayHours = netDelayHours;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmNetDelayHoursList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmNetDelayHours");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmNetDelayHours(this, _netDelayHours, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmNetDelayHours");
                }
            }
            else
            {
                return parmNetDelayHours_Static(_netDelayHours, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 parmNetDelayHours_Static([In] int _netDelayHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmNetDelayHours_PrePostArgList = null;

            bool traceEnabled = false;

            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmNetDelayHours", 95U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmNetDelayHours", 1, "Brivanor");
                if (parmNetDelayHours_Pre_Delegate != null || parmNetDelayHours_Post_Delegate != null)
                {
                    parmNetDelayHours_PrePostArgList = new XppPrePostArgs(this);
                    if (parmNetDelayHours_Pre_Delegate != null)
                    {
                        parmNetDelayHours_PrePostArgList.addArg("_netDelayHours", _netDelayHours);
                        parmNetDelayHours_Pre_Delegate(parmNetDelayHours_PrePostArgList);
                        _netDelayHours = CastHelper.ObjectToInt(
                                parmNetDelayHours_PrePostArgList.getArg("_netDelayHours"));
                    }
                }

                this.netDelayHours = _netDelayHours;
                retVal = (this.netDelayHours);
                if (parmNetDelayHours_Post_Delegate != null)
                {
                    parmNetDelayHours_PrePostArgList.setArg("_netDelayHours", _netDelayHours);
                    parmNetDelayHours_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmNetDelayHours_PrePostArgList.setReturnValue(retVal);
                    parmNetDelayHours_Post_Delegate(parmNetDelayHours_PrePostArgList);
                    retVal = CastHelper.ObjectToInt(
                            parmNetDelayHours_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmNetDelayHours", 95U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmNetDelayHours", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DayName")]
        public virtual System.String parmDayName([In] string _dayName, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _dayName = dayName;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmDayNameList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmDayName");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmDayName(this, _dayName, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmDayName");
                }
            }
            else
            {
                return parmDayName_Static(_dayName, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmDayName_Static([In] string _dayName, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmDayName_PrePostArgList = null;

            bool traceEnabled = false;

            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmDayName", 103U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmDayName", 1, "Brivanor");
                if (parmDayName_Pre_Delegate != null || parmDayName_Post_Delegate != null)
                {
                    parmDayName_PrePostArgList = new XppPrePostArgs(this);
                    if (parmDayName_Pre_Delegate != null)
                    {
                        parmDayName_PrePostArgList.addArg("_dayName", _dayName);
                        parmDayName_Pre_Delegate(parmDayName_PrePostArgList);
                        _dayName = CastHelper.ObjectToString(parmDayName_PrePostArgList.getArg(
                                    "_dayName"));
                    }
                }

                this.dayName = _dayName;
                retVal = (this.dayName);
                if (parmDayName_Post_Delegate != null)
                {
                    parmDayName_PrePostArgList.setArg("_dayName", _dayName);
                    parmDayName_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmDayName_PrePostArgList.setReturnValue(retVal);
                    parmDayName_Post_Delegate(parmDayName_PrePostArgList);
                    retVal = CastHelper.ObjectToString(parmDayName_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmDayName", 103U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmDayName", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjLogin")]
        public virtual System.String parmAdjLogin([In] string _adjLogin, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _adjLogin = adjLogin;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmAdjLoginList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmAdjLogin");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmAdjLogin(this, _adjLogin, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmAdjLogin");
                }
            }
            else
            {
                return parmAdjLogin_Static(_adjLogin, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmAdjLogin_Static([In] string _adjLogin, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmAdjLogin_PrePostArgList = null;

            bool traceEnabled = false;

            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmAdjLogin", 111U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmAdjLogin", 1, "Brivanor");
                if (parmAdjLogin_Pre_Delegate != null || parmAdjLogin_Post_Delegate != null)
                {
                    parmAdjLogin_PrePostArgList = new XppPrePostArgs(this);
                    if (parmAdjLogin_Pre_Delegate != null)
                    {
                        parmAdjLogin_PrePostArgList.addArg("_adjLogin", _adjLogin);
                        parmAdjLogin_Pre_Delegate(parmAdjLogin_PrePostArgList);
                        _adjLogin = CastHelper.ObjectToString(parmAdjLogin_PrePostArgList.getArg(
                                    "_adjLogin"));
                    }
                }

                this.adjLogin = _adjLogin;
                retVal = (this.adjLogin);
                if (parmAdjLogin_Post_Delegate != null)
                {
                    parmAdjLogin_PrePostArgList.setArg("_adjLogin", _adjLogin);
                    parmAdjLogin_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmAdjLogin_PrePostArgList.setReturnValue(retVal);
                    parmAdjLogin_Post_Delegate(parmAdjLogin_PrePostArgList);
                    retVal = CastHelper.ObjectToString(parmAdjLogin_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmAdjLogin", 111U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmAdjLogin", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjLogout")]
        public virtual System.String parmAdjLogout([In] string _adjLogout, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _adjLogout = adjLogout;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmAdjLogoutList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmAdjLogout");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmAdjLogout(this, _adjLogout, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmAdjLogout");
                }
            }
            else
            {
                return parmAdjLogout_Static(_adjLogout, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmAdjLogout_Static([In] string _adjLogout, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmAdjLogout_PrePostArgList = null;

            bool traceEnabled = false;

            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmAdjLogout", 119U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmAdjLogout", 1, "Brivanor");
                if (parmAdjLogout_Pre_Delegate != null || parmAdjLogout_Post_Delegate != null)
                {
                    parmAdjLogout_PrePostArgList = new XppPrePostArgs(this);
                    if (parmAdjLogout_Pre_Delegate != null)
                    {
                        parmAdjLogout_PrePostArgList.addArg("_adjLogout", _adjLogout);
                        parmAdjLogout_Pre_Delegate(parmAdjLogout_PrePostArgList);
                        _adjLogout = CastHelper.ObjectToString(parmAdjLogout_PrePostArgList.getArg(
                                    "_adjLogout"));
                    }
                }

                this.adjLogout = _adjLogout;
                retVal = (this.adjLogout);
                if (parmAdjLogout_Post_Delegate != null)
                {
                    parmAdjLogout_PrePostArgList.setArg("_adjLogout", _adjLogout);
                    parmAdjLogout_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmAdjLogout_PrePostArgList.setReturnValue(retVal);
                    parmAdjLogout_Post_Delegate(parmAdjLogout_PrePostArgList);
                    retVal = CastHelper.ObjectToString(parmAdjLogout_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmAdjLogout", 119U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmAdjLogout", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowedLateness")]
        public virtual System.Int32 parmAllowedLateness([In] int _allowedLateness, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _allowedLateness = allowedLateness;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmAllowedLatenessList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmAllowedLateness");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmAllowedLateness(this, _allowedLateness, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmAllowedLateness");
                }
            }
            else
            {
                return parmAllowedLateness_Static(_allowedLateness, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 parmAllowedLateness_Static([In] int _allowedLateness, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmAllowedLateness_PrePostArgList = null;

            bool traceEnabled = false;

            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmAllowedLateness",
                    127U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmAllowedLateness", 1,
                        "Brivanor");
                if (parmAllowedLateness_Pre_Delegate != null || parmAllowedLateness_Post_Delegate != null)
                {
                    parmAllowedLateness_PrePostArgList = new XppPrePostArgs(this);
                    if (parmAllowedLateness_Pre_Delegate != null)
                    {
                        parmAllowedLateness_PrePostArgList.addArg("_allowedLateness", _allowedLateness);
                        parmAllowedLateness_Pre_Delegate(parmAllowedLateness_PrePostArgList);
                        _allowedLateness = CastHelper.ObjectToInt(
                                parmAllowedLateness_PrePostArgList.getArg("_allowedLateness"));
                    }
                }

                this.allowedLateness = _allowedLateness;
                retVal = (this.allowedLateness);
                if (parmAllowedLateness_Post_Delegate != null)
                {
                    parmAllowedLateness_PrePostArgList.setArg("_allowedLateness", _allowedLateness);
                    parmAllowedLateness_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmAllowedLateness_PrePostArgList.setReturnValue(retVal);
                    parmAllowedLateness_Post_Delegate(parmAllowedLateness_PrePostArgList);
                    retVal = CastHelper.ObjectToInt(
                            parmAllowedLateness_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmAllowedLateness",
                        127U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmAllowedLateness", 1,
                        "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkingHours")]
        public virtual System.Decimal parmWorkingHours([In] decimal _workingHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _workingHours = workingHours;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmWorkingHoursList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmWorkingHours");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmWorkingHours(this, _workingHours, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmWorkingHours");
                }
            }
            else
            {
                return parmWorkingHours_Static(_workingHours, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Decimal parmWorkingHours_Static([In] decimal _workingHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmWorkingHours_PrePostArgList = null;

            bool traceEnabled = false;

            decimal retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmWorkingHours",
                    135U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmWorkingHours", 1, "Brivanor");
                if (parmWorkingHours_Pre_Delegate != null || parmWorkingHours_Post_Delegate != null)
                {
                    parmWorkingHours_PrePostArgList = new XppPrePostArgs(this);
                    if (parmWorkingHours_Pre_Delegate != null)
                    {
                        parmWorkingHours_PrePostArgList.addArg("_workingHours", _workingHours);
                        parmWorkingHours_Pre_Delegate(parmWorkingHours_PrePostArgList);
                        _workingHours = CastHelper.ObjectToReal(
                                parmWorkingHours_PrePostArgList.getArg("_workingHours"));
                    }
                }

                this.workingHours = _workingHours;
                retVal = (this.workingHours);
                if (parmWorkingHours_Post_Delegate != null)
                {
                    parmWorkingHours_PrePostArgList.setArg("_workingHours", _workingHours);
                    parmWorkingHours_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmWorkingHours_PrePostArgList.setReturnValue(retVal);
                    parmWorkingHours_Post_Delegate(parmWorkingHours_PrePostArgList);
                    retVal = CastHelper.ObjectToReal(parmWorkingHours_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmWorkingHours",
                        135U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmWorkingHours", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OvertimeHours")]
        public virtual System.Decimal parmOvertimeHours([In] decimal _overtimeHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            if (_dummyParm)
            {
                _overtimeHours = overtimeHours;
            }

            if (DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmOvertimeHoursList.Count > 0)
            {
                Stack<int> coc_parameters = null;

                try
                {
                    coc_parameters = __getCoCRunningMethodList("parmOvertimeHours");
                    coc_parameters.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailDCCoCHelper.parmOvertimeHours(this, _overtimeHours, _dummyParm);
                }
                finally
                {
                    coc_parameters.Pop();
                    if (coc_parameters.Count <= 0)
                        __RemoveCoCMethodList("parmOvertimeHours");
                }
            }
            else
            {
                return parmOvertimeHours_Static(_overtimeHours, _dummyParm);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Decimal parmOvertimeHours_Static([In] decimal _overtimeHours, [In] [DefaultParameterValueAttribute(true)] bool _dummyParm)
        {
            XppPrePostArgs parmOvertimeHours_PrePostArgList = null;

            bool traceEnabled = false;

            decimal retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                    "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmOvertimeHours",
                    143U);
                traceEnabled =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmOvertimeHours", 1, "Brivanor");
                if (parmOvertimeHours_Pre_Delegate != null || parmOvertimeHours_Post_Delegate != null)
                {
                    parmOvertimeHours_PrePostArgList = new XppPrePostArgs(this);
                    if (parmOvertimeHours_Pre_Delegate != null)
                    {
                        parmOvertimeHours_PrePostArgList.addArg("_overtimeHours", _overtimeHours);
                        parmOvertimeHours_Pre_Delegate(parmOvertimeHours_PrePostArgList);
                        _overtimeHours = CastHelper.ObjectToReal(
                                parmOvertimeHours_PrePostArgList.getArg("_overtimeHours"));
                    }
                }

                this.overtimeHours = _overtimeHours;
                retVal = (this.overtimeHours);
                if (parmOvertimeHours_Post_Delegate != null)
                {
                    parmOvertimeHours_PrePostArgList.setArg("_overtimeHours", _overtimeHours);
                    parmOvertimeHours_PrePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmOvertimeHours_PrePostArgList.setReturnValue(retVal);
                    parmOvertimeHours_Post_Delegate(parmOvertimeHours_PrePostArgList);
                    retVal = CastHelper.ObjectToReal(
                            parmOvertimeHours_PrePostArgList.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailDC.xpp",
                        "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailDC::parmOvertimeHours",
                        143U);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROAttedanceLog_OvertimeDetailDC.parmOvertimeHours", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __getCoCRunningMethodList(string method)
        {
            if (this.__RunningCoCStaticMethods == null)
            {
                this.__RunningCoCStaticMethods = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> ret;
            if (this.__RunningCoCStaticMethods.TryGetValue(method, out ret))
            {
                return ret;
            }

            ret = new System.Collections.Generic.Stack<int>();
            this.__RunningCoCStaticMethods.Add(method, ret);
            return ret;
        }

        private void __RemoveCoCMethodList(string method)
        {
            this.__RunningCoCStaticMethods.Remove(method);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getAttedanceLog_OvertimeDetail_RunningCoCMethods()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_OvertimeDetailDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setAttedanceLog_OvertimeDetail_RunningCoCMethods(System.Collections.Generic.Stack<int> parm)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_OvertimeDetailDC).TypeHandle.Value, 1), parm);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(
                        DRABETROAttedanceLog_OvertimeDetailDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void __OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Login")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLogin
        {
            get
            {
                return parmLogin();
            }
            set
            {
                parmLogin(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Logout")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLogout
        {
            get
            {
                return parmLogout();
            }
            set
            {
                parmLogout(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalHours
        {
            get
            {
                return parmTotalHours();
            }
            set
            {
                parmTotalHours(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "status")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmStatus
        {
            get
            {
                return parmStatus();
            }
            set
            {
                parmStatus(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TransDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return parmTransDate().DateValue;
            }
            set
            {
                Date transDateValue = default(Date);
                transDateValue.DateValue = value;
                this.parmTransDate(transDateValue);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApprovedEarlyLeaveHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmApprovedEarlyLeaveHours
        {
            get
            {
                return parmApprovedEarlyLeaveHours();
            }
            set
            {
                parmApprovedEarlyLeaveHours(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApprovedDelayHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmApprovedDelayHours
        {
            get
            {
                return parmApprovedDelayHours();
            }
            set
            {
                parmApprovedDelayHours(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NetEarlyLeaveHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetEarlyLeaveHours
        {
            get
            {
                return parmNetEarlyLeaveHours();
            }
            set
            {
                parmNetEarlyLeaveHours(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NetDelayHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetDelayHours
        {
            get
            {
                return parmNetDelayHours();
            }
            set
            {
                parmNetDelayHours(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DayName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDayName
        {
            get
            {
                return parmDayName();
            }
            set
            {
                parmDayName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AdjLogin")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAdjLogin
        {
            get
            {
                return parmAdjLogin();
            }
            set
            {
                parmAdjLogin(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AdjLogout")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAdjLogout
        {
            get
            {
                return parmAdjLogout();
            }
            set
            {
                parmAdjLogout(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AllowedLateness")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAllowedLateness
        {
            get
            {
                return parmAllowedLateness();
            }
            set
            {
                parmAllowedLateness(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkingHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmWorkingHours
        {
            get
            {
                return parmWorkingHours();
            }
            set
            {
                parmWorkingHours(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OvertimeHours")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmOvertimeHours
        {
            get
            {
                return parmOvertimeHours();
            }
            set
            {
                parmOvertimeHours(value);
            }
        }

        /// <summary>
        /// Dispatches the chain-of-command extensions of the parm and get methods.
        /// </summary>
        public class DRABETROAttedanceLog_OvertimeDetailDCCoCHelper
        {
            public static System.Collections.Generic.List<parmLoginDelegate> parmLoginList =
                new System.Collections.Generic.List<parmLoginDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmLoginTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmLogoutDelegate> parmLogoutList =
                new System.Collections.Generic.List<parmLogoutDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmLogoutTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmTotalHoursDelegate> parmTotalHoursList =
                new System.Collections.Generic.List<parmTotalHoursDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTotalHoursTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmStatusDelegate> parmStatusList =
                new System.Collections.Generic.List<parmStatusDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmStatusTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmTransDateDelegate> parmTransDateList =
                new System.Collections.Generic.List<parmTransDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTransDateTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmApprovedEarlyLeaveHoursDelegate> parmApprovedEarlyLeaveHoursList =
                new System.Collections.Generic.List<parmApprovedEarlyLeaveHoursDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmApprovedEarlyLeaveHoursTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmApprovedDelayHoursDelegate> parmApprovedDelayHoursList =
                new System.Collections.Generic.List<parmApprovedDelayHoursDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmApprovedDelayHoursTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmNetEarlyLeaveHoursDelegate> parmNetEarlyLeaveHoursList =
                new System.Collections.Generic.List<parmNetEarlyLeaveHoursDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmNetEarlyLeaveHoursTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmNetDelayHoursDelegate> parmNetDelayHoursList =
                new System.Collections.Generic.List<parmNetDelayHoursDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmNetDelayHoursTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmDayNameDelegate> parmDayNameList =
                new System.Collections.Generic.List<parmDayNameDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmDayNameTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmAdjLoginDelegate> parmAdjLoginList =
                new System.Collections.Generic.List<parmAdjLoginDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmAdjLoginTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmAdjLogoutDelegate> parmAdjLogoutList =
                new System.Collections.Generic.List<parmAdjLogoutDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmAdjLogoutTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmAllowedLatenessDelegate> parmAllowedLatenessList =
                new System.Collections.Generic.List<parmAllowedLatenessDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmAllowedLatenessTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmWorkingHoursDelegate> parmWorkingHoursList =
                new System.Collections.Generic.List<parmWorkingHoursDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkingHoursTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmOvertimeHoursDelegate> parmOvertimeHoursList =
                new System.Collections.Generic.List<parmOvertimeHoursDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmOvertimeHoursTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<getAttedanceLog_OvertimeDetailDelegate> getAttedanceLog_OvertimeDetailList =
                new System.Collections.Generic.List<getAttedanceLog_OvertimeDetailDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String parmLogin(DRABETROAttedanceLog_OvertimeDetailDC instance,
                System.String _login, bool _dummyParm)
            {
                Stack<int> coc_parameters = instance.__getCoCRunningMethodList("parmLogin");
                Stack<int> coc_chain = parmLoginList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0 && parmLoginList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmLoginList.Count)
                    {
                        while (index < parmLoginTypeList.Count
                            && !(instance.GetType().Equals(parmLoginTypeList[index])
                                || instance.GetType().IsSubclassOf(parmLoginTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmLoginList.Count)
                        {
                            parmLoginDelegate del = parmLoginList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.String _loginCopy = _login;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _loginCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmLogin_Static(_login, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String parmLogout(DRABETROAttedanceLog_OvertimeDetailDC instance,
                System.String _logout, bool _dummyParm)
            {
                Stack<int> coc_parameters = instance.__getCoCRunningMethodList("parmLogout");
                Stack<int> coc_chain = parmLogoutList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0 && parmLogoutList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmLogoutList.Count)
                    {
                        while (index < parmLogoutTypeList.Count
                            && !(instance.GetType().Equals(parmLogoutTypeList[index])
                                || instance.GetType().IsSubclassOf(parmLogoutTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmLogoutList.Count)
                        {
                            parmLogoutDelegate del = parmLogoutList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.String _logoutCopy = _logout;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _logoutCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmLogout_Static(_logout, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Decimal parmTotalHours(DRABETROAttedanceLog_OvertimeDetailDC instance,
                System.Decimal _totalHours, bool _dummyParm)
            {
                Stack<int> coc_parameters = instance.__getCoCRunningMethodList("parmTotalHours");
                Stack<int> coc_chain = parmTotalHoursList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0 && parmTotalHoursList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmTotalHoursList.Count)
                    {
                        while (index < parmTotalHoursTypeList.Count
                            && !(instance.GetType().Equals(parmTotalHoursTypeList[index])
                                || instance.GetType().IsSubclassOf(parmTotalHoursTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmTotalHoursList.Count)
                        {
                            parmTotalHoursDelegate del = parmTotalHoursList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.Decimal _totalHoursCopy = _totalHours;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _totalHoursCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmTotalHours_Static(_totalHours, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String parmStatus(DRABETROAttedanceLog_OvertimeDetailDC instance,
                System.String _status, bool _dummyParm)
            {
                Stack<int> coc_parameters = instance.__getCoCRunningMethodList("parmStatus");
                Stack<int> coc_chain = parmStatusList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0 && parmStatusList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmStatusList.Count)
                    {
                        while (index < parmStatusTypeList.Count
                            && !(instance.GetType().Equals(parmStatusTypeList[index])
                                || instance.GetType().IsSubclassOf(parmStatusTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmStatusList.Count)
                        {
                            parmStatusDelegate del = parmStatusList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.String _statusCopy = _status;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _statusCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmStatus_Static(_status, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Date parmTransDate(DRABETROAttedanceLog_OvertimeDetailDC instance,
                Date _transDate, bool _dummyParm)
            {
                Stack<int> coc_parameters =
                    instance.__getCoCRunningMethodList("parmTransDate");
                Stack<int> coc_chain = parmTransDateList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0 && parmTransDateList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        while (index < parmTransDateTypeList.Count
                            && !(instance.GetType().Equals(parmTransDateTypeList[index])
                                || instance.GetType().IsSubclassOf(parmTransDateTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmTransDateList.Count)
                        {
                            parmTransDateDelegate del = parmTransDateList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            Date _transDateCopy = _transDate;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _transDateCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmTransDate_Static(_transDate, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 parmApprovedEarlyLeaveHours(
                DRABETROAttedanceLog_OvertimeDetailDC instance, System.Int32 _approvedEarlyLeaveHours,
                bool _dummyParm)
            {
                Stack<int> coc_parameters
                    = instance.__getCoCRunningMethodList("parmApprovedEarlyLeaveHours");
                Stack<int> coc_chain = parmApprovedEarlyLeaveHoursList != null
                    ? coc_parameters
                    : null;
                if (coc_chain != null && coc_chain.Count > 0
                 && parmApprovedEarlyLeaveHoursList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmApprovedEarlyLeaveHoursList.Count)
                    {
                        while (index < parmApprovedEarlyLeaveHoursTypeList.Count
                            && !(instance.GetType().Equals(parmApprovedEarlyLeaveHoursTypeList[index])
                                || instance.GetType().IsSubclassOf(parmApprovedEarlyLeaveHoursTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmApprovedEarlyLeaveHoursList.Count)
                        {
                            parmApprovedEarlyLeaveHoursDelegate del =
                                parmApprovedEarlyLeaveHoursList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.Int32 _approvedEarlyLeaveHoursCopy =
                                _approvedEarlyLeaveHours;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _approvedEarlyLeaveHoursCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmApprovedEarlyLeaveHours_Static(_approvedEarlyLeaveHours,
                        _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 parmApprovedDelayHours(
                DRABETROAttedanceLog_OvertimeDetailDC instance, System.Int32 _approvedDelayHours,
                bool _dummyParm)
            {
                Stack<int> coc_parameters
                    = instance.__getCoCRunningMethodList("parmApprovedDelayHours");
                Stack<int> coc_chain = parmApprovedDelayHoursList != null
                    ? coc_parameters
                    : null;
                if (coc_chain != null && coc_chain.Count > 0
                 && parmApprovedDelayHoursList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmApprovedDelayHoursList.Count)
                    {
                        while (index < parmApprovedDelayHoursTypeList.Count
                            && !(instance.GetType().Equals(parmApprovedDelayHoursTypeList[index])
                                || instance.GetType().IsSubclassOf(parmApprovedDelayHoursTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmApprovedDelayHoursList.Count)
                        {
                            parmApprovedDelayHoursDelegate del =
                                parmApprovedDelayHoursList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.Int32 _approvedDelayHoursCopy = _approvedDelayHours;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _approvedDelayHoursCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmApprovedDelayHours_Static(_approvedDelayHours, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 parmNetEarlyLeaveHours(
                DRABETROAttedanceLog_OvertimeDetailDC instance, System.Int32 _netEarlyLeaveHours,
                bool _dummyParm)
            {
                Stack<int> coc_parameters
                    = instance.__getCoCRunningMethodList("parmNetEarlyLeaveHours");
                Stack<int> coc_chain = parmNetEarlyLeaveHoursList != null
                    ? coc_parameters
                    : null;
                if (coc_chain != null && coc_chain.Count > 0
                 && parmNetEarlyLeaveHoursList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmNetEarlyLeaveHoursList.Count)
                    {
                        while (index < parmNetEarlyLeaveHoursTypeList.Count
                            && !(instance.GetType().Equals(parmNetEarlyLeaveHoursTypeList[index])
                                || instance.GetType().IsSubclassOf(parmNetEarlyLeaveHoursTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmNetEarlyLeaveHoursList.Count)
                        {
                            parmNetEarlyLeaveHoursDelegate del =
                                parmNetEarlyLeaveHoursList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.Int32 _netEarlyLeaveHoursCopy = _netEarlyLeaveHours;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _netEarlyLeaveHoursCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmNetEarlyLeaveHours_Static(_netEarlyLeaveHours, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 parmNetDelayHours(
                DRABETROAttedanceLog_OvertimeDetailDC instance, System.Int32 _netDelayHours,
                bool _dummyParm)
            {
                Stack<int> coc_parameters
                    = instance.__getCoCRunningMethodList("parmNetDelayHours");
                Stack<int> coc_chain
                    = parmNetDelayHoursList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0
                 && parmNetDelayHoursList != null)
                {
                    System.Int32 index = coc_chain.Peek();
                    if (index < parmNetDelayHoursList.Count)
                    {
                        while (index < parmNetDelayHoursTypeList.Count
                            && !(instance.GetType().Equals(parmNetDelayHoursTypeList[index])
                                || instance.GetType().IsSubclassOf(parmNetDelayHoursTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmNetDelayHoursList.Count)
                        {
                            parmNetDelayHoursDelegate del = parmNetDelayHoursList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.Int32 _netDelayHoursCopy = _netDelayHours;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _netDelayHoursCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmNetDelayHours_Static(_netDelayHours, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String parmDayName(DRABETROAttedanceLog_OvertimeDetailDC instance,
                System.String _dayName, bool _dummyParm)
            {
                Stack<int> coc_parameters = instance.__getCoCRunningMethodList("parmDayName");
                Stack<int> coc_chain = parmDayNameList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0 && parmDayNameList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmDayNameList.Count)
                    {
                        while (index < parmDayNameTypeList.Count
                            && !(instance.GetType().Equals(parmDayNameTypeList[index])
                                || instance.GetType().IsSubclassOf(parmDayNameTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmDayNameList.Count)
                        {
                            parmDayNameDelegate del = parmDayNameList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.String _dayNameCopy = _dayName;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _dayNameCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmDayName_Static(_dayName, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String parmAdjLogin(DRABETROAttedanceLog_OvertimeDetailDC instance,
                System.String _adjLogin, bool _dummyParm)
            {
                Stack<int> coc_parameters = instance.__getCoCRunningMethodList("parmAdjLogin");
                Stack<int> coc_chain = parmAdjLoginList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0 && parmAdjLoginList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmAdjLoginList.Count)
                    {
                        while (index < parmAdjLoginTypeList.Count
                            && !(instance.GetType().Equals(parmAdjLoginTypeList[index])
                                || instance.GetType().IsSubclassOf(parmAdjLoginTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmAdjLoginList.Count)
                        {
                            parmAdjLoginDelegate del = parmAdjLoginList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.String _adjLoginCopy = _adjLogin;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _adjLoginCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmAdjLogin_Static(_adjLogin, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String parmAdjLogout(DRABETROAttedanceLog_OvertimeDetailDC instance,
                System.String _adjLogout, bool _dummyParm)
            {
                Stack<int> coc_parameters = instance.__getCoCRunningMethodList("parmAdjLogout");
                Stack<int> coc_chain = parmAdjLogoutList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0 && parmAdjLogoutList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmAdjLogoutList.Count)
                    {
                        while (index < parmAdjLogoutTypeList.Count
                            && !(instance.GetType().Equals(parmAdjLogoutTypeList[index])
                                || instance.GetType().IsSubclassOf(parmAdjLogoutTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmAdjLogoutList.Count)
                        {
                            parmAdjLogoutDelegate del = parmAdjLogoutList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.String _adjLogoutCopy = _adjLogout;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _adjLogoutCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmAdjLogout_Static(_adjLogout, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 parmAllowedLateness(
                DRABETROAttedanceLog_OvertimeDetailDC instance, System.Int32 _allowedLateness,
                bool _dummyParm)
            {
                Stack<int> coc_parameters
                    = instance.__getCoCRunningMethodList("parmAllowedLateness");
                Stack<int> coc_chain = parmAllowedLatenessList != null
                    ? coc_parameters
                    : null;
                if (coc_chain != null && coc_chain.Count > 0
                 && parmAllowedLatenessList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmAllowedLatenessList.Count)
                    {
                        while (index < parmAllowedLatenessTypeList.Count
                            && !(instance.GetType().Equals(parmAllowedLatenessTypeList[index])
                                || instance.GetType().IsSubclassOf(parmAllowedLatenessTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmAllowedLatenessList.Count)
                        {
                            parmAllowedLatenessDelegate del = parmAllowedLatenessList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.Int32 _allowedLatenessCopy = _allowedLateness;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _allowedLatenessCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmAllowedLateness_Static(_allowedLateness, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Decimal parmWorkingHours(
                DRABETROAttedanceLog_OvertimeDetailDC instance, System.Decimal _workingHours,
                bool _dummyParm)
            {
                Stack<int> coc_parameters
                    = instance.__getCoCRunningMethodList("parmWorkingHours");
                Stack<int> coc_chain =
                    parmWorkingHoursList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0
                 && parmWorkingHoursList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmWorkingHoursList.Count)
                    {
                        while (index < parmWorkingHoursTypeList.Count
                            && !(instance.GetType().Equals(parmWorkingHoursTypeList[index])
                                || instance.GetType().IsSubclassOf(parmWorkingHoursTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmWorkingHoursList.Count)
                        {
                            parmWorkingHoursDelegate del = parmWorkingHoursList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.Decimal _workingHoursCopy = _workingHours;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _workingHoursCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmWorkingHours_Static(_workingHours, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Decimal parmOvertimeHours(
                DRABETROAttedanceLog_OvertimeDetailDC instance, System.Decimal _overtimeHours,
                bool _dummyParm)
            {
                Stack<int> coc_parameters
                    = instance.__getCoCRunningMethodList("parmOvertimeHours");
                Stack<int> coc_chain =
                    parmOvertimeHoursList != null ? coc_parameters : null;
                if (coc_chain != null && coc_chain.Count > 0
                 && parmOvertimeHoursList != null)
                {
                    int index = coc_chain.Peek();
                    if (index < parmOvertimeHoursList.Count)
                    {
                        while (index < parmOvertimeHoursTypeList.Count
                            && !(instance.GetType().Equals(parmOvertimeHoursTypeList[index])
                                || instance.GetType().IsSubclassOf(parmOvertimeHoursTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmOvertimeHoursList.Count)
                        {
                            parmOvertimeHoursDelegate del = parmOvertimeHoursList[index];
                            DRABETROAttedanceLog_OvertimeDetailDC instanceCopy = instance;
                            System.Decimal _overtimeHoursCopy = _overtimeHours;
                            Stack<int> coc_chain_ = coc_chain;
                            coc_chain_.Pop();
                            coc_chain_.Push(index + 1);
                            return del.Invoke(instanceCopy, _overtimeHoursCopy);
                        }

                        coc_chain.Pop();
                        coc_chain.Push(index);
                    }
                }

                return instance.parmOvertimeHours_Static(_overtimeHours, _dummyParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROAttedanceLog_OvertimeDetailDC getAttedanceLog_OvertimeDetail(
                DRABETROAttedanceLog_OvertimeDetailDC instance, MPAttendanceSummary _attendanceSummary)
            {
                Stack<int> coC_runningMethods
                    = DRABETROAttedanceLog_OvertimeDetailDC.getAttedanceLog_OvertimeDetail_RunningCoCMethods();
                Stack<int> coc_chain =
                    getAttedanceLog_OvertimeDetailList != null ? coC_runningMethods : null;
                if (coc_chain != null && coc_chain.Count > 0 && getAttedanceLog_OvertimeDetailList
                 != null)
                {
                    int index = coc_chain.Peek();
                    if (index < getAttedanceLog_OvertimeDetailList.Count)
                    {
                        getAttedanceLog_OvertimeDetailDelegate del =
                            getAttedanceLog_OvertimeDetailList[index];
                        MPAttendanceSummary _attendanceSummaryCopy = _attendanceSummary;
                        Stack<int> coc_chain_ = coc_chain;
                        coc_chain_.Pop();
                        coc_chain_.Push(index + 1);
                        return del.Invoke(_attendanceSummaryCopy);
                    }
                }

                return DRABETROAttedanceLog_OvertimeDetailDC.getAttedanceLog_OvertimeDetail_Static(
                        _attendanceSummary);
            }
        }

        public delegate DRABETROAttedanceLog_OvertimeDetailDC getAttedanceLog_OvertimeDetailDelegate(
            MPAttendanceSummary p0);

        public delegate System.String parmLoginDelegate(DRABETROAttedanceLog_OvertimeDetailDC p0,
            System.String p1);

        public delegate System.String parmLogoutDelegate(DRABETROAttedanceLog_OvertimeDetailDC p0,
            System.String p1);

        public delegate System.Decimal parmTotalHoursDelegate(
            DRABETROAttedanceLog_OvertimeDetailDC p0, System.Decimal p1);

        public delegate System.String parmStatusDelegate(DRABETROAttedanceLog_OvertimeDetailDC p0,
            System.String p1);

        public delegate Date parmTransDateDelegate(DRABETROAttedanceLog_OvertimeDetailDC p0, Date p1);

        public delegate System.Int32 parmApprovedEarlyLeaveHoursDelegate(
            DRABETROAttedanceLog_OvertimeDetailDC p0, System.Int32 p1);

        public delegate System.Int32 parmApprovedDelayHoursDelegate(
            DRABETROAttedanceLog_OvertimeDetailDC p0, System.Int32 p1);

        public delegate System.Int32 parmNetEarlyLeaveHoursDelegate(
            DRABETROAttedanceLog_OvertimeDetailDC p0, System.Int32 p1);

        public delegate System.Int32 parmNetDelayHoursDelegate(DRABETROAttedanceLog_OvertimeDetailDC p0,
            System.Int32 p1);

        public delegate System.String parmDayNameDelegate(DRABETROAttedanceLog_OvertimeDetailDC p0,
            System.String p1);

        public delegate System.String parmAdjLoginDelegate(DRABETROAttedanceLog_OvertimeDetailDC p0,
            System.String p1);

        public delegate System.String parmAdjLogoutDelegate(DRABETROAttedanceLog_OvertimeDetailDC p0,
            System.String p1);

        public delegate System.Int32 parmAllowedLatenessDelegate(
            DRABETROAttedanceLog_OvertimeDetailDC p0, System.Int32 p1);

        public delegate System.Decimal parmWorkingHoursDelegate(
            DRABETROAttedanceLog_OvertimeDetailDC p0, System.Decimal p1);

        public delegate System.Decimal parmOvertimeHoursDelegate(
            DRABETROAttedanceLog_OvertimeDetailDC p0, System.Decimal p1);
    }
}
