/*
 * Exposes login-related service operations (single sign-on checks, user validation, language
 * change and OTP validation) as public virtual entry points. Each entry point routes through a
 * helper chain when that chain has registered entries, and otherwise runs its own body method
 * directly. Every body method writes trace enter and exit events, enters and leaves a session
 * publisher scope, and runs optional static pre and post handlers around its work. Pre handlers
 * may replace the arguments, and post handlers may replace the return value. The results are
 * wrapped in service data contract objects built from a bool, a message string or a permission
 * lookup.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoginServices : XppObjectBase
    {
        /// <summary>
        /// Public entry point: when the helper's list for this method has entries, the call goes
        /// through the helper chain; otherwise eac runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceStatusDC isSingleSignOn()
        {
            // A non-empty list means at least one extension is registered for this method, so the
            // helper chain must run instead of the plain body.
            if (SDSLoginServicesCoCHelper.isSingleSignOnList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // The stack obtained for this method name gets a marker pushed before
                    // delegating, so nested calls on the same stack can be counted.
                    callStack = eay("isSingleSignOn");
                    callStack.Push(0);
                    return SDSLoginServicesCoCHelper.llx(this);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the chain throws; eaz
                    // runs only once the count is back to zero. For example, with two nested
                    // pushes the inner return leaves a count of 1 and skips eaz, and the outer
                    // return brings it to 0 and calls eaz.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        eaz("isSingleSignOn");
                    }
                }
            }
            else
                return eac();
        }

        /// <summary>
        /// Body of isSingleSignOn. It reads the first record of the table type created below and
        /// reports, as a status contract, whether that record has a non-zero RecId, meaning such a
        /// record exists.
        /// </summary>
        public SDSServiceStatusDC eac()
        {
            bool managedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs prepostArgs = null;
            DRABETROSingleSignOn single = null;
            SDSServiceStatusDC ret;
            try
            {
                // The trace enter event is paired with the exit event in finally, so every return
                // and every exception is traced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::isSingleSignOn",
                        891);
                // The returned flag records whether the scope was actually entered, so finally
                // leaves it only in that case.
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:SDSLoginServices.isSingleSignOn", 1, "Brivanor");

                // One args object is shared by the pre and post handlers, so it is created when
                // either handler is set, even if only the post one will use it.
                if ((dxy != null) || (dxz != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dxy != null)
                    {
                        dxy(prepostArgs);
                    }
                }

                // by stays false unless the lookup finds a record; with an empty table RecId is 0
                // and the result reports false.
                bool by = false;
                SDSServiceStatusDC _SDSServiceStatusDC = null;
                single = new DRABETROSingleSignOn();
                // Find, FirstOnly and EndFind run in this order to fetch at most one record into
                // single.
                single.Find(single.__tablehandle());
                single.FirstOnly();
                single.EndFind();
                if (TrueFalseHelper.TrueFalse(single.RecId))
                {
                    by = true;
                }
                // The status contract is built only from the bool, so no other field of the found
                // record reaches the caller.
                _SDSServiceStatusDC = SDSServiceStatusDC.newTableFromRecord(by);
                ret = _SDSServiceStatusDC;
                // The post handler sees the computed result and may swap it; the value read back
                // from the args is what gets returned.
                if (dxz != null)
                {
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(ret);
                    dxz(prepostArgs);
                    ret = (SDSServiceStatusDC)prepostArgs.getReturnValue();
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::isSingleSignOn",
                        891);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:SDSLoginServices.isSingleSignOn", 1, "Brivanor");
                }

                // The record buffer is disposed in finally and may still be null if an exception
                // occurred before its creation.
                single?.dispose();
            }
        }
        /// <summary>
        /// This convenience overload passes languageIdOmitted as false, so the given _LanguageId is
        /// kept. For example, ("u", "p", "de") validates with language "de" rather than the
        /// default.
        /// </summary>
        public Dynamics.AX.Application.SDSPermissionDC ValidateUserEncrypted(string _userId, string _password, string _LanguageId)
        {
            return ValidateUserEncrypted(_userId, _password, _LanguageId, false);
        }


        /// <summary>
        /// When languageIdOmitted is true, the supplied _LanguageId is discarded and replaced by
        /// "en-us" before either path runs, so both paths see the same language.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSPermissionDC ValidateUserEncrypted(
            [In] string _userId, [In] string _password,
            [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }

            if (SDSLoginServicesCoCHelper.ValidateUserEncryptedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = eay("ValidateUserEncrypted");
                    callStack.Push(0);
                    return SDSLoginServicesCoCHelper.lly(
                            this, _userId, _password,
                           _LanguageId, languageIdOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        eaz("ValidateUserEncrypted");
                    }
                }
            }
            else
                return ead(
                          _userId, _password,
                         _LanguageId, languageIdOmitted);
        }

        /// <summary>
        /// Body of ValidateUserEncrypted. It validates the credentials, resolves the worker's
        /// active legal entity, switches to that company, loads the parameters, and builds the
        /// worker's permissions. It throws an error when the user lookup yields RecId 0, when the
        /// legal entity equals strMin, or when the final user/entity check fails. On success it may
        /// log the login, sends an OTP, and returns the permission contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSPermissionDC ead(
            [In] string _userId, [In] string _password,
            [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            bool managedSessionStatePublisherScopeEntered = false;
            SDSPermissionDC permission;
            XppPrePostArgs prepostArgs = null;
            UserInfo UserInfo = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::ValidateUserEncrypted",
                        970);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:SDSLoginServices.ValidateUserEncrypted", 1, "Brivanor");
                // The args object exists when either handler is set, so the post handler can reuse
                // it even when no pre handler ran.
                if ((dya != null) || (dyb != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dya != null)
                    {
                        // The pre handler receives the arguments already trimmed to the lengths of
                        // their named types, and its replacements are read back into the
                        // parameters.
                        prepostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        prepostArgs.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "SDSPassword"));
                        prepostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dya(prepostArgs);
                        _userId = CastHelper.ObjectToString(prepostArgs.getArg("_userId"));
                        _password = CastHelper.ObjectToString(prepostArgs.getArg("_password"));
                        _LanguageId = CastHelper.ObjectToString(prepostArgs.getArg("_LanguageId"));
                    }
                }

                // The UserInfo buffer is created here only so that finally can dispose it.
                UserInfo = new UserInfo();
                HcmWorker HcmWorker = new HcmWorker();
                long worker = 0;
                // The credential check runs on the values as passed in or as replaced by the pre
                // handler, before they are trimmed again below.
                SDSUserInfo useriId = SDSUserInfo.validateUser(_userId, _password);
                SDSPermissionDC permission_nw = null;
                DRABETROParameters parameter = new DRABETROParameters();
                string strDataAreaID = PredefinedFunctions.GetNullString();
                // Trimming again ensures values changed by a pre handler still fit their types
                // before the language is set and the rest of the body uses them.
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _password = EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                // RecId 0 means validateUser returned no matching user, so the call stops with the
                // error for label @SDS104 in the requested language.
                if(useriId.RecId==0)
                {
                throw XppExceptions.Throw(
                        (int)Global.error(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS104"))
                        , _LanguageId));
                }

                // The legal entity is derived from the validated user's Worker and trimmed to
                // DataAreaId length. The company switch below depends on this value.
                strDataAreaID=EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(useriId.Worker), "DataAreaId");
                // The user is looked up a second time with the now-trimmed credentials, and this
                // result is what the later checks and the worker lookup use.
                useriId= SDSUserInfo.validateUser(_userId, _password);
                // A legal entity equal to strMin means none could be resolved for the worker,
                // which raises the error for label @SDS9068.
                if(EqualHelper.Equal(strDataAreaID, Global.strMin()))
                 {
                throw XppExceptions.Throw(
                            (int)Global.error(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS9068"))
                 , _LanguageId));

                 }
                else
                {
                    // Everything in this block runs in the resolved company, so the parameters and
                    // the worker lookup come from that legal entity. Disposing the returned object
                    // ends the switch.
                    using (IDisposable company = PredefinedFunctions.changecompany(strDataAreaID))
                    {
                      parameter = DRABETROParameters.find();

                    // Both the user record and a non-empty legal entity are required here.
                    // Otherwise an AIF fault built from labels @SDS104 and @SDS105 is thrown.
                    if( TrueFalseHelper.TrueFalse(useriId) && !String.IsNullOrEmpty(strDataAreaID))
                    {

                            HcmWorker = HcmWorker.find( useriId.Worker);
                            worker=HcmWorker.RecId;
                            // The login is logged only when the SmsOTPLogin parameter is No. The
                            // OTP below is sent regardless of that setting.
                            if(parameter.SmsOTPLogin == NoYes.No)
                        {
                            DRABETROUserLog.logUserLogin("1.00.00", useriId.AppUserId);
                        }

                        // Permissions are built from the worker's RecId found in the switched
                        // company.
                        permission_nw =  getPermission_Full(HcmWorker.RecId);
                        // The OTP send receives the same worker RecId and the parameters loaded
                        // for that company.
                        SDSSMSExecute.sendOTP(HcmWorker.RecId,parameter);
                        }
                        else
                        {
                            // Unlike the earlier errors, this branch throws an AIF fault with
                            // separate labels for its two text parts.
                            throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS104", _LanguageId), 
                            SysLabel.labelId2String2("@SDS105", _LanguageId))  );
                        }
                        
                    permission = permission_nw;
                    }
                }

                // The post handler receives the trimmed argument values and the permission result,
                // and its returned value replaces the result.
                if((dyb != null))
                    {
                        prepostArgs.setArg("_userId", _userId);
                        prepostArgs.setArg("_password", _password);
                        prepostArgs.setArg("_LanguageId", _LanguageId);
                        prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prepostArgs.setReturnValue(permission);
                        dyb(prepostArgs);
                        permission = (Dynamics.AX.Application.SDSPermissionDC)prepostArgs.getReturnValue();
                    }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::ValidateUserEncrypted",
                        970);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:SDSLoginServices.ValidateUserEncrypted", 1, "Brivanor");
                }

                // UserInfo is disposed in finally, so it is released on both the success path and
                // the throwing paths.
                UserInfo?.dispose();
            }
            // The return comes after finally has run, so tracing, scope exit and disposal are done
            // before the caller gets the permission.
            return permission;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceMessageDC changeLanguageSetup([In] long _workerRecId,
            [In] bool _isSMSLang, [In] bool _isEmailLang, [In] SDSLanguage _updateLanguage,
            [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            // An omitted language defaults to "en-us" before the choice between the helper chain
            // and eae.
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }

            // Registered extensions make the call go through the helper chain, with the same push
            // and pop bracketing used by the other entry points.
            if (SDSLoginServicesCoCHelper.changeLanguageSetupList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = eay("changeLanguageSetup");
                    callStack.Push(0);
                    return SDSLoginServicesCoCHelper.llz(
                                this, _workerRecId, _isSMSLang, _isEmailLang, _updateLanguage,
                                _LanguageId, languageIdOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        eaz("changeLanguageSetup");
                    }
                }
            }
            else
                return eae(
                              _workerRecId, _isSMSLang, _isEmailLang, _updateLanguage,
                               _LanguageId, languageIdOmitted);
        }

        /// <summary>
        /// Body of changeLanguageSetup. It sets the infolog language, asks
        /// SDSUserInfo.ChangeLanguage to update the worker's SMS and/or email language, and wraps
        /// the returned message, trimmed to Description length, in a message contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceMessageDC eae([In] long _workerRecId,
            [In] bool _isSMSLang, [In] bool _isEmailLang, [In] SDSLanguage _updateLanguage,
            [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            XppPrePostArgs prepostArgs = null;
            bool managedSessionStatePublisherScopeEntered = false;
            SDSServiceMessageDC _SDSServiceMessageDC;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::changeLanguageSetup",
                        981);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:SDSLoginServices.changeLanguageSetup", 1, "Brivanor");
                // A single args object serves both handlers and is created when either one is set.
                if ((dyc != null) || (dyd != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dyc != null)
                    {
                        // Each argument is boxed into the args. After the pre handler runs, the
                        // values are converted back with the matching casts, and the enum is read
                        // as an int.
                        prepostArgs.addArg("_workerRecId", _workerRecId);
                        prepostArgs.addArg("_isSMSLang", _isSMSLang);
                        prepostArgs.addArg("_isEmailLang", _isEmailLang);
                        prepostArgs.addArg("_updateLanguage", _updateLanguage);
                        prepostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dyc(prepostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(prepostArgs.getArg("_workerRecId"));
                        _isSMSLang = CastHelper.ToBoolean(prepostArgs.getArg("_isSMSLang"));
                        _isEmailLang = CastHelper.ToBoolean(prepostArgs.getArg("_isEmailLang"));
                        _updateLanguage = (SDSLanguage)CastHelper.ObjectToInt(prepostArgs.getArg("_updateLanguage"));
                        _LanguageId = CastHelper.ObjectToString(prepostArgs.getArg("_LanguageId"));
                    }
                }

                SDSServiceMessageDC permission = null;
                string outMessage = PredefinedFunctions.GetNullString();
                // The language is trimmed again so a pre-handler value still fits its type before
                // it sets the infolog language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // ChangeLanguage gets the flags and the target language as passed in or replaced.
                // Its text result is trimmed to Description length before wrapping.
                outMessage=EdtHelper.GetEdtStringTruncated(SDSUserInfo.ChangeLanguage(_workerRecId, _isSMSLang, _isEmailLang, _updateLanguage, _LanguageId), "Description");
                _SDSServiceMessageDC = SDSServiceMessageDC.newTableFromRecord(outMessage);
                permission = _SDSServiceMessageDC;
                // The post handler sees the final arguments and the message contract, and may
                // replace the contract that is returned.
                if ((dyd != null))
                    {
                        prepostArgs.setArg("_workerRecId", _workerRecId);
                        prepostArgs.setArg("_isSMSLang", _isSMSLang);
                        prepostArgs.setArg("_isEmailLang", _isEmailLang);
                        prepostArgs.setArg("_updateLanguage", _updateLanguage);
                        prepostArgs.setArg("_LanguageId", _LanguageId);
                        prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prepostArgs.setReturnValue(permission);
                        dyd(prepostArgs);
                        permission = (SDSServiceMessageDC)prepostArgs.getReturnValue();
                    }
                return permission;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::changeLanguageSetup",
                        981);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:SDSLoginServices.changeLanguageSetup", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceStatusDC ValidateLoginOTP([In] long _workerRecid,
            [In] int _otpNumber, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            // An omitted language becomes "en-us" before routing to the helper chain or to eaf.
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }

            // Non-empty extension lists send the call through the helper chain, bracketed by the
            // stack push and pop.
            if (SDSLoginServicesCoCHelper.ValidateLoginOTPList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = eay("ValidateLoginOTP");
                    callStack.Push(0);
                    return SDSLoginServicesCoCHelper.lma(
                           this, _workerRecid, _otpNumber, _LanguageId, languageIdOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        eaz("ValidateLoginOTP");
                    }
                }
            }
            else
                return eaf(
                            _workerRecid, _otpNumber, _LanguageId, languageIdOmitted);
        }

        /// <summary>
        /// Body of ValidateLoginOTP. It passes the worker RecId, the OTP number and the language to
        /// SDSSMSExecute.validateOTP and wraps the bool answer in a status contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceStatusDC eaf([In] long _workerRecid,
            [In] int _otpNumber, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            XppPrePostArgs prepostArgs = null;
            bool managedSessionStatePublisherScopeEntered = false;
            SDSServiceStatusDC _SDSServiceStatusDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::ValidateLoginOTP",
                       992);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:SDSLoginServices.ValidateLoginOTP", 1, "Brivanor");
                // The args object is created when either the pre or the post handler is set, so
                // the post handler can use it even without a pre handler.
                if ((dye != null) || (dyf != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dye != null)
                    {
                        // The pre handler may rewrite the worker RecId, the OTP number or the
                        // language. These are read back with the matching casts.
                        prepostArgs.addArg("_workerRecid", _workerRecid);
                        prepostArgs.addArg("_otpNumber", _otpNumber);
                        prepostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dye(prepostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prepostArgs.getArg("_workerRecid"));
                        _otpNumber = CastHelper.ObjectToInt(prepostArgs.getArg("_otpNumber"));
                        _LanguageId = CastHelper.ObjectToString(prepostArgs.getArg("_LanguageId"));
                    }
                }

                SDSServiceStatusDC permission = null;
                bool status= false;
                // The language is trimmed after the pre handler, but unlike the other body methods
                // the infolog language is not set here.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                status=SDSSMSExecute.validateOTP(_workerRecid,_otpNumber,_LanguageId);                
                // The status contract carries only the bool from validateOTP, so a false result
                // does not say why validation failed.
                _SDSServiceStatusDC=SDSServiceStatusDC.newTableFromRecord(status);
                permission = _SDSServiceStatusDC;
                // The post handler gets the final arguments and may replace the status contract.
                if ((dyf != null))
                    {
                        prepostArgs.setArg("_workerRecid", _workerRecid);
                        prepostArgs.setArg("_otpNumber", _otpNumber);
                        prepostArgs.setArg("_LanguageId", _LanguageId);
                        prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prepostArgs.setReturnValue(permission);
                        dyf(prepostArgs);
                        permission = (SDSServiceStatusDC)prepostArgs.getReturnValue();
                    }
                return permission;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::ValidateLoginOTP",
                        992);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:SDSLoginServices.ValidateLoginOTP", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceStatusDC ValidateResetOTP([In] string _userId,
            [In] SDSPasswordResetType _resetType, [In] int _otpNumber, [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            // An omitted language defaults to "en-us" before routing to the helper chain or to
            // eag.
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }

            // The helper chain runs when any extension is registered for this method, and eag runs
            // otherwise.
            if (SDSLoginServicesCoCHelper.ValidateResetOTPList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = eay("ValidateResetOTP");
                    callStack.Push(0);
                    return SDSLoginServicesCoCHelper.lmb(
                                this, _userId, _resetType, _otpNumber, _LanguageId, languageIdOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        eaz("ValidateResetOTP");
                    }
                }
            }
            else
                return eag(
                          _userId, _resetType, _otpNumber, _LanguageId, languageIdOmitted);
        }

        /// <summary>
        /// Body of ValidateResetOTP. It checks a password-reset OTP for a user id and reset type
        /// and returns the bool result wrapped in a status contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceStatusDC eag([In] string _userId,
            [In] SDSPasswordResetType _resetType, [In] int _otpNumber, [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            XppPrePostArgs prepostArgs = null;
            bool managedSessionStatePublisherScopeEntered = false;
            SDSServiceStatusDC _SDSServiceStatusDC;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::ValidateResetOTP",
                        1004);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:SDSLoginServices.ValidateResetOTP", 1, "Brivanor");
                if ((dyg != null) || (dyh != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dyg != null)
                    {
                        // The pre handler receives the user id and language trimmed to their
                        // types, and the reset type as an enum. The enum is read back through an
                        // int cast.
                        prepostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        prepostArgs.addArg("_resetType", _resetType);
                        prepostArgs.addArg("_otpNumber", _otpNumber);
                        prepostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dyg(prepostArgs);
                        _userId = CastHelper.ObjectToString(prepostArgs.getArg("_userId"));
                        _resetType = (SDSPasswordResetType)CastHelper.ObjectToInt(prepostArgs.getArg("_resetType"));
                        _otpNumber = CastHelper.ObjectToInt(prepostArgs.getArg("_otpNumber"));
                        _LanguageId = CastHelper.ObjectToString(prepostArgs.getArg("_LanguageId"));
                    }
                }

                // The user id and language are trimmed again after the pre handler, and the
                // language is applied to the infolog.
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                SDSServiceStatusDC permission = null;
                bool status= false;
                // The reset type is converted by a static method of this class before it is passed
                // to validateResetPasswordOTP, so the SMS helper receives that converted value and
                // not the raw enum.
                status=SDSSMSExecute.validateResetPasswordOTP(_userId, SDSLoginServices.drabetroPasswordResetType(_resetType), _otpNumber, _LanguageId);                
                _SDSServiceStatusDC=SDSServiceStatusDC.newTableFromRecord(status);
                permission = _SDSServiceStatusDC;
                // The post handler receives the final arguments and the status contract, and may
                // replace the result.
                if ((dyh != null))
                    {
                        prepostArgs.setArg("_userId", _userId);
                        prepostArgs.setArg("_resetType", _resetType);
                        prepostArgs.setArg("_otpNumber", _otpNumber);
                        prepostArgs.setArg("_LanguageId", _LanguageId);
                        prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prepostArgs.setReturnValue(permission);
                        dyh(prepostArgs);
                        permission = (SDSServiceStatusDC)prepostArgs.getReturnValue();
                    }
                return permission;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp",
                        "Dynamics.AX.Application.SDSLoginServices::ValidateResetOTP",
                        1004);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:SDSLoginServices.ValidateResetOTP", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSPermissionDC validateSingleSignOn(
            [In] string _windowsId, [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            // An omitted language becomes "en-us" before routing.
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }

            // With registered extensions the helper chain handles the call; otherwise eah receives
            // the Windows id and the language directly.
            if (SDSLoginServicesCoCHelper.validateSingleSignOnList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = eay("validateSingleSignOn");
                    callStack.Push(0);
                    return SDSLoginServicesCoCHelper.lmc(
                           this, _windowsId, _LanguageId, languageIdOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        eaz("validateSingleSignOn");
                    }
                }
            }
            else
                return eah(
                              _windowsId, _LanguageId, languageIdOmitted);
        }





    /// <summary>
    /// Static pre/post handler slots shared by all instances. dxy, dya, dyc, dye and dyg run before
    /// the body and can replace its arguments. dxz, dyb, dyd, dyf and dyh run after it with the
    /// called-when set to Post and can replace the return value. A null slot skips that handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxz;
     /// <summary>
     /// dya and dyb serve ValidateUserEncrypted as its pre and post handlers.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dya;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyb;
      /// <summary>
      /// dyc and dyd serve changeLanguageSetup as its pre and post handlers.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyc;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyd;
       /// <summary>
       /// dye and dyf serve ValidateLoginOTP as its pre and post handlers.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dye;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyf;
        /// <summary>
        /// dyg and dyh serve ValidateResetOTP as its pre and post handlers.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyh;
    }
}
