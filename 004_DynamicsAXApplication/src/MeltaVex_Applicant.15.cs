/*
 * Implements part of the MeltaVex_Applicant class: verifying an applicant's email, logging an
 * applicant in by email and password, and finding or creating an applicant from a social-media
 * contract, each returning a data contract. The public virtual entry points check a per-method
 * extension list on MeltaVex_ApplicantCoCHelper. When that list is empty they call the matching
 * Core or Impl method directly; otherwise they track nesting on a named chain stack and hand off
 * to the helper. Each Core method traces entry and exit, enters a publisher scope, lets a static
 * pre delegate rewrite the arguments, does its database work, then lets a post delegate see the
 * arguments and replace the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Marks an applicant as verified and stores the given email, but only when the applicant
        /// is not yet verified and the email is non-empty. The result carries the VerifiedUser
        /// value, ApplicantId and RecId read from the buffer, so an applicant already verified
        /// yields Yes without any write.
        /// </summary>
        public RALRANORServiceBooleanDC verifyApplicantCore([In] string _applicantId, [In] string _email)
        {
            // args is created only when a pre or post delegate is set, and the post block reuses
            // the same object; it stays null when neither delegate is set.
            XppPrePostArgs args = null;
            bool flag = false;
            RALRANORServiceBooleanDC returnValue;
            try
            {
                // Entry and exit traces use the same method name and number, so the exit call in
                // the finally block pairs with this one even when an exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::verifyApplicant", 0xb45);
                // flag records whether the publisher scope was entered, so the finally block
                // leaves the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.verifyApplicant", 1, "Brivanor");
                if ((eqe != null) || (eqf != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eqe != null)
                    {
                        // Arguments reach the pre handler already truncated to their EDT lengths,
                        // and whatever the handler writes back replaces the parameters.
                        args.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        args.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        eqe(args);
                        _applicantId = CastHelper.ObjectToString(args.getArg("_applicantId"));
                        _email = CastHelper.ObjectToString(args.getArg("_email"));
                    }
                }
                // The lookup uses _applicantId before the EDT truncation below, so it runs with
                // the value as passed in or as changed by the pre handler.
                HcmApplicant applicantOTherDetails = HcmApplicant.findByApplicant(_applicantId, true);
                RALRANORServiceBooleanDC tmp = null;
                _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                // Example: VerifiedUser No with a filled _email sets Email and changes
                // VerifiedUser to Yes. VerifiedUser Yes, or an empty _email, skips the write
                // entirely.
                if (((NoYes) applicantOTherDetails.getFieldValue("VerifiedUser") == NoYes.No) && !string.IsNullOrEmpty(_email))
                {
                    // ttsbegin and ttscommit bracket both field changes and the Update, so the two
                    // values are committed together.
                    PredefinedFunctions.ttsbegin();
                    applicantOTherDetails.setFieldValue("Email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
                    applicantOTherDetails.setFieldValue("VerifiedUser", NoYes.Yes);
                    applicantOTherDetails.Update();
                    PredefinedFunctions.ttscommit();
                }
                // VerifiedUser is read after the possible update, so the result reflects the
                // stored state rather than the state before the call.
                tmp = RALRANORServiceBooleanDC.newTableFromRecord((NoYes) applicantOTherDetails.getFieldValue("VerifiedUser"), applicantOTherDetails.ApplicantId, applicantOTherDetails.RecId);
                returnValue = tmp;
                if (eqf != null)
                {
                    args.setArg("_applicantId", _applicantId);
                    args.setArg("_email", _email);
                    // The post handler gets the truncated arguments and is marked as Post. It may
                    // swap the return value, which is read back with a cast to
                    // RALRANORServiceBooleanDC.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    eqf(args);
                    returnValue = (RALRANORServiceBooleanDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::verifyApplicant", 0xb45);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.verifyApplicant", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Entry point for login. With _contextOverride true, which is the default, any passed
        /// _languageId is replaced by En-us. With no registered extensions it calls
        /// loginApplicantCore directly. Otherwise it pushes a marker on the loginApplicant chain
        /// stack and calls the helper. In the finally block it pops the marker and releases the
        /// stack once it is empty, so nested calls share one stack and only the outermost call
        /// releases it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORLoginDC loginApplicant([In] string _email, [In] MPLoginType _loginType, [In] string _password, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _contextOverride)
        {
            if (_contextOverride)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginApplicantList.Count <= 0)
            {
                return this.loginApplicantCore(_email, _loginType, _password, _dataAreaId, _languageId, _contextOverride);
            }
            Stack<int> stack = this.getChainStack("loginApplicant");
            stack.Push(0);
            try
            {
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginApplicant(this, _email, _loginType, _password, _dataAreaId, _languageId, _contextOverride);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("loginApplicant");
                }
            }
        }
        
        
        /// <summary>
        /// Looks up the first RALRANORApplicantLogin row for the email in the given company and
        /// answers with a message and a status. No row gives false with "User doest not exists". An
        /// EmailLogin with a matching password sends an email OTP and gives true. A wrong password
        /// gives false. A row with any other login type keeps the initial "Not found" with false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORLoginDC loginApplicantCore([In] string _email, [In] MPLoginType _loginType, [In] string _password, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _contextOverride)
        {
            XppPrePostArgs args = null;
            // Declared outside the try so that the outer finally can dispose the buffer even when
            // an exception is thrown during the query.
            RALRANORApplicantLogin loginDetails = null;
            bool flag = false;
            RALRANORLoginDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginApplicant", 0xbb7);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.loginApplicant", 1, "Brivanor");
                if ((eqg != null) || (eqh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eqg != null)
                    {
                        args.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        args.addArg("_loginType", _loginType);
                        args.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "Password"));
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        eqg(args);
                        _email = CastHelper.ObjectToString(args.getArg("_email"));
                        _loginType = (MPLoginType) CastHelper.ObjectToInt(args.getArg("_loginType"));
                        _password = CastHelper.ObjectToString(args.getArg("_password"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                loginDetails = new RALRANORApplicantLogin();
                RALRANORLoginDC tmp = null;
                string msg = "Not found";
                bool loginStatus = false;
                // These truncations apply whether or not a pre handler ran, since the earlier ones
                // happen only inside the handler block. The truncated language is then set on the
                // infolog.
                _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                _password = EdtHelper.GetEdtStringTruncated(_password, "Password");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) XppObjectBase.GetInfologVar()).language(_languageId);
                // changecompany switches to _dataAreaId, and the returned object is disposed in
                // the finally below, which leaves that company context even if the query throws.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Find, FirstOnly, Where and EndFind together build and run a single-row
                    // select, filtered by a node over the Email field and the supplied _email.
                    loginDetails.Find(loginDetails.__tablehandle());
                    loginDetails.FirstOnly();
                    RALRANORApplicantLogin emailBuffer = loginDetails;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(emailBuffer, RALRANORApplicantLogin.__k_Email_ID), (exprNode) new valueNode(_email), 0x12), loginDetails);
                    loginDetails.EndFind();
                    // A nonzero RecId means a row was found.
                    if (TrueFalseHelper.TrueFalse(loginDetails.RecId))
                    {
                        if (_loginType == MPLoginType.EmailLogin)
                        {
                            if (EqualHelper.Equal(loginDetails.Password, _password))
                            {
                                // The OTP goes to the email and applicant ID stored on the found
                                // row, not to the _email that was passed in.
                                this.sendEmailOTP(loginDetails.Email, loginDetails.ApplicantId);
                                msg = "OTP has been sent to your email please check";
                                loginStatus = true;
                            }
                            else
                            {
                                msg = "User email or password is incorrect!";
                                loginStatus = false;
                            }
                        }
                    }
                    else
                    {
                        loginStatus = false;
                        msg = "User doest not exists";
                    }
                    // Built inside the company scope from whatever msg and loginStatus the
                    // branches above left.
                    tmp = RALRANORLoginDC.newTableFromRecord(msg, loginStatus);
                }
                finally
                {
                    disposable.Dispose();
                }
                returnValue = tmp;
                // The post handler sees the truncated parameters and may replace the returned
                // contract.
                if (eqh != null)
                {
                    args.setArg("_email", _email);
                    args.setArg("_loginType", _loginType);
                    args.setArg("_password", _password);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    eqh(args);
                    returnValue = (RALRANORLoginDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginApplicant", 0xbb7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.loginApplicant", 1, "Brivanor");
                }
                // loginDetails is assigned inside the try, so this null check covers an exception
                // thrown before it was created.
                if (loginDetails != null)
                {
                    loginDetails.dispose();
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Same dispatch as loginApplicant, using the createApplicantFromSocialMedia extension list
        /// and chain stack name, and forcing En-us when _contextOverride is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORApplicantLoginDC createApplicantFromSocialMedia([In] MeltaVex_ApplicantLoginDC _contract, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _contextOverride)
        {
            if (_contextOverride)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createApplicantFromSocialMediaList.Count <= 0)
            {
                return this.createApplicantFromSocialMediaCore(_contract, _dataAreaId, _languageId, _contextOverride);
            }
            Stack<int> stack = this.getChainStack("createApplicantFromSocialMedia");
            stack.Push(0);
            try
            {
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createApplicantFromSocialMedia(this, _contract, _dataAreaId, _languageId, _contextOverride);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("createApplicantFromSocialMedia");
                }
            }
        }
        
        
        /// <summary>
        /// Returns login details for an existing verified applicant with the contract's email.
        /// Otherwise it creates a person and a new applicant and returns details for those. When
        /// the new person fails validation, the infolog text is gathered into msg but loginDetails
        /// stays null, so null is returned unless the post handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORApplicantLoginDC createApplicantFromSocialMediaCore([In] MeltaVex_ApplicantLoginDC _contract, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _contextOverride)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            RALRANORApplicantLoginDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createApplicantFromSocialMedia", 0xc1d);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.createApplicantFromSocialMedia", 1, "Brivanor");
                if ((eqi != null) || (eqj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eqi != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        eqi(args);
                        _contract = (MeltaVex_ApplicantLoginDC) args.getArg("_contract");
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                RALRANORApplicantLoginDC loginDetails = null;
                // applicantCheck is the query buffer for the lookup, and applicantOTherDetails is
                // the buffer filled in for a new applicant.
                HcmApplicant applicantCheck = new HcmApplicant();
                HcmApplicant applicantOTherDetails = new HcmApplicant();
                string msg = "Not found";
                bool loginStatus = false;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) XppObjectBase.GetInfologVar()).language(_languageId);
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    applicantCheck.Find(applicantCheck.__tablehandle());
                    applicantCheck.FirstOnly();
                    HcmApplicant emailBuffer = applicantCheck;
                    // Field IDs are resolved by name through Fieldname2id. The email node is
                    // joined with a node over VerifiedUser and the value 1 into a single where
                    // node.
                    binNode emailNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(emailBuffer, PredefinedFunctions.Fieldname2id(emailBuffer.__tablehandle(), "Email")), (exprNode) new valueNode(_contract.parmEmail()), 0x12);
                    HcmApplicant verifiedBuffer = applicantCheck;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) emailNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(verifiedBuffer, PredefinedFunctions.Fieldname2id(verifiedBuffer.__tablehandle(), "VerifiedUser")), (exprNode) new valueNode(1), 0x12), 13), applicantCheck);
                    applicantCheck.EndFind();
                    // Besides a record being found, the stored Email must equal the contract's
                    // email under EqualHelper.Equal. Example: a verified row with that email gives
                    // "Login succcessfully done" followed by the email, with status true.
                    if (TrueFalseHelper.TrueFalse((Common) applicantCheck) && EqualHelper.Equal((string) applicantCheck.getFieldValue("Email"), _contract.parmEmail()))
                    {
                        object[] objArgs = new object[] { (string) applicantCheck.getFieldValue("Email") };
                        msg = PredefinedFunctions.strfmt("Login succcessfully done %1", objArgs);
                        loginStatus = true;
                        // The name comes from a second lookup, findByPerson on the found Person.
                        loginDetails = RALRANORApplicantLoginDC.newTableFromRecord(msg, applicantCheck.ApplicantId, applicantCheck.Person, loginStatus, (string) applicantCheck.getFieldValue("Email"), HcmApplicant.findByPerson(applicantCheck.Person).name(), applicantCheck.RecId);
                    }
                    else
                    {
                        string tmpErrorInfo = PredefinedFunctions.GetNullString();
                        long tmpPerson = 0L;
                        // One transaction covers person creation and the applicant insert, and it
                        // is committed at the end of this branch.
                        PredefinedFunctions.ttsbegin();
                        // The person's name is the first name, two spaces, then the last name, cut
                        // to the FirstName EDT length. Example: Ann and Lee give "Ann  Lee".
                        tmpErrorInfo = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(_contract.parmFirstName(), "  "), _contract.parmLastName()), "FirstName");
                        tmpPerson = ((Common) DirPartyTable_OBBEVIA_Extension.createNewPerson(Dynamics.AX.Application.ExtensibleEnumValues.DirPartyType_Values.Person, tmpErrorInfo, "")).RecId;
                        // After the person is read back, the infolog is cleared, so only messages
                        // raised by the validation below are collected on failure.
                        DirPerson person = DirPerson.find(tmpPerson);
                        ((Info) XppObjectBase.GetInfologVar()).clear();
                        string critMessage = PredefinedFunctions.GetNullString();
                        int line = 0;
                        // Validation runs on the concrete table behind the person buffer.
                        if (((DirPerson) person.GetConcreteTable()).validateWrite())
                        {
                            applicantOTherDetails.Clear();
                            // The new ApplicantId is the next number from the applicant-ID number
                            // sequence reference in HRMParameters, cut to the HcmApplicantId
                            // length.
                            applicantOTherDetails.ApplicantId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(HRMParameters.numRefApplicantId()).num(), "HcmApplicantId");
                            applicantOTherDetails.Person = person.RecId;
                            applicantOTherDetails.setFieldValue("Email", EdtHelper.GetEdtStringTruncated(_contract.parmEmail(), "Email"));
                            applicantOTherDetails.setFieldValue("MPLoginType", _contract.parmLoginType());
                            // Insert happens only after Validatewrite returns true.
                            if (applicantOTherDetails.Validatewrite())
                            {
                                applicantOTherDetails.Insert();
                            }
                            object[] objArgs = new object[] { applicantOTherDetails.ApplicantId };
                            msg = PredefinedFunctions.strfmt("Applicant created successfully %1", objArgs);
                            loginStatus = true;
                            loginDetails = RALRANORApplicantLoginDC.newTableFromRecord(msg, applicantOTherDetails.ApplicantId, applicantOTherDetails.Person, loginStatus, (string) applicantOTherDetails.getFieldValue("Email"), HcmApplicant.findByPerson(applicantOTherDetails.Person).name(), applicantOTherDetails.RecId);
                        }
                        else
                        {
                            // Collects every infolog line from 1 to infologLine(), joined with
                            // newlines and with none after the last line. Example: messages a, b
                            // and c give a, newline, b, newline, c.
                            line = 1;
                            while (line <= Global.infologLine())
                            {
                                critMessage = PlusHelper.Plus(critMessage, ((Info) XppObjectBase.GetInfologVar()).text(line));
                                if (line != Global.infologLine())
                                {
                                    critMessage = PlusHelper.Plus(critMessage, "\n");
                                }
                                loginStatus = false;
                                line++;
                            }
                            msg = critMessage;
                        }
                        // The commit is reached on both the valid and the invalid branch.
                        PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                // loginDetails is null on the failed-validation path.
                returnValue = loginDetails;
                if (eqj != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    eqj(args);
                    returnValue = (RALRANORApplicantLoginDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createApplicantFromSocialMedia", 0xc1d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.createApplicantFromSocialMedia", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Same dispatch pattern as loginApplicant, with its own chain stack name, but it falls
        /// through to loginApplicant_newImpl when the loginApplicant_new extension list is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORLoginDC loginApplicant_new([In] string _email, [In] MPLoginType _loginType, [In] string _password, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _contextOverride)
        {
            if (_contextOverride)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginApplicant_newList.Count <= 0)
            {
                return this.loginApplicant_newImpl(_email, _loginType, _password, _dataAreaId, _languageId, _contextOverride);
            }
            Stack<int> stack = this.getChainStack("loginApplicant_new");
            stack.Push(0);
            try
            {
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginApplicant_new(this, _email, _loginType, _password, _dataAreaId, _languageId, _contextOverride);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("loginApplicant_new");
                }
            }
        }



      /// <summary>
      /// Pre delegate for verifyApplicant. When set, it receives the applicant ID and email before
      /// the work and may change them.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqe;
      /// <summary>
      /// Post delegate for verifyApplicant. When set, it receives the final arguments and may
      /// replace the returned contract.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqf;
       /// <summary>
       /// Pre delegate for loginApplicant. When set, it may rewrite the email, login type,
       /// password, company and language.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqg;
       /// <summary>
       /// Post delegate for loginApplicant. When set, it may replace the returned login contract.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqh;
        /// <summary>
        /// Pre delegate for createApplicantFromSocialMedia. When set, it may rewrite the contract,
        /// company and language.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqi;
        /// <summary>
        /// Post delegate for createApplicantFromSocialMedia. When set, it may replace the returned
        /// applicant login contract, including a null one.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqj;
    }
}
