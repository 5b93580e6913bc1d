namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class SDSUserSetupProcess : XppObjectBase
    {
        public SDSUserInfo userInfo;
        public SDSParameters parameter;
        public MenuItemMessageAction menuItemMessageAction;

        private void __InitFields()
        {
            this.userInfo = new SDSUserInfo();
            this.parameter = SDSParameters.find();
            this.menuItemMessageAction = new MenuItemMessageAction();
        }

        [System.Diagnostics.DebuggerHidden]
        public SDSUserSetupProcess()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSUserSetupProcess()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSUserSetupProcess");
                __k_SDSUserSetupProcessId = PredefinedFunctions.ClassName2Id("SDSUserSetupProcess");
            }
            catch (System.Exception __xpp_exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_exception);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUserSetupProcessId;

        public override int handle()
        {
            return __k_SDSUserSetupProcessId;
        }

        private static SDSUserInfo userInfoFromCommon(Common _record)
        {
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (SDSUserInfo)_record.GetMapTable();
            }

            SDSUserInfo nullUserInfo = new SDSUserInfo();
            nullUserInfo.SetNullCursor();
            return nullUserInfo;
        }

        private void activaeUser()
        {
            #region Instrumentation
            const string xppPath = "xppSource://Source/OBBEVIA\\AxClass_SDSUserSetupProcess.xpp";
            const string xppMethodFullName = @"Dynamics.AX.Application.SDSUserSetupProcess::activaeUser";
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, xppMethodFullName, 36);
            #endregion
            if (this.userInfo.Enable != NoYes.No)
            {
                Global.warning(PredefinedFunctions.strfmt("User %1 already in active status", this.userInfo.AppUserId));
            }
            else
            {
                if (TrueFalseHelper.TrueFalse(HcmEmployment.getActiveEmploymentsByWorker(this.userInfo.Worker).RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    this.userInfo.selectForUpdate(true);
                    this.userInfo.Enable = NoYes.Yes;
                    if (this.userInfo.validateWrite())
                    {
                        this.userInfo.Update();
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS429"), this.userInfo.AppUserId));
                    }
                    PredefinedFunctions.ttscommit();
                    activeEmailPassword();
                }
                else
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS430"), this.userInfo.AppUserId, HcmWorker.find(this.userInfo.Worker).name()));
                }
            }
            #region Instrumentation
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, xppMethodFullName, 36);
            #endregion
        }
        private void deactivateuser()
        {
            #region Instrumentation
            const string xppPath = "xppSource://Source/OBBEVIA\\AxClass_SDSUserSetupProcess.xpp";
            const string xppMethodFullName = @"Dynamics.AX.Application.SDSUserSetupProcess::deactivateuser";
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, xppMethodFullName, 64);
            #endregion
            if ((this.userInfo.Enable == NoYes.No))
            {
                Global.warning(PredefinedFunctions.strfmt("User %1 already in deactivate status", this.userInfo.AppUserId));
            }
            else
            {
                if (TrueFalseHelper.TrueFalse(this.userInfo.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    this.userInfo.selectForUpdate(true);
                    this.userInfo.Enable = NoYes.No;
                    if (this.userInfo.validateWrite())
                    {
                        this.userInfo.Update();
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS426"), this.userInfo.AppUserId));
                    }
                    PredefinedFunctions.ttscommit();
                    deactiveEmailPassword();
                }
            }
            #region Instrumentation
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, xppMethodFullName, 64);
            #endregion
        }
        
        public SDSUserInfo parmUserInfo(SDSUserInfo _userInfo)
        {
            return parmUserInfo(_userInfo, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSUserInfo parmUserInfo([System.Runtime.InteropServices.In] SDSUserInfo _userInfo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool __userInfo_set)
        {
            if (__userInfo_set)
            {
                _userInfo = this.userInfo;
            }

            if (SDSUserSetupProcessCoCHelper.parmUserInfoList.Count > 0)
            {
                Stack<System.Int32> methodCallStack = null;
                try
                {
                    methodCallStack = __xppCocStaticMethodStack("parmUserInfo");

                    methodCallStack.Push(0);

                    return SDSUserSetupProcessCoCHelper.parmUserInfo_Chain(this, _userInfo, __userInfo_set);
                }
                finally
                {
                    methodCallStack.Pop();

                    if (methodCallStack.Count <= 0)
                    {
                        __xppCocStaticMethodStackRemove("parmUserInfo");
                    }
                }
            }
            else
            {
                return this.__parmUserInfo(_userInfo, __userInfo_set);
            }
        }

        public delegate SDSUserInfo parmUserInfoDelegate(SDSUserSetupProcess _thisX, SDSUserInfo _userInfo);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> __xppCocStaticMethodStackVariable = null;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSUserInfo __parmUserInfo([System.Runtime.InteropServices.In] SDSUserInfo _userInfo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool __userInfo_set)
        {
            #region Instrumentation
            const string xppPath = "xppSource://Source/OBBEVIA\\AxClass_SDSUserSetupProcess.xpp";
            const string xppMethodFullName = @"Dynamics.AX.Application.SDSUserSetupProcess::parmUserInfo";
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, xppMethodFullName, 71);
            #endregion
            XppPrePostArgs xEventArgs = default(XppPrePostArgs);
            bool xppChainerMethodFuncGenerated = false;
            SDSUserInfo xppChainerMethodFuncResult = default(SDSUserInfo);

            try
            {
                xppChainerMethodFuncGenerated = ManagedSessionState.EnterPublisherScope(@"class:SDSUserSetupProcess.parmUserInfo", 1, "Brivanor");
            
                #region Pre Event Handler
                if ((parmUserInfoHandler != null) || (parmUserInfoHandlerSingle != null))
                {
                    xEventArgs = new XppPrePostArgs(this);

                    if (parmUserInfoHandler != null)
                    {
                        xEventArgs.addArg("_userInfo", _userInfo);
                        parmUserInfoHandler(xEventArgs);
                        _userInfo = userInfoFromCommon(CastHelper.ObjectToCommon(xEventArgs.getArg("_userInfo")) as Common);
                    }
                }
                #endregion
            
                this.userInfo = _userInfo;
                xppChainerMethodFuncResult = this.userInfo;
            
                #region Post Event Handler
                if (parmUserInfoHandlerSingle != null)
                {
                    xEventArgs.setArg("_userInfo", _userInfo);
                    xEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xEventArgs.setReturnValue(xppChainerMethodFuncResult);
                    parmUserInfoHandlerSingle(xEventArgs);
                    xppChainerMethodFuncResult = userInfoFromCommon(CastHelper.ObjectToCommon(xEventArgs.getReturnValue()) as Common);
                }
                return xppChainerMethodFuncResult;
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, xppMethodFullName, 71);
                #endregion
                if (xppChainerMethodFuncGenerated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserSetupProcess.parmUserInfo", 1, "Brivanor");
                }
            }
        }

        public static XppPrePostDelegate parmUserInfoHandler;
        public static XppPrePostDelegate parmUserInfoHandlerSingle;

        private void resetPassword()
        {
            #region Instrumentation
            const string xppPath = "xppSource://Source/OBBEVIA\\AxClass_SDSUserSetupProcess.xpp";
            const string xppMethodFullName = @"Dynamics.AX.Application.SDSUserSetupProcess::resetPassword";
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, xppMethodFullName, 97);
            #endregion
            if ((this.userInfo.Enable == NoYes.No))
            {
                Global.warning(LabelHelper.GetLabel("SDS", "@SDS425"));
            }
            else
            {
                if (TrueFalseHelper.TrueFalse(this.userInfo.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    this.userInfo.selectForUpdate(true);
                    this.userInfo.AppPassword = EdtHelper.GetEdtStringTruncated(this.parameter.DefaultPassword, "SDSPasswordEncrypted");
                    this.userInfo.PasswordChange = SDSPasswordChange.ChangeRequest;
                    this.userInfo.Update();
                    PredefinedFunctions.ttscommit();
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS428"), this.userInfo.AppUserId));
                    resetEmailPassword();
                }
            }
            #region Instrumentation
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, xppMethodFullName, 97);
            #endregion
        }
        private void activeEmailPassword()
        {
            #region Instrumentation
            const string xppPath = "xppSource://Source/OBBEVIA\\AxClass_SDSUserSetupProcess.xpp";
            const string xppMethodFullName = @"Dynamics.AX.Application.SDSUserSetupProcess::activeEmailPassword";
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, xppMethodFullName, 196);
            #endregion
            string emailFrom = PredefinedFunctions.GetNullString();
            string emailSubject = PredefinedFunctions.GetNullString();
            string emailBody = PredefinedFunctions.GetNullString();
            bool sendMail = false;
            HcmWorker worker = HcmWorker.find(this.userInfo.Worker);
            SDSBaseCryptography_Userprofile crypto = new SDSBaseCryptography_Userprofile();
            emailFrom = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
            // Sending activation email to user
            if (this.parameter.SendEmailActiveUser != NoYes.No)
            {
                if (this.userInfo.EmailLang == SDSLanguage.Arabic)
                {
                    emailSubject = "مرحبا بك فى تطبيق selnetix للخدمات الذاتية";
                    emailBody = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + 
                    "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">مرحبا بك فى تطبيق selnetix للخدمات الذاتية</span></h1>" + 
                    "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(MPWorker_Extension.nameArabic(HcmWorker.find(this.userInfo.Worker))) + "</strong> :مرحبا</p>" + 
                    "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(this.userInfo.AppUserId) + "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>" + 
                    "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(crypto.decrypt(this.userInfo.AppPassword)) + "</strong> :كلمة السر.</p>" + 
                    "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(this.parameter.CompanyId) + "</strong> :كود الشركة.</p>" + 
                    "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(this.parameter.CompanyPassword) + "</strong> :كلمة السر للشركة.</p>" + 
                    "<p style=\"text-align: right;\"><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id1554297882\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.restart.brivanorNew\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + 
                    "<p style=\"text-align: right;\">,شكرا</p>" + 
                    "<p style=\"text-align: right;\"><img src=\"http://media.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + 
                    "</body></html>";
                }
                else
                {
                    emailSubject = @"Welcome to Brivanor Dynamics ESS 365";
                    emailBody = "<div>" + 
                    "<h1><span style=\"color: #2690ec;\">Welcome to Brivanor Dynamics ESS 365</span></h1>" + "</div>" + "<div>" + "<div>" + "<p>Hello " + System.Net.WebUtility.HtmlEncode(HcmWorker.find(this.userInfo.Worker).name()) + ",</p>" + "<p>Please use the following details to access your account in Brivanor Dynamics ESS 365</p>" + "</div>" + 
                    "</div>" + "<div>" + "<div>" + "<p>User Id&nbsp; &nbsp; :<strong>" + System.Net.WebUtility.HtmlEncode(this.userInfo.AppUserId) + "</strong></p>" + "</div>" + 
                    "</div>" + "<div>" + "<div>" + "<p>Password :<strong>" + System.Net.WebUtility.HtmlEncode(crypto.decrypt(this.userInfo.AppPassword)) + "</strong></p>" + "<p>Company Id&nbsp; &nbsp; :<strong>" + System.Net.WebUtility.HtmlEncode(this.parameter.CompanyId) + "</strong></p>" + "</div>" + 
                    "</div>" + "<div>" + "<div>" + "<p>Company Password :<strong>" + System.Net.WebUtility.HtmlEncode(this.parameter.CompanyPassword) + "</strong></p>" + "<p><strong><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id1554297882\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.restart.brivanorNew\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + "<p>Thanks,</p>" + "</div>" + 
                    "</div>" + "<div>" + "<div>" + "<p><img src=\"http://media.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</div>" + 
                    "</div>" + 
                    "<div>" + "<p>&nbsp;</p>" + "</div>";
                }
                if (!string.IsNullOrEmpty(worker.email()))
                {
                    sendMail = SDSGlobal.sendMail(emailFrom, worker.email(), "", emailSubject, emailBody, true);
                    if (sendMail == true)
                    {
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), worker.name()));
                        SDSUserInfoEmailHistory.insertRecord(worker.RecId, worker.email(), this.userInfo.AppUserId, "Email sent", 0, "Done", "Activated");
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error("Email failed to send"));
                    }
                }
                else
                {
                    this.menuItemMessageAction.MenuItemName("HcmWorker");
                    this.menuItemMessageAction.RecId(worker.RecId);
                    this.menuItemMessageAction.TableName("HcmWorker");
                    string  menuItemMessageActionXML = FormJsonSerializer.serializeClass(this.menuItemMessageAction);
                    Message.AddAction(MessageSeverity.Informational, PredefinedFunctions.strfmt("There's no primary email defined for worker %1", worker.name()), "Open", ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, menuItemMessageActionXML);
                    SDSUserInfoEmailHistory.insertRecord(worker.RecId, "", this.userInfo.AppUserId, "Define email address", 0, "Error", "");
                }
            }
            #region Instrumentation
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, xppMethodFullName, 196);
            #endregion
        }
        private void deactiveEmailPassword()
        {
            #region Instrumentation
            const string xppPath = "xppSource://Source/OBBEVIA\\AxClass_SDSUserSetupProcess.xpp";
            const string xppMethodFullName = @"Dynamics.AX.Application.SDSUserSetupProcess::deactiveEmailPassword";
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, xppMethodFullName, 276);
            #endregion
            string emailFrom = PredefinedFunctions.GetNullString();
            string emailSubject = PredefinedFunctions.GetNullString();
            string emailBody = PredefinedFunctions.GetNullString();
            bool sendMail = false;
            HcmWorker worker = HcmWorker.find(this.userInfo.Worker);
            emailFrom = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
            SDSBaseCryptography_Userprofile crypto = new SDSBaseCryptography_Userprofile();
            if (this.parameter.SendEmailDeactivateUser != NoYes.No)
            {
                if (this.userInfo.EmailLang == SDSLanguage.Arabic)
                {
                    emailSubject = "إلغاء مستخدم  فى تطبيق selnetix للخدمات الذاتية";
                    emailBody = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + 
                    "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إلغاء مستخدم  فى تطبيق selnetix للخدمات الذاتية</span></h1>" + 
                    "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(MPWorker_Extension.nameArabic(HcmWorker.find(this.userInfo.Worker))) + "</strong> :مرحبا</p>" + 
                    "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(this.userInfo.AppUserId) + "</strong> :تم إيقاف حسابكم على تطبيق الخدمات الذاتية.</p>" + 
                    "<p style=\"text-align: right;\"><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id1554297882\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.restart.brivanorNew\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + 
                    "<p style=\"text-align: right;\">,شكرا</p>" + 
                    "<p style=\"text-align: right;\"><img src=\"http://media.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + 
                    "</body></html>";
                }
                else
                {
                    emailSubject = @"Deactivated-Brivanor Dynamics ESS 365";
                    emailBody = "<div>" + 
                    "<h1><span style=\"color: #2690ec;\">Brivanor Dynamics ESS 365 - User Deactivation</span></h1>" + "</div>" + "<div>" + "<div>" + "<p>Hello " + System.Net.WebUtility.HtmlEncode(HcmWorker.find(this.userInfo.Worker).name()) + ",</p>" + "<p>Your account <strong> " + System.Net.WebUtility.HtmlEncode(this.userInfo.AppUserId) + " </strong>has been deactivated.</p>" + "</div>" + 
                    "</div>" + "<div>" + "<p><strong><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id1554297882\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.restart.brivanorNew\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + "<p>Thanks,</p>" + "</div>" + "<div>" + "<div>" + "<p><img src=\"http://media.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</div>" + 
                    "</div>" + "<div>" + "<p> </p>" + "</div>";
                }
                if (!string.IsNullOrEmpty(worker.email()))
                {
                    sendMail = SDSGlobal.sendMail(emailFrom, worker.email(), "", emailSubject, emailBody, true);
                    if (sendMail == true)
                    {
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), worker.name()));
                        SDSUserInfoEmailHistory.insertRecord(worker.RecId, worker.email(), this.userInfo.AppUserId, "Email sent", 0, "Done", "Deactivated");
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error("Email failed to send"));
                    }
                }
                else
                {
                    this.menuItemMessageAction.MenuItemName("HcmWorker");
                    this.menuItemMessageAction.RecId(worker.RecId);
                    this.menuItemMessageAction.TableName("HcmWorker");
                    string  menuItemMessageActionXML = FormJsonSerializer.serializeClass(this.menuItemMessageAction);
                    Message.AddAction(MessageSeverity.Informational, PredefinedFunctions.strfmt("There's no primary email defined for worker %1", worker.name()), "Open", ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, menuItemMessageActionXML);
                    SDSUserInfoEmailHistory.insertRecord(worker.RecId, "", this.userInfo.AppUserId, "Define email address", 0, "Error", "");
                }
            }
            #region Instrumentation
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, xppMethodFullName, 276);
            #endregion
        }
        private void resetEmailPassword()
        {
            #region Instrumentation
            const string xppPath = "xppSource://Source/OBBEVIA\\AxClass_SDSUserSetupProcess.xpp";
            const string xppMethodFullName = @"Dynamics.AX.Application.SDSUserSetupProcess::resetEmailPassword";
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, xppMethodFullName, 366);
            #endregion
            string emailFrom = PredefinedFunctions.GetNullString();
            string emailSubject = PredefinedFunctions.GetNullString();
            string emailBody = PredefinedFunctions.GetNullString();
            bool sendMail = false;
            HcmWorker worker = HcmWorker.find(this.userInfo.Worker);
            emailFrom = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
            SDSBaseCryptography_Userprofile crypto = new SDSBaseCryptography_Userprofile();
            if (this.parameter.SendEmailResetPassword != NoYes.No)
            {
                if (this.userInfo.EmailLang == SDSLanguage.Arabic)
                {
                    emailSubject = "إعادة تعيين كلمة السر فى تطبيق selnetix للخدمات الذاتية";
                    emailBody = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + 
                    "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إعادة تعيين كلمة السر فى تطبيق selnetix للخدمات الذاتية</span></h1>" + "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(MPWorker_Extension.nameArabic(HcmWorker.find(this.userInfo.Worker))) + "</strong> :مرحبا</p>" + "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(this.userInfo.AppUserId) + "</strong> :تم إعادة تعيين كلمة السر لحسابكم.</p>" + "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(crypto.decrypt(this.userInfo.AppPassword)) + "</strong> :كلمة السر.</p>" + "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(this.parameter.CompanyId) + "</strong> :كود الشركة.</p>" + 
                    "<p style=\"text-align: right;\"><strong>" + System.Net.WebUtility.HtmlEncode(this.parameter.CompanyPassword) + "</strong> :كلمة السر للشركة.</p>" + "<p style=\"text-align: right;\"><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id1554297882\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.restart.brivanorNew\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + "<p style=\"text-align: right;\">,شكرا</p>" + 
                    "<p style=\"text-align: right;\"><img src=\"http://media.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</body></html>";
                }
                else
                {
                    emailSubject = @"Reset Password - Brivanor Dynamics ESS 365";
                    emailBody = "<div>" + 
                    "<h1><span style=\"color: #2690ec;\"> Brivanor Dynamics ESS 365 - Reset User Password </span></h1>" + "</div>" + "<div>" + "<p>Hello " + System.Net.WebUtility.HtmlEncode(HcmWorker.find(this.userInfo.Worker).name()) + ",</p>" + "<p>Your account <strong>" + System.Net.WebUtility.HtmlEncode(this.userInfo.AppUserId) + " </strong>has been reset with new password.</p>" + "<p>Password : <strong>" + System.Net.WebUtility.HtmlEncode(crypto.decrypt(this.userInfo.AppPassword)) + "</strong></p>" + "<p>Company Id&nbsp; &nbsp; :<strong>" + System.Net.WebUtility.HtmlEncode(this.parameter.CompanyId) + "</strong></p>" + "</div>" + 
                    "</div>" + "<div>" + "<div>" + "<p>Company Password :<strong>" + System.Net.WebUtility.HtmlEncode(this.parameter.CompanyPassword) + "</strong></p>" + "<p> </p>" + "</div>" + "<div>" + "<p><strong><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id1554297882\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.restart.brivanorNew\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + "<p>Thanks,</p>" + "</div>" + 
                    "</div>" + "<div>" + "<div>" + "<p><img src=\"http://media.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</div>" + 
                    "</div>" + "<div>" + "<p> </p>" + "</div>";
                }
                if (!string.IsNullOrEmpty(worker.email()))
                {
                    sendMail = SDSGlobal.sendMail(emailFrom, worker.email(), "", emailSubject, emailBody, true);
                    if (sendMail == true)
                    {
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), worker.name()));
                        SDSUserInfoEmailHistory.insertRecord(worker.RecId, worker.email(), this.userInfo.AppUserId, "Email sent", 0, "Done", "Reset");
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error("Email failed to send"));
                    }
                }
                else
                {
                    this.menuItemMessageAction.MenuItemName("HcmWorker");
                    this.menuItemMessageAction.RecId(worker.RecId);
                    this.menuItemMessageAction.TableName("HcmWorker");
                    string  menuItemMessageActionXML = FormJsonSerializer.serializeClass(this.menuItemMessageAction);
                    Message.AddAction(MessageSeverity.Informational, PredefinedFunctions.strfmt("There's no primary email defined for worker %1", worker.name()), "Open", ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, menuItemMessageActionXML);
                    SDSUserInfoEmailHistory.insertRecord(worker.RecId, "", this.userInfo.AppUserId, "Define email address", 0, "Error", "");
                }
            }
            #region Instrumentation
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, xppMethodFullName, 366);
            #endregion
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (SDSUserSetupProcessCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (SDSUserSetupProcess.__xppCocStaticMethodStackHash == null)
                    {
                        SDSUserSetupProcess.__xppCocStaticMethodStackHash = new Stack<int>();
                    }
                    SDSUserSetupProcess.__xppCocStaticMethodStackHash.Push(0);

                    SDSUserSetupProcessCoCHelper.main_Chain(null, _args);
                }
                finally
                {
                    SDSUserSetupProcess.__xppCocStaticMethodStackHash.Pop();

                    if (SDSUserSetupProcess.__xppCocStaticMethodStackHash.Count <= 0)
                    {
                        SDSUserSetupProcess.__xppCocStaticMethodStackHash = null;
                    }
                }
            }
            else
            {
                SDSUserSetupProcess.__main(_args);
            }
        }

        public delegate void mainDelegate(Args _args);

        public static void __main([System.Runtime.InteropServices.In] Args _args)
        {
            #region Instrumentation
            const string xppPath = "xppSource://Source/OBBEVIA\\AxClass_SDSUserSetupProcess.xpp";
            const string xppMethodFullName = @"Dynamics.AX.Application.SDSUserSetupProcess::main";
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, xppMethodFullName, 447);
            #endregion
            bool xppChainerMethodFuncGenerated = false;
            XppPrePostArgs xEventArgs = default(XppPrePostArgs);

            try
            {
                xppChainerMethodFuncGenerated = ManagedSessionState.EnterPublisherScope(@"class:SDSUserSetupProcess.main", 1, "Brivanor");
            
                #region Pre Event Handler
                if ((mainHandler != null) || (mainHandlerSingle != null))
                {
                    xEventArgs = new XppPrePostArgs(null);

                    if (mainHandler != null)
                    {
                        xEventArgs.addArg("_args", _args);
                        mainHandler(xEventArgs);
                        _args = (Args)xEventArgs.getArg("_args");
                    }
                }
                #endregion
            
                SDSUserSetupProcess         userSetup = new SDSUserSetupProcess();
                SDSUserInfo                 userInfo = new SDSUserInfo(), daUserInfo = new SDSUserInfo();
            
                FormDataSource              frmDataSource = null;
                bool                        parameter = false;
            
                if (_args.dataset() != SDSUserInfo.__k_SDSUserInfoId)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS422")));
                }
                else
                {
                    userInfo = userInfoFromCommon(_args.@record());

                    if (EqualHelper.Equal(_args.parmEnum(), SDSUserSetup.resetPassword))
                    {
                        parameter = false;

                        if (Box.yesNo("Do you want reset to default password", DialogButton.No, LabelHelper.GetLabel("REX", "@REX4520190")) == DialogButton.Yes)
                        {
                            parameter = true;
                        }
                    }

                    frmDataSource = (FormDataSource)userInfo.dataSource();
                    if (frmDataSource.anyMarked())
                    {
                        for (daUserInfo = userInfoFromCommon(frmDataSource.getFirst(1, false))
                            ; TrueFalseHelper.TrueFalse(daUserInfo)
                            ; daUserInfo = userInfoFromCommon(frmDataSource.getNext()))
                        {
                            userSetup.parmUserInfo(daUserInfo);

                            if (EqualHelper.Equal(_args.parmEnum(), SDSUserSetup.activaeUser))
                            {
                                userSetup.activaeUser();
                            }
                            if (EqualHelper.Equal(_args.parmEnum(), SDSUserSetup.deactivaeUser))
                            {
                                userSetup.deactivateuser();
                            }
                            if (EqualHelper.Equal(_args.parmEnum(), SDSUserSetup.resetPassword))
                            {
                                if (parameter == true)
                                {
                                    userSetup.resetPassword();
                                }
                            }
                        }
                    }
                    else
                    {
                        userSetup.parmUserInfo(userInfo);
                        if (EqualHelper.Equal(_args.parmEnum(), SDSUserSetup.activaeUser))
                        {
                            userSetup.activaeUser();
                        }
                        if (EqualHelper.Equal(_args.parmEnum(), SDSUserSetup.deactivaeUser))
                        {
                            userSetup.deactivateuser();
                        }
                        if (EqualHelper.Equal(_args.parmEnum(), SDSUserSetup.resetPassword))
                        {
                            if (parameter == true)
                            {
                                userSetup.resetPassword();
                            }
                        }
                    }
                }
            
                frmDataSource.research(true);

                #region Post Event Handler
                if (mainHandlerSingle != null)
                {
                    xEventArgs.setArg("_args", _args);
                    xEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainHandlerSingle(xEventArgs);
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, xppMethodFullName, 447);
                #endregion
                if (xppChainerMethodFuncGenerated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserSetupProcess.main", 1, "Brivanor");
                }
            }
        }

        public static XppPrePostDelegate mainHandler;
        public static XppPrePostDelegate mainHandlerSingle;

        private Stack<int> __xppCocStaticMethodStack(string methodname)
        {
            if (__xppCocStaticMethodStackVariable == null)
            {
                __xppCocStaticMethodStackVariable = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }

            Stack<int> xppCallStack = null;

            if (!__xppCocStaticMethodStackVariable.TryGetValue(methodname, out xppCallStack))
            {
                xppCallStack = new Stack<int>();
                __xppCocStaticMethodStackVariable.Add(methodname, xppCallStack);
            }

            return xppCallStack;
        }

        private void __xppCocStaticMethodStackRemove(string methodname)
        {
            __xppCocStaticMethodStackVariable.Remove(methodname);
        }

        public static Stack<int> __xppCocStaticMethodStackHash
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserSetupProcess).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserSetupProcess).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserSetupProcess), this);
            }
        }

        public class SDSUserSetupProcessCoCHelper
        {
            public static System.Collections.Generic.List<parmUserInfoDelegate> parmUserInfoList = new System.Collections.Generic.List<parmUserInfoDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmUserInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static SDSUserInfo parmUserInfo_Chain(SDSUserSetupProcess instance, SDSUserInfo _userInfo, bool __userInfo_set)
            {
                Stack<int> methodCallStack = instance.__xppCocStaticMethodStack("parmUserInfo");

                if (methodCallStack != null &&
                    parmUserInfoList != null &&
                    methodCallStack.Count != 0)
                {
                    int position;
                    if ((position = methodCallStack.Peek()) < parmUserInfoList.Count)
                    {
                        for (; position < parmUserInfoTypeList.Count; position++)
                        {
                            var currentType = instance.GetType();
                            if (currentType.Equals(parmUserInfoTypeList[position]) ||
                                currentType.IsSubclassOf(parmUserInfoTypeList[position]))
                            {
                                break;
                            }
                        }

                        if (position >= parmUserInfoList.Count)
                        {
                            methodCallStack.Pop();

                            methodCallStack.Push(position);
                        }
                        else
                        {
                            var __xppCocDomain = parmUserInfoList[position];
                            var __xppCocInstance = instance;
                            var __xppCocP1 = _userInfo;
                            methodCallStack.Pop();
                            methodCallStack.Push(position + 1);
                            return __xppCocDomain(__xppCocInstance, __xppCocP1);
                        }
                    }
                }
                return instance.__parmUserInfo(_userInfo, __userInfo_set);
            }
            
            public static System.Collections.Generic.List<mainDelegate> mainList = new System.Collections.Generic.List<mainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void main_Chain(SDSUserSetupProcess instance, Args _args)
            {
                Stack<int> methodCallStack = SDSUserSetupProcess.__xppCocStaticMethodStackHash;

                if (methodCallStack != null &&
                    mainList != null &&
                    methodCallStack.Count != 0)
                {
                    int position;
                    if ((position = methodCallStack.Peek()) < mainList.Count)
                    {
                        var __xppCocDomain = mainList[position];
                        var __xppCocP1 = _args;
                        methodCallStack.Pop();
                        methodCallStack.Push(position + 1);
                        __xppCocDomain(__xppCocP1);
                        return;
                    }
                }
                SDSUserSetupProcess.__main(_args);
            }
        }
    }
}
