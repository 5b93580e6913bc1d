/*
 * Implements the field-change, write-validation and password-change logic for SDSUserInfo records.
 * validateWrite, ChangePassword and ResetPassword each check a list on SDSUserInfoCoCHelper. If
 * that list has entries, the call goes through the helper; if it is empty, the Internal or Impl
 * counterpart runs directly. The Internal bodies write trace enter and exit events, run inside a
 * publisher scope, and call static pre- and post-handlers that may rewrite arguments or the return
 * value. Passwords pass through SDSBaseCryptography_Userprofile.encrypt, and SDSParameters
 * supplies the default domain user, user id type and password type.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    
    
    /// <summary>
    /// The SDSUserInfo class provides behavior for the SDSUserInfo table:
    /// </summary>
    [Serializable()]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public partial class SDSUserInfo : Common
    {
        /// <summary>
        /// Reacts to a change of one field after the pre-handler and base.Modifiedfield have run. A
        /// change to AppPassword encrypts the new value and may send an email. A change to Worker
        /// fills AXUserId, AppUserId, PermissionLevel and AppPassword from the worker and
        /// SDSParameters. Any other field id only passes through the base call and the handlers.
        /// </summary>
        public void modifiedFieldInternal([In()] int _fieldId)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was actually entered.
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::modifiedField", 109U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.modifiedField", 1, "Brivanor");
                // The args object is built when either handler is set, so the post-handler at the
                // end has one even when kke is null.
                if (((SDSUserInfo.kke != null) || (SDSUserInfo.kkf != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((SDSUserInfo.kke != null))
                    {
                        prePostArgs.addArg("_fieldId", ((object)(_fieldId)));
                        SDSUserInfo.kke(prePostArgs);
                        // The pre-handler may replace the field id, and the rest of the method
                        // uses whatever value it leaves in the args.
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                SDSBaseCryptography_Userprofile __SDSBaseCryptography_Userprofile = new SDSBaseCryptography_Userprofile();
                string encryptedPassword = PredefinedFunctions.GetNullString();
                string userId = PredefinedFunctions.GetNullString();
                UserInfo __UserInfo = new UserInfo();
                HcmWorker __HcmWorker = new HcmWorker();
                // SDSParameters is read once here and supplies the defaults used in the Worker
                // branch.
                SDSParameters __SDSParameters = SDSParameters.find();
                // The base call runs before the custom logic, so its effects are already in place
                // before the fields below are changed.
                base.Modifiedfield(_fieldId);
                if ((_fieldId == Dynamics.AX.Application.SDSUserInfo.__k_AppPassword_ID))
                {
                    // An empty password is left untouched. A non-empty entry is replaced in place
                    // by its encrypted form, cut to the SDSPasswordEncrypted length.
                    if (((string.IsNullOrEmpty(this.AppPassword) == false)))
                    {
                        encryptedPassword = EdtHelper.GetEdtStringTruncated(__SDSBaseCryptography_Userprofile.encrypt(this.AppPassword), "SDSPasswordEncrypted");
                        this.AppPassword = EdtHelper.GetEdtStringTruncated(encryptedPassword, "SDSPasswordEncrypted");
                    }
                    // The prompt appears for every AppPassword change, even an empty one, and
                    // shows AppUserId formatted into the @SDS4564 label. Its default button is No,
                    // so only an explicit Yes calls changePasswordEmail.
                    if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4564"), this.AppUserId), DialogButton.No, LabelHelper.GetLabel("REX", "@REX4520190")) == (DialogButton.Yes))
                    {
                        this.changePasswordEmail();
                    }
                }
                if ((_fieldId == Dynamics.AX.Application.SDSUserInfo.__k_Worker_ID))
                {
                    __HcmWorker = HcmWorker.find(this.Worker);
                    // worker2UserId maps the worker to a user id. If that id is non-empty,
                    // AXUserId takes the user's network alias; if it is empty, AXUserId falls back
                    // to DefaultDomainUser from the parameters.
                    userId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.DirPersonUserEx.worker2UserId(this.Worker), "UserId");
                    if ((string.IsNullOrEmpty(userId) == false))
                    {
                        __UserInfo = Dynamics.AX.Application.xUserInfo.find(false, userId);
                        this.AXUserId = EdtHelper.GetEdtStringTruncated(__UserInfo.networkAlias, "NetworkAlias");
                    }
                    else
                    {
                        this.AXUserId = EdtHelper.GetEdtStringTruncated(__SDSParameters.DefaultDomainUser, "NetworkAlias");
                    }
                    // AppUserId takes the worker's personnel number only when the parameters use
                    // the AXAccount id type and AppUserId is still empty, so an id that was
                    // already entered is kept.
                    if (((__SDSParameters.UserIdType == SDSUserIdType.AXAccount) 
                                && (TrueFalseHelper.TrueFalse(this.AppUserId) == false)))
                    {
                        this.AppUserId = EdtHelper.GetEdtStringTruncated(__HcmWorker.PersonnelNumber, "SDSUserId");
                    }
                    // PermissionLevel is recomputed on every Worker change: Approver when
                    // isManager holds for the worker, otherwise User. Any value set earlier is
                    // overwritten.
                    if (this.isManager(this.Worker))
                    {
                        this.PermissionLevel = SDSPermissionLevel.Approver;
                    }
                    else
                    {
                        this.PermissionLevel = SDSPermissionLevel.User;
                    }
                    // With the Fixed password type, every worker gets DefaultPassword. Otherwise
                    // the value comes from getPrimaryDocument for the worker. Both values are cut
                    // to the SDSPasswordEncrypted length.
                    if ((__SDSParameters.PasswordType == SDSPasswordType.Fixed))
                    {
                        this.AppPassword = EdtHelper.GetEdtStringTruncated(__SDSParameters.DefaultPassword, "SDSPasswordEncrypted");
                    }
                    else
                    {
                        this.AppPassword = EdtHelper.GetEdtStringTruncated(this.getPrimaryDocument(__HcmWorker), "SDSPasswordEncrypted");
                    }
                }
                if ((SDSUserInfo.kkf != null))
                {
                    // The post-handler receives the final field id and is flagged as Post before
                    // it runs.
                    prePostArgs.setArg("_fieldId", ((object)(_fieldId)));
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSUserInfo.kkf(prePostArgs);
                }
            }
            finally
            {
                // Trace exit and scope exit sit in finally, so they run even when a handler or the
                // base call throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::modifiedField", 109U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// When validateWriteList has entries, validation goes through SDSUserInfoCoCHelper.ojy
        /// using the stack returned by kmz for this method name. When the list is empty,
        /// validateWriteInternal runs directly.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override bool validateWrite()
        {
            if ((SDSUserInfo.SDSUserInfoCoCHelper.validateWriteList.Count > 0))
            {
                Stack<int> callStack = this.kmz("validateWrite");
                try
                {
                    // Pushing before the call and popping in finally keeps the stack depth in step
                    // with nested calls. When the depth falls back to zero, kna is called with the
                    // method name.
                    callStack.Push(0);
                    return SDSUserInfo.SDSUserInfoCoCHelper.ojy(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.kna("validateWrite");
                    }
                }
            }
            else
            {
                return this.validateWriteInternal();
            }
        }
        
        /// <summary>
        /// Combines base validation with two rules on the record, then lets the post-handler
        /// replace the result.
        /// </summary>
        public bool validateWriteInternal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            bool result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::validateWrite", 136U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.validateWrite", 1, "Brivanor");
                if (((SDSUserInfo.kkg != null) || (SDSUserInfo.kkh != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((SDSUserInfo.kkg != null))
                    {
                        SDSUserInfo.kkg(prePostArgs);
                    }
                }
                bool isValid = default(bool);
                
                isValid = base.Validatewrite();
                // An Approver whose AXUserId equals the parameters' DefaultDomainUser fails
                // validation. checkFailed posts @SDS650 and returns false.
                if (((this.PermissionLevel == SDSPermissionLevel.Approver) 
                            && EqualHelper.Equal(this.AXUserId, Dynamics.AX.Application.SDSParameters.find().DefaultDomainUser)))
                {
                    // checkFailed is called only while isValid is still true, so once an earlier
                    // check fails, no further message is posted from here. For example, if base
                    // validation returned false, @SDS650 is not posted even for an Approver using
                    // the default domain user.
                    isValid = (isValid? Dynamics.AX.Application.Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS650")): false);
                }
                if (((this.Enable == NoYes.Yes) 
                            && (ulc() > 0)))
                {
                    // checkLicenseCount runs only for an enabled record when ulc() is above zero
                    // and the earlier checks passed. Its result becomes isValid.
                    isValid = (isValid? checkLicenseCount(): false);
                }
                result = isValid;
                if ((SDSUserInfo.kkh != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post-handler receives the result as its return value, and the boolean
                    // read back from it is what the caller gets.
                    prePostArgs.setReturnValue(result);
                    SDSUserInfo.kkh(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::validateWrite", 136U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.validateWrite", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Static entry point. When ChangePasswordList has entries, the helper's ojz is called with
        /// a null record; otherwise changePasswordInternal runs with the same arguments.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static string ChangePassword([In()] long _workerRecId, [In()] string _currentPassword, [In()] string _newPassword, [In()] string _newConfirmPassword)
        {
            if ((SDSUserInfo.SDSUserInfoCoCHelper.ChangePasswordList.Count > 0))
            {
                try
                {
                    // The stack held through knb and knc is created on the first entry and set
                    // back to null when the outermost call pops its last entry, so nested calls
                    // share one stack.
                    if ((Dynamics.AX.Application.SDSUserInfo.knb() == null))
                    {
                        Dynamics.AX.Application.SDSUserInfo.knc(new Stack<int>());
                    }
                    Dynamics.AX.Application.SDSUserInfo.knb().Push(0);
                    return SDSUserInfo.SDSUserInfoCoCHelper.ojz(null, _workerRecId, _currentPassword, _newPassword, _newConfirmPassword);
                }
                finally
                {
                    Dynamics.AX.Application.SDSUserInfo.knb().Pop();
                    if ((Dynamics.AX.Application.SDSUserInfo.knb().Count <= 0))
                    {
                        Dynamics.AX.Application.SDSUserInfo.knc(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.SDSUserInfo.changePasswordInternal(_workerRecId, _currentPassword, _newPassword, _newConfirmPassword);
            }
        }
        
        /// <summary>
        /// Checks a password change for the worker's record. If every check passes, it stores the
        /// encrypted new password and sets PasswordChange to Changed. A zero worker RecId throws;
        /// every other path returns a label message, which the post-handler may replace.
        /// </summary>
        public static string changePasswordInternal([In()] long _workerRecId, [In()] string _currentPassword, [In()] string _newPassword, [In()] string _newConfirmPassword)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            string message = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::ChangePassword", 194U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.ChangePassword", 1, "Brivanor");
                if (((SDSUserInfo.kki != null) || (SDSUserInfo.kkj != null)))
                {
                    // The method is static, so the handler args are built with no record.
                    prePostArgs = new XppPrePostArgs(null);
                    if ((SDSUserInfo.kki != null))
                    {
                        prePostArgs.addArg("_workerRecId", ((object)(_workerRecId)));
                        // The passwords are cut to the SDSPassword length before the pre-handler
                        // sees them, and the values it leaves replace the parameters.
                        prePostArgs.addArg("_currentPassword", ((object)(EdtHelper.GetEdtStringTruncated(_currentPassword, "SDSPassword"))));
                        prePostArgs.addArg("_newPassword", ((object)(EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword"))));
                        prePostArgs.addArg("_newConfirmPassword", ((object)(EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword"))));
                        SDSUserInfo.kki(prePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _currentPassword = CastHelper.ObjectToString(prePostArgs.getArg("_currentPassword"));
                        _newPassword = CastHelper.ObjectToString(prePostArgs.getArg("_newPassword"));
                        _newConfirmPassword = CastHelper.ObjectToString(prePostArgs.getArg("_newConfirmPassword"));
                    }
                }
                message = PredefinedFunctions.GetNullString();
                SDSUserInfo userInfo = new SDSUserInfo();
                SDSBaseCryptography_Userprofile __SDSBaseCryptography_Userprofile = new SDSBaseCryptography_Userprofile();
                string encryptedCurrentPassword = PredefinedFunctions.GetNullString();
                string encryptedNewPassword = PredefinedFunctions.GetNullString();
                string encryptedConfirmPassword = PredefinedFunctions.GetNullString();
                // The inputs are cut to the SDSPassword length again, so values rewritten by the
                // pre-handler are also trimmed before the checks and encryption.
                _currentPassword = EdtHelper.GetEdtStringTruncated(_currentPassword, "SDSPassword");
                _newPassword = EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword");
                _newConfirmPassword = EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword");
                // A zero worker RecId is not turned into a message; it throws an exception built
                // from AifFault.fault with the @SDS295 label.
                if ((_workerRecId == 0))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Dynamics.AX.Application.AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS295"), LabelHelper.GetLabel("SDS", "@SDS295")))));
                }
                
                // If any of the three passwords is empty, the result is @SDS292 and no record is
                // looked up.
                if (((TrueFalseHelper.TrueFalse(_currentPassword) == false) 
                            || (TrueFalseHelper.TrueFalse(_newPassword) == false))
                            || (TrueFalseHelper.TrueFalse(_newConfirmPassword) == false))
                {
                    message = LabelHelper.GetLabel("SDS", "@SDS292");
                }
                else
                {
                    // All three passwords are encrypted so that the current one can be matched
                    // against the stored AppPassword in the query and the new ones can be compared
                    // with each other.
                    encryptedCurrentPassword = EdtHelper.GetEdtStringTruncated(__SDSBaseCryptography_Userprofile.encrypt(_currentPassword), "SDSPasswordEncrypted");
                    encryptedNewPassword = EdtHelper.GetEdtStringTruncated(__SDSBaseCryptography_Userprofile.encrypt(_newPassword), "SDSPasswordEncrypted");
                    encryptedConfirmPassword = EdtHelper.GetEdtStringTruncated(__SDSBaseCryptography_Userprofile.encrypt(_newConfirmPassword), "SDSPasswordEncrypted");
                    // Builds a firstonly, forUpdate select on SDSUserInfo. Its where clause is
                    // made of condition nodes on the Worker, Enable and AppPassword fields, built
                    // from the worker RecId, the value 1 and the encrypted current password.
                    userInfo.Find(userInfo.__tablehandle());
                    userInfo.FirstOnly();
                    userInfo.ForUpdate();
                    Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, Dynamics.AX.Application.SDSUserInfo.__k_Worker_ID), new valueNode(_workerRecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode enableCondition = default(Microsoft.Dynamics.Ax.Xpp.binNode);
                    
                    enableCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, Dynamics.AX.Application.SDSUserInfo.__k_Enable_ID), new valueNode(1), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode passwordCondition = default(Microsoft.Dynamics.Ax.Xpp.binNode);
                    passwordCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, Dynamics.AX.Application.SDSUserInfo.__k_AppPassword_ID), new valueNode(encryptedCurrentPassword), 18);
                    
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(workerCondition, enableCondition, 13), passwordCondition, 13), userInfo);
                    userInfo.EndFind();
                    // The checks run in order and the first one that fails sets the message: no
                    // record found gives @SDS290, new and confirm passwords differing gives
                    // @SDS291, and a new password equal to the current one gives @SDS4565.
                    if ((TrueFalseHelper.TrueFalse(userInfo) == false))
                    {
                        message = LabelHelper.GetLabel("SDS", "@SDS290");
                    }
                    else if ((EqualHelper.Equal(encryptedNewPassword, encryptedConfirmPassword) == false))
                    {
                        message = LabelHelper.GetLabel("SDS", "@SDS291");
                    }
                    else if (EqualHelper.Equal(_currentPassword, _newPassword))
                    {
                        message = LabelHelper.GetLabel("SDS", "@SDS4565");
                    }
                    else if ((PredefinedFunctions.Strlen(_newConfirmPassword) <= 5) || (PredefinedFunctions.Strlen(_newConfirmPassword) > 30))
                    {
                        message = LabelHelper.GetLabel("SDS", "@SDS293");
                    }
                    else
                    {
                        // The update runs inside ttsbegin/ttscommit on the record selected
                        // forUpdate. AppPassword takes the encrypted confirm value, which matched
                        // the encrypted new value in the check above.
                        PredefinedFunctions.ttsbegin();
                        userInfo.AppPassword = EdtHelper.GetEdtStringTruncated(encryptedConfirmPassword, "SDSPasswordEncrypted");
                        userInfo.PasswordChange = SDSPasswordChange.Changed;
                        userInfo.doUpdate();
                        PredefinedFunctions.ttscommit();
                        message = LabelHelper.GetLabel("SDS", "@SDS294");
                    }
                }
                // The post-handler sees the arguments as rewritten by the pre-handler and the
                // computed message, and the string it returns becomes the result.
                if ((Dynamics.AX.Application.SDSUserInfo.kkj != null))
                {
                    prePostArgs.setArg("_workerRecId", ((object)(_workerRecId)));
                    prePostArgs.setArg("_currentPassword", ((object)(_currentPassword)));
                    prePostArgs.setArg("_newPassword", ((object)(_newPassword)));
                    prePostArgs.setArg("_newConfirmPassword", ((object)(_newConfirmPassword)));
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(message);
                    Dynamics.AX.Application.SDSUserInfo.kkj(prePostArgs);
                    message = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::ChangePassword", 194U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.ChangePassword", 1, "Brivanor");
                }
            }
            return message;
        }
        
        /// <summary>
        /// Static entry point. When ResetPasswordList has entries, the helper's oka is called with
        /// a null record; otherwise ResetPasswordImpl receives the same five arguments.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static string ResetPassword([In()] string _userId, [In()] SDSPasswordResetType _resetType, [In()] int _otpNumber, [In()] string _newPassword, [In()] string _newConfirmPassword)
        {
            if ((SDSUserInfo.SDSUserInfoCoCHelper.ResetPasswordList.Count > 0))
            {
                try
                {
                    // The stack held through knd and kne is created on the first entry and cleared
                    // when the outermost call finishes, in the same way as in ChangePassword.
                    if ((Dynamics.AX.Application.SDSUserInfo.knd() == null))
                    {
                        Dynamics.AX.Application.SDSUserInfo.kne(new Stack<int>());
                    }
                    Dynamics.AX.Application.SDSUserInfo.knd().Push(0);
                    return SDSUserInfo.SDSUserInfoCoCHelper.oka(null, _userId, _resetType, _otpNumber, _newPassword, _newConfirmPassword);
                }
                finally
                {
                    Dynamics.AX.Application.SDSUserInfo.knd().Pop();
                    if ((Dynamics.AX.Application.SDSUserInfo.knd().Count <= 0))
                    {
                        Dynamics.AX.Application.SDSUserInfo.kne(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.SDSUserInfo.ResetPasswordImpl(_userId, _resetType, _otpNumber, _newPassword, _newConfirmPassword);
            }
        }
    }
}
