using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), 
System.Runtime.Serialization.DataContractAttribute(Name = @"Present"), 
Dynamics.AX.Application.Attributes.DataContractAttribute(@"Present")]
public partial class DRABETROAttedanceLog_PresentDetailDC : XppObjectBase
{
    [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROAttedanceLog_PresentDetailDCId;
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
    public static XppPrePostDelegate parmLoginPre, parmLoginPost, parmLogoutPre, parmLogoutPost, parmTotalHoursPre, parmTotalHoursPost, parmStatusPre, parmStatusPost, parmTransDatePre, parmTransDatePost, parmApprovedEarlyLeaveHoursPre, parmApprovedEarlyLeaveHoursPost, parmApprovedDelayHoursPre, parmApprovedDelayHoursPost, parmNetEarlyLeaveHoursPre, parmNetEarlyLeaveHoursPost, parmNetDelayHoursPre, parmNetDelayHoursPost, parmDayNamePre, parmDayNamePost, parmAdjLoginPre, parmAdjLoginPost, parmAdjLogoutPre, parmAdjLogoutPost, parmAllowedLatenessPre, parmAllowedLatenessPost, parmWorkingHoursPre, parmWorkingHoursPost, parmOvertimeHoursPre, parmOvertimeHoursPost, getAttedanceLog_PresentDetailPre, getAttedanceLog_PresentDetailPost;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> chainStacks;
    [DebuggerHidden]
    protected DRABETROAttedanceLog_PresentDetailDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(DRABETROAttedanceLog_PresentDetailDC)))
        {
            @new();
        }
    }
    [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
    static DRABETROAttedanceLog_PresentDetailDC()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType(@"DRABETROAttedanceLog_PresentDetailDC");
            __k_DRABETROAttedanceLog_PresentDetailDCId = PredefinedFunctions.ClassName2Id(@"DRABETROAttedanceLog_PresentDetailDC");
        }
        catch (Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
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
        return __k_DRABETROAttedanceLog_PresentDetailDCId;
    }
    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type type)
    {
        return object.ReferenceEquals(type, typeof(DRABETROAttedanceLog_PresentDetailDC));
    }
    [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
    protected void @new()
    {
        bool inPublisherScope = default;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::new", 23);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.new", 1, "Brivanor");
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::new", 23);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.new", 1, "Brivanor");
            }
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Login")]
    public virtual string parmLogin([In] string _login, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _login = this.login;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmLoginList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmLogin");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmLogin(this, _login, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmLogin");
                }
            }
        }
        else
        {
            return parmLoginCore(_login, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmLoginCore([In] string _login, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        string result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmLogin", 31);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmLogin", 1, "Brivanor");
            if (parmLoginPre != null || parmLoginPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmLoginPre != null)
                {
                    args.addArg("_login", _login);
                    parmLoginPre(args);
                    _login = CastHelper.ObjectToString(args.getArg("_login"));
                }
            }
            this.login = _login;
            result = this.login;
            if (parmLoginPost != null)
            {
                args.setArg("_login", _login);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmLoginPost(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmLogin", 31);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmLogin", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Logout")]
    public virtual string parmLogout([In] string _logout, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _logout = this.logout;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmLogoutList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmLogout");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmLogout(this, _logout, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmLogout");
                }
            }
        }
        else
        {
            return parmLogoutCore(_logout, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmLogoutCore([In] string _logout, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        string result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmLogout", 39);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmLogout", 1, "Brivanor");
            if (parmLogoutPre != null || parmLogoutPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmLogoutPre != null)
                {
                    args.addArg("_logout", _logout);
                    parmLogoutPre(args);
                    _logout = CastHelper.ObjectToString(args.getArg("_logout"));
                }
            }
            this.logout = _logout;
            result = this.logout;
            if (parmLogoutPost != null)
            {
                args.setArg("_logout", _logout);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmLogoutPost(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmLogout", 39);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmLogout", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TotalHours")]
    public virtual decimal parmTotalHours([In] decimal _totalHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _totalHours = this.totalHours;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmTotalHoursList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmTotalHours");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmTotalHours(this, _totalHours, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmTotalHours");
                }
            }
        }
        else
        {
            return parmTotalHoursCore(_totalHours, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public decimal parmTotalHoursCore([In] decimal _totalHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        decimal result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmTotalHours", 47);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmTotalHours", 1, "Brivanor");
            if (parmTotalHoursPre != null || parmTotalHoursPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmTotalHoursPre != null)
                {
                    args.addArg("_totalHours", _totalHours);
                    parmTotalHoursPre(args);
                    _totalHours = CastHelper.ObjectToReal(args.getArg("_totalHours"));
                }
            }
            this.totalHours = _totalHours;
            result = this.totalHours;
            if (parmTotalHoursPost != null)
            {
                args.setArg("_totalHours", _totalHours);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmTotalHoursPost(args);
                result = CastHelper.ObjectToReal(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmTotalHours", 47);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmTotalHours", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"status")]
    public virtual string parmStatus([In] string _status, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _status = this.status;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmStatusList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmStatus");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmStatus(this, _status, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmStatus");
                }
            }
        }
        else
        {
            return parmStatusCore(_status, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmStatusCore([In] string _status, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        string result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmStatus", 55);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmStatus", 1, "Brivanor");
            if (parmStatusPre != null || parmStatusPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmStatusPre != null)
                {
                    args.addArg("_status", _status);
                    parmStatusPre(args);
                    _status = CastHelper.ObjectToString(args.getArg("_status"));
                }
            }
            this.status = _status;
            result = this.status;
            if (parmStatusPost != null)
            {
                args.setArg("_status", _status);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmStatusPost(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmStatus", 55);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmStatus", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TransDate")]
    public virtual Date parmTransDate([In] Date _transDate, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _transDate = this.transDate;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmTransDateList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmTransDate");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmTransDate(this, _transDate, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmTransDate");
                }
            }
        }
        else
        {
            return parmTransDateCore(_transDate, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Date parmTransDateCore([In] Date _transDate, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        Date result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmTransDate", 63);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmTransDate", 1, "Brivanor");
            if (parmTransDatePre != null || parmTransDatePost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmTransDatePre != null)
                {
                    args.addArg("_transDate", _transDate);
                    parmTransDatePre(args);
                    _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                }
            }
            this.transDate = _transDate;
            result = this.transDate;
            if (parmTransDatePost != null)
            {
                args.setArg("_transDate", _transDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmTransDatePost(args);
                result = CastHelper.ObjectToDate(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmTransDate", 63);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmTransDate", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ApprovedEarlyLeaveHours")]
    public virtual int parmApprovedEarlyLeaveHours([In] int _approvedEarlyLeaveHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _approvedEarlyLeaveHours = this.approvedEarlyLeaveHours;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmApprovedEarlyLeaveHoursList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmApprovedEarlyLeaveHours");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmApprovedEarlyLeaveHours(this, _approvedEarlyLeaveHours, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmApprovedEarlyLeaveHours");
                }
            }
        }
        else
        {
            return parmApprovedEarlyLeaveHoursCore(_approvedEarlyLeaveHours, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public int parmApprovedEarlyLeaveHoursCore([In] int _approvedEarlyLeaveHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        int result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmApprovedEarlyLeaveHours", 71);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmApprovedEarlyLeaveHours", 1, "Brivanor");
            if (parmApprovedEarlyLeaveHoursPre != null || parmApprovedEarlyLeaveHoursPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmApprovedEarlyLeaveHoursPre != null)
                {
                    args.addArg("_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                    parmApprovedEarlyLeaveHoursPre(args);
                    _approvedEarlyLeaveHours = CastHelper.ObjectToInt(args.getArg("_approvedEarlyLeaveHours"));
                }
            }
            this.approvedEarlyLeaveHours = _approvedEarlyLeaveHours;
            result = this.approvedEarlyLeaveHours;
            if (parmApprovedEarlyLeaveHoursPost != null)
            {
                args.setArg("_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmApprovedEarlyLeaveHoursPost(args);
                result = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmApprovedEarlyLeaveHours", 71);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmApprovedEarlyLeaveHours", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ApprovedDelayHours")]
    public virtual int parmApprovedDelayHours([In] int _approvedDelayHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _approvedDelayHours = this.approvedDelayHours;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmApprovedDelayHoursList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmApprovedDelayHours");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmApprovedDelayHours(this, _approvedDelayHours, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmApprovedDelayHours");
                }
            }
        }
        else
        {
            return parmApprovedDelayHoursCore(_approvedDelayHours, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public int parmApprovedDelayHoursCore([In] int _approvedDelayHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        int result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmApprovedDelayHours", 79);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmApprovedDelayHours", 1, "Brivanor");
            if (parmApprovedDelayHoursPre != null || parmApprovedDelayHoursPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmApprovedDelayHoursPre != null)
                {
                    args.addArg("_approvedDelayHours", _approvedDelayHours);
                    parmApprovedDelayHoursPre(args);
                    _approvedDelayHours = CastHelper.ObjectToInt(args.getArg("_approvedDelayHours"));
                }
            }
            this.approvedDelayHours = _approvedDelayHours;
            result = this.approvedDelayHours;
            if (parmApprovedDelayHoursPost != null)
            {
                args.setArg("_approvedDelayHours", _approvedDelayHours);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmApprovedDelayHoursPost(args);
                result = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmApprovedDelayHours", 79);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmApprovedDelayHours", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"NetEarlyLeaveHours")]
    public virtual int parmNetEarlyLeaveHours([In] int _netEarlyLeaveHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _netEarlyLeaveHours = this.netEarlyLeaveHours;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmNetEarlyLeaveHoursList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmNetEarlyLeaveHours");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmNetEarlyLeaveHours(this, _netEarlyLeaveHours, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmNetEarlyLeaveHours");
                }
            }
        }
        else
        {
            return parmNetEarlyLeaveHoursCore(_netEarlyLeaveHours, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public int parmNetEarlyLeaveHoursCore([In] int _netEarlyLeaveHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        int result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmNetEarlyLeaveHours", 87);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmNetEarlyLeaveHours", 1, "Brivanor");
            if (parmNetEarlyLeaveHoursPre != null || parmNetEarlyLeaveHoursPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmNetEarlyLeaveHoursPre != null)
                {
                    args.addArg("_netEarlyLeaveHours", _netEarlyLeaveHours);
                    parmNetEarlyLeaveHoursPre(args);
                    _netEarlyLeaveHours = CastHelper.ObjectToInt(args.getArg("_netEarlyLeaveHours"));
                }
            }
            this.netEarlyLeaveHours = _netEarlyLeaveHours;
            result = this.netEarlyLeaveHours;
            if (parmNetEarlyLeaveHoursPost != null)
            {
                args.setArg("_netEarlyLeaveHours", _netEarlyLeaveHours);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmNetEarlyLeaveHoursPost(args);
                result = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmNetEarlyLeaveHours", 87);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmNetEarlyLeaveHours", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"NetDelayHours")]
    public virtual int parmNetDelayHours([In] int _netDelayHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _netDelayHours = this.netDelayHours;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmNetDelayHoursList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmNetDelayHours");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmNetDelayHours(this, _netDelayHours, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmNetDelayHours");
                }
            }
        }
        else
        {
            return parmNetDelayHoursCore(_netDelayHours, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public int parmNetDelayHoursCore([In] int _netDelayHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        int result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmNetDelayHours", 95);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmNetDelayHours", 1, "Brivanor");
            if (parmNetDelayHoursPre != null || parmNetDelayHoursPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmNetDelayHoursPre != null)
                {
                    args.addArg("_netDelayHours", _netDelayHours);
                    parmNetDelayHoursPre(args);
                    _netDelayHours = CastHelper.ObjectToInt(args.getArg("_netDelayHours"));
                }
            }
            this.netDelayHours = _netDelayHours;
            result = this.netDelayHours;
            if (parmNetDelayHoursPost != null)
            {
                args.setArg("_netDelayHours", _netDelayHours);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmNetDelayHoursPost(args);
                result = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmNetDelayHours", 95);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmNetDelayHours", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"DayName")]
    public virtual string parmDayName([In] string _dayName, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _dayName = this.dayName;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmDayNameList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmDayName");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmDayName(this, _dayName, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmDayName");
                }
            }
        }
        else
        {
            return parmDayNameCore(_dayName, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmDayNameCore([In] string _dayName, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        string result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmDayName", 103);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmDayName", 1, "Brivanor");
            if (parmDayNamePre != null || parmDayNamePost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmDayNamePre != null)
                {
                    args.addArg("_dayName", _dayName);
                    parmDayNamePre(args);
                    _dayName = CastHelper.ObjectToString(args.getArg("_dayName"));
                }
            }
            this.dayName = _dayName;
            result = this.dayName;
            if (parmDayNamePost != null)
            {
                args.setArg("_dayName", _dayName);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmDayNamePost(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmDayName", 103);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmDayName", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AdjLogin")]
    public virtual string parmAdjLogin([In] string _adjLogin, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _adjLogin = this.adjLogin;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmAdjLoginList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmAdjLogin");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmAdjLogin(this, _adjLogin, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmAdjLogin");
                }
            }
        }
        else
        {
            return parmAdjLoginCore(_adjLogin, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmAdjLoginCore([In] string _adjLogin, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        string result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmAdjLogin", 111);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmAdjLogin", 1, "Brivanor");
            if (parmAdjLoginPre != null || parmAdjLoginPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmAdjLoginPre != null)
                {
                    args.addArg("_adjLogin", _adjLogin);
                    parmAdjLoginPre(args);
                    _adjLogin = CastHelper.ObjectToString(args.getArg("_adjLogin"));
                }
            }
            this.adjLogin = _adjLogin;
            result = this.adjLogin;
            if (parmAdjLoginPost != null)
            {
                args.setArg("_adjLogin", _adjLogin);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmAdjLoginPost(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmAdjLogin", 111);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmAdjLogin", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AdjLogout")]
    public virtual string parmAdjLogout([In] string _adjLogout, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _adjLogout = this.adjLogout;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmAdjLogoutList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmAdjLogout");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmAdjLogout(this, _adjLogout, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmAdjLogout");
                }
            }
        }
        else
        {
            return parmAdjLogoutCore(_adjLogout, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmAdjLogoutCore([In] string _adjLogout, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        string result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmAdjLogout", 119);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmAdjLogout", 1, "Brivanor");
            if (parmAdjLogoutPre != null || parmAdjLogoutPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmAdjLogoutPre != null)
                {
                    args.addArg("_adjLogout", _adjLogout);
                    parmAdjLogoutPre(args);
                    _adjLogout = CastHelper.ObjectToString(args.getArg("_adjLogout"));
                }
            }
            this.adjLogout = _adjLogout;
            result = this.adjLogout;
            if (parmAdjLogoutPost != null)
            {
                args.setArg("_adjLogout", _adjLogout);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmAdjLogoutPost(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmAdjLogout", 119);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmAdjLogout", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AllowedLateness")]
    public virtual int parmAllowedLateness([In] int _allowedLateness, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _allowedLateness = this.allowedLateness;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmAllowedLatenessList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmAllowedLateness");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmAllowedLateness(this, _allowedLateness, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmAllowedLateness");
                }
            }
        }
        else
        {
            return parmAllowedLatenessCore(_allowedLateness, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public int parmAllowedLatenessCore([In] int _allowedLateness, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        int result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmAllowedLateness", 127);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmAllowedLateness", 1, "Brivanor");
            if (parmAllowedLatenessPre != null || parmAllowedLatenessPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmAllowedLatenessPre != null)
                {
                    args.addArg("_allowedLateness", _allowedLateness);
                    parmAllowedLatenessPre(args);
                    _allowedLateness = CastHelper.ObjectToInt(args.getArg("_allowedLateness"));
                }
            }
            this.allowedLateness = _allowedLateness;
            result = this.allowedLateness;
            if (parmAllowedLatenessPost != null)
            {
                args.setArg("_allowedLateness", _allowedLateness);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmAllowedLatenessPost(args);
                result = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmAllowedLateness", 127);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmAllowedLateness", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"WorkingHours")]
    public virtual decimal parmWorkingHours([In] decimal _workingHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _workingHours = this.workingHours;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmWorkingHoursList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmWorkingHours");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmWorkingHours(this, _workingHours, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmWorkingHours");
                }
            }
        }
        else
        {
            return parmWorkingHoursCore(_workingHours, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public decimal parmWorkingHoursCore([In] decimal _workingHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        decimal result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmWorkingHours", 135);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmWorkingHours", 1, "Brivanor");
            if (parmWorkingHoursPre != null || parmWorkingHoursPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmWorkingHoursPre != null)
                {
                    args.addArg("_workingHours", _workingHours);
                    parmWorkingHoursPre(args);
                    _workingHours = CastHelper.ObjectToReal(args.getArg("_workingHours"));
                }
            }
            this.workingHours = _workingHours;
            result = this.workingHours;
            if (parmWorkingHoursPost != null)
            {
                args.setArg("_workingHours", _workingHours);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmWorkingHoursPost(args);
                result = CastHelper.ObjectToReal(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmWorkingHours", 135);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmWorkingHours", 1, "Brivanor");
            }
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"OvertimeHours")]
    public virtual decimal parmOvertimeHours([In] decimal _overtimeHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        if (_useDefault)
        {
            _overtimeHours = this.overtimeHours;
        }
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.parmOvertimeHoursList.Count > 0)
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack(@"parmOvertimeHours");
                chainStack.Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextParmOvertimeHours(this, _overtimeHours, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack(@"parmOvertimeHours");
                }
            }
        }
        else
        {
            return parmOvertimeHoursCore(_overtimeHours, _useDefault);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public decimal parmOvertimeHoursCore([In] decimal _overtimeHours, [In , DefaultParameterValue(true)] bool _useDefault)
    {
        XppPrePostArgs args = default;
        bool inPublisherScope = default;
        decimal result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmOvertimeHours", 143);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmOvertimeHours", 1, "Brivanor");
            if (parmOvertimeHoursPre != null || parmOvertimeHoursPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmOvertimeHoursPre != null)
                {
                    args.addArg("_overtimeHours", _overtimeHours);
                    parmOvertimeHoursPre(args);
                    _overtimeHours = CastHelper.ObjectToReal(args.getArg("_overtimeHours"));
                }
            }
            this.overtimeHours = _overtimeHours;
            result = this.overtimeHours;
            if (parmOvertimeHoursPost != null)
            {
                args.setArg("_overtimeHours", _overtimeHours);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmOvertimeHoursPost(args);
                result = CastHelper.ObjectToReal(args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::parmOvertimeHours", 143);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.parmOvertimeHours", 1, "Brivanor");
            }
        }
        return result;
    }
    private static DRABETROAttedanceLog_PresentDetailDC construct()
    {
        DRABETROAttedanceLog_PresentDetailDC presentDetail = default;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::construct", 148);
            presentDetail = new DRABETROAttedanceLog_PresentDetailDC();
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::construct", 148);
        }
        return presentDetail;
    }
    [DebuggerHidden]
    public static DRABETROAttedanceLog_PresentDetailDC getAttedanceLog_PresentDetail([In] MPAttendanceSummary _attendanceSummary)
    {
        if (DRABETROAttedanceLog_PresentDetailDCCoCHelper.getAttedanceLog_PresentDetailList.Count > 0)
        {
            try
            {
                if (getStaticChainStack() == null)
                {
                    setStaticChainStack(new Stack<int>());
                }
                getStaticChainStack().Push(0);
                return DRABETROAttedanceLog_PresentDetailDCCoCHelper.nextGetAttedanceLog_PresentDetail(null, _attendanceSummary);
            }
            finally
            {
                getStaticChainStack().Pop();
                if (getStaticChainStack().Count <= 0)
                {
                    setStaticChainStack(null);
                }
            }
        }
        else
        {
            return getAttedanceLog_PresentDetailCore(_attendanceSummary);
        }
    }
    public static DRABETROAttedanceLog_PresentDetailDC getAttedanceLog_PresentDetailCore([In] MPAttendanceSummary _attendanceSummary)
    {
        XppPrePostArgs args = default;
        int minutesPerHour = 60;
        bool inPublisherScope = default;
        DRABETROAttedanceLog_PresentDetailDC result;
        try
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::getAttedanceLog_PresentDetail", 172);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.getAttedanceLog_PresentDetail", 1, "Brivanor");
            if (getAttedanceLog_PresentDetailPre != null || getAttedanceLog_PresentDetailPost != null)
            {
                args = new XppPrePostArgs(null);
                if (getAttedanceLog_PresentDetailPre != null)
                {
                    args.addArg("_attendanceSummary", _attendanceSummary);
                    getAttedanceLog_PresentDetailPre(args);
                    Microsoft.Dynamics.Ax.Xpp.Common summaryArg = CastHelper.ObjectToCommon(args.getArg("_attendanceSummary"));
                    if (summaryArg != null && summaryArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _attendanceSummary = (MPAttendanceSummary)summaryArg.GetMapTable();
                    }
                    else
                    {
                        _attendanceSummary = new MPAttendanceSummary();
                        _attendanceSummary.SetNullCursor();
                    }
                }
            }
            DRABETROAttedanceLog_PresentDetailDC presentDetail = construct();
            presentDetail.parmDayName(_attendanceSummary.dayName());
            presentDetail.parmLogin(PredefinedFunctions.Time2str(_attendanceSummary.Login, 99, 99));
            presentDetail.parmLogout(PredefinedFunctions.Time2str(_attendanceSummary.Logout, 99, 99));
            presentDetail.parmTotalHours(_attendanceSummary.MPTotalHours);
            presentDetail.parmStatus(PredefinedFunctions.Enum2Str(_attendanceSummary.MPAttStatus));
            presentDetail.parmTransDate(_attendanceSummary.TransDate);
            presentDetail.parmNetDelayHours(_attendanceSummary.NetDelayHours);
            presentDetail.parmNetEarlyLeaveHours(CastHelper.RealToInt(((decimal)_attendanceSummary.NetEarlyLeaveHours) / ((decimal)minutesPerHour)));
            presentDetail.parmApprovedDelayHours(CastHelper.RealToInt(((decimal)_attendanceSummary.ApprovedDelayHours) / ((decimal)minutesPerHour)));
            presentDetail.parmApprovedEarlyLeaveHours(CastHelper.RealToInt(((decimal)_attendanceSummary.ApprovedEarlyLeaveHours) / ((decimal)minutesPerHour)));
            presentDetail.parmAdjLogin(PredefinedFunctions.Time2str(_attendanceSummary.AdjLogin, 99, 99));
            presentDetail.parmAdjLogout(PredefinedFunctions.Time2str(_attendanceSummary.AdjLogout, 99, 99));
            presentDetail.parmAllowedLateness(_attendanceSummary.AllowedLateness);
            presentDetail.parmOvertimeHours(_attendanceSummary.MPOvertimeHours);
            presentDetail.parmWorkingHours(_attendanceSummary.MPWorkingHours);
            result = presentDetail;
            if (getAttedanceLog_PresentDetailPost != null)
            {
                args.setArg("_attendanceSummary", _attendanceSummary);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                getAttedanceLog_PresentDetailPost(args);
                result = (DRABETROAttedanceLog_PresentDetailDC)args.getReturnValue();
            }
        }
        finally
        {
            XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailDC::getAttedanceLog_PresentDetail", 172);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailDC.getAttedanceLog_PresentDetail", 1, "Brivanor");
            }
        }
        return result;
    }
    private Stack<int> getChainStack(string methodName)
    {
        if (this.chainStacks == null)
        {
            this.chainStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> stack = default;
        if (this.chainStacks.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        this.chainStacks.Add(methodName, stack);
        return stack;
    }
    private void removeChainStack(string methodName)
    {
        this.chainStacks.Remove(methodName);
    }
    [SpecialName]
    public static Stack<int> getStaticChainStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_PresentDetailDC).TypeHandle.Value, 1));
    }
    [SpecialName]
    public static void setStaticChainStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_PresentDetailDC).TypeHandle.Value, 1), stack);
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttedanceLog_PresentDetailDC), this);
        }
    }
    [System.Runtime.Serialization.OnDeserializingAttribute]
    private void onDeserializing(System.Runtime.Serialization.StreamingContext _ctx)
    {
        this.__InitFields();
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "Login")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "Logout")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalHours")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "status")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "TransDate")]
    public virtual DateTime __k_parmTransDate
    {
        get
        {
            return this.parmTransDate().DateValue;
        }
        set
        {
            Date date = default;
            date.DateValue = value;
            this.parmTransDate(date);
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "ApprovedEarlyLeaveHours")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "ApprovedDelayHours")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "NetEarlyLeaveHours")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "NetDelayHours")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "DayName")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "AdjLogin")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "AdjLogout")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "AllowedLateness")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkingHours")]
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "OvertimeHours")]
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
    public class DRABETROAttedanceLog_PresentDetailDCCoCHelper
    {
        public static List<ParmLoginDelegate> parmLoginList = new List<ParmLoginDelegate>(4);
        public static List<Type> parmLoginTypeList = new List<Type>(4);
        public static List<ParmLogoutDelegate> parmLogoutList = new List<ParmLogoutDelegate>(4);
        public static List<Type> parmLogoutTypeList = new List<Type>(4);
        public static List<ParmTotalHoursDelegate> parmTotalHoursList = new List<ParmTotalHoursDelegate>(4);
        public static List<Type> parmTotalHoursTypeList = new List<Type>(4);
        public static List<ParmStatusDelegate> parmStatusList = new List<ParmStatusDelegate>(4);
        public static List<Type> parmStatusTypeList = new List<Type>(4);
        public static List<ParmTransDateDelegate> parmTransDateList = new List<ParmTransDateDelegate>(4);
        public static List<Type> parmTransDateTypeList = new List<Type>(4);
        public static List<ParmApprovedEarlyLeaveHoursDelegate> parmApprovedEarlyLeaveHoursList = new List<ParmApprovedEarlyLeaveHoursDelegate>(4);
        public static List<Type> parmApprovedEarlyLeaveHoursTypeList = new List<Type>(4);
        public static List<ParmApprovedDelayHoursDelegate> parmApprovedDelayHoursList = new List<ParmApprovedDelayHoursDelegate>(4);
        public static List<Type> parmApprovedDelayHoursTypeList = new List<Type>(4);
        public static List<ParmNetEarlyLeaveHoursDelegate> parmNetEarlyLeaveHoursList = new List<ParmNetEarlyLeaveHoursDelegate>(4);
        public static List<Type> parmNetEarlyLeaveHoursTypeList = new List<Type>(4);
        public static List<ParmNetDelayHoursDelegate> parmNetDelayHoursList = new List<ParmNetDelayHoursDelegate>(4);
        public static List<Type> parmNetDelayHoursTypeList = new List<Type>(4);
        public static List<ParmDayNameDelegate> parmDayNameList = new List<ParmDayNameDelegate>(4);
        public static List<Type> parmDayNameTypeList = new List<Type>(4);
        public static List<ParmAdjLoginDelegate> parmAdjLoginList = new List<ParmAdjLoginDelegate>(4);
        public static List<Type> parmAdjLoginTypeList = new List<Type>(4);
        public static List<ParmAdjLogoutDelegate> parmAdjLogoutList = new List<ParmAdjLogoutDelegate>(4);
        public static List<Type> parmAdjLogoutTypeList = new List<Type>(4);
        public static List<ParmAllowedLatenessDelegate> parmAllowedLatenessList = new List<ParmAllowedLatenessDelegate>(4);
        public static List<Type> parmAllowedLatenessTypeList = new List<Type>(4);
        public static List<ParmWorkingHoursDelegate> parmWorkingHoursList = new List<ParmWorkingHoursDelegate>(4);
        public static List<Type> parmWorkingHoursTypeList = new List<Type>(4);
        public static List<ParmOvertimeHoursDelegate> parmOvertimeHoursList = new List<ParmOvertimeHoursDelegate>(4);
        public static List<Type> parmOvertimeHoursTypeList = new List<Type>(4);
        public static List<GetAttedanceLog_PresentDetailDelegate> getAttedanceLog_PresentDetailList = new List<GetAttedanceLog_PresentDetailDelegate>(4);
        [DebuggerHidden]
        public static string nextParmLogin(DRABETROAttedanceLog_PresentDetailDC instance, string _login, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmLogin");
            if (chainStack != null && parmLoginList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmLoginList.Count)
                {
                    while (index < parmLoginTypeList.Count
                        && !(instance.GetType().Equals(parmLoginTypeList[index]) || instance.GetType().IsSubclassOf(parmLoginTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmLoginList.Count)
                    {
                        ParmLoginDelegate next = parmLoginList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _login);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmLoginCore(_login, _eval);
        }
        [DebuggerHidden]
        public static string nextParmLogout(DRABETROAttedanceLog_PresentDetailDC instance, string _logout, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmLogout");
            if (chainStack != null && parmLogoutList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmLogoutList.Count)
                {
                    while (index < parmLogoutTypeList.Count
                        && !(instance.GetType().Equals(parmLogoutTypeList[index]) || instance.GetType().IsSubclassOf(parmLogoutTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmLogoutList.Count)
                    {
                        ParmLogoutDelegate next = parmLogoutList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _logout);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmLogoutCore(_logout, _eval);
        }
        [DebuggerHidden]
        public static decimal nextParmTotalHours(DRABETROAttedanceLog_PresentDetailDC instance, decimal _totalHours, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmTotalHours");
            if (chainStack != null && parmTotalHoursList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmTotalHoursList.Count)
                {
                    while (index < parmTotalHoursTypeList.Count
                        && !(instance.GetType().Equals(parmTotalHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmTotalHoursTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmTotalHoursList.Count)
                    {
                        ParmTotalHoursDelegate next = parmTotalHoursList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _totalHours);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmTotalHoursCore(_totalHours, _eval);
        }
        [DebuggerHidden]
        public static string nextParmStatus(DRABETROAttedanceLog_PresentDetailDC instance, string _status, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmStatus");
            if (chainStack != null && parmStatusList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmStatusList.Count)
                {
                    while (index < parmStatusTypeList.Count
                        && !(instance.GetType().Equals(parmStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmStatusTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmStatusList.Count)
                    {
                        ParmStatusDelegate next = parmStatusList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _status);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmStatusCore(_status, _eval);
        }
        [DebuggerHidden]
        public static Date nextParmTransDate(DRABETROAttedanceLog_PresentDetailDC instance, Date _transDate, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmTransDate");
            if (chainStack != null && parmTransDateList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmTransDateList.Count)
                {
                    while (index < parmTransDateTypeList.Count
                        && !(instance.GetType().Equals(parmTransDateTypeList[index]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmTransDateList.Count)
                    {
                        ParmTransDateDelegate next = parmTransDateList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _transDate);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmTransDateCore(_transDate, _eval);
        }
        [DebuggerHidden]
        public static int nextParmApprovedEarlyLeaveHours(DRABETROAttedanceLog_PresentDetailDC instance, int _approvedEarlyLeaveHours, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmApprovedEarlyLeaveHours");
            if (chainStack != null && parmApprovedEarlyLeaveHoursList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmApprovedEarlyLeaveHoursList.Count)
                {
                    while (index < parmApprovedEarlyLeaveHoursTypeList.Count
                        && !(instance.GetType().Equals(parmApprovedEarlyLeaveHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmApprovedEarlyLeaveHoursTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmApprovedEarlyLeaveHoursList.Count)
                    {
                        ParmApprovedEarlyLeaveHoursDelegate next = parmApprovedEarlyLeaveHoursList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _approvedEarlyLeaveHours);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmApprovedEarlyLeaveHoursCore(_approvedEarlyLeaveHours, _eval);
        }
        [DebuggerHidden]
        public static int nextParmApprovedDelayHours(DRABETROAttedanceLog_PresentDetailDC instance, int _approvedDelayHours, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmApprovedDelayHours");
            if (chainStack != null && parmApprovedDelayHoursList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmApprovedDelayHoursList.Count)
                {
                    while (index < parmApprovedDelayHoursTypeList.Count
                        && !(instance.GetType().Equals(parmApprovedDelayHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmApprovedDelayHoursTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmApprovedDelayHoursList.Count)
                    {
                        ParmApprovedDelayHoursDelegate next = parmApprovedDelayHoursList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _approvedDelayHours);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmApprovedDelayHoursCore(_approvedDelayHours, _eval);
        }
        [DebuggerHidden]
        public static int nextParmNetEarlyLeaveHours(DRABETROAttedanceLog_PresentDetailDC instance, int _netEarlyLeaveHours, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmNetEarlyLeaveHours");
            if (chainStack != null && parmNetEarlyLeaveHoursList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmNetEarlyLeaveHoursList.Count)
                {
                    while (index < parmNetEarlyLeaveHoursTypeList.Count
                        && !(instance.GetType().Equals(parmNetEarlyLeaveHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmNetEarlyLeaveHoursTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmNetEarlyLeaveHoursList.Count)
                    {
                        ParmNetEarlyLeaveHoursDelegate next = parmNetEarlyLeaveHoursList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _netEarlyLeaveHours);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmNetEarlyLeaveHoursCore(_netEarlyLeaveHours, _eval);
        }
        [DebuggerHidden]
        public static int nextParmNetDelayHours(DRABETROAttedanceLog_PresentDetailDC instance, int _netDelayHours, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmNetDelayHours");
            if (chainStack != null && parmNetDelayHoursList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmNetDelayHoursList.Count)
                {
                    while (index < parmNetDelayHoursTypeList.Count
                        && !(instance.GetType().Equals(parmNetDelayHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmNetDelayHoursTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmNetDelayHoursList.Count)
                    {
                        ParmNetDelayHoursDelegate next = parmNetDelayHoursList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _netDelayHours);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmNetDelayHoursCore(_netDelayHours, _eval);
        }
        [DebuggerHidden]
        public static string nextParmDayName(DRABETROAttedanceLog_PresentDetailDC instance, string _dayName, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmDayName");
            if (chainStack != null && parmDayNameList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmDayNameList.Count)
                {
                    while (index < parmDayNameTypeList.Count
                        && !(instance.GetType().Equals(parmDayNameTypeList[index]) || instance.GetType().IsSubclassOf(parmDayNameTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmDayNameList.Count)
                    {
                        ParmDayNameDelegate next = parmDayNameList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _dayName);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmDayNameCore(_dayName, _eval);
        }
        [DebuggerHidden]
        public static string nextParmAdjLogin(DRABETROAttedanceLog_PresentDetailDC instance, string _adjLogin, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmAdjLogin");
            if (chainStack != null && parmAdjLoginList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmAdjLoginList.Count)
                {
                    while (index < parmAdjLoginTypeList.Count
                        && !(instance.GetType().Equals(parmAdjLoginTypeList[index]) || instance.GetType().IsSubclassOf(parmAdjLoginTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAdjLoginList.Count)
                    {
                        ParmAdjLoginDelegate next = parmAdjLoginList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _adjLogin);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmAdjLoginCore(_adjLogin, _eval);
        }
        [DebuggerHidden]
        public static string nextParmAdjLogout(DRABETROAttedanceLog_PresentDetailDC instance, string _adjLogout, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmAdjLogout");
            if (chainStack != null && parmAdjLogoutList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmAdjLogoutList.Count)
                {
                    while (index < parmAdjLogoutTypeList.Count
                        && !(instance.GetType().Equals(parmAdjLogoutTypeList[index]) || instance.GetType().IsSubclassOf(parmAdjLogoutTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAdjLogoutList.Count)
                    {
                        ParmAdjLogoutDelegate next = parmAdjLogoutList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _adjLogout);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmAdjLogoutCore(_adjLogout, _eval);
        }
        [DebuggerHidden]
        public static int nextParmAllowedLateness(DRABETROAttedanceLog_PresentDetailDC instance, int _allowedLateness, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmAllowedLateness");
            if (chainStack != null && parmAllowedLatenessList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmAllowedLatenessList.Count)
                {
                    while (index < parmAllowedLatenessTypeList.Count
                        && !(instance.GetType().Equals(parmAllowedLatenessTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowedLatenessTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAllowedLatenessList.Count)
                    {
                        ParmAllowedLatenessDelegate next = parmAllowedLatenessList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _allowedLateness);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmAllowedLatenessCore(_allowedLateness, _eval);
        }
        [DebuggerHidden]
        public static decimal nextParmWorkingHours(DRABETROAttedanceLog_PresentDetailDC instance, decimal _workingHours, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmWorkingHours");
            if (chainStack != null && parmWorkingHoursList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmWorkingHoursList.Count)
                {
                    while (index < parmWorkingHoursTypeList.Count
                        && !(instance.GetType().Equals(parmWorkingHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkingHoursTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmWorkingHoursList.Count)
                    {
                        ParmWorkingHoursDelegate next = parmWorkingHoursList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _workingHours);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmWorkingHoursCore(_workingHours, _eval);
        }
        [DebuggerHidden]
        public static decimal nextParmOvertimeHours(DRABETROAttedanceLog_PresentDetailDC instance, decimal _overtimeHours, bool _eval)
        {
            Stack<int> chainStack = instance.getChainStack(@"parmOvertimeHours");
            if (chainStack != null && parmOvertimeHoursList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < parmOvertimeHoursList.Count)
                {
                    while (index < parmOvertimeHoursTypeList.Count
                        && !(instance.GetType().Equals(parmOvertimeHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmOvertimeHoursTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmOvertimeHoursList.Count)
                    {
                        ParmOvertimeHoursDelegate next = parmOvertimeHoursList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(instance, _overtimeHours);
                    }
                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }
            return instance.parmOvertimeHoursCore(_overtimeHours, _eval);
        }
        [DebuggerHidden]
        public static DRABETROAttedanceLog_PresentDetailDC nextGetAttedanceLog_PresentDetail(DRABETROAttedanceLog_PresentDetailDC instance, MPAttendanceSummary _attendanceSummary)
        {
            Stack<int> chainStack = DRABETROAttedanceLog_PresentDetailDC.getStaticChainStack();
            if (chainStack != null && getAttedanceLog_PresentDetailList != null && chainStack.Count != 0)
            {
                int index;
                if ((index = chainStack.Peek()) < getAttedanceLog_PresentDetailList.Count)
                {
                    GetAttedanceLog_PresentDetailDelegate next = getAttedanceLog_PresentDetailList[index];
                    chainStack.Pop();
                    chainStack.Push(index + 1);
                    return next(_attendanceSummary);
                }
            }
            return DRABETROAttedanceLog_PresentDetailDC.getAttedanceLog_PresentDetailCore(_attendanceSummary);
        }
    }
    public delegate DRABETROAttedanceLog_PresentDetailDC GetAttedanceLog_PresentDetailDelegate(MPAttendanceSummary _attendanceSummary);
    public delegate string ParmAdjLoginDelegate(DRABETROAttedanceLog_PresentDetailDC instance, string value);
    public delegate string ParmAdjLogoutDelegate(DRABETROAttedanceLog_PresentDetailDC instance, string value);
    public delegate int ParmAllowedLatenessDelegate(DRABETROAttedanceLog_PresentDetailDC instance, int value);
    public delegate int ParmApprovedDelayHoursDelegate(DRABETROAttedanceLog_PresentDetailDC instance, int value);
    public delegate int ParmApprovedEarlyLeaveHoursDelegate(DRABETROAttedanceLog_PresentDetailDC instance, int value);
    public delegate string ParmDayNameDelegate(DRABETROAttedanceLog_PresentDetailDC instance, string value);
    public delegate string ParmLoginDelegate(DRABETROAttedanceLog_PresentDetailDC instance, string value);
    public delegate string ParmLogoutDelegate(DRABETROAttedanceLog_PresentDetailDC instance, string value);
    public delegate int ParmNetDelayHoursDelegate(DRABETROAttedanceLog_PresentDetailDC instance, int value);
    public delegate int ParmNetEarlyLeaveHoursDelegate(DRABETROAttedanceLog_PresentDetailDC instance, int value);
    public delegate decimal ParmOvertimeHoursDelegate(DRABETROAttedanceLog_PresentDetailDC instance, decimal value);
    public delegate string ParmStatusDelegate(DRABETROAttedanceLog_PresentDetailDC instance, string value);
    public delegate decimal ParmTotalHoursDelegate(DRABETROAttedanceLog_PresentDetailDC instance, decimal value);
    public delegate Date ParmTransDateDelegate(DRABETROAttedanceLog_PresentDetailDC instance, Date value);
    public delegate decimal ParmWorkingHoursDelegate(DRABETROAttedanceLog_PresentDetailDC instance, decimal value);
}
}
