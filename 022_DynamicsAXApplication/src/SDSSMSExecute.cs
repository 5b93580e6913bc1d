using System.Diagnostics;

namespace Dynamics.AX.Application;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
public class SDSSMSExecute : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSSMSExecuteId;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendOTPPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendOTPPostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendOTPPasswordResetPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendOTPPasswordResetPostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendSMSPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendSMSPostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateOTPPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateOTPPostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateResetPasswordOTPPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateResetPasswordOTPPostHandler;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nestingStacks;

    [DebuggerHidden]
    public SDSSMSExecute()
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static SDSSMSExecute()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSSMSExecute");
            __k_SDSSMSExecuteId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSSMSExecute");
        }
        catch (System.Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override int handle()
    {
        return SDSSMSExecute.__k_SDSSMSExecuteId;
    }

    [DebuggerHidden]
    public static void sendOTP([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROParameters _parameters)
    {
        if (SDSSMSExecuteCoCHelper.sendOTPList.Count <= 0) { SDSSMSExecute.sendOTPCore(_workerRecid, _parameters); return; }

        try
        {
            if (SDSSMSExecute.getSendOTPStack() == null) { SDSSMSExecute.setSendOTPStack(new System.Collections.Generic.Stack<int>()); }
            SDSSMSExecute.getSendOTPStack().Push(0);
            SDSSMSExecuteCoCHelper.nextSendOTP(null, _workerRecid, _parameters);
        }
        finally
        {
            SDSSMSExecute.getSendOTPStack().Pop();
            if (SDSSMSExecute.getSendOTPStack().Count <= 0) { SDSSMSExecute.setSendOTPStack(null); }
        }
    }

    public static void sendOTPCore([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROParameters _parameters)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::sendOTP", 19u);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSSMSExecute.sendOTP", 1, "Brivanor");
            if (SDSSMSExecute.sendOTPPreHandler != null || SDSSMSExecute.sendOTPPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (SDSSMSExecute.sendOTPPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.addArg("_parameters", _parameters);
                    SDSSMSExecute.sendOTPPreHandler(xppPrePostArgs);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_parameters")) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _parameters = (DRABETROParameters)common.GetMapTable();
                    }
                    else
                    {
                        _parameters = new DRABETROParameters();
                        _parameters.SetNullCursor();
                    }
                }
            }
            string mobileNo = HcmWorker.find(_workerRecid).phone();
            if (_parameters.SmsOTPLogin == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
            {
                SDSSMSExecute.SendSMS(_workerRecid, _parameters, "OTP", mobileNo, "", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No);
            }
            if (SDSSMSExecute.sendOTPPostHandler != null)
            {
                xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                xppPrePostArgs.setArg("_parameters", _parameters);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                SDSSMSExecute.sendOTPPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::sendOTP", 19u);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSSMSExecute.sendOTP", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public static void sendOTPPasswordReset([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROParameters _parameters)
    {
        if (SDSSMSExecuteCoCHelper.sendOTPPasswordResetList.Count <= 0) { SDSSMSExecute.sendOTPPasswordResetCore(_workerRecid, _parameters); return; }

        try
        {
            if (SDSSMSExecute.getSendOTPPasswordResetStack() == null) { SDSSMSExecute.setSendOTPPasswordResetStack(new System.Collections.Generic.Stack<int>()); }
            SDSSMSExecute.getSendOTPPasswordResetStack().Push(0);
            SDSSMSExecuteCoCHelper.nextSendOTPPasswordReset(null, _workerRecid, _parameters);
        }
        finally
        {
            SDSSMSExecute.getSendOTPPasswordResetStack().Pop();
            if (SDSSMSExecute.getSendOTPPasswordResetStack().Count <= 0) { SDSSMSExecute.setSendOTPPasswordResetStack(null); }
        }
    }

    public static void sendOTPPasswordResetCore([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROParameters _parameters)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::sendOTPPasswordReset", 34u);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSSMSExecute.sendOTPPasswordReset", 1, "Brivanor");
            if (SDSSMSExecute.sendOTPPasswordResetPreHandler != null || SDSSMSExecute.sendOTPPasswordResetPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (SDSSMSExecute.sendOTPPasswordResetPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.addArg("_parameters", _parameters);
                    SDSSMSExecute.sendOTPPasswordResetPreHandler(xppPrePostArgs);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_parameters")) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _parameters = (DRABETROParameters)common.GetMapTable();
                    }
                    else
                    {
                        _parameters = new DRABETROParameters();
                        _parameters.SetNullCursor();
                    }
                }
            }
            string mobileNo = HcmWorker.find(_workerRecid).phone();
            SDSSMSExecute.SendSMS(_workerRecid, _parameters, "Reset password OTP", mobileNo, "", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
            if (SDSSMSExecute.sendOTPPasswordResetPostHandler != null)
            {
                xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                xppPrePostArgs.setArg("_parameters", _parameters);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                SDSSMSExecute.sendOTPPasswordResetPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::sendOTPPasswordReset", 34u);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSSMSExecute.sendOTPPasswordReset", 1, "Brivanor");
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public static void SendSMS([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROParameters _drabetroParameters, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _mobileNo, [System.Runtime.InteropServices.In] string _message, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isResetPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool xppOptionalParameterGenerated)
    {
        if (xppOptionalParameterGenerated)
        {
            _isResetPassword = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
        }
        if (SDSSMSExecuteCoCHelper.SendSMSList.Count <= 0) { SDSSMSExecute.SendSMSCore(_workerRecid, _drabetroParameters, _title, _mobileNo, _message, _isOTP, _isTest, _isResetPassword, xppOptionalParameterGenerated); return; }

        try
        {
            if (SDSSMSExecute.getSendSMSStack() == null) { SDSSMSExecute.setSendSMSStack(new System.Collections.Generic.Stack<int>()); }
            SDSSMSExecute.getSendSMSStack().Push(0);
            SDSSMSExecuteCoCHelper.nextSendSMS(null, _workerRecid, _drabetroParameters, _title, _mobileNo, _message, _isOTP, _isTest, _isResetPassword, xppOptionalParameterGenerated);
        }
        finally
        {
            SDSSMSExecute.getSendSMSStack().Pop();
            if (SDSSMSExecute.getSendSMSStack().Count <= 0) { SDSSMSExecute.setSendSMSStack(null); }
        }
    }

    [DebuggerHidden]
    public static void SendSMS([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROParameters _drabetroParameters, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _mobileNo, [System.Runtime.InteropServices.In] string _message, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isTest)
    {
        Microsoft.Dynamics.Ax.Xpp.NoYes defaultParm_isResetPassword = default;
        SDSSMSExecute.SendSMS(_workerRecid, _drabetroParameters, _title, _mobileNo, _message, _isOTP, _isTest, defaultParm_isResetPassword, true);
    }

    [DebuggerHidden]
    public static void SendSMS([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROParameters _drabetroParameters, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _mobileNo, [System.Runtime.InteropServices.In] string _message, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isResetPassword)
    {
        SDSSMSExecute.SendSMS(_workerRecid, _drabetroParameters, _title, _mobileNo, _message, _isOTP, _isTest, _isResetPassword, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public static void SendSMSCore([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROParameters _drabetroParameters, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _mobileNo, [System.Runtime.InteropServices.In] string _message, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isResetPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool xppOptionalParameterGenerated)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::SendSMS", 72u);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSSMSExecute.SendSMS", 1, "Brivanor");
            if (SDSSMSExecute.sendSMSPreHandler != null || SDSSMSExecute.sendSMSPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (SDSSMSExecute.sendSMSPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.addArg("_drabetroParameters", _drabetroParameters);
                    xppPrePostArgs.addArg("_title", _title);
                    xppPrePostArgs.addArg("_mobileNo", _mobileNo);
                    xppPrePostArgs.addArg("_message", _message);
                    xppPrePostArgs.addArg("_isOTP", _isOTP);
                    xppPrePostArgs.addArg("_isTest", _isTest);
                    xppPrePostArgs.addArg("_isResetPassword", _isResetPassword);
                    SDSSMSExecute.sendSMSPreHandler(xppPrePostArgs);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_drabetroParameters")) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _drabetroParameters = (DRABETROParameters)common.GetMapTable();
                    }
                    else
                    {
                        _drabetroParameters = new DRABETROParameters();
                        _drabetroParameters.SetNullCursor();
                    }
                    _title = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_title"));
                    _mobileNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_mobileNo"));
                    _message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_message"));
                    _isOTP = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isOTP"));
                    _isTest = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isTest"));
                    _isResetPassword = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isResetPassword"));
                }
            }
            SDSSMS sms = null;
            if (_drabetroParameters.SmsFeature != Microsoft.Dynamics.Ax.Xpp.NoYes.No && (_drabetroParameters.SmsConnection == SDSSMSConnection.Live || _isTest != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
            {
                if (_drabetroParameters.SMSProvider == SDSSMSProvider.Cequens) {
                    sms = new SDSSMS_Cequens(SDSSMSProvider.Cequens);
                } else if (_drabetroParameters.SMSProvider == SDSSMSProvider.Yamamah) {
                    sms = new SDSSMS_Yamamah(SDSSMSProvider.Yamamah);
                }
                sms.sendSMS(_workerRecid, _drabetroParameters.SMSSenderName, _title, _mobileNo, _message, _isOTP, _isTest, _drabetroParameters.SMSUserId, _drabetroParameters.SMSPassword, _drabetroParameters.SmsAPIKey, _isResetPassword != Microsoft.Dynamics.Ax.Xpp.NoYes.Yes ? SDSOTPType.Login : SDSOTPType.ResetPasswordSMS);
            }
            if (SDSSMSExecute.sendSMSPostHandler != null)
            {
                xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                xppPrePostArgs.setArg("_drabetroParameters", _drabetroParameters);
                xppPrePostArgs.setArg("_title", _title);
                xppPrePostArgs.setArg("_mobileNo", _mobileNo);
                xppPrePostArgs.setArg("_message", _message);
                xppPrePostArgs.setArg("_isOTP", _isOTP);
                xppPrePostArgs.setArg("_isTest", _isTest);
                xppPrePostArgs.setArg("_isResetPassword", _isResetPassword);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                SDSSMSExecute.sendSMSPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::SendSMS", 72u);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSSMSExecute.SendSMS", 1, "Brivanor");
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public static bool validateOTP([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] int _otpNumber, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool xppOptionalParameterGenerated)
    {
        if (xppOptionalParameterGenerated) { _languageId = "En-us"; }
        if (SDSSMSExecuteCoCHelper.validateOTPList.Count <= 0) { return SDSSMSExecute.validateOTPCore(_workerRecid, _otpNumber, _languageId, xppOptionalParameterGenerated); }

        try
        {
            if (SDSSMSExecute.getValidateOTPStack() == null) { SDSSMSExecute.setValidateOTPStack(new System.Collections.Generic.Stack<int>()); }
            SDSSMSExecute.getValidateOTPStack().Push(0);
            return SDSSMSExecuteCoCHelper.nextValidateOTP(null, _workerRecid, _otpNumber, _languageId, xppOptionalParameterGenerated);
        }
        finally
        {
            SDSSMSExecute.getValidateOTPStack().Pop();
            if (SDSSMSExecute.getValidateOTPStack().Count <= 0) { SDSSMSExecute.setValidateOTPStack(null); }
        }
    }

    [DebuggerHidden]
    public static bool validateOTP([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] int _otpNumber)
    {
        string defaultParm_languageId = default;
        return SDSSMSExecute.validateOTP(_workerRecid, _otpNumber, defaultParm_languageId, true);
    }

    [DebuggerHidden]
    public static bool validateOTP([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] int _otpNumber, [System.Runtime.InteropServices.In] string _languageId)
    {
        return SDSSMSExecute.validateOTP(_workerRecid, _otpNumber, _languageId, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public static bool validateOTPCore([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] int _otpNumber, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool xppOptionalParameterGenerated)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        SDSUserOTP userOTP = null;
        bool publisherScopeEntered = false;
        bool result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::validateOTP", 109u);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSSMSExecute.validateOTP", 1, "Brivanor");
            if (SDSSMSExecute.validateOTPPreHandler != null || SDSSMSExecute.validateOTPPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (SDSSMSExecute.validateOTPPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.addArg("_otpNumber", _otpNumber);
                    xppPrePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    SDSSMSExecute.validateOTPPreHandler(xppPrePostArgs);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                    _otpNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_otpNumber"));
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                }
            }
            bool isValid = false;
            userOTP = new SDSUserOTP();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime otpSentDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime otpExpiryDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid);
            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            object infologVar = Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
            xInfo infolog = (Info)infologVar;
            infolog.language(_languageId);
            userOTP.Find(userOTP.__tablehandle());
            userOTP.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userOTP, SDSUserOTP.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userOTP, SDSUserOTP.__k_OTPType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)SDSOTPType.Login), 18), 13), userOTP);
            userOTP.EndFind();
            if (_otpNumber == userOTP.OTPNumber)
            {
                otpSentDateTime = DateTimeUtil.applyTimeZoneOffset(userOTP.modifiedDateTime, DateTimeUtil.getUserPreferredTimeZone());
                otpExpiryDateTime = DateTimeUtil.addSeconds(otpSentDateTime, (long)userOTP.OTPExpires);
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(DateTimeUtil.applyTimeZoneOffset(DateTimeUtil.utcNow(), DateTimeUtil.getUserPreferredTimeZone()), otpExpiryDateTime))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2("@DRABETRO663")));
                }
                isValid = true;
                DRABETROUserLog.logUserLogin("2.00.00", userInfo.AppUserId);
            }
            else
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2("@DRABETRO664")));
            }
            result = isValid;
            if (SDSSMSExecute.validateOTPPostHandler != null)
            {
                xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                xppPrePostArgs.setArg("_otpNumber", _otpNumber);
                xppPrePostArgs.setArg("_languageId", _languageId);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                SDSSMSExecute.validateOTPPostHandler(xppPrePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::validateOTP", 109u);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSSMSExecute.validateOTP", 1, "Brivanor");
            }
            userOTP?.dispose();
        }
        return result;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public static bool validateResetPasswordOTP([System.Runtime.InteropServices.In] string _userId, [System.Runtime.InteropServices.In] DRABETROPasswordResetType _resetType, [System.Runtime.InteropServices.In] int _otpNumber, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool xppOptionalParameterGenerated)
    {
        if (xppOptionalParameterGenerated) { _languageId = "En-us"; }
        if (SDSSMSExecuteCoCHelper.validateResetPasswordOTPList.Count <= 0) { return SDSSMSExecute.validateResetPasswordOTPCore(_userId, _resetType, _otpNumber, _languageId, xppOptionalParameterGenerated); }

        try
        {
            if (SDSSMSExecute.getValidateResetPasswordOTPStack() == null) { SDSSMSExecute.setValidateResetPasswordOTPStack(new System.Collections.Generic.Stack<int>()); }
            SDSSMSExecute.getValidateResetPasswordOTPStack().Push(0);
            return SDSSMSExecuteCoCHelper.nextValidateResetPasswordOTP(null, _userId, _resetType, _otpNumber, _languageId, xppOptionalParameterGenerated);
        }
        finally
        {
            SDSSMSExecute.getValidateResetPasswordOTPStack().Pop();
            if (SDSSMSExecute.getValidateResetPasswordOTPStack().Count <= 0) { SDSSMSExecute.setValidateResetPasswordOTPStack(null); }
        }
    }

    [DebuggerHidden]
    public static bool validateResetPasswordOTP([System.Runtime.InteropServices.In] string _userId, [System.Runtime.InteropServices.In] DRABETROPasswordResetType _resetType, [System.Runtime.InteropServices.In] int _otpNumber)
    {
        string defaultParm_languageId = default;
        return SDSSMSExecute.validateResetPasswordOTP(_userId, _resetType, _otpNumber, defaultParm_languageId, true);
    }

    [DebuggerHidden]
    public static bool validateResetPasswordOTP([System.Runtime.InteropServices.In] string _userId, [System.Runtime.InteropServices.In] DRABETROPasswordResetType _resetType, [System.Runtime.InteropServices.In] int _otpNumber, [System.Runtime.InteropServices.In] string _languageId)
    {
        return SDSSMSExecute.validateResetPasswordOTP(_userId, _resetType, _otpNumber, _languageId, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public static bool validateResetPasswordOTPCore([System.Runtime.InteropServices.In] string _userId, [System.Runtime.InteropServices.In] DRABETROPasswordResetType _resetType, [System.Runtime.InteropServices.In] int _otpNumber, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool xppOptionalParameterGenerated)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        SDSUserOTP userOTP = null;
        DRABETROUserInfo userInfo = null;
        bool publisherScopeEntered = false;
        bool result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::validateResetPasswordOTP", 160u);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSSMSExecute.validateResetPasswordOTP", 1, "Brivanor");
            if (SDSSMSExecute.validateResetPasswordOTPPreHandler != null || SDSSMSExecute.validateResetPasswordOTPPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (SDSSMSExecute.validateResetPasswordOTPPreHandler != null)
                {
                    xppPrePostArgs.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "DRABETROUserId"));
                    xppPrePostArgs.addArg("_resetType", _resetType);
                    xppPrePostArgs.addArg("_otpNumber", _otpNumber);
                    xppPrePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    SDSSMSExecute.validateResetPasswordOTPPreHandler(xppPrePostArgs);
                    _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_userId"));
                    _resetType = (DRABETROPasswordResetType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_resetType"));
                    _otpNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_otpNumber"));
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                }
            }
            bool isValid = false;
            userOTP = new SDSUserOTP();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime otpSentDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime otpExpiryDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            userInfo = new DRABETROUserInfo();
            SDSOTPType otpType = SDSOTPType.Login;
            _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "DRABETROUserId");
            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            object infologVar = Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
            xInfo infolog = (Info)infologVar;
            infolog.language(_languageId);
            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.binNode userIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_userId), 18);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(userIdCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_Enable_ID), 13), userInfo);
            userInfo.EndFind();
            if (_resetType == DRABETROPasswordResetType.SMS)
            {
                otpType = SDSOTPType.ResetPasswordSMS;
            }
            else if (_resetType == DRABETROPasswordResetType.Email)
            {
                otpType = SDSOTPType.ResetPasswordEmail;
            }
            userOTP.Find(userOTP.__tablehandle());
            userOTP.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userOTP, SDSUserOTP.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.Worker), 18);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userOTP, SDSUserOTP.__k_OTPType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)otpType), 18), 13), userOTP);
            userOTP.EndFind();
            if (_otpNumber == userOTP.OTPNumber)
            {
                otpSentDateTime = DateTimeUtil.applyTimeZoneOffset(userOTP.modifiedDateTime, DateTimeUtil.getCompanyTimeZone());
                otpExpiryDateTime = DateTimeUtil.addSeconds(otpSentDateTime, (long)userOTP.OTPExpires);
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(DateTimeUtil.applyTimeZoneOffset(DateTimeUtil.utcNow(), DateTimeUtil.getCompanyTimeZone()), otpExpiryDateTime))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2("@DRABETRO663", _languageId)));
                }
                isValid = true;
            }
            else
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2("@DRABETRO664", _languageId)));
            }
            result = isValid;
            if (SDSSMSExecute.validateResetPasswordOTPPostHandler != null)
            {
                xppPrePostArgs.setArg("_userId", _userId);
                xppPrePostArgs.setArg("_resetType", _resetType);
                xppPrePostArgs.setArg("_otpNumber", _otpNumber);
                xppPrePostArgs.setArg("_languageId", _languageId);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                SDSSMSExecute.validateResetPasswordOTPPostHandler(xppPrePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMSExecute.xpp", "Dynamics.AX.Application.SDSSMSExecute::validateResetPasswordOTP", 160u);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSSMSExecute.validateResetPasswordOTP", 1, "Brivanor");
            }
            userOTP?.dispose();
            userInfo?.dispose();
        }
        return result;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSSMSExecute), this);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getSendOTPStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setSendOTPStack(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 1), stack);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getSendOTPPasswordResetStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 2));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setSendOTPPasswordResetStack(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 2), stack);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getSendSMSStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 3));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setSendSMSStack(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 3), stack);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getValidateOTPStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 4));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setValidateOTPStack(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 4), stack);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getValidateResetPasswordOTPStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 5));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setValidateResetPasswordOTPStack(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSSMSExecute).TypeHandle.Value, 5), stack);
    }

    private System.Collections.Generic.Stack<int> getNestingStack(string methodName)
    {
        if (this.nestingStacks == null)
        {
            this.nestingStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> stack;
        if (this.nestingStacks.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new System.Collections.Generic.Stack<int>();
        this.nestingStacks.Add(methodName, stack);
        return stack;
    }

    private void removeNestingStack(string methodName)
    {
        this.nestingStacks.Remove(methodName);
    }

    public class SDSSMSExecuteCoCHelper
    {
        public static System.Collections.Generic.List<SDSSMSExecute.SendOTPDelegate> sendOTPList = new System.Collections.Generic.List<SDSSMSExecute.SendOTPDelegate>(4);

        public static System.Collections.Generic.List<SDSSMSExecute.SendOTPPasswordResetDelegate> sendOTPPasswordResetList = new System.Collections.Generic.List<SDSSMSExecute.SendOTPPasswordResetDelegate>(4);

        public static System.Collections.Generic.List<SDSSMSExecute.SendSMSDelegate> SendSMSList = new System.Collections.Generic.List<SDSSMSExecute.SendSMSDelegate>(4);

        public static System.Collections.Generic.List<SDSSMSExecute.ValidateOTPDelegate> validateOTPList = new System.Collections.Generic.List<SDSSMSExecute.ValidateOTPDelegate>(4);

        public static System.Collections.Generic.List<SDSSMSExecute.ValidateResetPasswordOTPDelegate> validateResetPasswordOTPList = new System.Collections.Generic.List<SDSSMSExecute.ValidateResetPasswordOTPDelegate>(4);

        [DebuggerHidden]
        public static void nextSendOTP(SDSSMSExecute instance, long _workerRecid, DRABETROParameters _parameters)
        {
            System.Collections.Generic.Stack<int> stack = SDSSMSExecute.getSendOTPStack();
            if (stack != null && sendOTPList != null && stack.Count != 0)
            {
                int index;
                if ((index = stack.Peek()) < sendOTPList.Count)
                {
                    SDSSMSExecute.SendOTPDelegate next = sendOTPList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    next(_workerRecid, _parameters);
                    return;
                }
            }
            SDSSMSExecute.sendOTPCore(_workerRecid, _parameters);
        }

        [DebuggerHidden]
        public static void nextSendOTPPasswordReset(SDSSMSExecute instance, long _workerRecid, DRABETROParameters _parameters)
        {
            System.Collections.Generic.Stack<int> stack = SDSSMSExecute.getSendOTPPasswordResetStack();
            if (stack != null && sendOTPPasswordResetList != null && stack.Count != 0)
            {
                int index;
                if ((index = stack.Peek()) < sendOTPPasswordResetList.Count)
                {
                    SDSSMSExecute.SendOTPPasswordResetDelegate next = sendOTPPasswordResetList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    next(_workerRecid, _parameters);
                    return;
                }
            }
            SDSSMSExecute.sendOTPPasswordResetCore(_workerRecid, _parameters);
        }

        [DebuggerHidden]
        public static void nextSendSMS(SDSSMSExecute instance, long _workerRecid, DRABETROParameters _drabetroParameters, string _title, string _mobileNo, string _message, Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, Microsoft.Dynamics.Ax.Xpp.NoYes _isResetPassword, bool xppOptionalParameterGenerated)
        {
            System.Collections.Generic.Stack<int> stack = SDSSMSExecute.getSendSMSStack();
            if (stack != null && SendSMSList != null && stack.Count != 0)
            {
                int index;
                if ((index = stack.Peek()) < SendSMSList.Count)
                {
                    SDSSMSExecute.SendSMSDelegate next = SendSMSList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    next(_workerRecid, _drabetroParameters, _title, _mobileNo, _message, _isOTP, _isTest, _isResetPassword);
                    return;
                }
            }
            SDSSMSExecute.SendSMSCore(_workerRecid, _drabetroParameters, _title, _mobileNo, _message, _isOTP, _isTest, _isResetPassword, xppOptionalParameterGenerated);
        }

        [DebuggerHidden]
        public static bool nextValidateOTP(SDSSMSExecute instance, long _workerRecid, int _otpNumber, string _languageId, bool xppOptionalParameterGenerated)
        {
            System.Collections.Generic.Stack<int> stack = SDSSMSExecute.getValidateOTPStack();
            if (stack != null && validateOTPList != null && stack.Count != 0)
            {
                int index;
                if ((index = stack.Peek()) < validateOTPList.Count)
                {
                    SDSSMSExecute.ValidateOTPDelegate next = validateOTPList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    return next(_workerRecid, _otpNumber, _languageId);
                }
            }
            return SDSSMSExecute.validateOTPCore(_workerRecid, _otpNumber, _languageId, xppOptionalParameterGenerated);
        }

        [DebuggerHidden]
        public static bool nextValidateResetPasswordOTP(SDSSMSExecute instance, string _userId, DRABETROPasswordResetType _resetType, int _otpNumber, string _languageId, bool xppOptionalParameterGenerated)
        {
            System.Collections.Generic.Stack<int> stack = SDSSMSExecute.getValidateResetPasswordOTPStack();
            if (stack != null && validateResetPasswordOTPList != null && stack.Count != 0)
            {
                int index;
                if ((index = stack.Peek()) < validateResetPasswordOTPList.Count)
                {
                    SDSSMSExecute.ValidateResetPasswordOTPDelegate next = validateResetPasswordOTPList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    return next(_userId, _resetType, _otpNumber, _languageId);
                }
            }
            return SDSSMSExecute.validateResetPasswordOTPCore(_userId, _resetType, _otpNumber, _languageId, xppOptionalParameterGenerated);
        }
    }

    public delegate void SendSMSDelegate(long _workerRecid, DRABETROParameters _drabetroParameters, string _title, string _mobileNo, string _message, Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, Microsoft.Dynamics.Ax.Xpp.NoYes _isResetPassword);

    public delegate void SendOTPDelegate(long _workerRecid, DRABETROParameters _parameters);

    public delegate void SendOTPPasswordResetDelegate(long _workerRecid, DRABETROParameters _parameters);

    public delegate bool ValidateOTPDelegate(long _workerRecid, int _otpNumber, string _languageId);

    public delegate bool ValidateResetPasswordOTPDelegate(string _userId, DRABETROPasswordResetType _resetType, int _otpNumber, string _languageId);
}
