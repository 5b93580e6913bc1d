/*
 * Builds a data contract that describes one job application's job, recruitment and location
 * details and carries it through DataMember-named accessors. Two static factories create the
 * object through the private construct method, read the recruitment tables with Where expression
 * trees, and then assign every value through the parm methods with _useDefault set to false. The
 * first factory starts from an application record and also fills interviews, Arabic texts and
 * offer status. The second starts from an application basket record and fills a smaller set of
 * fields. String accessors pass every value, whether read or written, through EdtHelper truncation
 * to a named extended data type.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MeltaVex_ApplicationJobDC
    {
        /// <summary>
        /// Passed as the operator argument to newBinNode in every query below, to compare one field
        /// with one value or with another field.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Used only in the recruiting-table query in newFromTableRecordApplication, where it joins
        /// the job condition and the portal condition into one node.
        /// </summary>
        private const int AndOperator = 13;

        /// <summary>
        /// String fields start as empty strings rather than null, so a factory that never sets one
        /// leaves it empty.
        /// </summary>
        public string jobId = "";
        public string description = "";
        public string jobType = "";
        public string title = "";
        public string jobadText = "";
        public string notes = "";
        public MeltaVex_SkillsDCList skills; // List of NeededSkills

        public string workLevel = "";
        public MeltaVex_JobAttributeDCList jobAttribute; // list of job Attributes
        public string jobLocation = "";
        /// <summary>
        /// Enum-typed status fields are stored as given; their accessors apply no truncation.
        /// </summary>
        public HrmApplicationStatus applicationStatus;
        public string applicationId = "";
        public MPApplicationStatus approvedApplication;

        public string jobArabic = "";
        public string recruitingArabic = "";
        public string jobadTextArabic = "";
        public string jobLocationArabic = "";
        public string jobTypeArabic = "";
        public string arabicNotes = "";

        /// <summary>
        /// Filled only by newFromTableRecordApplication; newFromTableRecordApplicationV2 never sets
        /// it, so there it stays at its field default.
        /// </summary>
        public RALRANORApplicantInterviewDCList interviewerListDC;

        /// <summary>
        /// Holds whatever offerStatusFromJobPortal returns for the worker offer linked to the
        /// application.
        /// </summary>
        public int offerStatus;

        /// <summary>
        /// Protected, so outside callers get instances only from the static factories, which go
        /// through construct.
        /// </summary>
        protected MeltaVex_ApplicationJobDC()
        {
        }

        /// <summary>
        /// The no-argument overload reads and the one-argument overload writes; both delegate to
        /// the three-argument accessor, which serializes under the DataMember name.
        /// </summary>
        public string parmJobId() { return this.parmJobId(default(string), true); }
        public string parmJobId(string _jobId) { return this.parmJobId(_jobId, false); }
        [DataMember("jobId")]
        public virtual string parmJobId(string _jobId, bool _useDefault = true)
        {
            // On a read, the current field value replaces the argument. It is then truncated and
            // stored back, so even a read can shorten a value that was placed directly in the
            // public field.
            if (_useDefault)
            {
                _jobId = jobId;
            }
            // Each string member is cut to the length of the extended data type named here, for
            // example HcmJobId for jobId.
            jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
            return jobId;
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }
        [DataMember("Description")]
        public virtual string parmDescription(string _description, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _description = description;
            }
            // The DataMember name here is "Description" with a capital D, while jobId and
            // applicationStatus use lower-case names; serialized names must match them exactly.
            description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            return description;
        }

        public string parmJobLocation() { return this.parmJobLocation(default(string), true); }
        public string parmJobLocation(string _jobLocation) { return this.parmJobLocation(_jobLocation, false); }
        [DataMember("JobLocation")]
        public virtual string parmJobLocation(string _jobLocation, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _jobLocation = jobLocation;
            }
            // The location is truncated against String20, not a location data type, so long
            // location ids are cut to that type's length.
            jobLocation = EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
            return jobLocation;
        }

        public HrmApplicationStatus parmApplicationStatus() { return this.parmApplicationStatus(default(HrmApplicationStatus), true); }
        public HrmApplicationStatus parmApplicationStatus(HrmApplicationStatus _applicationStatus) { return this.parmApplicationStatus(_applicationStatus, false); }
        [DataMember("applicationStatus")]
        public virtual HrmApplicationStatus parmApplicationStatus(
            HrmApplicationStatus _applicationStatus, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _applicationStatus = applicationStatus;
            }
            // No truncation applies to an enum value, so a write stores the argument unchanged and
            // a read returns the field as it is.
            applicationStatus = _applicationStatus;
            return applicationStatus;
        }

        public string parmJobType() { return this.parmJobType(default(string), true); }
        public string parmJobType(string _jobType) { return this.parmJobType(_jobType, false); }
        [DataMember("jobType")]
        public virtual string parmJobType(string _jobType, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _jobType = jobType;
            }
            jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
            return jobType;
        }

        public string parmApplicationId() { return this.parmApplicationId(default(string), true); }
        public string parmApplicationId(string _applicationId) { return this.parmApplicationId(_applicationId, false); }
        [DataMember("applicationId")]
        public virtual string parmApplicationId(string _applicationId, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _applicationId = applicationId;
            }
            applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
            return applicationId;
        }

        public string parmTitle() { return this.parmTitle(default(string), true); }
        public string parmTitle(string _title) { return this.parmTitle(_title, false); }
        [DataMember("Title")]
        public virtual string parmTitle(string _title, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _title = title;
            }
            title = EdtHelper.GetEdtStringTruncated(_title, "HcmTitleId");
            return title;
        }

        public string parmWorkLevel() { return this.parmWorkLevel(default(string), true); }
        public string parmWorkLevel(string _workLevel) { return this.parmWorkLevel(_workLevel, false); }
        [DataMember("WorkLevel")]
        public virtual string parmWorkLevel(string _workLevel, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _workLevel = workLevel;
            }
            // The work level holds the compensation level's description, so it is truncated
            // against the Description data type.
            workLevel = EdtHelper.GetEdtStringTruncated(_workLevel, "Description");
            return workLevel;
        }

        public string parmNotes() { return this.parmNotes(default(string), true); }
        public string parmNotes(string _notes) { return this.parmNotes(_notes, false); }
        /// <summary>
        /// This member is serialized as "Overview", not "Notes"; the field and the accessor keep
        /// the notes name.
        /// </summary>
        [DataMember("Overview")]
        public virtual string parmNotes(string _notes, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _notes = notes;
            }
            notes = EdtHelper.GetEdtStringTruncated(_notes, "Notes");
            return notes;

        }

        public MPApplicationStatus parmApprovedApplication() { return this.parmApprovedApplication(default(MPApplicationStatus), true); }
        public MPApplicationStatus parmApprovedApplication(MPApplicationStatus _approvedApplication) { return this.parmApprovedApplication(_approvedApplication, false); }
        [DataMember("approvedApplication")]
        public virtual MPApplicationStatus parmApprovedApplication(
            MPApplicationStatus _approvedApplication, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _approvedApplication = approvedApplication;
            }
            // The enum is stored without truncation; the factories fill it from an untyped
            // getFieldValue result that they cast.
            approvedApplication = _approvedApplication;

            return approvedApplication;
        }

        public string parmJobArabic() { return this.parmJobArabic(default(string), true); }
        public string parmJobArabic(string _jobArabic) { return this.parmJobArabic(_jobArabic, false); }
        [DataMember("JobArabic")]
        public virtual string parmJobArabic(string _jobArabic, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _jobArabic = jobArabic;
            }
            // The Arabic job text comes from the job's DescriptionAr field and is truncated
            // against Description.
            jobArabic = EdtHelper.GetEdtStringTruncated(_jobArabic, "Description");
            return jobArabic;
        }

        public string parmRecruitingArabic() { return this.parmRecruitingArabic(default(string), true); }
        public string parmRecruitingArabic(string _recruitingArabic) { return this.parmRecruitingArabic(_recruitingArabic, false); }
        [DataMember("RecruitingArabic")]
        public virtual string parmRecruitingArabic(string _recruitingArabic, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _recruitingArabic = recruitingArabic;
            }
            recruitingArabic = EdtHelper.GetEdtStringTruncated(_recruitingArabic,
                "Description");
            return recruitingArabic;
        }

        public string parmJobLocationArabic() { return this.parmJobLocationArabic(default(string), true); }
        public string parmJobLocationArabic(string _jobLocationArabic) { return this.parmJobLocationArabic(_jobLocationArabic, false); }
        [DataMember("jobLocationArabic")]
        public virtual string parmJobLocationArabic(string _jobLocationArabic, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _jobLocationArabic = jobLocationArabic;
            }
            // The Arabic location is truncated against String20, the same type used for
            // jobLocation.
            jobLocationArabic = EdtHelper.GetEdtStringTruncated(_jobLocationArabic, "String20");
            return jobLocationArabic;
        }

        public string parmJobTypeArabic() { return this.parmJobTypeArabic(default(string), true); }
        public string parmJobTypeArabic(string _jobTypeArabic) { return this.parmJobTypeArabic(_jobTypeArabic, false); }
        [DataMember("JobTypeArabic")]
        public virtual string parmJobTypeArabic(string _jobTypeArabic, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _jobTypeArabic = jobTypeArabic;
            }
            jobTypeArabic = EdtHelper.GetEdtStringTruncated(_jobTypeArabic, "String20");
            return jobTypeArabic;
        }

        public string parmArabicNotes() { return this.parmArabicNotes(default(string), true); }
        public string parmArabicNotes(string _arabicNotes) { return this.parmArabicNotes(_arabicNotes, false); }
        /// <summary>
        /// Serialized as "ArabicOverview"; the factory fills it from the job detail's DescriptionAR
        /// field.
        /// </summary>
        [DataMember("ArabicOverview")]
        public virtual string parmArabicNotes(string _arabicNotes, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _arabicNotes = arabicNotes;
            }
            arabicNotes = EdtHelper.GetEdtStringTruncated(_arabicNotes, "Notes");
            return arabicNotes;

        }

        public RALRANORApplicantInterviewDCList parmInterviewerList() { return this.parmInterviewerList(default(RALRANORApplicantInterviewDCList), true); }
        public RALRANORApplicantInterviewDCList parmInterviewerList(RALRANORApplicantInterviewDCList _interviewerListDC) { return this.parmInterviewerList(_interviewerListDC, false); }
        [DataMember("InterviewerList")]
        public virtual RALRANORApplicantInterviewDCList parmInterviewerList(
            RALRANORApplicantInterviewDCList _interviewerListDC, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _interviewerListDC = interviewerListDC;
            }
            // The list object passed in is stored as given, with no truncation or validation; a
            // null argument on a write leaves the member null.
            interviewerListDC = _interviewerListDC;

            return interviewerListDC;
        }

        public int parmOfferStatus() { return this.parmOfferStatus(default(int), true); }
        public int parmOfferStatus(int _offerStatus) { return this.parmOfferStatus(_offerStatus, false); }
        [DataMember("offerStatus")]
        public virtual int parmOfferStatus(int _offerStatus, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _offerStatus = offerStatus;
            }
            // The offer status is a plain int and is stored without range checks.
            offerStatus = _offerStatus;
            return offerStatus;
        }

        /* Method: construct
        * Description: create an object
        */
        private static MeltaVex_ApplicationJobDC construct()
        {
            return new MeltaVex_ApplicationJobDC();
        }

        /// <summary>
        /// Builds the contract from an application record. It collects interviews, then resolves
        /// the chain job, job detail and job type, then the compensation level, the portal-visible
        /// recruiting record and its location, and finally assigns every member.
        /// </summary>
        public static MeltaVex_ApplicationJobDC newFromTableRecordApplication(HRMApplication _application)
        {
            HcmCompensationLevel compensationLevel = new HcmCompensationLevel();
            HRMRecruitingTable hrmRecTableLocal = new HRMRecruitingTable();
            MPLocation locationLocal = new MPLocation();
            // These buffers are declared as new records so the Search and Find calls below can
            // select into them.
            HRMApplicantInterview applicantInterview = new HRMApplicantInterview();

            MeltaVex_ApplicationJobDC applicationJobDC = MeltaVex_ApplicationJobDC.construct();
            RALRANORApplicantInterviewDC applicantInterviewDC = null;
            RALRANORApplicantInterviewDCList applicantInterviewDCList = RALRANORApplicantInterviewDCList.construct();

            // Search opens a multi-row select over interviews whose hrmApplicationId equals the
            // application's id, and NextRec below walks those rows.
            applicantInterview.Search(applicantInterview.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(applicantInterview,
                        PredefinedFunctions.Fieldname2id(applicantInterview.__tablehandle(), "hrmApplicationId")),
                    new valueNode(_application.hrmApplicationId),
                    EqualOperator),
                applicantInterview);

            while (applicantInterview.NextRec())
            {
                // The test looks at the application's status, not at the interview row. So either
                // every matching interview is added, when the application is in Interview status,
                // or none is.
                if (_application.status == ExtensibleEnumValues.HrmApplicationStatus_Values.Interview)
                {
                    applicantInterviewDC = RALRANORApplicantInterviewDC.newTableFromRecord(applicantInterview);
                    applicantInterviewDCList.addApplicantInterviewList(applicantInterviewDC);
                }
            }

            // The list is assigned even when nothing was added, so callers get an empty list
            // instead of null.
            applicationJobDC.parmInterviewerList(applicantInterviewDCList, false);

            // Each lookup depends on the one before: the application's Job gives the job, the
            // job's RecId gives the detail, and the detail's JobType gives the type.
            HcmJob hcmJob = HcmJob.find(_application.Job);
            HcmJobDetail hcmJobDetail = HcmJobDetail.findByJob(hcmJob.RecId);
            HcmJobType hcmJobType = HcmJobType.find(hcmJobDetail.JobType);

            // FirstOnly limits this select to one compensation level, the one whose RecId equals
            // the job detail's CompensationLevel; EndFind closes the select.
            compensationLevel.Find(compensationLevel.__tablehandle());
            compensationLevel.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(compensationLevel,
                        PredefinedFunctions.Fieldname2id(compensationLevel.__tablehandle(), "RecId")),
                    new valueNode(hcmJobDetail.CompensationLevel),
                    EqualOperator),
                compensationLevel);
            compensationLevel.EndFind();

            // The recruiting record must match the job and have DisplayApplicantProtal set to Yes.
            // When several rows qualify, FirstOnly keeps only the first one.
            hrmRecTableLocal.Find(hrmRecTableLocal.__tablehandle());
            hrmRecTableLocal.FirstOnly();
            binNode jobCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(hrmRecTableLocal,
                    PredefinedFunctions.Fieldname2id(hrmRecTableLocal.__tablehandle(), "Job")),
                new valueNode(hcmJob.RecId),
                EqualOperator);
            binNode portalCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(hrmRecTableLocal,
                    PredefinedFunctions.Fieldname2id(hrmRecTableLocal.__tablehandle(), "DisplayApplicantProtal")),
                new valueNode((int)NoYes.Yes),
                EqualOperator);
            // Both conditions are joined with AndOperator, so a row must meet both to be selected.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(jobCondition, portalCondition, AndOperator),
                hrmRecTableLocal);
            hrmRecTableLocal.EndFind();

            // The location select compares LocationID with the recruiting buffer's LocationID
            // field. It therefore relies on the recruiting lookup above having run first.
            locationLocal.Find(locationLocal.__tablehandle());
            locationLocal.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(locationLocal,
                        PredefinedFunctions.Fieldname2id(locationLocal.__tablehandle(), "LocationID")),
                    PredefinedFunctions.newFieldExpr(hrmRecTableLocal,
                        PredefinedFunctions.Fieldname2id(hrmRecTableLocal.__tablehandle(), "LocationID")),
                    EqualOperator),
                locationLocal);
            locationLocal.EndFind();

            // Every setter is called with _useDefault false; with the default true, the argument
            // would be ignored and the current field kept.
            applicationJobDC.parmJobId(hcmJob.JobId, false);
            applicationJobDC.parmDescription(hrmRecTableLocal.description, false);
            // Fields read with getFieldValue are addressed by name and cast, so a renamed table
            // field shows up only at run time.
            applicationJobDC.parmRecruitingArabic((string)hrmRecTableLocal.getFieldValue("DescriptionAr"), false);
            applicationJobDC.parmTitle(HcmTitle.find(hcmJobDetail.Title).TitleId, false);
            // The status and id come straight from the incoming application record, not from any
            // looked-up table.
            applicationJobDC.parmApplicationStatus(_application.status, false);
            applicationJobDC.parmApplicationId(_application.hrmApplicationId, false);
            applicationJobDC.parmJobType(hcmJobType.JobTypeId, false);
            applicationJobDC.parmJobLocation((string)hrmRecTableLocal.getFieldValue("LocationID"), false);
            applicationJobDC.parmWorkLevel(compensationLevel.Description, false);
            applicationJobDC.parmNotes(hcmJobDetail.Note, false);
            applicationJobDC.parmJobArabic((string)hcmJob.getFieldValue("DescriptionAr"), false);
            applicationJobDC.parmJobTypeArabic((string)hcmJobType.getFieldValue("DescriptionAr"), false);
            // The approval state is the application's ApplicationStatus field, cast to
            // MPApplicationStatus.
            applicationJobDC.parmApprovedApplication((MPApplicationStatus)_application.getFieldValue("ApplicationStatus"), false);
            applicationJobDC.parmArabicNotes((string)hcmJobDetail.getFieldValue("DescriptionAR"), false);
            applicationJobDC.parmJobLocationArabic(locationLocal.DescriptionAr, false);
            // The offer status comes from the worker offer found by application id and is
            // converted by offerStatusFromJobPortal.
            applicationJobDC.parmOfferStatus(RALRANORWorkerOffer.findWorkerOfferForApplication
                (_application.hrmApplicationId).offerStatusFromJobPortal(), false);

            return applicationJobDC;
        }

        /// <summary>
        /// Builds a reduced contract from an application basket record. It sets no interviewer list
        /// and none of the Arabic members, so those keep their defaults: empty strings and an unset
        /// list.
        /// </summary>
        public static MeltaVex_ApplicationJobDC newFromTableRecordApplicationV2(
            HRMApplicationBasket _application)
        {
            HRMApplication hrmApp = new HRMApplication();
            HcmCompensationLevel compensationLevel = new HcmCompensationLevel();

            // Here the recruiting record is found directly by the basket's recruiting id, with no
            // check on the portal display flag.
            HRMRecruitingTable hrmRecTableLocal = HRMRecruitingTable.find(_application.hrmRecruitingId);

            MeltaVex_ApplicationJobDC applicationJobDC = MeltaVex_ApplicationJobDC.construct();

            // The application is the first one whose hrmRecruitingId equals the recruiting id; no
            // other field narrows the match. Its status and offer are what end up in the contract.
            hrmApp.Find(hrmApp.__tablehandle());
            hrmApp.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hrmApp,
                        PredefinedFunctions.Fieldname2id(hrmApp.__tablehandle(), "hrmRecruitingId")),
                    new valueNode(hrmRecTableLocal.hrmRecruitingId),
                    EqualOperator),
                hrmApp);
            hrmApp.EndFind();

            // The job chain is the same as in the first factory, but it starts from the recruiting
            // record's Job instead of an application's Job.
            HcmJob hcmJob = HcmJob.find(hrmRecTableLocal.Job);
            HcmJobDetail hcmJobDetail = HcmJobDetail.findByJob(hcmJob.RecId);
            HcmJobType hcmJobType = HcmJobType.find(hcmJobDetail.JobType);

            compensationLevel.Find(compensationLevel.__tablehandle());
            compensationLevel.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(compensationLevel,
                        PredefinedFunctions.Fieldname2id(compensationLevel.__tablehandle(), "RecId")),
                    new valueNode(hcmJobDetail.CompensationLevel),
                    EqualOperator),
                compensationLevel);
            // Unlike the first factory, this one does no location lookup, so only the raw
            // LocationID from the recruiting record is filled in.
            compensationLevel.EndFind();

            applicationJobDC.parmJobId(hcmJob.JobId, false);
            applicationJobDC.parmDescription(hrmRecTableLocal.description, false);
            applicationJobDC.parmTitle(HcmTitle.find(hcmJobDetail.Title).TitleId, false);
            // The approval state is read from the basket's MPApplicationStatus field, not from the
            // application record.
            applicationJobDC.parmApprovedApplication((MPApplicationStatus)_application.getFieldValue("MPApplicationStatus"), false);
            // applicationId is filled from the basket's hrmApplicantId, so in this path the member
            // carries an applicant id, truncated against HrmApplicationId.
            applicationJobDC.parmApplicationId(_application.hrmApplicantId, false);
            applicationJobDC.parmJobType(hcmJobType.JobTypeId, false);
            applicationJobDC.parmJobLocation((string)hrmRecTableLocal.getFieldValue("LocationID"), false);
            applicationJobDC.parmWorkLevel(compensationLevel.Description, false);
            applicationJobDC.parmNotes(hcmJobDetail.Note, false);
            // The status comes from the application selected above; if no application matched,
            // this is whatever the empty buffer holds.
            applicationJobDC.parmApplicationStatus(hrmApp.status, false);
            // The offer lookup uses the selected application's id, so it follows the same
            // first-match rule as the status.
            applicationJobDC.parmOfferStatus(RALRANORWorkerOffer.
                findWorkerOfferForApplication(hrmApp.hrmApplicationId).offerStatusFromJobPortal(), false);

            return applicationJobDC;
        }

    }
}
