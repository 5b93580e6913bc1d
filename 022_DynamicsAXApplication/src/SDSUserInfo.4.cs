/*
 * Implements a language change, record defaults, a password-reset e-mail and user-group lookups
 * for the SDSUserInfo table buffer. Each public operation that has an _Origin twin first checks
 * whether the matching list on SDSUserInfoCoCHelper has any entries. If the list is empty, it runs
 * the _Origin body directly. Otherwise it pushes a depth marker onto a call stack, hands control
 * to a helper method, and discards the stack when the outermost call unwinds. Every _Origin body
 * writes enter/exit trace events, enters a publisher scope, fires an optional pre delegate that
 * may inspect (and in ChangeLanguage rewrite) the arguments, does its work, then fires an optional
 * post delegate that may replace the result where there is one.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;

    #pragma warning disable 1591 // Ignore "Missing XML comment for publicly visible type or member"
    public partial class SDSUserInfo : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Entry point for changing a worker's SMS or e-mail language; returns the status text
        /// built by ChangeLanguage_Origin or produced by the helper path. When
        /// _useDefaultLanguageId is true the caller's _languageId is overwritten with "En-us"
        /// before anything else runs, so the five-argument overload must pass false to keep its own
        /// value. The session-scoped stack from knz counts nested calls: the finally pops one
        /// marker even if the helper throws, and clears the session slot via koa(null) only when
        /// the depth returns to zero, so a nested call never drops an outer call's stack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static string ChangeLanguage(long _workerRecId, bool _isSMSLang, bool _isEmailLang, SDSLanguage _updateLanguage, string _languageId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            if (_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if (SDSUserInfo.SDSUserInfoCoCHelper.ChangeLanguageList.Count <= 0)
            {
                return ChangeLanguage_Origin(_workerRecId, _isSMSLang, _isEmailLang, _updateLanguage, _languageId, _useDefaultLanguageId);
            }
            try
            {
                // Create the session stack lazily on the outermost call; nested calls reuse the
                // one already stored.
                if (knz() == null)
                {
                    koa(new System.Collections.Generic.Stack<int>());
                }
                knz().Push(0);
                return SDSUserInfo.SDSUserInfoCoCHelper.okq(null, _workerRecId, _isSMSLang, _isEmailLang, _updateLanguage, _languageId, _useDefaultLanguageId);
            }
            finally
            {
                knz().Pop();
                if (knz().Count <= 0)
                {
                    koa(null);
                }
            }
        }

        /// <summary>
        /// Four-argument form: passes a null language together with true, so the language used is
        /// always "En-us".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string ChangeLanguage(long _workerRecId, bool _isSMSLang, bool _isEmailLang, SDSLanguage _updateLanguage)
        {
            string _languageId = default(string);

            return ChangeLanguage(_workerRecId, _isSMSLang, _isEmailLang, _updateLanguage, _languageId, true);
        }

        /// <summary>
        /// Five-argument form: passes false so the supplied _languageId is kept rather than
        /// replaced by "En-us".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string ChangeLanguage(long _workerRecId, bool _isSMSLang, bool _isEmailLang, SDSLanguage _updateLanguage, string _languageId)
        {
            return ChangeLanguage(_workerRecId, _isSMSLang, _isEmailLang, _updateLanguage, _languageId, false);
        }

        public static string ChangeLanguage_Origin(long _workerRecId, bool _isSMSLang, bool _isEmailLang, SDSLanguage _updateLanguage, string _languageId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs callerArgs = null;
            bool tracesEnabled = false;
            try
            {
                // The trace exit in the finally is written even when the method throws, so enter
                // and exit events stay paired.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::ChangeLanguage", (uint)618);
                // The return value decides whether LeavePublisherScope is called later, keeping
                // scope enters and leaves balanced.
                tracesEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSUserInfo.ChangeLanguage", 1, @"Brivanor");
                // Build the argument bag if either delegate is set, so the post delegate at the
                // end always has callerArgs to work with.
                if ((klq != null || klr != null))
                {
                    callerArgs = new XppPrePostArgs(null);
                    if (klq != null)
                    {
                        callerArgs.addArg(@"_workerRecId", _workerRecId);
                        callerArgs.addArg(@"_isSMSLang", _isSMSLang);
                        callerArgs.addArg(@"_isEmailLang", _isEmailLang);
                        callerArgs.addArg(@"_updateLanguage", _updateLanguage);
                        // The language id is cut to the LanguageId field length before the pre
                        // delegate sees it.
                        callerArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        klq(callerArgs);

                        // Read every argument back, because the pre delegate may have changed any
                        // of them; the rest of the method uses the rewritten values.
                        _workerRecId = CastHelper.ObjectToInt64(callerArgs.getArg(@"_workerRecId"));
                        _isSMSLang = CastHelper.ToBoolean(callerArgs.getArg(@"_isSMSLang"));
                        _isEmailLang = CastHelper.ToBoolean(callerArgs.getArg(@"_isEmailLang"));
                        _updateLanguage = (SDSLanguage)CastHelper.ObjectToInt((callerArgs.getArg(@"_updateLanguage")));
                        _languageId = CastHelper.ObjectToString(callerArgs.getArg(@"_languageId"));
                    }
                }
                string status = PredefinedFunctions.GetNullString();

                SDSUserInfo SDSUserInfoLoc;

                SDSUserInfoLoc = SDSUserInfo.findByActiveWorker(_workerRecId, true, ConcurrencyModel.Auto);
                // Truncated again here because the value may come from the pre delegate or, if klq
                // is null, straight from the caller.
                _languageId = EdtHelper.GetEdtStringTruncated((_languageId), "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // A table buffer tests false when no record was found for the worker, which leads
                // to the error branch.
                if (TrueFalseHelper.TrueFalse(SDSUserInfoLoc))
                {
                    if (_isSMSLang && !_isEmailLang)
                    {
                        SDSUserInfoLoc.SMSLang = _updateLanguage;
                        SDSUserInfoLoc.Update();
                        status = SysLabel.labelId2String2("@SDS675", _languageId);
                    }
                    else if (!_isSMSLang && _isEmailLang)
                    {
                        SDSUserInfoLoc.EmailLang = _updateLanguage;
                        SDSUserInfoLoc.Update();
                        status = SysLabel.labelId2String2("@SDS676", _languageId);
                    }
                    else
                    {
                        // Reached when both flags are set or neither is; nothing is written in
                        // this case.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(SysLabel.labelId2String2("@SDS295", _languageId)));
                    }
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(SysLabel.labelId2String2("@SDS295", _languageId)));
                }
                // callerArgs is non-null here, because klr being set made the earlier block create
                // it.
                if (klr != null)
                {
                    callerArgs.setArg(@"_workerRecId", _workerRecId);
                    callerArgs.setArg(@"_isSMSLang", _isSMSLang);
                    callerArgs.setArg(@"_isEmailLang", _isEmailLang);
                    callerArgs.setArg(@"_updateLanguage", _updateLanguage);
                    callerArgs.setArg(@"_languageId", _languageId);
                    callerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate gets the current status and may replace it; its result is
                    // cast back to a string and returned.
                    callerArgs.setReturnValue(status);
                    klr(callerArgs);
                    status = CastHelper.ObjectToString(callerArgs.getReturnValue());
                }
                return status;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::ChangeLanguage", (uint)618);
                if (tracesEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSUserInfo.ChangeLanguage", 1, @"Brivanor");
            }
        }

        /// <summary>
        /// Runs the default-value logic for a new record, either directly or through the helper,
        /// using a per-instance stack named "initValue" to track nesting. The finally pops even on
        /// failure and removes the dictionary entry once the stack is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void initValue()
        {
            if (SDSUserInfo.SDSUserInfoCoCHelper.initValueList.Count <= 0)
            {
                this.initValue_Origin();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.GetStack("initValue");
                    stack.Push(0);
                    SDSUserInfo.SDSUserInfoCoCHelper.okr(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveStack("initValue");
                    }
                }
            }
        }

        /// <summary>
        /// Applies the base defaults first, then sets PasswordChange to Yes. The pre delegate runs
        /// before both steps, and the post delegate runs after them, so it sees the Yes value and
        /// can override it.
        /// </summary>
        public void initValue_Origin()
        {
            XppPrePostArgs callerArgs = null;
            bool ManagedSessionState_enterScopeResult = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::initValue", (uint)627);
                ManagedSessionState_enterScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSUserInfo.initValue", 1, @"Brivanor");
                if ((kls != null || klt != null))
                {
                    callerArgs = new XppPrePostArgs(this);
                    if (kls != null)
                    {
                        kls(callerArgs);
                    }
                }
                base.Initvalue();
                this.PasswordChange = SDSPasswordChange.Yes;
                if (klt != null)
                {
                    callerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    klt(callerArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::initValue", (uint)627);
                if (ManagedSessionState_enterScopeResult) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSUserInfo.initValue", 1, @"Brivanor");
            }
        }

        /// <summary>
        /// Builds and sends a password-reset e-mail to this record's worker and logs every outcome
        /// in SDSUserInfoEmailHistory. When EmailLang is Arabic, the subject and a right-aligned
        /// Arabic body are used, with the worker's Arabic name. Any other language gets the English
        /// text. Both bodies embed AppUserId and the decrypted AppPassword.
        /// </summary>
        private void changePasswordEmail()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::changePasswordEmail", (uint)710);
                string fromDisplay = PredefinedFunctions.GetNullString();
                string subject = PredefinedFunctions.GetNullString();
                string html = PredefinedFunctions.GetNullString();
                bool returnSend = false;
                SDSParameters parameters = new SDSParameters();
                HcmWorker worker = HcmWorker.find(this.Worker);
                SDSBaseCryptography_Userprofile baseCrypto = new SDSBaseCryptography_Userprofile();
                parameters = SDSParameters.find();
                // The sender shown on the mail is the SMTP user name from the e-mail parameters,
                // cut to the Email field length.
                fromDisplay = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");

                MenuItemMessageAction menuItemMessageAction = new MenuItemMessageAction();
                if (this.EmailLang == SDSLanguage.Arabic)
                {
                    subject = "إعادة تعيين كلمة السر فى تطبيق Brivanor للخدمات الذاتية";
                    html = "<html>" + "<head>" + "<style>" + "body{" + "font-family: Segoe UI Light, sans-serif;" + "}" + "</style>" + "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إعادة تعيين كلمة السر فى تطبيق Brivanor للخدمات الذاتية</span></h1>" + "<p style=\"text-align: right;\"><strong>" + MPWorker_Extension.nameArabic(HcmWorker.find(this.Worker)) + "</strong> :مرحبا</p>" + "<p style=\"text-align: right;\"><strong>" + this.AppUserId + "</strong> :تم إعادة تعيين كلمة السر لحسابكم</p>" + "<p style=\"text-align: right;\"><strong>" + baseCrypto.decrypt(this.AppPassword) + "</strong> :كلمة السر.</p>" + "<p style=\"text-align: right;\"><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id0000000000\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.example.essapp\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + "<p style=\"text-align: right;\">,شكرا</p>" + "<p style=\"text-align: right;\"><img src=\"http://media.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</body>" + "</html>";
                }
                else
                {
                    subject = "Change Password - Brivanor Dynamics ESS 365";
                    html = "<div>" + "<h1><span style=\"color: #2690ec;\">Change Password - Brivanor Dynamics ESS 365</span></h1>" + "</div>" + "<div>" + "<p>Hello " + worker.name() + ",</p>" + "<p>Your account <strong>" + this.AppUserId + " </strong>has been reset with new password.</p>" + "<p>Password : <strong>" + baseCrypto.decrypt(this.AppPassword) + "</strong></p>" + "<p> </p>" + "</div>" + "<div>" + "<p><strong><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id0000000000\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.example.essapp\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + "<p>Thanks,</p>" + "</div>" + "<div>" + "<div>" + "<p><img src=\"http://media.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</div>" + "</div>" + "<div>" + "<p> </p>" + "</div>";
                }

                // Sending is attempted only when the worker has an e-mail address; otherwise the
                // user is pointed to the worker form instead.
                if (!System.String.IsNullOrEmpty(worker.email()))
                {
                    returnSend = SDSGlobal.sendMail(fromDisplay, worker.email(), "", subject, html, true);
                    if (returnSend)
                    {
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS80635"), worker.name()));
                        // On success an info message names the worker, and a history row is
                        // written with status "Done" and "Recent".
                        SDSUserInfoEmailHistory.insertRecord(worker.RecId, worker.email(), this.AppUserId, "Email sent", 0L, "Done", "Recent");
                    }
                    else
                    {
                        // The failure row is inserted before the exception is thrown, so the
                        // attempt is recorded even though the method ends with an error.
                        SDSUserInfoEmailHistory.insertRecord(worker.RecId, worker.email(), this.AppUserId, "Email unsend", 0L, "Error", "");
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4422")));
                    }
                }
                else
                {
                    // Sets up a message action that opens the HcmWorker menu item on this worker's
                    // RecId, so the user can add the missing address from the message.
                    menuItemMessageAction.MenuItemName(@"HcmWorker");
                    menuItemMessageAction.RecId(worker.RecId);
                    menuItemMessageAction.TableName(@"HcmWorker");
                    Message.AddAction(MessageSeverity.Informational, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4526"), worker.name()), "Open to form and add email address", Dynamics.AX.Application.ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, FormJsonSerializer.serializeClass(menuItemMessageAction));
                    // Records the missing address as an error row with an empty e-mail column.
                    SDSUserInfoEmailHistory.insertRecord(worker.RecId, "", this.AppUserId, "Define email address", 0L, "Error", "");
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::changePasswordEmail", (uint)710);
            }
        }

        /// <summary>
        /// Public entry for the semicolon-joined group list; dispatches the same way as initValue,
        /// but with its own stack key "getGroupIds".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual string getGroupIds()
        {
            if (SDSUserInfo.SDSUserInfoCoCHelper.getGroupIdsList.Count <= 0)
            {
                return this.getGroupIds_Origin();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.GetStack("getGroupIds");
                    stack.Push(0);
                    return SDSUserInfo.SDSUserInfoCoCHelper.oks(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveStack("getGroupIds");
                    }
                }
            }
        }

        /// <summary>
        /// Reads DRABETROUserGroupList rows selected by a condition on AppUserId against this
        /// record's AppUserId, and appends each UserGroupId followed by ";". For example, groups
        /// ADMIN and HR give "ADMIN;HR;", with a trailing separator. With no rows, the initial
        /// value is returned unchanged. The post delegate may replace the returned string.
        /// </summary>
        public string getGroupIds_Origin()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callerArgs = null;
            DRABETROUserGroupList userGroup = default(DRABETROUserGroupList);
            bool ManagedSessionState_enterScopeResult = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::getGroupIds", (uint)726);
                ManagedSessionState_enterScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSUserInfo.getGroupIds", 1, @"Brivanor");
                if ((klu != null || klv != null))
                {
                    callerArgs = new XppPrePostArgs(this);
                    if (klu != null)
                    {
                        klu(callerArgs);
                    }
                }
                userGroup = new DRABETROUserGroupList();
                string groupIds = PredefinedFunctions.GetNullString();
                // Search plus the Where clause below form the select; NextRec then walks the
                // matching rows one at a time.
                userGroup.Search(userGroup.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroup, DRABETROUserGroupList.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(AppUserId), 18), userGroup);
                while (userGroup.NextRec())
                {
                    groupIds += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1;", userGroup.UserGroupId);
                }
                result = groupIds;
                if (klv != null)
                {
                    callerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callerArgs.setReturnValue(result);
                    klv(callerArgs);
                    result = CastHelper.ObjectToString(callerArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::getGroupIds", (uint)726);
                if (ManagedSessionState_enterScopeResult) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSUserInfo.getGroupIds", 1, @"Brivanor");
                // The buffer is disposed in the finally, so it is released whether or not the loop
                // or a delegate throws.
                if (userGroup != default(DRABETROUserGroupList))
                {
                    userGroup.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry for the group container; dispatches through the helper with its own stack
        /// key "getGroupIdsContainer".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual object[] getGroupIdsContainer()
        {
            if (SDSUserInfo.SDSUserInfoCoCHelper.getGroupIdsContainerList.Count <= 0)
            {
                return this.getGroupIdsContainer_Origin();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.GetStack("getGroupIdsContainer");
                    stack.Push(0);
                    return SDSUserInfo.SDSUserInfoCoCHelper.okt(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveStack("getGroupIdsContainer");
                    }
                }
            }
        }

        /// <summary>
        /// Returns a two-element array: element 0 holds the RecIds and element 1 holds the
        /// UserGroupIds of the SDSUserGroupInfo rows joined to this user's DRABETROUserGroupList
        /// rows. Each element is passed through ContainerPack. The two lists are filled in the same
        /// loop, so position n in one matches position n in the other.
        /// </summary>
        public object[] getGroupIdsContainer_Origin()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callerArgs = null;
            DRABETROUserGroupList userGroup = default(DRABETROUserGroupList);
            SDSUserGroupInfo userGroupInfo = default(SDSUserGroupInfo);
            bool ManagedSessionState_enterScopeResult = false;
            object[] result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::getGroupIdsContainer", (uint)746);
                ManagedSessionState_enterScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSUserInfo.getGroupIdsContainer", 1, @"Brivanor");
                if ((klw != null || klx != null))
                {
                    callerArgs = new XppPrePostArgs(this);
                    if (klw != null)
                    {
                        klw(callerArgs);
                    }
                }
                userGroup = new DRABETROUserGroupList();
                userGroupInfo = new SDSUserGroupInfo();
                string groupIds = PredefinedFunctions.GetNullString();
                object[] recIds = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                object[] userGroupIds = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                userGroupInfo.Search(userGroupInfo.__tablehandle());
                // The join ties the two buffers so that the Where clause below, comparing the
                // group ids and the user id, limits which SDSUserGroupInfo rows NextRec returns.
                userGroup.Join(2, userGroupInfo, userGroup.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroup, DRABETROUserGroupList.__k_UserGroupId_ID), PredefinedFunctions.newFieldExpr(userGroupInfo, SDSUserGroupInfo.__k_UserGroupId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroup, DRABETROUserGroupList.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(AppUserId), 18), 13), userGroup);
                while (userGroupInfo.NextRec())
                {
                    // Plus returns a new container with the value appended; reassigning keeps the
                    // accumulated list.
                    recIds = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(recIds, userGroupInfo.RecId);
                    userGroupIds = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(userGroupIds, userGroupInfo.UserGroupId);
                }
                // container is just another name for recIds.
                object[] container = recIds;
                // A fixed size of two lets the elements be filled in any order; index 1 is written
                // first, then index 0.
                result = new object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(userGroupIds), 1, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(container), 0, result);
                if (klx != null)
                {
                    callerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callerArgs.setReturnValue(result);
                    klx(callerArgs);
                    // The post delegate's return value is converted back to a container and
                    // becomes the result.
                    result = CastHelper.ObjectToContainer(callerArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSUserInfo.xpp", @"Dynamics.AX.Application.SDSUserInfo::getGroupIdsContainer", (uint)746);
                if (ManagedSessionState_enterScopeResult) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSUserInfo.getGroupIdsContainer", 1, @"Brivanor");
                // Both buffers are disposed in the finally, each only if it was created before any
                // exception.
                if (userGroup != default(DRABETROUserGroupList))
                {
                    userGroup.dispose();
                }
                if (userGroupInfo != default(SDSUserGroupInfo))
                {
                    userGroupInfo.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the per-instance stack for the given method name, creating the kly dictionary
        /// and the stack on first use. Repeated calls with the same name return the same stack
        /// object, which is how nested calls see the depth of outer ones.
        /// </summary>
        private System.Collections.Generic.Stack<int> GetStack(string _methodName)
        {
            if (kly == null)
            {
                kly = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (kly.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            kly.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Deletes the method's entry once its stack is empty, so the next outermost call starts
        /// with a new stack.
        /// </summary>
        private void RemoveStack(string _methodName)
        {
            kly.Remove(_methodName);
        }

        /// <summary>
        /// Reads a stack kept in session-scoped storage, under a key built from the SDSUserInfo
        /// type handle and slot 1.
        /// </summary>
        public static System.Collections.Generic.Stack<int> GetStaticStack_initValue()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack, or null, in the same session slot that GetStaticStack_initValue reads.
        /// </summary>
        public static void SetStaticStack_initValue(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 1), (object)value);
        }

        /// <summary>
        /// Same pattern as GetStaticStack_initValue but with slot 2, so its value never collides
        /// with the initValue slot.
        /// </summary>
        public static System.Collections.Generic.Stack<int> GetStaticStack_getGroupIdsContainer()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 2));
        }





    /// <summary>
    /// Pre and post delegates for ChangeLanguage: klq may rewrite the arguments, and klr may
    /// replace the returned status.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klr;
     /// <summary>
     /// Pre and post delegates for initValue; neither has a return value to change.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kls;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klt;
      /// <summary>
      /// Pre and post delegates for getGroupIds; klv may replace the joined string.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klv;
       /// <summary>
       /// Pre and post delegates for getGroupIdsContainer; klx may replace the two-element
       /// container.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klx;
        /// <summary>
        /// Getter for the session-scoped nesting stack used by the static ChangeLanguage; it
        /// returns null until koa stores one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Setter paired with knz under the same slot 901. ChangeLanguage passes null here to clear
        /// the slot when its outermost call ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void koa(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 901), _value);
        }
    }
    #pragma warning restore 1591
}
