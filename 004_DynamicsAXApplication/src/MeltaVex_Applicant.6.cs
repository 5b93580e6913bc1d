/*
 * Looks up an applicant's saved jobs, and handles password-reset and one-time-code requests by
 * email. Each body writes enter and exit trace events, enters a publisher scope, and runs optional
 * pre and post event delegates held in static fields. The virtual entry points first check for
 * registered chain-of-command wrappers and go through the helper when there are any; otherwise
 * they call the bodies directly. Both email bodies find one verified applicant whose email
 * matches, choose a status message, and call a mail sender only on an exact match. The reset
 * sender builds an HTML message with a fresh reset link, sends it over a configured SMTP client or
 * a shared mail routine, and records the link.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Body traced as getApplicantSavedJobsList. It runs the pre handler, reads the saved-job
        /// rows for the applicant within the given company, and wraps each row in a data contract
        /// added to one list. It then lets the post handler see and replace that list before
        /// returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORApplicantSavedJobsDCList etm([In]string _applicantId, [In]string _dataAreaId, [In]string _languageId, [In][DefaultParameterValue(true)]bool e)
        {
            // Stays null unless a pre or post handler exists. The post block runs only when enr is
            // set, and that also means the args object was created.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope this call actually entered.
            bool flag = false;
            RALRANORApplicantSavedJobsDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getApplicantSavedJobsList", 1180U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant\u002EgetApplicantSavedJobsList", 1, "Brivanor");
                // The args object is created when either delegate is set, because the post handler
                // reuses it. Pre arguments are filled only when a pre handler exists.
                if (enq != null || enr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enq != null)
                    {
                        // Each value is truncated to its extended data type length before the
                        // handler sees it. The values are read back afterwards, so a pre handler
                        // can change the inputs.
                        xppPrePostArgs.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        enq(xppPrePostArgs);
                        _applicantId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_applicantId"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }
                RALRANORApplicantSavedJobsDCList ralraNorApplicantSavedJobsDCList = RALRANORApplicantSavedJobsDCList.construct();
                RALRANORApplicantSavedJobsDC ralraNorApplicantSavedJobsDC = null;
                MPApplicantSavedJobs mPApplicantSavedJobs = new MPApplicantSavedJobs();
                // Truncated again here because a pre handler may have written back longer values.
                _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // Switches the company context to _dataAreaId for the query. The returned object
                // is disposed in finally, so the switch is undone even if reading a row throws.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Starts a select on the saved-jobs table with a single where node that
                    // compares ApplicantId with _applicantId. NextRec then fetches the matching
                    // rows one at a time.
                    mPApplicantSavedJobs.Search(mPApplicantSavedJobs.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPApplicantSavedJobs, MPApplicantSavedJobs.__k_ApplicantId_ID), new valueNode(_applicantId), 18), mPApplicantSavedJobs);
                    // With no matching rows the loop body never runs and an empty list is
                    // returned.
                    while (mPApplicantSavedJobs.NextRec())
                    {
                        ralraNorApplicantSavedJobsDC = RALRANORApplicantSavedJobsDC.newFromTableRecord(mPApplicantSavedJobs);
                        ralraNorApplicantSavedJobsDCList.addApplicantSavedJobsList(ralraNorApplicantSavedJobsDC);
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                // The result is set before the post handler so it reaches the handler through
                // setReturnValue. The handler may substitute another list, which is read back and
                // returned.
                result = ralraNorApplicantSavedJobsDCList;
                if (enr != null)
                {
                    // The post handler receives the final truncated inputs, including any values a
                    // pre handler rewrote.
                    xppPrePostArgs.setArg("_applicantId", _applicantId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    enr(xppPrePostArgs);
                    result = (RALRANORApplicantSavedJobsDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getApplicantSavedJobsList", 1180U);
                // Leaves the scope only if entering succeeded, which keeps enter and leave paired.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant\u002EgetApplicantSavedJobsList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the reset request. When wrappers are registered, ewa returns a stack for
        /// this method name and a value is pushed before the helper call. The value is popped in
        /// finally, and ewb runs only when the stack is empty again, so the cleanup happens at the
        /// outermost call. With no wrappers the call goes straight to etn.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORPasswordDC resetPassword([In]string _email)
        {
            if (Dynamics.AX.Application.MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.resetPasswordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> func_cmd = default(System.Collections.Generic.Stack<int>);
                try
                {
                    func_cmd = ewa("resetPassword");
                    func_cmd.Push(0);
                    return Dynamics.AX.Application.MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.resetPassword(this, _email);
                }
                finally
                {
                    // Runs even when the helper throws, so the pushed entry is always removed.
                    func_cmd.Pop();
                    if (func_cmd.Count <= 0)
                    {
                        ewb("resetPassword");
                    }
                }
			}
			else
			{
				return etn(_email);
			}
        }

        /// <summary>
        /// Body traced as resetPassword. It returns a data contract that wraps one status message.
        /// The message starts as a generic failure text and each later check overwrites it, so the
        /// last condition that applies decides what the caller sees.
        /// </summary>
        public RALRANORPasswordDC etn([In]string _email)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmApplicant hcmApplicant = default(HcmApplicant);
            bool flag = false;
            RALRANORPasswordDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::resetPassword", 1232U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant\u002EresetPassword", 1, "Brivanor");
                if (ens != null || ent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ens != null)
                    {
                        xppPrePostArgs.addArg("_email", _email);
                        ens(xppPrePostArgs);
                        _email = CastHelper.ObjectToString(xppPrePostArgs.getArg("_email"));
                    }
                }
                // This default survives only if none of the checks below assign a message.
                string str = "Process is failed. Please retry";
                hcmApplicant = new HcmApplicant();
                // str2 starts as the null string. If _email is empty the record email is never
                // read, and the compare-and-send step is skipped.
                string str2 = PredefinedFunctions.GetNullString();
                // Selects at most one applicant, with a where node that joins two comparisons: the
                // Email field against _email and the VerifiedUser field against 1. When nothing
                // matches, the buffer stays empty and RecId is 0.
                hcmApplicant.Find(hcmApplicant.__tablehandle());
                hcmApplicant.FirstOnly();
                binNode emailNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "Email")), new valueNode(_email), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "VerifiedUser")), new valueNode(1), 18), 13), hcmApplicant);
                hcmApplicant.EndFind();
                if (hcmApplicant.RecId == 0L)
                {
                    str = "Does not exist in email";
                }
                else if ((NoYes)hcmApplicant.getFieldValue("VerifiedUser") == NoYes.No)
                {
                    str = "Verified user not found";
                }
                // With no record found, the empty buffer gives an empty email, so TrueFalse is
                // false. For an unknown address the message therefore ends as "Email does not
                // exist", replacing the earlier text, and no mail is sent.
                if (!string.IsNullOrEmpty(_email))
                {
                    // Substr keeps at most 255 characters, counted from position 1.
                    str2 = PredefinedFunctions.Substr((string)hcmApplicant.getFieldValue("Email"), 1, 255);
                    if (!TrueFalseHelper.TrueFalse(str2))
                    {
                        str = "Email does not exist";
                    }
                }
                if (!string.IsNullOrEmpty(str2))
                {
                    // Mail is sent only when the stored address equals the input. sendEmail raises
                    // an error when delivery fails, so "Email sent" is set only after it returns.
                    if (!EqualHelper.Equal(str2, _email))
                    {
                        str = "Email address is not matching with your profile";
                    }
                    else
                    {
                        sendEmail(str2, hcmApplicant.ApplicantId);
                        str = "Email sent";
                    }
                }
                // Wraps the final message in the data contract that is handed to the post handler
                // and returned.
                RALRANORPasswordDC ralraNorPasswordDC = RALRANORPasswordDC.newTableFromRecord(str);
                result = ralraNorPasswordDC;
                if (ent != null)
                {
                    xppPrePostArgs.setArg("_email", _email);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ent(xppPrePostArgs);
                    result = (RALRANORPasswordDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::resetPassword", 1232U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant\u002EresetPassword", 1, "Brivanor");
                }
                // Null-conditional because an exception before the buffer was created would leave
                // it null.
                hcmApplicant?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for the one-time-code request, with the same wrapper dispatch and depth
        /// stack as resetPassword. It calls eto when no wrappers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORPasswordDC loginOTP([In]string _email)
        {
            if (Dynamics.AX.Application.MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginOTPList.Count > 0)
            {
                System.Collections.Generic.Stack<int> func_cmd = default(System.Collections.Generic.Stack<int>);
                try
                {
                    func_cmd = ewa("loginOTP");
                    func_cmd.Push(0);
                    return Dynamics.AX.Application.MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginOTP(this, _email);
                }
                finally
                {
                    func_cmd.Pop();
                    if (func_cmd.Count <= 0)
                    {
                        ewb("loginOTP");
                    }
                }
			}
			else
			{
				return eto(_email);
			}
        }

        /// <summary>
        /// Body traced as loginOTP. It follows the same lookup and overwrite order as etn, but uses
        /// its own text when the record has no email. On a match it calls sendEmailOTP and ends
        /// with "Sent OTP".
        /// </summary>
        public RALRANORPasswordDC eto([In]string _email)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmApplicant hcmApplicant = default(HcmApplicant);
            bool flag = false;
            RALRANORPasswordDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginOTP", 1283U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant\u002EloginOTP", 1, "Brivanor");
                if (enu != null || env != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enu != null)
                    {
                        xppPrePostArgs.addArg("_email", _email);
                        enu(xppPrePostArgs);
                        _email = CastHelper.ObjectToString(xppPrePostArgs.getArg("_email"));
                    }
                }
                string str = "Process is failed. Please retry";
                hcmApplicant = new HcmApplicant();
                string str2 = PredefinedFunctions.GetNullString();
                hcmApplicant.Find(hcmApplicant.__tablehandle());
                hcmApplicant.FirstOnly();
                binNode emailNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "Email")), new valueNode(_email), 18);
                // Same two-condition where node as the reset lookup, so only one verified
                // applicant with this email can be found.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "VerifiedUser")), new valueNode(1), 18), 13), hcmApplicant);
                hcmApplicant.EndFind();
                if (hcmApplicant.RecId == 0L)
                {
                    str = "Does not exist in email";
                }
                else if ((NoYes)hcmApplicant.getFieldValue("VerifiedUser") == NoYes.No)
                {
                    str = "Verified user not found";
                }
                if (!string.IsNullOrEmpty(_email))
                {
                    str2 = PredefinedFunctions.Substr((string)hcmApplicant.getFieldValue("Email"), 1, 255);
                    if (!TrueFalseHelper.TrueFalse(str2))
                    {
                        str = "Email account not defined in your profile";
                    }
                }
                if (!string.IsNullOrEmpty(str2))
                {
                    if (!EqualHelper.Equal(str2, _email))
                    {
                        str = "Email address is not matching with your profile";
                    }
                    else
                    {
                        // The outcome of sendEmailOTP is not checked here; the message becomes
                        // "Sent OTP" once the call returns.
                        sendEmailOTP(str2, hcmApplicant.ApplicantId);
                        str = "Sent OTP";
                    }
                }
                RALRANORPasswordDC ralraNorPasswordDC = RALRANORPasswordDC.newTableFromRecord(str);
                result = ralraNorPasswordDC;
                if (env != null)
                {
                    xppPrePostArgs.setArg("_email", _email);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    env(xppPrePostArgs);
                    result = (RALRANORPasswordDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginOTP", 1283U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant\u002EloginOTP", 1, "Brivanor");
                }
                // Disposes the applicant buffer whether the body completed or threw.
                hcmApplicant?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Builds a reset link from the portal URL in shared parameters and a new GUID, then puts
        /// it into an HTML body and sends it. After sending it stores the code part of the link for
        /// the applicant. It returns true on success; a failed shared-routine send raises an error
        /// instead of returning false.
        /// </summary>
        private bool sendEmail([In]string _toEmail, [In]string _applicantId)
        {
            MPApplicantEmailLink mPApplicantEmailLink = default(MPApplicantEmailLink);
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::sendEmail", 1358U);
                // Success flag. It is decided by the transport branch below and checked before the
                // link is saved.
                bool flag = false;
                mPApplicantEmailLink = new MPApplicantEmailLink();
                MPParameters mPParameters = MPParameters.find();
                HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
                MeltaVexCompanyLogo meltaVexCompanyLogo = MeltaVexCompanyLogo.find();
                System.Guid guid = Global.guidNull();
                string text = PredefinedFunctions.GetNullString();
                string fromEmail = PredefinedFunctions.GetNullString();
                string subject = PredefinedFunctions.GetNullString();
                string right = PredefinedFunctions.GetNullString();
                // Inputs are truncated to their extended data type lengths before use.
                _toEmail = EdtHelper.GetEdtStringTruncated(_toEmail, "Email");
                _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                // A new GUID is generated on each call, so every request gets a different code.
                // guid2StrWithoutBraces gives the GUID text without surrounding braces.
                guid = Global.newGuid();
                // Example: for portal URL P and GUID G, the link is P/reset-password/?code=G.
                text = PredefinedFunctions.strfmt("%1/reset-password/?code=%2", new object[] { (string)((Common)hcmSharedParameters).getFieldValue("MPJobPortalURL"), Global.guid2StrWithoutBraces(guid) });
                subject = "Job Portal forget password";
                // When no logo container is stored, the body uses a fixed image reference.
                // Otherwise the logo from getCompanyPhoto is embedded inline as a base64 PNG data
                // URI.
                if (EqualHelper.Equal(meltaVexCompanyLogo.CompanyLogo, (object[])ContainerHelper.connull))
                {
                    // The link appears twice in the body, once as bold text and once as an anchor
                    // href, so it can be copied if the anchor does not work.
                    right = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>", "</head><body><h1><span style=\"color: #2690EC\">Reset password</span></h1>"), "<p>Click the link below to reset your password in case that does not work copy the url and paste in browser </p>"), "<p>Reset password link:&nbsp;<strong>"), text), "</strong></p>"), "<a href=\""), text), "\">Reset password link</a>"), "<p>Thanks,</p>"), "<p><img src=\"http://brivanor.example/images/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>"), "</body></html>");
                }
                else
                {
                    right = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>", "</head><body><h1><span style=\"color: #2690EC\">Reset password</span></h1>"), "<p>Click the link below to reset your password in case that does not work copy the url and paste in browser </p>"), "<p>Reset password link:&nbsp;<strong>"), text), "</strong></p>"), "<a href=\""), text), "\">Reset password link</a>"), "<p>Thanks,</p>"), "<p><img src=\"data:image/png;base64,"), meltaVexCompanyLogo.getCompanyPhoto()), "\" alt=\"Base64 Image\" width=\"70\" height=\"26\"></p>"), "</body></html>");
                }
                // MPRecruitmentCustomEmail chooses the transport. When it is set, sendCustomEmail
                // is used; that method returns nothing, so the flag is set to true once it
                // returns. Otherwise MPGlobal.sendMail sends as the SMTP user name, and its result
                // decides success.
                if ((NoYes)((Common)hcmSharedParameters).getFieldValue("MPRecruitmentCustomEmail") != NoYes.No)
                {
                    sendCustomEmail(_toEmail, subject, right);
                    // Removing the prefix leaves only the code. Example: P/reset-password/?code=G
                    // becomes G.
                    string text2 = Global.strReplace(text, PredefinedFunctions.strfmt("%1/reset-password/?code=", new object[] { (string)((Common)hcmSharedParameters).getFieldValue("MPJobPortalURL") }), "");
                    saveLastEmailLink(_applicantId, text2, _toEmail);
                    flag = true;
                }
                else
                {
                    fromEmail = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
                    flag = MPGlobal.sendMail(fromEmail, _toEmail, "", subject, right, true);
                }
                // A false result raises an error through Global.error, so a normal return from
                // this method always carries true.
                if (flag)
                {
                    string text3 = Global.strReplace(text, PredefinedFunctions.strfmt("%1/reset-password/?code=", new object[] { (string)((Common)hcmSharedParameters).getFieldValue("MPJobPortalURL") }), "");
                    saveLastEmailLink(_applicantId, text3, _toEmail);
                    flag = true;
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Email failed to send"));
                }
                result = flag;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::sendEmail", 1358U);
                // Disposes the link buffer on both the success and the error path.
                mPApplicantEmailLink?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Sends an HTML mail through System.Net.Mail. The sender, host, port, SSL flag and
        /// credentials all come from shared parameters. Errors raised by Send are not caught here
        /// and reach sendEmail.
        /// </summary>
        private void sendCustomEmail([In]string _toEmail, [In]string _subject, [In]string _body)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::sendCustomEmail", 1392U);
                System.Net.Mail.MailMessage mailMessage = null;
                System.Net.Mail.SmtpClient smtpClient = null;
                System.Net.Mail.MailAddress mailAddress = null;
                System.Net.Mail.MailAddress mailAddress2 = null;
                string hostName = PredefinedFunctions.GetNullString();
                HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
                _toEmail = EdtHelper.GetEdtStringTruncated(_toEmail, "Email");
                // The sender address comes from MPSender, shown under the MPSenderName display
                // name.
                mailAddress = new System.Net.Mail.MailAddress((string)((Common)hcmSharedParameters).getFieldValue("MPSender"), (string)((Common)hcmSharedParameters).getFieldValue("MPSenderName"));
                // The recipient display name is also taken from MPSenderName.
                mailAddress2 = new System.Net.Mail.MailAddress(_toEmail, (string)((Common)hcmSharedParameters).getFieldValue("MPSenderName"));
                hostName = (string)((Common)hcmSharedParameters).getFieldValue("MPSMTPHostName");
                mailMessage = new System.Net.Mail.MailMessage(mailAddress, mailAddress2);
                mailMessage.IsBodyHtml = CastHelper.ToBoolean(1);
                mailMessage.Subject = _subject;
                mailMessage.Body = _body;
                smtpClient = new System.Net.Mail.SmtpClient(hostName);
                // EnableSsl follows the NoYes field MPSMTPRequireSSL.
                smtpClient.EnableSsl = CastHelper.ToBoolean((int)(NoYes)((Common)hcmSharedParameters).getFieldValue("MPSMTPRequireSSL"));
                // Default credentials are switched off so that the network credential built from
                // MPSMTPEmailName and MPPassword is used.
                smtpClient.UseDefaultCredentials = false;
                smtpClient.Credentials = new System.Net.NetworkCredential((string)((Common)hcmSharedParameters).getFieldValue("MPSMTPEmailName"), (string)((Common)hcmSharedParameters).getFieldValue("MPPassword"));
                smtpClient.Host = (string)((Common)hcmSharedParameters).getFieldValue("MPSMTPHostName");
                // The port comes from MPSMTPPortNumber and is used together with the host from
                // MPSMTPHostName.
                smtpClient.Port = (int)((Common)hcmSharedParameters).getFieldValue("MPSMTPPortNumber");
                smtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                smtpClient.Send(mailMessage);
                mailMessage.Dispose();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::sendCustomEmail", 1392U);
            }
        }



      /// <summary>
      /// Static pre and post delegates: enq and enr wrap the saved-jobs lookup, ens and ent the
      /// reset, and enu and env the code request. A null field means no handler, and its block is
      /// skipped. Pre handlers may rewrite the arguments, and post handlers may replace the return
      /// value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ens;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate env;
    }
}
