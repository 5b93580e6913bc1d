/*
 * Applicant helpers for Dynamics AX that store the last emailed OTP or link code per applicant and
 * look up applicants by email within a company. The two private save methods query by applicant id
 * with ForUpdate. They then either update the found row or insert a new one inside a
 * ttsbegin/ttscommit pair. The public methods truncate their inputs to the EDT lengths and set the
 * infolog language. They then run their lookup inside changecompany and wrap the outcome in a data
 * contract. resendOTPImpl passes the found applicant's email and id to sendEmailOTP.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The MeltaVex_Applicant class.
    /// </summary>
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Operator code passed to every newBinNode call here to build the where conditions that
        /// match a field against a value.
        /// </summary>
        private const int EqualOperator = 18;

        /// <summary>
        /// Upserts the OTP record for an applicant. If a row with this applicant id is found, its
        /// OTP number and email are overwritten; otherwise a new row is inserted. Repeated calls
        /// for one applicant therefore replace the previous OTP instead of adding rows.
        /// </summary>
        private void saveLastEmailOTP([In]String _applicantId, [In]Int32 _otpNumber, [In]String _email)
        {
            MPApplicantOTP applicantOTP = new MPApplicantOTP();
            // Truncating before the query keeps the where value within the stored field length, so
            // a long id still matches the truncated value that an insert below would save.
            _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
            _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            applicantOTP.Find(applicantOTP.__tablehandle());
            // ForUpdate must be set before the select so that Update() is allowed on the returned
            // buffer.
            applicantOTP.ForUpdate();
            
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantOTP, MPApplicantOTP.__k_ApplicantId_ID), new valueNode(_applicantId), EqualOperator), applicantOTP);
            applicantOTP.EndFind();

            PredefinedFunctions.ttsbegin();
            
            // The buffer evaluates to true only when the select returned a record.
            if (TrueFalseHelper.TrueFalse(applicantOTP))
            {
                applicantOTP.OTPNumber = _otpNumber;
                applicantOTP.Email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                applicantOTP.Update();
            }
            else
            {
                // Clear resets the buffer so that the new row holds only the fields set below plus
                // defaults.
                applicantOTP.Clear();
                applicantOTP.ApplicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                applicantOTP.OTPNumber = _otpNumber;
                applicantOTP.Email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                applicantOTP.Insert();
            }
            
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Same upsert pattern as saveLastEmailOTP, but it stores a link code. The code is
        /// truncated to the String255 length, so any longer code is cut before it is saved.
        /// </summary>
        private void saveLastEmailLink([In]String _applicantId, [In]String _code, [In]String _email)
        {
            MPApplicantEmailLink applicantLink = new MPApplicantEmailLink();
            _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
            _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            applicantLink.Find(applicantLink.__tablehandle());
            // FirstOnly fetches a single row, so if several rows share the applicant id, only the
            // first one is updated.
            applicantLink.FirstOnly();
            applicantLink.ForUpdate();
             
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantLink, MPApplicantEmailLink.__k_ApplicantId_ID), new valueNode(_applicantId), EqualOperator), applicantLink);
            applicantLink.EndFind();


            PredefinedFunctions.ttsbegin();

            if(TrueFalseHelper.TrueFalse(applicantLink))
            {
                applicantLink.ApplicantLink = EdtHelper.GetEdtStringTruncated(_code, "String255");
                applicantLink.Email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                applicantLink.Update();
            }
            else
            {
                applicantLink.Clear();
                applicantLink.ApplicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                applicantLink.ApplicantLink = EdtHelper.GetEdtStringTruncated(_code, "String255");
                applicantLink.Email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                applicantLink.Insert();
            }
            
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Email validation.
        /// </summary>
        /// <param name="_email">The email.</param>
        /// <param name="_dataAreaId">The data area ID.</param>
        /// <param name = "_languageId">Language Id</param>
        /// <returns>RALRANORApplicantLoginDC</returns>
        public virtual RALRANORApplicantLoginDC validateEmail(
            [In]String _email,
            [In]String _dataAreaId,
            [In]String _languageId = "En-us")
        {
            RALRANORApplicantLogin          applicantLogin = new RALRANORApplicantLogin();
            // These defaults are returned unchanged when no login row matches the email: message
            // "Not found" and result false.
            String                  message = "Not found";
            RALRANORApplicantLoginDC        dataContract = null;
            Boolean                 result = false;

            _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

            // The lookup is scoped to _dataAreaId while the context is open, and the previous
            // company is restored when it is disposed.
            using (var context = PredefinedFunctions.changecompany(_dataAreaId))
            {
                applicantLogin.Find(applicantLogin.__tablehandle());
                applicantLogin.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantLogin, RALRANORApplicantLogin.__k_Email_ID), new valueNode(_email), EqualOperator), applicantLogin);
                applicantLogin.EndFind();
                
                // Blocked logins are reported as a positive result, the same as existing ones.
                if (applicantLogin.Blocked == NoYes.Yes)
                {
                    message = PredefinedFunctions.strfmt("Email blocked %1", new object[] { applicantLogin.ApplicantId, applicantLogin.Blocked });
                    result = true;
                }
                
                // A found row matched on email, so its Email is normally non-empty and this
                // message replaces the blocked message set above. The blocked text survives only
                // when the stored email is empty.
                if(!String.IsNullOrEmpty(applicantLogin.Email))
                {
                    message = PredefinedFunctions.strfmt("Email exists in %1", new object[] { applicantLogin.ApplicantId });
                    result = true;
                }
        
                // The contract is built even when nothing was found; in that case ApplicantId is
                // empty and RecId is 0.
                dataContract = RALRANORApplicantLoginDC.newTableFromRecord(
                        message, 
                        applicantLogin.ApplicantId, 
                        applicantLogin.Person, 
                        result,
                        _email,
                        "",
                        applicantLogin.RecId);
            }

            return dataContract;
        }

        /// <summary>
        /// Generating OTP number and sending it to the applicant email.
        /// </summary>
        /// <param name="_email">The email.</param>
        /// <param name="_dataAreaId">The data area ID.</param>
        /// <param name = "_languageId">Language Id</param>
        /// <returns>RALRANORPasswordDC</returns>
        public RALRANORPasswordDC resendOTPImpl(
            [In]String _email,
            [In]String _dataAreaId,
            [In]String _languageId,
            [In]Boolean e = true)
        {
            // Looks up the applicant by email in the given company. If one exists, a new OTP is
            // emailed to the stored address; the outcome is reported as a message in the contract.
            HcmApplicant hcmApplicant = new HcmApplicant();
            String message = "Not found";
            RALRANORPasswordDC dataContract = null;
            Boolean result = false;

            _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

            using (var context = PredefinedFunctions.changecompany(_dataAreaId))
            {
                hcmApplicant.Find(hcmApplicant.__tablehandle());
                hcmApplicant.FirstOnly();
                // The Email field id is resolved by name at runtime instead of through a field
                // constant.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "Email")), new valueNode(_email), EqualOperator), hcmApplicant);
                hcmApplicant.EndFind();
                
                // A RecId of 0 means the select found no applicant with this email.
                if (hcmApplicant.RecId != 0)
                {
                    result = true;
                    // The stored email read from the record is used, not the caller's input,
                    // although the two matched in the query above.
                    sendEmailOTP((string)hcmApplicant.getFieldValue("Email"), hcmApplicant.ApplicantId);
                    message = "New OTP has been sent to your email please check";
                }
                else
                {
                    result = false;
                    message = "No record";
                }
        
                // Only the message is put into the contract, so callers tell success from failure
                // by its text.
                dataContract = RALRANORPasswordDC.newTableFromRecord(message);
            }
            return dataContract;
        }
    }
}
