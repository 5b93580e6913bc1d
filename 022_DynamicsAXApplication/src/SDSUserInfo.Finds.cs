// The model's table SDSUserInfo: the password reset body its ResetPassword wrapper runs, the finds by
// active worker and by Windows id, and the full findByWorker wrapper that its overloads call, in the form
// of the same members of DRABETROUserInfo, and setAppUserToInactive and domainName, which its callers use.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSUserInfo
    {
        /// <summary>
        /// Resets a user's app password after checking a one-time code stored for the user's worker
        /// and the chosen reset type. It returns a label text describing the outcome, and throws
        /// when the user id is empty or no matching code exists. Pre-event handlers may change the
        /// arguments, and post-event handlers may replace the returned text.
        /// </summary>
        public static string ResetPasswordImpl([In] string _userId, [In] SDSPasswordResetType _resetType, [In] int _otpNumber, [In] string _newPassword, [In] string _newConfirmPassword)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::ResetPassword", 276u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.ResetPassword", 1, "Brivanor");
                // The argument object is built only when a pre- or post-handler exists. The post
                // block below reuses it, so it must be created whenever either handler is set.
                if (kkk != null || kkl != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (kkk != null)
                    {
                        eventArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        eventArgs.addArg("_resetType", _resetType);
                        eventArgs.addArg("_otpNumber", _otpNumber);
                        eventArgs.addArg("_newPassword", EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword"));
                        eventArgs.addArg("_newConfirmPassword", EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword"));
                        kkk.Invoke(eventArgs);
                        // Handlers may rewrite any argument, so every value is read back before it
                        // is used.
                        _userId = CastHelper.ObjectToString(eventArgs.getArg("_userId"));
                        _resetType = (SDSPasswordResetType)CastHelper.ObjectToInt(eventArgs.getArg("_resetType"));
                        _otpNumber = CastHelper.ObjectToInt(eventArgs.getArg("_otpNumber"));
                        _newPassword = CastHelper.ObjectToString(eventArgs.getArg("_newPassword"));
                        _newConfirmPassword = CastHelper.ObjectToString(eventArgs.getArg("_newConfirmPassword"));
                    }
                }
                SDSUserInfo userInfo = new SDSUserInfo();
                SDSBaseCryptography_Userprofile cryptography = new SDSBaseCryptography_Userprofile();
                SDSUserOTP userOtp = new SDSUserOTP();
                // Values are truncated to their EDT lengths again here because the pre-event
                // handlers may have replaced them with longer strings.
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _newPassword = EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword");
                _newConfirmPassword = EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword");
                // An empty user id is a hard fault and throws before any lookup is done.
                if (!TrueFalseHelper.TrueFalse(_userId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO295"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO295")));
                }
                // A zero code or an empty password field returns a message instead of throwing.
                // Only an empty user id throws.
                if (_otpNumber == 0 || !TrueFalseHelper.TrueFalse(_newPassword) || !TrueFalseHelper.TrueFalse(_newConfirmPassword))
                {
                    result = LabelHelper.GetLabel("DRABETRO", "@DRABETRO292");
                }
                else
                {
                    // Both passwords are encrypted before being compared, so the match check below
                    // compares encrypted values, not the typed text.
                    string encryptedPassword = EdtHelper.GetEdtStringTruncated(cryptography.encrypt(_newPassword), "SDSPasswordEncrypted");
                    string encryptedConfirmPassword = EdtHelper.GetEdtStringTruncated(cryptography.encrypt(_newConfirmPassword), "SDSPasswordEncrypted");
                    // The filter uses the app user id together with the Enable field set to 1, so
                    // disabled users cannot reset. The buffer is selected for update because its
                    // password is written below.
                    userInfo.Find(userInfo.__tablehandle());
                    userInfo.FirstOnly();
                    userInfo.ForUpdate();
                    binNode userIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_AppUserId_ID), new valueNode(_userId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Enable_ID), new valueNode(1), 18), 13), userInfo);
                    userInfo.EndFind();
                    // A lookup that finds no row leaves the buffer empty, which tests false here.
                    // The user must exist with the enabled flag set to 1 to go on.
                    if (!TrueFalseHelper.TrueFalse(userInfo))
                    {
                        result = LabelHelper.GetLabel("DRABETRO", "@DRABETRO4566");
                    }
                    else if (!EqualHelper.Equal(encryptedPassword, encryptedConfirmPassword))
                    {
                        result = LabelHelper.GetLabel("DRABETRO", "@DRABETRO291");
                    }
                    else if (PredefinedFunctions.Strlen(_newConfirmPassword) <= 5 || PredefinedFunctions.Strlen(_newConfirmPassword) > 30)
                    {
                        result = LabelHelper.GetLabel("DRABETRO", "@DRABETRO293");
                    }
                    else
                    {
                        // Any reset type other than Mobile or Email leaves the type at its default
                        // value, and the code lookup then searches with that value.
                        SDSOTPType otpType = default(SDSOTPType);
                        if (_resetType == SDSPasswordResetType.Mobile)
                        {
                            otpType = SDSOTPType.Mobile;
                        }
                        else if (_resetType == SDSPasswordResetType.Email)
                        {
                            otpType = SDSOTPType.Email;
                        }
                        userOtp.Find(userOtp.__tablehandle());
                        userOtp.FirstOnly();
                        binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userOtp, SDSUserOTP.__k_Worker_ID), new valueNode(userInfo.Worker), 18);
                        binNode otpTypeMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userOtp, SDSUserOTP.__k_OTPType_ID), new valueNode((int)otpType), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otpTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userOtp, SDSUserOTP.__k_OTPNumber_ID), new valueNode(_otpNumber), 18), 13), userOtp);
                        userOtp.EndFind();
                        // With no matching code record the method throws rather than returning a
                        // message. This differs from the other failure paths, which return a label
                        // text.
                        if (!TrueFalseHelper.TrueFalse(userOtp))
                        {
                            throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO295"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO295")));
                        }
                        // The password update and the code deletion share one transaction, so a
                        // failure in either leaves both records as they were.
                        PredefinedFunctions.ttsbegin();
                        userInfo.AppPassword = EdtHelper.GetEdtStringTruncated(encryptedConfirmPassword, "SDSPasswordEncrypted");
                        userInfo.doUpdate();
                        // A found code record has a nonzero RecId. Deleting it after use means the
                        // same code cannot reset the password a second time.
                        if (TrueFalseHelper.TrueFalse(userOtp.RecId))
                        {
                            userOtp.selectForUpdate(true);
                            userOtp.doDelete();
                        }
                        PredefinedFunctions.ttscommit();
                        result = LabelHelper.GetLabel("DRABETRO", "@DRABETRO294");
                    }
                }
                // Post-handlers see the final argument values and may replace the result, so the
                // replaced value is what the caller receives.
                if (kkl != null)
                {
                    eventArgs.setArg("_userId", _userId);
                    eventArgs.setArg("_resetType", _resetType);
                    eventArgs.setArg("_otpNumber", _otpNumber);
                    eventArgs.setArg("_newPassword", _newPassword);
                    eventArgs.setArg("_newConfirmPassword", _newConfirmPassword);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    kkl.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::ResetPassword", 276u);
                // The publisher scope is left only if entering it succeeded, so an early failure
                // does not unbalance the scope.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.ResetPassword", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point that fills defaults for omitted optional arguments. A true flag means the
        /// caller left that argument out. When extensions are registered, the call goes through the
        /// extension chain; otherwise it goes straight to the implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static SDSUserInfo findByActiveWorker([In] long @_workerRecid, [In] bool @_forUpdate, [In] ConcurrencyModel @_concurrencyModel, [In, DefaultParameterValue(true)] bool __defaultArg_1, [In, DefaultParameterValue(true)] bool __defaultArg_2)
        {
            if (__defaultArg_1)
            {
                @_forUpdate = false;
            }
            if (__defaultArg_2)
            {
                @_concurrencyModel = ConcurrencyModel.Auto;
            }
            if (SDSUserInfoCoCHelper.findByActiveWorkerList.Count > 0)
            {
                try
                {
                    // The stack is created on first entry and dropped when the outermost call
                    // leaves. This lets nested or recursive calls through the chain share one
                    // stack.
                    if (knf() == null)
                    {
                        kng(new Stack<int>());
                    }
                    knf().Push(0);
                    return SDSUserInfoCoCHelper.okb(null, @_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
                }
                finally
                {
                    // The pop runs in finally so the depth stays balanced even when an extension
                    // throws.
                    knf().Pop();
                    if (knf().Count <= 0)
                    {
                        kng(null);
                    }
                }
            }
            return findByActiveWorkerImpl(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
        }

        [DebuggerHidden]
        public static SDSUserInfo findByActiveWorker([In] long _workerRecid)
        {
            bool forUpdate = false;
            ConcurrencyModel concurrencyModel = ConcurrencyModel.Auto;
            // Both flags are true, so the full overload replaces the passed values with its own
            // defaults.
            return findByActiveWorker(_workerRecid, forUpdate, concurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static SDSUserInfo findByActiveWorker([In] long _workerRecid, [In] bool _forUpdate)
        {
            ConcurrencyModel auto = ConcurrencyModel.Auto;
            // Only the concurrency model is treated as omitted, so the caller's update flag is
            // kept.
            return findByActiveWorker(_workerRecid, _forUpdate, auto, false, true);
        }

        [DebuggerHidden]
        public static SDSUserInfo findByActiveWorker([In] long _workerRecid, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return findByActiveWorker(_workerRecid, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Returns the first enabled user linked to the given worker. If none is found, it returns
        /// an empty buffer rather than null.
        /// </summary>
        public static SDSUserInfo findByActiveWorkerImpl([In] long _workerRecid, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool __defaultArg_1, [In, DefaultParameterValue(true)] bool __defaultArg_2)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScopeEntered = false;
            SDSUserInfo result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::findByActiveWorker", 296u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.findByActiveWorker", 1, "Brivanor");
                if (kkm != null || kkn != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (kkm != null)
                    {
                        eventArgs.addArg("_workerRecid", _workerRecid);
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        eventArgs.addArg("_concurrencyModel", _concurrencyModel);
                        kkm.Invoke(eventArgs);
                        _workerRecid = CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecid"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(eventArgs.getArg("_concurrencyModel"));
                    }
                }
                SDSUserInfo userInfo = new SDSUserInfo();
                userInfo.selectForUpdate(_forUpdate);
                // A concurrency model is set only for update selects with a model other than Auto.
                // Otherwise the table's own setting applies.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    userInfo.concurrencyModel((int)_concurrencyModel);
                }
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Worker_ID), new valueNode(_workerRecid), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Enable_ID), new valueNode(1), 18), 13), userInfo);
                userInfo.EndFind();
                result = userInfo;
                if (kkn != null)
                {
                    eventArgs.setArg("_workerRecid", _workerRecid);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setArg("_concurrencyModel", _concurrencyModel);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    kkn.Invoke(eventArgs);
                    // A post-handler may return any record. If it returns null or a bare Common,
                    // the caller gets an empty user buffer instead of a failed cast.
                    Common returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (SDSUserInfo)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new SDSUserInfo();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::findByActiveWorker", 296u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.findByActiveWorker", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same default handling and extension dispatch as the worker lookup, keyed by Windows
        /// account.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static SDSUserInfo findByWindowsId([In] string @_windowsId, [In] bool @_forUpdate, [In] ConcurrencyModel @_concurrencyModel, [In, DefaultParameterValue(true)] bool __defaultArg_1, [In, DefaultParameterValue(true)] bool __defaultArg_2)
        {
            if (__defaultArg_1)
            {
                @_forUpdate = false;
            }
            if (__defaultArg_2)
            {
                @_concurrencyModel = ConcurrencyModel.Auto;
            }
            if (SDSUserInfoCoCHelper.findByWindowsIdList.Count > 0)
            {
                try
                {
                    if (knh() == null)
                    {
                        kni(new Stack<int>());
                    }
                    knh().Push(0);
                    return SDSUserInfoCoCHelper.okc(null, @_windowsId, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
                }
                finally
                {
                    knh().Pop();
                    if (knh().Count <= 0)
                    {
                        kni(null);
                    }
                }
            }
            return findByWindowsIdImpl(@_windowsId, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
        }

        [DebuggerHidden]
        public static SDSUserInfo findByWindowsId([In] string _windowsId)
        {
            bool forUpdate = false;
            ConcurrencyModel concurrencyModel = ConcurrencyModel.Auto;
            return findByWindowsId(_windowsId, forUpdate, concurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static SDSUserInfo findByWindowsId([In] string _windowsId, [In] bool _forUpdate)
        {
            ConcurrencyModel auto = ConcurrencyModel.Auto;
            return findByWindowsId(_windowsId, _forUpdate, auto, false, true);
        }

        [DebuggerHidden]
        public static SDSUserInfo findByWindowsId([In] string _windowsId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return findByWindowsId(_windowsId, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Returns the first enabled user with the given Windows account. If none is found, it
        /// returns an empty buffer.
        /// </summary>
        public static SDSUserInfo findByWindowsIdImpl([In] string _windowsId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool __defaultArg_1, [In, DefaultParameterValue(true)] bool __defaultArg_2)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScopeEntered = false;
            SDSUserInfo result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::findByWindowsId", 316u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.findByWindowsId", 1, "Brivanor");
                if (kko != null || kkp != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (kko != null)
                    {
                        eventArgs.addArg("_windowsId", EdtHelper.GetEdtStringTruncated(_windowsId, "SDSWindowsId"));
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        eventArgs.addArg("_concurrencyModel", _concurrencyModel);
                        kko.Invoke(eventArgs);
                        _windowsId = CastHelper.ObjectToString(eventArgs.getArg("_windowsId"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(eventArgs.getArg("_concurrencyModel"));
                    }
                }
                SDSUserInfo userInfo = new SDSUserInfo();
                // The id is truncated after the handlers run so the query value always fits the
                // field length.
                _windowsId = EdtHelper.GetEdtStringTruncated(_windowsId, "SDSWindowsId");
                userInfo.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    userInfo.concurrencyModel((int)_concurrencyModel);
                }
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                binNode windowsIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_WindowsId_ID), new valueNode(_windowsId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(windowsIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Enable_ID), new valueNode(1), 18), 13), userInfo);
                userInfo.EndFind();
                result = userInfo;
                if (kkp != null)
                {
                    eventArgs.setArg("_windowsId", _windowsId);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setArg("_concurrencyModel", _concurrencyModel);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    kkp.Invoke(eventArgs);
                    // A non-record or bare Common return from a post-handler is turned into an
                    // empty user buffer.
                    Common returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (SDSUserInfo)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new SDSUserInfo();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::findByWindowsId", 316u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.findByWindowsId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Finds users by worker with defaults for omitted arguments. Unlike the active lookup,
        /// this one routes to its own base logic when no extension is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static SDSUserInfo findByWorker([In] long @_workerRecid, [In] bool @_forUpdate, [In] ConcurrencyModel @_concurrencyModel, [In, DefaultParameterValue(true)] bool __defaultArg_1, [In, DefaultParameterValue(true)] bool __defaultArg_2)
        {
            if (__defaultArg_1)
            {
                @_forUpdate = false;
            }
            if (__defaultArg_2)
            {
                @_concurrencyModel = ConcurrencyModel.Auto;
            }
            if (SDSUserInfoCoCHelper.findByWorkerList.Count > 0)
            {
                try
                {
                    if (knl() == null)
                    {
                        knm(new Stack<int>());
                    }
                    knl().Push(0);
                    return SDSUserInfoCoCHelper.oke(null, @_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
                }
                finally
                {
                    knl().Pop();
                    if (knl().Count <= 0)
                    {
                        knm(null);
                    }
                }
            }
            return findByWorkerBase(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
        }

        /// <summary>
        /// Marks the worker's app user inactive.
        /// </summary>
        public static void setAppUserToInactive([In] long _workerRecid)
        {
            PredefinedFunctions.ttsbegin();
            SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, true);
            if (TrueFalseHelper.TrueFalse(userInfo))
            {
                userInfo.Enable = NoYes.No;
                userInfo.Update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// The network domain of the user's AX account.
        /// </summary>
        public string domainName()
        {
            return xUserIfoSDS_Extension.findAlias(false, this.AXUserId).networkDomain;
        }
    }
}
