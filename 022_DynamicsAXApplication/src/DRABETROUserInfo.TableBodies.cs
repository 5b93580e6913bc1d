// The model's table DRABETROUserInfo: the bodies that its chain runners and wrappers fall back to, and
// the call-stack accessors of its static methods, in the form of the same methods of SDSUserInfo.
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserInfo
    {
        // The body of ulc: the number of users the module's licence allows, as SDSUserInfo reads it.
        public int kmn()
        {
            // A new, empty SDSUserInfo buffer does the work, so the result does not depend on the
            // fields of this record.
            return new SDSUserInfo().ulc();
        }

        // The body of checkLicenseCount. It is a licence check and no licence is held: it refuses.
        public bool kmo()
        {
            // Global.checkFailed posts the label text as a warning and returns false, so each call
            // ends in false and adds a message to the infolog.
            return Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4567"));
        }

        // The body of validateField: enabling a user passes the licence check, and a Windows id may
        // belong to one user only.
        public bool kmp(int _fieldIdToCheck)
        {
            // The base table validation runs first and its result is kept. The checks below can
            // only turn a true result false, never the other way.
            bool ret = base.Validatefield(_fieldIdToCheck);
            // Only the Enable and WindowsId fields get extra checks. Any other field returns the
            // base result as it is.
            if (_fieldIdToCheck == __k_Enable_ID)
            {
                // Only an Enable value other than No runs kmo. Setting Enable to No is checked by
                // the base rule alone.
                if (this.Enable != NoYes.No)
                {
                    // kmo is called only while ret is true, so a field that already failed the
                    // base check does not collect a second warning.
                    ret = ret ? this.kmo() : false;
                }
            }
            else if (_fieldIdToCheck == __k_WindowsId_ID)
            {
                // Looks for a record holding the same WindowsId, through findByWindowsId with its
                // default arguments.
                DRABETROUserInfo workerCheck = DRABETROUserInfo.findByWindowsId(this.WindowsId);
                // Comparing RecIds lets a record keep its own id. A record with RecId 5 and
                // WindowsId X passes when the record found is itself, but fails if the record
                // found has RecId 7, and the warning names the worker of that other record.
                if (TrueFalseHelper.TrueFalse(workerCheck) && workerCheck.RecId != this.RecId)
                {
                    ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5036"), this.WindowsId, HcmWorker.find(workerCheck.Worker).name())) : false;
                }
            }
            return ret;
        }

        // The body of activeUsers: the number of enabled users.
        public static int kmq()
        {
            // The aggregate named in the field list is taken over RecId, and the Where uses the
            // Enable field by itself as its condition. After EndFind the buffer's RecId holds the
            // aggregate, which is read back as an int.
            DRABETROUserInfo userCount = new DRABETROUserInfo();
            userCount.Find(userCount.__tablehandle());
            FieldList aggFieldList = new FieldList();
            aggFieldList.Add(PredefinedFunctions.Fieldname2id(userCount.__tablehandle(), "RecId"), 121);
            userCount.AggregationList(aggFieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(userCount, __k_Enable_ID), userCount);
            userCount.EndFind();
            return CastHelper.ObjectToInt(userCount.RecId);
        }

        // The body of isManager: whether the worker's position has positions under it that are held,
        // as SDSUserInfo works it out.
        public bool kmr(long _manangerWorkerRecid)
        {
            // The worker RecId goes to a new SDSUserInfo buffer, so this record's own fields play
            // no part. modifiedFieldImpl passes this.Worker to choose the PermissionLevel.
            return new SDSUserInfo().isManager(_manangerWorkerRecid);
        }

        // The body of getPrimaryDocument: the worker's primary identification number, encrypted, as
        // SDSUserInfo works it out.
        public string kms(HcmWorker _worker)
        {
            // Handed the same way to a new SDSUserInfo buffer. modifiedFieldImpl stores the result
            // in AppPassword when the password type is not Fixed.
            return new SDSUserInfo().getPrimaryDocument(_worker);
        }

        // The body of getSMSLanguage: the SMS language of the worker's active user.
        public static DRABETROLanguage kmt(long _workerRecid)
        {
            // The field is read directly from whatever findByActiveWorker returns, with no check
            // that a record was found.
            return DRABETROUserInfo.findByActiveWorker(_workerRecid).SMSLang;
        }

        // The body of getEmailLanguage: the email language of the worker's active user.
        public static DRABETROLanguage kmu(long _workerRecid)
        {
            return DRABETROUserInfo.findByActiveWorker(_workerRecid).EmailLang;
        }

        // The body of ChangeLanguage: sets the SMS or the email language of the worker's active user.
        public static string kmv(long _workerRecId, bool _isSMSLang, bool _isEmailLang, DRABETROLanguage _updateLanguage, string _languageId, bool _useDefaultLanguageId = true)
        {
            // status stays empty unless one of the two update branches sets it.
            string status = PredefinedFunctions.GetNullString();
            // The record is selected for update with Auto concurrency, so the Update calls below
            // can write it.
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByActiveWorker(_workerRecId, true, ConcurrencyModel.Auto);
            // The language id is cut to the length of the LanguageId type, set on the infolog, and
            // passed to every labelId2String2 call below. The returned status and the error text
            // therefore come in that language.
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
            // Exactly one of the two flags must be set: SMS only updates SMSLang, and email only
            // updates EmailLang. Both true or both false throws the same @SDS295 error as a
            // missing active user, so the message alone does not tell these cases apart.
            if (TrueFalseHelper.TrueFalse(userInfo))
            {
                if (_isSMSLang && !_isEmailLang)
                {
                    userInfo.SMSLang = _updateLanguage;
                    userInfo.Update();
                    status = SysLabel.labelId2String2("@SDS675", _languageId);
                }
                else if (!_isSMSLang && _isEmailLang)
                {
                    userInfo.EmailLang = _updateLanguage;
                    userInfo.Update();
                    status = SysLabel.labelId2String2("@SDS676", _languageId);
                }
                else
                {
                    throw XppExceptions.Throw(Global.error(SysLabel.labelId2String2("@SDS295", _languageId)));
                }
            }
            else
            {
                throw XppExceptions.Throw(Global.error(SysLabel.labelId2String2("@SDS295", _languageId)));
            }
            // On success the result is the translated label for whichever language was changed.
            return status;
        }

        // The body of initValue: a new user must change the password.
        public void kmw()
        {
            // The base initialisation runs before PasswordChange is set, so it cannot overwrite
            // that value, and every new record starts out requiring a password change.
            base.Initvalue();
            this.PasswordChange = DRABETROPasswordChange.Yes;
        }

        // The body of getGroupIds: the user's group ids, each followed by a semicolon.
        public string kmx()
        {
            // Walks the DRABETROUserGroupList rows the Where selects by this.AppUserId and appends
            // each UserGroupId with a trailing semicolon. Groups G1 and G2 give G1;G2; and a user
            // with no groups gives an empty string.
            DRABETROUserGroupList userGroup = new DRABETROUserGroupList();
            string groupIds = PredefinedFunctions.GetNullString();
            userGroup.Search(userGroup.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroup, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(this.AppUserId), 18), userGroup);
            while (userGroup.NextRec())
            {
                groupIds += PredefinedFunctions.strfmt("%1;", userGroup.UserGroupId);
            }
            return groupIds;
        }

        // The body of getGroupIdsContainer: the RecIds and the ids of the user's groups, each packed.
        public object[] kmy()
        {
            // The group list is joined to SDSUserGroupInfo through their UserGroupId fields. The
            // loop reads each joined SDSUserGroupInfo row and adds its RecId and UserGroupId to
            // two parallel containers, so position n in one matches position n in the other.
            DRABETROUserGroupList userGroup = new DRABETROUserGroupList();
            SDSUserGroupInfo userGroupInfo = new SDSUserGroupInfo();
            object[] recIds = ContainerHelper.connull;
            object[] userGroupIds = ContainerHelper.connull;
            userGroupInfo.Search(userGroupInfo.__tablehandle());
            userGroup.Join(2, userGroupInfo, userGroup.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroup, DRABETROUserGroupList.__k_UserGroupId_ID), PredefinedFunctions.newFieldExpr(userGroupInfo, SDSUserGroupInfo.__k_UserGroupId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroup, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(this.AppUserId), 18), 13), userGroup);
            while (userGroupInfo.NextRec())
            {
                recIds = PlusHelper.Plus(recIds, userGroupInfo.RecId);
                userGroupIds = PlusHelper.Plus(userGroupIds, userGroupInfo.UserGroupId);
            }
            // result[0] holds the packed RecIds and result[1] the packed group ids; with no
            // groups, both hold packed empty containers. Example: groups G1 with RecId 11 and G2
            // with RecId 12 give the pack of 11 and 12, then the pack of G1 and G2.
            object[] result = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(userGroupIds), 1, result);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(recIds), 0, result);
            return result;
        }

        /// <summary>
        /// Each of these four accessors returns the object XppSessionStaticVariableHelper keeps
        /// under a key built from DRABETROUserInfo's type handle and the accessor's own number,
        /// cast to Stack&lt;int&gt;. The static runners take the same kind of stack from knf, knh,
        /// knj and knl.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knt()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserInfo).TypeHandle.Value, 905));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserInfo).TypeHandle.Value, 906));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserInfo).TypeHandle.Value, 907));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserInfo).TypeHandle.Value, 908));
        }

        public void modifiedFieldImpl([In()] int _fieldId)
        {
            // prePostArgs is created only when a pre or post handler exists. The post step relies
            // on this, since a non-null post handler means it was created.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserInfo.xpp", "Dynamics.AX.Application.DRABETROUserInfo::modifiedField", 109U);
                // The publisher scope is left in finally only if entering it succeeded, as
                // recorded in publisherScopeEntered.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROUserInfo.modifiedField", 1, "Brivanor");
                if (((modifiedFieldPreHandler != null) || (modifiedFieldPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // A pre handler may change _fieldId through the args, and the value read back
                    // is the one every rule below uses.
                    if ((modifiedFieldPreHandler != null))
                    {
                        prePostArgs.addArg("_fieldId", ((object)(_fieldId)));
                        modifiedFieldPreHandler(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                SDSBaseCryptography_Userprofile __SDSBaseCryptography_Userprofile = new SDSBaseCryptography_Userprofile();
                string encryptedPassword = PredefinedFunctions.GetNullString();
                string userId = PredefinedFunctions.GetNullString();
                UserInfo __UserInfo = new UserInfo();
                HcmWorker __HcmWorker = new HcmWorker();
                SDSParameters __SDSParameters = SDSParameters.find();
                // The base modifiedField runs before the field rules, so its changes come first.
                base.Modifiedfield(_fieldId);
                if ((_fieldId == Dynamics.AX.Application.DRABETROUserInfo.__k_AppPassword_ID))
                {
                    // An empty password is left as it is. A non-empty one is replaced by its
                    // encrypted form, cut to the SDSPasswordEncrypted length.
                    if (((string.IsNullOrEmpty(this.AppPassword) == false)))
                    {
                        encryptedPassword = EdtHelper.GetEdtStringTruncated(__SDSBaseCryptography_Userprofile.encrypt(this.AppPassword), "SDSPasswordEncrypted");
                        this.AppPassword = EdtHelper.GetEdtStringTruncated(encryptedPassword, "SDSPasswordEncrypted");
                    }
                    // The yes/no prompt shows even when the password was empty, and No is its
                    // default button. Only Yes sends the email, which decrypts AppPassword into
                    // the message.
                    if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4564"), this.AppUserId), DialogButton.No, LabelHelper.GetLabel("REX", "@REX4520190")) == (DialogButton.Yes))
                    {
                        this.changePasswordEmail();
                    }
                }
                if ((_fieldId == Dynamics.AX.Application.DRABETROUserInfo.__k_Worker_ID))
                {
                    __HcmWorker = HcmWorker.find(this.Worker);
                    // The worker's system user id decides AXUserId: its network alias when the
                    // worker has a user, otherwise the DefaultDomainUser from the parameters.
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
                    // AppUserId takes the personnel number only when ids are AX accounts and
                    // AppUserId is still empty, so an id already entered is kept.
                    if (((__SDSParameters.UserIdType == SDSUserIdType.AXAccount) 
                                && (TrueFalseHelper.TrueFalse(this.AppUserId) == false)))
                    {
                        this.AppUserId = EdtHelper.GetEdtStringTruncated(__HcmWorker.PersonnelNumber, "SDSUserId");
                    }
                    // kmr decides the level: Approver when it returns true for this.Worker,
                    // otherwise User.
                    if (this.kmr(this.Worker))
                    {
                        this.PermissionLevel = DRABETROPermissionLevel.Approver;
                    }
                    else
                    {
                        this.PermissionLevel = DRABETROPermissionLevel.User;
                    }
                    // The password is either the parameters' DefaultPassword or kms's result for
                    // the worker. The AppPassword branch above ran only when _fieldId was
                    // AppPassword, so its encrypt step and prompt do not touch this value in this
                    // call.
                    if ((__SDSParameters.PasswordType == SDSPasswordType.Fixed))
                    {
                        this.AppPassword = EdtHelper.GetEdtStringTruncated(__SDSParameters.DefaultPassword, "SDSPasswordEncrypted");
                    }
                    else
                    {
                        this.AppPassword = EdtHelper.GetEdtStringTruncated(this.kms(__HcmWorker), "SDSPasswordEncrypted");
                    }
                }
                if ((modifiedFieldPostHandler != null))
                {
                    // The post handler gets the possibly changed _fieldId and is marked as called
                    // after the body.
                    prePostArgs.setArg("_fieldId", ((object)(_fieldId)));
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserInfo.xpp", "Dynamics.AX.Application.DRABETROUserInfo::modifiedField", 109U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROUserInfo.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Emails the user's password, or records why it could not be sent. modifiedFieldImpl calls
        /// it after the user answers Yes to the prompt.
        /// </summary>
        private void changePasswordEmail()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROUserInfo.xpp", @"Dynamics.AX.Application.DRABETROUserInfo::changePasswordEmail", (uint)710);
                string fromDisplay = PredefinedFunctions.GetNullString();
                string subject = PredefinedFunctions.GetNullString();
                string html = PredefinedFunctions.GetNullString();
                bool returnSend = false;
                SDSParameters parameters = new SDSParameters();
                HcmWorker worker = HcmWorker.find(this.Worker);
                SDSBaseCryptography_Userprofile baseCrypto = new SDSBaseCryptography_Userprofile();
                parameters = SDSParameters.find();
                // The sender is the SMTP user name from the email parameters, cut to the Email
                // type length.
                fromDisplay = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");

                MenuItemMessageAction menuItemMessageAction = new MenuItemMessageAction();
                // Arabic as EmailLang picks the right-to-left body with the worker's Arabic name,
                // and every other language gets the English body. Both bodies carry the AppUserId
                // and the decrypted AppPassword.
                if (this.EmailLang == DRABETROLanguage.Arabic)
                {
                    subject = "إعادة تعيين كلمة السر فى تطبيق Brivanor للخدمات الذاتية";
                    html = "<html>" + "<head>" + "<style>" + "body{" + "font-family: Segoe UI Light, sans-serif;" + "}" + "</style>" + "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إعادة تعيين كلمة السر فى تطبيق Brivanor للخدمات الذاتية</span></h1>" + "<p style=\"text-align: right;\"><strong>" + MPWorker_Extension.nameArabic(HcmWorker.find(this.Worker)) + "</strong> :مرحبا</p>" + "<p style=\"text-align: right;\"><strong>" + this.AppUserId + "</strong> :تم إعادة تعيين كلمة السر لحسابكم</p>" + "<p style=\"text-align: right;\"><strong>" + baseCrypto.decrypt(this.AppPassword) + "</strong> :كلمة السر.</p>" + "<p style=\"text-align: right;\"><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id0000000000\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.example.essapp\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + "<p style=\"text-align: right;\">,شكرا</p>" + "<p style=\"text-align: right;\"><img src=\"http://media.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</body>" + "</html>";
                }
                else
                {
                    subject = "Change Password - Brivanor Dynamics ESS 365";
                    html = "<div>" + "<h1><span style=\"color: #2690ec;\">Change Password - Brivanor Dynamics ESS 365</span></h1>" + "</div>" + "<div>" + "<p>Hello " + worker.name() + ",</p>" + "<p>Your account <strong>" + this.AppUserId + " </strong>has been reset with new password.</p>" + "<p>Password : <strong>" + baseCrypto.decrypt(this.AppPassword) + "</strong></p>" + "<p> </p>" + "</div>" + "<div>" + "<p><strong><a href=\"https://apps.apple.com/gb/app/dynamics-ess-365/id0000000000\" target=\"_blank\"><img src=\"https://media.example/Logo/AppStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a> <a href=\"https://play.google.com/store/apps/details?id=com.example.essapp\" target=\"_blank\"><img src=\"https://media.example/Logo/PlayStore.jpg\" alt=\"\" width=\"151\" height=\"56\" /></a></strong></p>" + "<p>Thanks,</p>" + "</div>" + "<div>" + "<div>" + "<p><img src=\"http://media.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</div>" + "</div>" + "<div>" + "<p> </p>" + "</div>";
                }

                // Without an email address nothing is sent. The user gets a message with an action
                // that opens the worker's form, and a history row with status Error is written.
                if (!System.String.IsNullOrEmpty(worker.email()))
                {
                    returnSend = SDSGlobal.sendMail(fromDisplay, worker.email(), "", subject, html, true);
                    // A successful send posts an info and writes a history row marked Done. A
                    // failed send writes an Error row first and then throws, so the history insert
                    // comes before the error is raised.
                    if (returnSend)
                    {
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS80635"), worker.name()));
                        SDSUserInfoEmailHistory.insertRecord(worker.RecId, worker.email(), this.AppUserId, "Email sent", 0L, "Done", "Recent");
                    }
                    else
                    {
                        SDSUserInfoEmailHistory.insertRecord(worker.RecId, worker.email(), this.AppUserId, "Email unsend", 0L, "Error", "");
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4422")));
                    }
                }
                else
                {
                    // The action targets the HcmWorker menu item and table at the worker's RecId,
                    // serialised into the message so the user can open that record.
                    menuItemMessageAction.MenuItemName(@"HcmWorker");
                    menuItemMessageAction.RecId(worker.RecId);
                    menuItemMessageAction.TableName(@"HcmWorker");
                    Message.AddAction(MessageSeverity.Informational, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4526"), worker.name()), "Open to form and add email address", Dynamics.AX.Application.ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, FormJsonSerializer.serializeClass(menuItemMessageAction));
                    SDSUserInfoEmailHistory.insertRecord(worker.RecId, "", this.AppUserId, "Define email address", 0L, "Error", "");
                }
            }
            finally
            {
                // The trace exit runs in finally, so it pairs with the enter even when the failed
                // send throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROUserInfo.xpp", @"Dynamics.AX.Application.DRABETROUserInfo::changePasswordEmail", (uint)710);
            }
        }
    }
}
