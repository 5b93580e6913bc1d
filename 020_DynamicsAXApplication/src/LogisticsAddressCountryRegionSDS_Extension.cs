namespace Dynamics.AX.Application;

using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

/// <summary>
/// The LogisticsAddressCountryRegionSDS_Extension class.
/// </summary>
[CompilerTypeAttribute(CompilerElementType.Class)]
[ExtensionOfAttribute("LogisticsAddressCountryRegion")]
public sealed class LogisticsAddressCountryRegionSDS_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LogisticsAddressCountryRegionSDS_ExtensionId;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Runtime.CompilerServices.ConditionalWeakTable<LogisticsAddressCountryRegion, LogisticsAddressCountryRegionSDS_Extension> __HostToExtensionMap__;

    [System.Diagnostics.DebuggerHidden]
    public LogisticsAddressCountryRegionSDS_Extension()
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static LogisticsAddressCountryRegionSDS_Extension()
    {
        try
        {
            LogisticsAddressCountryRegionSDS_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<LogisticsAddressCountryRegion, LogisticsAddressCountryRegionSDS_Extension>();
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LogisticsAddressCountryRegionSDS_Extension");
            __k_LogisticsAddressCountryRegionSDS_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LogisticsAddressCountryRegionSDS_Extension");
        }
        catch (System.Exception Arg)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", Arg);
        }
    }

    public override int handle()
    {
        return LogisticsAddressCountryRegionSDS_Extension.__k_LogisticsAddressCountryRegionSDS_ExtensionId;
    }

    [System.Diagnostics.DebuggerHidden]
    public static LogisticsAddressCountryRegionSDS_Extension __GetExtensionFromHost__(LogisticsAddressCountryRegion _thisHost)
    {
        return LogisticsAddressCountryRegionSDS_Extension.__HostToExtensionMap__.GetOrCreateValue(_thisHost);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public static string displayName_SDS([System.Runtime.InteropServices.In] LogisticsAddressCountryRegion _thisHost, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool languageIdtmp)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScope = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LogisticsAddressCountryRegionSDS_Extension.xpp", "Dynamics.AX.Application.LogisticsAddressCountryRegionSDS_Extension::displayName_SDS", 15);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LogisticsAddressCountryRegionSDS_Extension.displayName_SDS", 1, "Brivanor");
            if (languageIdtmp == true)
            {
                _languageId = "en-us";
            }
            if (_LogisticsAddressCountryRegionSDS_Extension_Delegate_0 != null || _LogisticsAddressCountryRegionSDS_Extension_Delegate_1 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_thisHost);
                if (_LogisticsAddressCountryRegionSDS_Extension_Delegate_0 != null)
                {
                    prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    _LogisticsAddressCountryRegionSDS_Extension_Delegate_0(prePostArgs);
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                }
            }
            string _displayName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(_thisHost.CountryRegionId, _languageId).ShortName, "LogisticsAddressCountryRegionName");
            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_displayName))
            {
                _displayName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(_thisHost.CountryRegionId).ShortName, "LogisticsAddressCountryRegionName");
            }
            result = _displayName;
            if (_LogisticsAddressCountryRegionSDS_Extension_Delegate_1 != null)
            {
                prePostArgs.setArg("_languageId", _languageId);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                _LogisticsAddressCountryRegionSDS_Extension_Delegate_1(prePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LogisticsAddressCountryRegionSDS_Extension.xpp", "Dynamics.AX.Application.LogisticsAddressCountryRegionSDS_Extension::displayName_SDS", 15);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LogisticsAddressCountryRegionSDS_Extension.displayName_SDS", 1, "Brivanor");
            }
        }
        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    public static string displayName_SDS([System.Runtime.InteropServices.In] LogisticsAddressCountryRegion _thisHost)
    {
        string langSaid = default(string);
        return LogisticsAddressCountryRegionSDS_Extension.displayName_SDS(_thisHost, langSaid, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public static string displayName_SDS([System.Runtime.InteropServices.In] LogisticsAddressCountryRegion _thisHost, [System.Runtime.InteropServices.In] string _languageId)
    {
        return LogisticsAddressCountryRegionSDS_Extension.displayName_SDS(_thisHost, _languageId, false);
    }

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _LogisticsAddressCountryRegionSDS_Extension_Delegate_0;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _LogisticsAddressCountryRegionSDS_Extension_Delegate_1;
}
