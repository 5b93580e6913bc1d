namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Class)]
    public partial class SDSLoginServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLoginServicesId;
        public string userId;
        public string partyId;
        public long partyRecid;
        public long workerRecId;

        [DebuggerHidden]
        public SDSLoginServices()
        {
            this.__InitFields();
            return;
        }

        /// <summary>
        /// Service Setup and status.
        /// </summary>
        /// <param name = "_axLicenceName">Axlicence name.</param>
        /// <param name = "_axLicenceNo">Axlicence serial number.</param>
        /// <param name = "_noOfEmployees">No.of employees.</param>
        /// <param name = "_noOfManagers">No.of managers.</param>
        /// <param name = "_LanguageId">Language.</param>
        /// <param name = "_useDefaults">Whether the default language is used.</param>
        /// <returns>Service Setup and status.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSServiceStatusDC ascp(string _axLicenceName, string _axLicenceNo, int _noOfEmployees, int _noOfManagers, string _LanguageId, bool _useDefaults = true)
        {
            if (_useDefaults)
            {
                _LanguageId = "en-us";
            }
            if (SDSLoginServicesCoCHelper.ascpList.Count <= 0)
            {
                return this.ascpCore(_axLicenceName, _axLicenceNo, _noOfEmployees, _noOfManagers, _LanguageId, _useDefaults);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.eay("ascp");
                stack.Push(0);
                return SDSLoginServicesCoCHelper.llm(this, _axLicenceName, _axLicenceNo, _noOfEmployees, _noOfManagers, _LanguageId, _useDefaults);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.eaz("ascp");
                }
            }
        }

        public override int handle()
        {
            return __k_SDSLoginServicesId;
        }
        [DebuggerHidden]
        public SDSServiceMessageDC changePassword(long _workerRecId, string _currentPassword, string _newPassword, string _newConfirmPassword)
        {
            return changePassword(_workerRecId, _currentPassword, _newPassword, _newConfirmPassword, default(string), true);
        }

        [DebuggerHidden]
        public SDSServiceMessageDC changePassword(long _workerRecId, string _currentPassword, string _newPassword, string _newConfirmPassword, string _LanguageId)
        {
            return changePassword(_workerRecId, _currentPassword, _newPassword, _newConfirmPassword, _LanguageId, false);
        }


        /// <summary>
        /// Change Password.
        /// </summary>
        /// <param name = "_workerRecId">Worker recid.</param>
        /// <param name = "_currentPassword">Current password.</param>
        /// <param name = "_newPassword">New password.</param>
        /// <param name = "_newConfirmPassword">Confirm password.</param>
        /// <param name = "_LanguageId">Language.</param>
        /// <param name = "_useDefaults">Whether the default language is used.</param>
        /// <returns>Service message.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSServiceMessageDC changePassword(long _workerRecId, string _currentPassword, string _newPassword, string _newConfirmPassword, string _LanguageId, bool _useDefaults = true)
        {
            if (_useDefaults)
            {
                _LanguageId = "en-us";
            }
            if (SDSLoginServicesCoCHelper.changePasswordList.Count <= 0)
            {
                return this.changePasswordCore(_workerRecId, _currentPassword, _newPassword, _newConfirmPassword, _LanguageId, _useDefaults);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.eay("changePassword");
                stack.Push(0);
                return SDSLoginServicesCoCHelper.lln(this, _workerRecId, _currentPassword, _newPassword, _newConfirmPassword, _LanguageId, _useDefaults);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.eaz("changePassword");
                }
            }
        }

        /// <summary>
        /// Reset Password.
        /// </summary>
        /// <param name = "_userId">UserId.</param>
        /// <param name = "_resetType">Reset password type.</param>
        /// <param name = "_otpNumber">OTP number.</param>
        /// <param name = "_newPassword">New password.</param>
        /// <param name = "_newConfirmPassword">New confirm password.</param>
        /// <returns>Service message.</returns>
        [DebuggerHidden]
        public virtual SDSServiceMessageDC resetPassword(string _userId, SDSPasswordResetType _resetType, int _otpNumber, string _newPassword, string _newConfirmPassword)
        {
            if (SDSLoginServicesCoCHelper.resetPasswordList.Count <= 0)
            {
                return this.resetPasswordCore(_userId, _resetType, _otpNumber, _newPassword, _newConfirmPassword);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.eay("resetPassword");
                stack.Push(0);
                return SDSLoginServicesCoCHelper.llo(this, _userId, _resetType, _otpNumber, _newPassword, _newConfirmPassword);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.eaz("resetPassword");
                }
            }
        }

        /// <summary>
        /// Forget Password.
        /// </summary>
        /// <param name = "_userId">User Id.</param>
        /// <param name = "_resetType">Password reset type.</param>
        /// <param name = "_mobileOrEmailId">Mobile number or Email Id.</param>
        /// <returns>Service message.</returns>
        [DebuggerHidden]
        public virtual SDSServiceMessageDC forgetPassword(string _userId, SDSPasswordResetType _resetType, string _mobileOrEmailId)
        {
            if (SDSLoginServicesCoCHelper.forgetPasswordList.Count <= 0)
            {
                return this.forgetPasswordCore(_userId, _resetType, _mobileOrEmailId);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.eay("forgetPassword");
                stack.Push(0);
                return SDSLoginServicesCoCHelper.llp(this, _userId, _resetType, _mobileOrEmailId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.eaz("forgetPassword");
                }
            }
        }

        public static XppPrePostDelegate ascpPreHandler;
        public static XppPrePostDelegate ascpPostHandler;
        public static XppPrePostDelegate changePasswordPreHandler;
        public static XppPrePostDelegate changePasswordPostHandler;
        public static XppPrePostDelegate resetPasswordPreHandler;
        public static XppPrePostDelegate resetPasswordPostHandler;
        public static XppPrePostDelegate forgetPasswordPreHandler;
        public static XppPrePostDelegate forgetPasswordPostHandler;
        public static XppPrePostDelegate method05PreHandler;
        public static XppPrePostDelegate method05PostHandler;
        public static XppPrePostDelegate method06PreHandler;
        public static XppPrePostDelegate method06PostHandler;
        public static XppPrePostDelegate method07PreHandler;
        public static XppPrePostDelegate method07PostHandler;
        public static XppPrePostDelegate method08PreHandler;
        public static XppPrePostDelegate method08PostHandler;
        public static XppPrePostDelegate method09PreHandler;
        public static XppPrePostDelegate method09PostHandler;
        public static XppPrePostDelegate method10PreHandler;
        public static XppPrePostDelegate method10PostHandler;
        public static XppPrePostDelegate method11PreHandler;
        public static XppPrePostDelegate method11PostHandler;
        public static XppPrePostDelegate method12PreHandler;
        public static XppPrePostDelegate method12PostHandler;
        public static XppPrePostDelegate method13PreHandler;
        public static XppPrePostDelegate method13PostHandler;
        public static XppPrePostDelegate method14PreHandler;
        public static XppPrePostDelegate method14PostHandler;
        public static XppPrePostDelegate method15PreHandler;
        public static XppPrePostDelegate method15PostHandler;
        public static XppPrePostDelegate method16PreHandler;
        public static XppPrePostDelegate method16PostHandler;
        public static XppPrePostDelegate method17PreHandler;
        public static XppPrePostDelegate method17PostHandler;
        public static XppPrePostDelegate method18PreHandler;
        public static XppPrePostDelegate method18PostHandler;
        public static XppPrePostDelegate method19PreHandler;
        public static XppPrePostDelegate method19PostHandler;
        public static XppPrePostDelegate method20PreHandler;
        public static XppPrePostDelegate method20PostHandler;
        public static XppPrePostDelegate method21PreHandler;
        public static XppPrePostDelegate method21PostHandler;
        public static XppPrePostDelegate method22PreHandler;
        public static XppPrePostDelegate method22PostHandler;
        public static XppPrePostDelegate method23PreHandler;
        public static XppPrePostDelegate method23PostHandler;
        public static XppPrePostDelegate method24PreHandler;
        public static XppPrePostDelegate method24PostHandler;
        public static XppPrePostDelegate method25PreHandler;
        public static XppPrePostDelegate method25PostHandler;
        public static XppPrePostDelegate method26PreHandler;
        public static XppPrePostDelegate method26PostHandler;
        public static XppPrePostDelegate method27PreHandler;
        public static XppPrePostDelegate method27PostHandler;
        public static XppPrePostDelegate method28PreHandler;
        public static XppPrePostDelegate method28PostHandler;
        public static XppPrePostDelegate method29PreHandler;
        public static XppPrePostDelegate method29PostHandler;
        public static XppPrePostDelegate method30PreHandler;
        public static XppPrePostDelegate method30PostHandler;
        public static XppPrePostDelegate method31PreHandler;
        public static XppPrePostDelegate method31PostHandler;
        public static XppPrePostDelegate method32PreHandler;
        public static XppPrePostDelegate method32PostHandler;
        public static XppPrePostDelegate method33PreHandler;
        public static XppPrePostDelegate method33PostHandler;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceStatusDC ascpCore(string _axLicenceName, string _axLicenceNo, int _noOfEmployees, int _noOfManagers, string _LanguageId, bool _useDefaults = true)
        {
            XppPrePostArgs __xppEventArgs_ = null;
            SDSUserInfo user = null;
            bool managedSessionPublisherScopeEntered = false;
            SDSServiceStatusDC __localreturnvar;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::ascp", 40u);
                managedSessionPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.ascp", 1, "Brivanor");
                if (ascpPreHandler != null || ascpPostHandler != null)
                {
                    __xppEventArgs_ = new XppPrePostArgs(this);
                    if (ascpPreHandler != null)
                    {
                        __xppEventArgs_.addArg("_axLicenceName", _axLicenceName);
                        __xppEventArgs_.addArg("_axLicenceNo", _axLicenceNo);
                        __xppEventArgs_.addArg("_noOfEmployees", _noOfEmployees);
                        __xppEventArgs_.addArg("_noOfManagers", _noOfManagers);
                        __xppEventArgs_.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ascpPreHandler(__xppEventArgs_);
                        _axLicenceName = CastHelper.ObjectToString(__xppEventArgs_.getArg("_axLicenceName"));
                        _axLicenceNo = CastHelper.ObjectToString(__xppEventArgs_.getArg("_axLicenceNo"));
                        _noOfEmployees = CastHelper.ObjectToInt(__xppEventArgs_.getArg("_noOfEmployees"));
                        _noOfManagers = CastHelper.ObjectToInt(__xppEventArgs_.getArg("_noOfManagers"));
                        _LanguageId = CastHelper.ObjectToString(__xppEventArgs_.getArg("_LanguageId"));
                    }
                }
                user = new SDSUserInfo();
                bool recordFound = false;
                SDSServiceStatusDC ret = null;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!(EqualHelper.Equal(xInfo.licenseName(), _axLicenceName) && EqualHelper.Equal(xInfo.serialNo(), _axLicenceNo)))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS310", _LanguageId), SysLabel.labelId2String2("@SDS311", _LanguageId)));
                }
                user.Find(user.__tablehandle());
                FieldList employeeCountFields = new FieldList();
                employeeCountFields.Add(PredefinedFunctions.Fieldname2id(user.__tablehandle(), "RecId"), 121);
                user.AggregationList(employeeCountFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(user, SDSUserInfo.__k_PermissionLevel_ID), new valueNode(0), 18), user);
                user.EndFind();
                if (GreaterThanHelper.GreaterThan(user.RecId, _noOfEmployees))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS312", _LanguageId), SysLabel.labelId2String2("@SDS313", _LanguageId)));
                }
                user.Find(user.__tablehandle());
                FieldList managerCountFields = new FieldList();
                managerCountFields.Add(PredefinedFunctions.Fieldname2id(user.__tablehandle(), "RecId"), 121);
                user.AggregationList(managerCountFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(user, SDSUserInfo.__k_PermissionLevel_ID), new valueNode(1), 18), user);
                user.EndFind();
                if (GreaterThanHelper.GreaterThan(user.RecId, _noOfManagers))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS312", _LanguageId), SysLabel.labelId2String2("@SDS313", _LanguageId)));
                }
                recordFound = true;
                ret = SDSServiceStatusDC.newTableFromRecord(recordFound);
                __localreturnvar = ret;
                if (ascpPostHandler != null)
                {
                    __xppEventArgs_.setArg("_axLicenceName", _axLicenceName);
                    __xppEventArgs_.setArg("_axLicenceNo", _axLicenceNo);
                    __xppEventArgs_.setArg("_noOfEmployees", _noOfEmployees);
                    __xppEventArgs_.setArg("_noOfManagers", _noOfManagers);
                    __xppEventArgs_.setArg("_LanguageId", _LanguageId);
                    __xppEventArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppEventArgs_.setReturnValue(__localreturnvar);
                    ascpPostHandler(__xppEventArgs_);
                    __localreturnvar = (SDSServiceStatusDC)__xppEventArgs_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::ascp", 40u);
                if (managedSessionPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.ascp", 1, "Brivanor");
                }
                user?.dispose();
            }
            return __localreturnvar;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceMessageDC changePasswordCore(long _workerRecId, string _currentPassword, string _newPassword, string _newConfirmPassword, string _LanguageId, bool _useDefaults = true)
        {
            XppPrePostArgs __xppEventArgs_ = null;
            bool managedSessionPublisherScopeEntered = false;
            SDSServiceMessageDC __localreturnvar_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::changePassword", 51u);
                managedSessionPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.changePassword", 1, "Brivanor");
                if (changePasswordPreHandler != null || changePasswordPostHandler != null)
                {
                    __xppEventArgs_ = new XppPrePostArgs(this);
                    if (changePasswordPreHandler != null)
                    {
                        __xppEventArgs_.addArg("_workerRecId", _workerRecId);
                        __xppEventArgs_.addArg("_currentPassword", EdtHelper.GetEdtStringTruncated(_currentPassword, "SDSPassword"));
                        __xppEventArgs_.addArg("_newPassword", EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword"));
                        __xppEventArgs_.addArg("_newConfirmPassword", EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword"));
                        __xppEventArgs_.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        changePasswordPreHandler(__xppEventArgs_);
                        _workerRecId = CastHelper.ObjectToInt64(__xppEventArgs_.getArg("_workerRecId"));
                        _currentPassword = CastHelper.ObjectToString(__xppEventArgs_.getArg("_currentPassword"));
                        _newPassword = CastHelper.ObjectToString(__xppEventArgs_.getArg("_newPassword"));
                        _newConfirmPassword = CastHelper.ObjectToString(__xppEventArgs_.getArg("_newConfirmPassword"));
                        _LanguageId = CastHelper.ObjectToString(__xppEventArgs_.getArg("_LanguageId"));
                    }
                }
                string userId = PredefinedFunctions.GetNullString();
                SDSServiceMessageDC ret = null;
                _currentPassword = EdtHelper.GetEdtStringTruncated(_currentPassword, "SDSPassword");
                _newPassword = EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword");
                _newConfirmPassword = EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                userId = SDSUserInfo.ChangePassword(_workerRecId, _currentPassword, _newPassword, _newConfirmPassword);
                ret = SDSServiceMessageDC.newTableFromRecord(userId);
                __localreturnvar_ = ret;
                if (changePasswordPostHandler != null)
                {
                    __xppEventArgs_.setArg("_workerRecId", _workerRecId);
                    __xppEventArgs_.setArg("_currentPassword", _currentPassword);
                    __xppEventArgs_.setArg("_newPassword", _newPassword);
                    __xppEventArgs_.setArg("_newConfirmPassword", _newConfirmPassword);
                    __xppEventArgs_.setArg("_LanguageId", _LanguageId);
                    __xppEventArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppEventArgs_.setReturnValue(__localreturnvar_);
                    changePasswordPostHandler(__xppEventArgs_);
                    __localreturnvar_ = (SDSServiceMessageDC)__xppEventArgs_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::changePassword", 51u);
                if (managedSessionPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.changePassword", 1, "Brivanor");
                }
            }
            return __localreturnvar_;
        }

        public SDSServiceMessageDC resetPasswordCore(string _userId, SDSPasswordResetType _resetType, int _otpNumber, string _newPassword, string _newConfirmPassword)
        {
            XppPrePostArgs __xppEventArgs_ = null;
            bool managedSessionPublisherScopeEntered = false;
            SDSServiceMessageDC __localreturnvar_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::resetPassword", 64u);
                managedSessionPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.resetPassword", 1, "Brivanor");
                if (resetPasswordPreHandler != null || resetPasswordPostHandler != null)
                {
                    __xppEventArgs_ = new XppPrePostArgs(this);
                    if (resetPasswordPreHandler != null)
                    {
                        __xppEventArgs_.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        __xppEventArgs_.addArg("_resetType", _resetType);
                        __xppEventArgs_.addArg("_otpNumber", _otpNumber);
                        __xppEventArgs_.addArg("_newPassword", EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword"));
                        __xppEventArgs_.addArg("_newConfirmPassword", EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword"));
                        resetPasswordPreHandler(__xppEventArgs_);
                        _userId = CastHelper.ObjectToString(__xppEventArgs_.getArg("_userId"));
                        _resetType = (SDSPasswordResetType)CastHelper.ObjectToInt(__xppEventArgs_.getArg("_resetType"));
                        _otpNumber = CastHelper.ObjectToInt(__xppEventArgs_.getArg("_otpNumber"));
                        _newPassword = CastHelper.ObjectToString(__xppEventArgs_.getArg("_newPassword"));
                        _newConfirmPassword = CastHelper.ObjectToString(__xppEventArgs_.getArg("_newConfirmPassword"));
                    }
                }
                string userId = PredefinedFunctions.GetNullString();
                SDSServiceMessageDC ret = null;
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _newPassword = EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword");
                _newConfirmPassword = EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword");
                userId = SDSUserInfo.ResetPassword(_userId, _resetType, _otpNumber, _newPassword, _newConfirmPassword);
                ret = SDSServiceMessageDC.newTableFromRecord(userId);
                __localreturnvar_ = ret;
                if (resetPasswordPostHandler != null)
                {
                    __xppEventArgs_.setArg("_userId", _userId);
                    __xppEventArgs_.setArg("_resetType", _resetType);
                    __xppEventArgs_.setArg("_otpNumber", _otpNumber);
                    __xppEventArgs_.setArg("_newPassword", _newPassword);
                    __xppEventArgs_.setArg("_newConfirmPassword", _newConfirmPassword);
                    __xppEventArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppEventArgs_.setReturnValue(__localreturnvar_);
                    resetPasswordPostHandler(__xppEventArgs_);
                    __localreturnvar_ = (SDSServiceMessageDC)__xppEventArgs_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::resetPassword", 64u);
                if (managedSessionPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.resetPassword", 1, "Brivanor");
                }
            }
            return __localreturnvar_;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLoginServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLoginServices");
                __k_SDSLoginServicesId = PredefinedFunctions.ClassName2Id("SDSLoginServices");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.userId = PredefinedFunctions.GetNullString();
            this.partyId = PredefinedFunctions.GetNullString();
        }

    }

}
