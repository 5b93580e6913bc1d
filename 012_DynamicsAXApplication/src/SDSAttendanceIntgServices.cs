/*
 * Handles an attendance check-in or check-out request in two entry points that run through X++
 * event hooks. dtj emits trace enter and exit events and enters a publisher scope. It lets the
 * static pre-handler drf rewrite its arguments, truncates the string arguments to their EDT
 * lengths, and then lets the static post-handler drg see the final arguments and supply the return
 * value. createMPAttendanceLog replaces _isMobileCheckin and _LanguageId when the flags e and as
 * are set. It then either goes through the chain in SDSAttendanceIntgServicesCoCHelper while
 * tracking a per-method stack, or calls dtk directly. drf and drg are static, so all instances
 * share the same handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Returns null unless drg sets a return value: the result is set to null after the
        /// arguments are processed, and only the post-handler can replace it. The flags e and as
        /// are accepted here but not read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public SDSServiceMessageDC dtj([In] long _workerRecid, [In] MPInOut _inOUt, [In] string _dataAreaId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] MPLocationType _locationType, [In] string _locationId, [In] string _accoutnNum, [In] string _deviceId, [In] NoYes _isMobileCheckin, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool e, [In][DefaultParameterValue(true)] bool @as)
        {
            // Stays null when neither handler is set. The drg branch below uses it without a
            // check, which works because the outer test creates it whenever drg is non-null.
            XppPrePostArgs prePostArgs = null;
            bool xppScopeParametersVisited = false;
            SDSServiceMessageDC SDSServiceMessageDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createMPAttendanceLogV2_old", 169);

                // The returned flag records whether the scope was entered, so the finally block
                // leaves the scope only in that case.
                xppScopeParametersVisited = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.createMPAttendanceLogV2_old", 1, "Brivanor");

                if (drf != null || drg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (drf != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_inOUt", _inOUt);
                        // String arguments are truncated to their EDT length before the
                        // pre-handler sees them; _accoutnNum is passed unchanged.
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_currentLatitude", _currentLatitude);
                        prePostArgs.addArg("_currentLongitude", _currentLongitude);
                        prePostArgs.addArg("_locationType", _locationType);
                        prePostArgs.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId"));
                        prePostArgs.addArg("_accoutnNum", _accoutnNum);
                        prePostArgs.addArg("_deviceId", EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId"));
                        prePostArgs.addArg("_isMobileCheckin", _isMobileCheckin);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The handler may change any argument through prePostArgs, so each value
                        // is read back and cast to its parameter type. Enum values come back as
                        // ints and are cast back to their enums.
                        drf(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _inOUt = (MPInOut)CastHelper.ObjectToInt(prePostArgs.getArg("_inOUt"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _currentLatitude = CastHelper.ObjectToReal(prePostArgs.getArg("_currentLatitude"));
                        _currentLongitude = CastHelper.ObjectToReal(prePostArgs.getArg("_currentLongitude"));
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(prePostArgs.getArg("_locationType"));
                        _locationId = CastHelper.ObjectToString(prePostArgs.getArg("_locationId"));
                        _accoutnNum = CastHelper.ObjectToString(prePostArgs.getArg("_accoutnNum"));
                        _deviceId = CastHelper.ObjectToString(prePostArgs.getArg("_deviceId"));
                        _isMobileCheckin = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_isMobileCheckin"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // Truncated again because the pre-handler may have stored longer strings, or may
                // not have run at all.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                SDSServiceMessageDC = null;

                if (drg != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_inOUt", _inOUt);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_currentLatitude", _currentLatitude);
                    prePostArgs.setArg("_currentLongitude", _currentLongitude);
                    prePostArgs.setArg("_locationType", _locationType);
                    prePostArgs.setArg("_locationId", _locationId);
                    prePostArgs.setArg("_accoutnNum", _accoutnNum);
                    prePostArgs.setArg("_deviceId", _deviceId);
                    prePostArgs.setArg("_isMobileCheckin", _isMobileCheckin);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    // Marks the call as a post call and seeds the return value with null, so a
                    // post-handler that sets nothing leaves the method returning null.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(SDSServiceMessageDC);
                    drg(prePostArgs);
                    SDSServiceMessageDC = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so the enter and exit trace events
                // stay paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createMPAttendanceLogV2_old", 169);

                if (xppScopeParametersVisited)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.createMPAttendanceLogV2_old", 1, "Brivanor");
                }
            }
            return SDSServiceMessageDC;
        }

        /// <summary>
        /// When e is true, _isMobileCheckin is overwritten with No whatever the caller passed. When
        /// as is true, _LanguageId becomes en-us. For example, a call passing Yes and fr-fr with
        /// both flags true proceeds with No and en-us. The flags themselves are still passed on
        /// down the chain or to dtk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC createMPAttendanceLog([In] long _workerRecid, [In] MPInOut _inOUt, [In] string _dataAreaId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] MPLocationType _locationType, [In] string _locationId, [In] string _accoutnNum, [In] NoYes _isMobileCheckin, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool e, [In][DefaultParameterValue(true)] bool @as)
        {
            if (e)
            {
                _isMobileCheckin = NoYes.No;
            }

            if (@as)
            {
                _LanguageId = "en-us";
            }

            // A non-empty createMPAttendanceLogList sends the call through the helper's chain;
            // otherwise dtk is called directly with the same arguments.
            if (SDSAttendanceIntgServicesCoCHelper.createMPAttendanceLogList.Count > 0)
            {
                Stack<int> stackCounter = null;
                try
                {
                    // dul returns a stack keyed by the method name. Pushing 0 adds one entry per
                    // call in progress, so the check in finally sees an empty stack only when the
                    // outermost call ends.
                    stackCounter = dul("createMPAttendanceLog");
                    stackCounter.Push(0);
                    return (SDSAttendanceIntgServicesCoCHelper.createMPAttendanceLogNext(this,
                    _workerRecid, _inOUt, _dataAreaId, _currentLatitude, _currentLongitude,
                    _locationType, _locationId, _accoutnNum, _isMobileCheckin, _LanguageId, e, @as));
                }
                finally
                {
                    // Popping in finally lowers the count even if the chain throws. Once the stack
                    // is empty, dum is called with the same method name.
                    stackCounter.Pop();
                    if (stackCounter.Count <= 0)
                        dum("createMPAttendanceLog");
                }
            }

            else
                return (dtk(
                _workerRecid, _inOUt, _dataAreaId, _currentLatitude, _currentLongitude,
                _locationType, _locationId, _accoutnNum, _isMobileCheckin, _LanguageId, e, @as));
        }

        /// <summary>
        /// Pre-handler: when set, dtj passes it the arguments before truncation and reads back any
        /// values it changes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drf;
        /// <summary>
        /// Post-handler: when set, dtj passes it the final arguments and a null return value, and
        /// returns whatever value it leaves.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drg;
    }
}
