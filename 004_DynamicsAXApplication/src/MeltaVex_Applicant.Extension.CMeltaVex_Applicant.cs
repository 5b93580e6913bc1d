/*
 * Generates a four-digit one-time security code, emails it to an applicant and records it against
 * the applicant id. It also builds lookup lists of rating levels, skills, education disciplines
 * and education levels for a given company and language. Each public lookup wrapper replaces the
 * language with a fixed default when its flag is set. It then either calls its local
 * implementation directly or, when the matching helper list has entries, pushes a marker on a
 * per-method stack from ewa, routes through the helper, and calls ewb once that stack empties. The
 * local implementations run inside a publisher scope, let static pre and post delegates rewrite
 * arguments and the result, switch to the requested company, and turn each table record into a
 * lookup item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant
    {
        /// <summary>
        /// Returns a uniformly distributed code from 1000 to 9999 as a string, drawn from the
        /// platform cryptographic random number generator rather than a seeded pseudo-random
        /// source.
        /// </summary>
        private static string newSecurityCode()
        {
            const uint range = 9000;
            // Rejection limit for unbiased modulo: uint.MaxValue is 4294967295 and 4294967295 %
            // 9000 is 5295, so limit is 4294962000, which is exactly 477218 × 9000; accepting only
            // values below it gives every residue 0..8999 the same number of raw values.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            byte[] bytes = new byte[4];
            uint value;
            using (System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                // Redraws four fresh bytes whenever the value lands in the short top band at or
                // above limit; the band is 5295 values out of about 4.29 billion, so a retry is
                // rare.
                do
                {
                    rng.GetBytes(bytes);
                    value = BitConverter.ToUInt32(bytes, 0);
                }
                while (value >= limit);
            }
            // Shifts the residue into the four-digit range, for example value 12345 gives 12345 %
            // 9000 = 3345 and then 4345, so the code never has a leading zero and str2int on it
            // later keeps all four digits.
            return (1000 + value % range).ToString();
        }

        /// <summary>
        /// Builds an HTML message carrying a new security code, sends it through either the custom
        /// email path or SMTP depending on a shared parameter, and stores the code with the
        /// applicant id and address. It returns true or raises an error; it does not return false.
        /// </summary>
        private bool sendEmailOTP(string _toEmail, string _applicantId)
        {
            bool ret = false;
            HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
            string pass = newSecurityCode();
            MeltaVexCompanyLogo csrCompanyLogo = MeltaVexCompanyLogo.find();
            string smtpServer = PredefinedFunctions.GetNullString();
            string subject = PredefinedFunctions.GetNullString();
            string body = PredefinedFunctions.GetNullString();

            // Both inputs are cut to the lengths of their extended data types before use, so the
            // stored and sent values match what the tables can hold.
            _toEmail = EdtHelper.GetEdtStringTruncated(_toEmail, "Email");
            _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
            subject = "Job Portal OTP";
            // An empty logo container selects the body with a fixed external image; otherwise the
            // stored logo is embedded inline as base64 PNG data so the mail needs no outside
            // image.
            if (EqualHelper.Equal(csrCompanyLogo.CompanyLogo, ContainerHelper.connull))
            {
                body = "<html><head><style>"
                    + "body{font-family: Segoe UI Light, sans-serif;}"
                    + "</style>"
                    + "</head>"
                    + "<body>"
                    + "<h1><span style=\"color: #2690EC\">Security code</span></h1>"
                    + "<p>Please use the following security code to your job portal application</p>"
                    + "<p>Security code:&nbsp;<strong>" + pass + "</strong></p>"
                    + "<p>Thanks,</p>"
                    + "<p><img src=\"http://company.example/uploads/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>"
                    + "</body></html>";
            }
            else
            {
                body = "<html><head><style>"
                    + "body{font-family: Segoe UI Light, sans-serif;}"
                    + "</style>"
                    + "</head>"
                    + "<body>"
                    + "<h1><span style=\"color: #2690EC\">Security code</span></h1>"
                    + "<p>Please use the following security code to your job portal application</p>"
                    + "<p>Security code:&nbsp;<strong>" + pass + "</strong></p>"
                    + "<p>Thanks,</p>"
                    + "<p><img src=\"data:image/png;base64," + csrCompanyLogo.getCompanyPhoto() + "\" alt=\"Base64 Image\" width=\"70\" height=\"26\"></p>"
                    + "</body></html>";
            }
            // The parameter is read by field name and cast to NoYes; any value other than No
            // selects the custom email path, which sets ret to true without checking a send
            // result.
            if ((NoYes)hcmSharedParameters.getFieldValue("MPRecruitmentCustomEmail") != NoYes.No)
            {
                this.sendCustomEmail(_toEmail, subject, body);
                this.saveLastEmailOTP(_applicantId, PredefinedFunctions.str2int(pass), _toEmail);
                ret = true;
            }
            else
            {
                // The SMTP user name from the email parameters, truncated to the Email type
                // length, is passed as the sender for MPGlobal.sendMail, whose boolean result
                // decides the next step.
                smtpServer = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
                ret = MPGlobal.sendMail(smtpServer, _toEmail, "", subject, body, true);
            }

            // The code is saved only after a successful send, so an applicant is not given a
            // stored code that never reached them; a failed send raises an infolog error instead.
            if (ret)
            {
                this.saveLastEmailOTP(_applicantId, PredefinedFunctions.str2int(pass), _toEmail);
                ret = true;
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error("Email failed to send"));
            }
            return ret;
        }

        /// <summary>
        /// Public entry for the rating level lookup of a skill. With the default flag set, any
        /// caller-given language is discarded in favour of En-us before either path runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getRatingLevel_Lookup(
            string _skillId,
            string _dataAreaid,
            string _languageId,
            bool useDefaultLanguageId = true)
        {
            if (useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            // An empty helper list means no chained handlers are registered, so the local
            // implementation etp is called directly and no call stack is touched.
            if (MeltaVex_ApplicantCoCHelper.getRatingLevel_LookupList.Count <= 0)
            {
                return etp(_skillId, _dataAreaid, _languageId, useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is keyed by method name; pushing a marker before the helper call and
                // popping it in finally keeps the depth balanced even if the helper throws, and
                // ewb runs only when the outermost call for this name unwinds.
                callStack = ewa("getRatingLevel_Lookup");
                callStack.Push(0);
                return MeltaVex_ApplicantCoCHelper.getRatingLevel_Lookup(this, _skillId, _dataAreaid, _languageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ewb("getRatingLevel_Lookup");
                }
            }
        }

        /// <summary>
        /// Local rating level lookup: returns every rating level whose rating model is compared
        /// against the rating model of the given skill in the given company, each as a lookup item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORLookupListDC etp(
            string _skillId,
            string _dataAreaid,
            string _languageId,
            bool useDefaultLanguageId = true)
        {
            bool localMethodScope_ = false;
            RALRANORLookupListDC homeReturn;
            XppPrePostArgs prePostContext = null;
            RALRANORLookupListDC ret_;
            RALRANORLookUpDC list;
            HcmRatingLevel ratingLevel = null;
            try
            {
                // The scope is left in finally only if entering it returned true, so nested or
                // refused scopes are not left twice.
                localMethodScope_ = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getRatingLevel_Lookup", 1, "Brivanor");
                // The argument context is created when either delegate is set, because the post
                // handler at the end reuses the same context object.
                if (enw != null || enx != null)
                {
                    prePostContext = new XppPrePostArgs(this);
                    // The pre handler receives the truncated arguments and may replace them; the
                    // values read back are what the query uses.
                    if (enw != null)
                    {
                        prePostContext.addArg("_skillId", EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId"));
                        prePostContext.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostContext.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        enw.Invoke(prePostContext);
                        _skillId = CastHelper.ObjectToString(prePostContext.getArg("_skillId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostContext.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostContext.getArg("_languageId"));
                    }
                }
                ret_ = new RALRANORLookupListDC();
                list = null;
                ratingLevel = new HcmRatingLevel();
                // Arguments are truncated again here since a pre handler may have returned longer
                // strings, and when no handler ran this is the first truncation.
                _skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                // The query and record loop run under the requested company, and the using block
                // restores the previous company on exit, including on exceptions.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    ratingLevel.Search(ratingLevel.__tablehandle());
                    // The filter compares the RatingModel field of HcmRatingLevel with the rating
                    // model found for _skillId; if no skill matches, the comparison uses that
                    // lookup's empty rating model value.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(HcmSkill.findBySkill(_skillId).RatingModel), 18), ratingLevel);
                    // Each rating level becomes one item holding its id, description, RecId
                    // converted to text, and the DescriptionAr field read by name, in the order
                    // NextRec returns them.
                    while (ratingLevel.NextRec())
                    {
                        //Ratings is fixed, No need for calling query class
                        list = RALRANORLookUpDC.newFromTableRecord(ratingLevel.RatingLevelId, ratingLevel.Description, PredefinedFunctions.int642str(ratingLevel.RecId), (string)ratingLevel.getFieldValue("DescriptionAr"));
                        ret_.addToList(list);
                    }
                    homeReturn = ret_;
                }
                // The post handler sees the final arguments and the built list and can replace the
                // list; its return value is cast back and becomes the result.
                if (enx != null)
                {
                    prePostContext.setArg("_skillId", _skillId);
                    prePostContext.setArg("_dataAreaid", _dataAreaid);
                    prePostContext.setArg("_languageId", _languageId);
                    prePostContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostContext.setReturnValue(homeReturn);
                    enx.Invoke(prePostContext);
                    homeReturn = (RALRANORLookupListDC)prePostContext.getReturnValue();
                }
            }
            finally
            {
                if (localMethodScope_)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getRatingLevel_Lookup", 1, "Brivanor");
                }
                // The record buffer is disposed even when the query or a handler throws; the null
                // check covers a throw before the buffer was created.
                ratingLevel?.dispose();
            }
            return homeReturn;
        }

        /// <summary>
        /// Public entry for the skill lookup; same flow as the rating level wrapper, defaulting the
        /// language to En-us and routing to etq or to helper hxi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getSkill_Lookup(
            string _dataAreaid,
            string _languageId,
            bool useDefaultLanguageId = true)
        {
            if (useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_ApplicantCoCHelper.getSkill_LookupList.Count <= 0)
            {
                return etq(_dataAreaid, _languageId, useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = ewa("getSkill_Lookup");
                callStack.Push(0);
                return MeltaVex_ApplicantCoCHelper.hxi(this, _dataAreaid, _languageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ewb("getSkill_Lookup");
                }
            }
        }
        /// <summary>
        /// Short overload that forwards with a null language id and the flag set; etq itself never
        /// reads the flag, so the language stays null there.
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC etq(string _dataAreaid)
        {
            return etq(_dataAreaid, default(string), true);
        }


        /// <summary>
        /// Local skill lookup: lists every skill in the given company as a lookup item of id,
        /// description, skill type name and DescriptionAr, with eny and enz as its pre and post
        /// handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORLookupListDC etq(
            string _dataAreaid,
            string _languageId,
            bool useDefaultLanguageId = true)
        {
            bool localMethodScope_ = false;
            RALRANORLookupListDC homeReturn;
            XppPrePostArgs prePostContext = null;
            RALRANORLookupListDC ret_;
            RALRANORLookUpDC list;
            HcmSkill skill = null;
            try
            {
                localMethodScope_ = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getSkill_Lookup", 1, "Brivanor");
                if (eny != null || enz != null)
                {
                    prePostContext = new XppPrePostArgs(this);
                    if (eny != null)
                    {
                        prePostContext.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostContext.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        eny.Invoke(prePostContext);
                        _dataAreaid = CastHelper.ObjectToString(prePostContext.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostContext.getArg("_languageId"));
                    }
                }
                ret_ = new RALRANORLookupListDC();
                list = null;
                skill = new HcmSkill();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    skill.Search(skill.__tablehandle());
                    // SkillId, Description and SkillType are registered as the query's field list
                    // before the records are fetched.
                    FieldList fieldList = new FieldList();
                    int fieldNum = HcmSkill.__k_SkillId_ID;
                    fieldList.Add(fieldNum, 0);
                    fieldNum = HcmSkill.__k_Description_ID;
                    fieldList.Add(fieldNum, 0);
                    fieldNum = HcmSkill.__k_SkillType_ID;
                    fieldList.Add(fieldNum, 0);
                    skill.AggregationList(fieldList);
                    while (skill.NextRec())
                    {
                        // The skill type enum is turned into its text form with Enum2Str, so the
                        // item carries a name rather than the numeric enum value.
                        list = RALRANORLookUpDC.newFromTableRecord(skill.SkillId, skill.Description, PredefinedFunctions.Enum2Str(skill.SkillType), (string)skill.getFieldValue("DescriptionAr"));
                        ret_.addToList(list);
                    }
                    homeReturn = ret_;
                }
                if (enz != null)
                {
                    prePostContext.setArg("_dataAreaid", _dataAreaid);
                    prePostContext.setArg("_languageId", _languageId);
                    prePostContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostContext.setReturnValue(homeReturn);
                    enz.Invoke(prePostContext);
                    homeReturn = (RALRANORLookupListDC)prePostContext.getReturnValue();
                }
            }
            finally
            {
                if (localMethodScope_)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getSkill_Lookup", 1, "Brivanor");
                }
                skill?.dispose();
            }
            return homeReturn;
        }

        /// <summary>
        /// Public entry for the education discipline lookup; the default language here is lowercase
        /// en-us, and the helper path goes through hxj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getEducationDiscipline_Lookup(
            string _dataAreaid,
            string _LanguageId,
            bool useDefaultLanguageId = true)
        {
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (MeltaVex_ApplicantCoCHelper.getEducationDiscipline_LookupList.Count <= 0)
            {
                return etr(_dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = ewa("getEducationDiscipline_Lookup");
                callStack.Push(0);
                return MeltaVex_ApplicantCoCHelper.hxj(this, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ewb("getEducationDiscipline_Lookup");
                }
            }
        }
        /// <summary>
        /// Short overload that forwards with a null language id and the flag set, leaving the
        /// language unset because etr does not apply the default.
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC etr(string _dataAreaid)
        {
            return etr(_dataAreaid, default(string), true);
        }


        /// <summary>
        /// Local education discipline lookup: every discipline in the given company becomes an item
        /// of id, description and DescriptionAr, with eoa and eob as its pre and post handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORLookupListDC etr(
            string _dataAreaid,
            string _LanguageId,
            bool useDefaultLanguageId = true)
        {
            bool localMethodScope_ = false;
            RALRANORLookupListDC homeReturn;
            XppPrePostArgs prePostContext = null;
            RALRANORLookupListDC ret_;
            RALRANORLookUpDC list;
            HcmEducationDiscipline educationDiscipline = null;
            try
            {
                localMethodScope_ = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getEducationDiscipline_Lookup", 1, "Brivanor");
                if (eoa != null || eob != null)
                {
                    prePostContext = new XppPrePostArgs(this);
                    if (eoa != null)
                    {
                        prePostContext.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostContext.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eoa.Invoke(prePostContext);
                        _dataAreaid = CastHelper.ObjectToString(prePostContext.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostContext.getArg("_LanguageId"));
                    }
                }
                ret_ = new RALRANORLookupListDC();
                list = null;
                educationDiscipline = new HcmEducationDiscipline();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The field list holds only the discipline id and description, and the items
                    // are built from those plus the DescriptionAr field read by name.
                    educationDiscipline.Search(educationDiscipline.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldNum = HcmEducationDiscipline.__k_EducationDisciplineId_ID;
                    fieldList.Add(fieldNum, 0);
                    fieldNum = HcmEducationDiscipline.__k_Description_ID;
                    fieldList.Add(fieldNum, 0);
                    educationDiscipline.AggregationList(fieldList);
                    while (educationDiscipline.NextRec())
                    {
                        // This item uses the three-value form of newFromTableRecord, with no third
                        // code column as the skill and rating lookups have.
                        list = RALRANORLookUpDC.newFromTableRecord(educationDiscipline.EducationDisciplineId, educationDiscipline.Description, (string)educationDiscipline.getFieldValue("DescriptionAr"));
                        ret_.addToList(list);
                    }
                    homeReturn = ret_;
                }
                // As in the other lookups, the post handler may swap the returned list, and the
                // cast assumes it returns a RALRANORLookupListDC or null.
                if (eob != null)
                {
                    prePostContext.setArg("_dataAreaid", _dataAreaid);
                    prePostContext.setArg("_LanguageId", _LanguageId);
                    prePostContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostContext.setReturnValue(homeReturn);
                    eob.Invoke(prePostContext);
                    homeReturn = (RALRANORLookupListDC)prePostContext.getReturnValue();
                }
            }
            finally
            {
                if (localMethodScope_)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getEducationDiscipline_Lookup", 1, "Brivanor");
                }
                educationDiscipline?.dispose();
            }
            return homeReturn;
        }

        /// <summary>
        /// Public entry for the education level lookup; the language defaults to en-us, and the
        /// method calls ets directly when its helper list is empty or goes through helper hxk
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getEducationLevel_Lookup(
            string _dataAreaid,
            string _LanguageId,
            bool useDefaultLanguageId = true)
        {
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (MeltaVex_ApplicantCoCHelper.getEducationLevel_LookupList.Count <= 0)
            {
                return ets(_dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = ewa("getEducationLevel_Lookup");
                callStack.Push(0);
                return MeltaVex_ApplicantCoCHelper.hxk(this, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ewb("getEducationLevel_Lookup");
                }
            }
        }



      /// <summary>
      /// Pre handler for etp; when set it is invoked with the skill, company and language arguments
      /// before the query and can change them.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enw;
      /// <summary>
      /// Post handler for etp; when set it receives the final arguments and the built list and may
      /// replace the returned list.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enx;
       /// <summary>
       /// Pre handler for etq, invoked with the company and language arguments before the skill
       /// query.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eny;
       /// <summary>
       /// Post handler for etq, invoked after the skill list is built and able to replace it.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enz;
        /// <summary>
        /// Pre handler for etr, invoked with the company and language arguments before the
        /// education discipline query.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eoa;
        /// <summary>
        /// Post handler for etr, invoked after the discipline list is built and able to replace it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eob;
    }
}
