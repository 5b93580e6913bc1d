/*
 * Builds a data contract that carries job, recruitment and location details for an applicant,
 * together with two onboarding lists, for serialization under its DataMemberAttribute names.
 * newFromTableRecord takes an HRMApplication and looks up its job, job detail, job type,
 * recruitment record and matching location row. It pushes their values through the parm setters
 * before returning the filled contract. Each member has three parm methods: a two-argument core
 * that does the work, and a getter and a setter overload that only call it. String values pass
 * through EdtHelper.GetEdtStringTruncated with a named extended data type, while list values are
 * stored as given.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The constructor is protected, so within this class instances are made through the private
    /// construct, which newFromTableRecord calls.
    /// </summary>
    public class MeltaVex_ApplicationOnBoardingDetailsDC : XppObjectBase
    {
        /// <summary>
        /// Resolved once, when the type is initialized, by looking up the class name; handle
        /// returns this same value for every instance.
        /// </summary>
        private static readonly int classId = PredefinedFunctions.ClassName2Id("MeltaVex_ApplicationOnBoardingDetailsDC");

        public string jobId;
        public string jobArabic;
        public string recruitingArabic;
        public string jobType;
        public string notesAr;
        public string jobLocationArabic;
        public string recruitingDescription;
        public string location;
        /// <summary>
        /// Both list fields are left null by the constructor and are set only through their parm
        /// methods, which skip the EDT step used for strings.
        /// </summary>
        public MeltaVex_ApplicationOnBoardingDCList listOnboarding;
        public string jobTypeAr;
        public string jobLocation;
        public RALRANORApplicant_HospitalOnBoardingDCList applicantonHospitalBoardingList;

        /// <summary>
        /// Each string field starts as the platform null string from
        /// PredefinedFunctions.GetNullString rather than as a .NET null; the two list fields are
        /// not set here.
        /// </summary>
        protected MeltaVex_ApplicationOnBoardingDetailsDC()
        {
            jobId = PredefinedFunctions.GetNullString();
            jobArabic = PredefinedFunctions.GetNullString();
            recruitingArabic = PredefinedFunctions.GetNullString();
            jobType = PredefinedFunctions.GetNullString();
            notesAr = PredefinedFunctions.GetNullString();
            jobLocationArabic = PredefinedFunctions.GetNullString();
            recruitingDescription = PredefinedFunctions.GetNullString();
            location = PredefinedFunctions.GetNullString();
            jobTypeAr = PredefinedFunctions.GetNullString();
            jobLocation = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return classId;
        }

        /// <summary>
        /// Core accessor. When useDefault is true the argument is replaced by the current field, so
        /// the stored value is run through the EDT step again and returned. When false, the
        /// argument becomes the new value. Example: parmJobId("J-01") calls this with false, stores
        /// GetEdtStringTruncated("J-01", "HcmJobId") and returns it. parmJobId() then passes jobId
        /// with true and returns the stored value.
        /// </summary>
        [DataMemberAttribute("jobId")]
        public virtual string parmJobId(string _jobId, bool useDefault)
        {
            if (useDefault)
            {
                _jobId = jobId;
            }
            jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
            return jobId;
        }

        /// <summary>
        /// Getter form: passes the current field with useDefault true, so the argument it sends is
        /// ignored by the core.
        /// </summary>
        public string parmJobId()
        {
            return this.parmJobId(jobId, true);
        }

        /// <summary>
        /// Setter form: useDefault false makes the core store the given value after the EDT step.
        /// </summary>
        public string parmJobId(string _jobId)
        {
            return this.parmJobId(_jobId, false);
        }

        [DataMemberAttribute("jobType")]
        public virtual string parmJobType(string _jobType, bool useDefault)
        {
            if (useDefault)
            {
                _jobType = jobType;
            }
            jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
            return jobType;
        }

        public string parmJobType()
        {
            return this.parmJobType(jobType, true);
        }

        public string parmJobType(string _jobType)
        {
            return this.parmJobType(_jobType, false);
        }

        [DataMemberAttribute("jobArabic")]
        public virtual string parmJobArabic(string _jobArabic, bool useDefault)
        {
            if (useDefault)
            {
                _jobArabic = jobArabic;
            }
            jobArabic = EdtHelper.GetEdtStringTruncated(_jobArabic, "Description");
            return jobArabic;
        }

        public string parmJobArabic()
        {
            return this.parmJobArabic(jobArabic, true);
        }

        public string parmJobArabic(string _jobArabic)
        {
            return this.parmJobArabic(_jobArabic, false);
        }

        [DataMemberAttribute("recruitingArabic")]
        public virtual string parmRecruitingArabic(string _recruitingArabic, bool useDefault)
        {
            if (useDefault)
            {
                _recruitingArabic = recruitingArabic;
            }
            recruitingArabic = EdtHelper.GetEdtStringTruncated(_recruitingArabic, "Description");
            return recruitingArabic;
        }

        public string parmRecruitingArabic()
        {
            return this.parmRecruitingArabic(recruitingArabic, true);
        }

        public string parmRecruitingArabic(string _recruitingArabic)
        {
            return this.parmRecruitingArabic(_recruitingArabic, false);
        }

        [DataMemberAttribute("jobLocationArabic")]
        public virtual string parmJobLocationArabic(string _jobLocationArabic, bool useDefault)
        {
            if (useDefault)
            {
                _jobLocationArabic = jobLocationArabic;
            }
            jobLocationArabic = EdtHelper.GetEdtStringTruncated(_jobLocationArabic, "String20");
            return jobLocationArabic;
        }

        public string parmJobLocationArabic()
        {
            return this.parmJobLocationArabic(jobLocationArabic, true);
        }

        public string parmJobLocationArabic(string _jobLocationArabic)
        {
            return this.parmJobLocationArabic(_jobLocationArabic, false);
        }

        /// <summary>
        /// The contract name here is OverviewArabic, not notesAr, so serialized data uses
        /// OverviewArabic. The value is bounded by the Notes EDT. newFromTableRecord never calls
        /// this, so the field keeps the null string unless a caller sets it.
        /// </summary>
        [DataMemberAttribute("OverviewArabic")]
        public virtual string parmNotesAr(string _notesAr, bool useDefault)
        {
            if (useDefault)
            {
                _notesAr = notesAr;
            }
            notesAr = EdtHelper.GetEdtStringTruncated(_notesAr, "Notes");
            return notesAr;
        }

        public string parmNotesAr()
        {
            return this.parmNotesAr(notesAr, true);
        }

        public string parmNotesAr(string _notesAr)
        {
            return this.parmNotesAr(_notesAr, false);
        }

        /// <summary>
        /// Bounded by the HrmRecruitingId EDT, while newFromTableRecord fills it from the
        /// recruitment record's description field.
        /// </summary>
        [DataMemberAttribute("recruitingDescription")]
        public virtual string parmRecruitingDescription(string _recruitingDescription, bool useDefault)
        {
            if (useDefault)
            {
                _recruitingDescription = recruitingDescription;
            }
            recruitingDescription = EdtHelper.GetEdtStringTruncated(_recruitingDescription, "HrmRecruitingId");
            return recruitingDescription;
        }

        public string parmRecruitingDescription()
        {
            return this.parmRecruitingDescription(recruitingDescription, true);
        }

        public string parmRecruitingDescription(string _recruitingDescription)
        {
            return this.parmRecruitingDescription(_recruitingDescription, false);
        }

        /// <summary>
        /// newFromTableRecord does not call this, so location keeps its constructor value unless a
        /// caller sets it.
        /// </summary>
        [DataMemberAttribute("location")]
        public virtual string parmLocation(string _location, bool useDefault)
        {
            if (useDefault)
            {
                _location = location;
            }
            location = EdtHelper.GetEdtStringTruncated(_location, "Description");
            return location;
        }

        public string parmLocation()
        {
            return this.parmLocation(location, true);
        }

        public string parmLocation(string _location)
        {
            return this.parmLocation(_location, false);
        }

        /// <summary>
        /// Unlike the string parms, the value is assigned directly with no EDT step, so a null
        /// argument is stored as null.
        /// </summary>
        [DataMemberAttribute("listOnboarding")]
        public virtual MeltaVex_ApplicationOnBoardingDCList parmListOnboarding(MeltaVex_ApplicationOnBoardingDCList _listOnboarding, bool useDefault)
        {
            if (useDefault)
            {
                _listOnboarding = listOnboarding;
            }
            listOnboarding = _listOnboarding;
            return listOnboarding;
        }

        public MeltaVex_ApplicationOnBoardingDCList parmListOnboarding()
        {
            return this.parmListOnboarding(listOnboarding, true);
        }

        public MeltaVex_ApplicationOnBoardingDCList parmListOnboarding(MeltaVex_ApplicationOnBoardingDCList _listOnboarding)
        {
            return this.parmListOnboarding(_listOnboarding, false);
        }

        [DataMemberAttribute("jobTypeAr")]
        public virtual string parmJobTypeAr(string _jobTypeAr, bool useDefault)
        {
            if (useDefault)
            {
                _jobTypeAr = jobTypeAr;
            }
            jobTypeAr = EdtHelper.GetEdtStringTruncated(_jobTypeAr, "Description");
            return jobTypeAr;
        }

        public string parmJobTypeAr()
        {
            return this.parmJobTypeAr(jobTypeAr, true);
        }

        public string parmJobTypeAr(string _jobTypeAr)
        {
            return this.parmJobTypeAr(_jobTypeAr, false);
        }

        [DataMemberAttribute("jobLocation")]
        public virtual string parmJobLocation(string _jobLocation, bool useDefault)
        {
            if (useDefault)
            {
                _jobLocation = jobLocation;
            }
            jobLocation = EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
            return jobLocation;
        }

        public string parmJobLocation()
        {
            return this.parmJobLocation(jobLocation, true);
        }

        public string parmJobLocation(string _jobLocation)
        {
            return this.parmJobLocation(_jobLocation, false);
        }

        /// <summary>
        /// Same direct assignment as parmListOnboarding; the getter returns whatever reference was
        /// last stored, or null.
        /// </summary>
        [DataMemberAttribute("applicantonHospitalBoardingList")]
        public virtual RALRANORApplicant_HospitalOnBoardingDCList parmApplicantonHospitalBoardingList(RALRANORApplicant_HospitalOnBoardingDCList _applicantonHospitalBoardingList, bool useDefault)
        {
            if (useDefault)
            {
                _applicantonHospitalBoardingList = applicantonHospitalBoardingList;
            }
            applicantonHospitalBoardingList = _applicantonHospitalBoardingList;
            return applicantonHospitalBoardingList;
        }

        public RALRANORApplicant_HospitalOnBoardingDCList parmApplicantonHospitalBoardingList()
        {
            return this.parmApplicantonHospitalBoardingList(applicantonHospitalBoardingList, true);
        }

        public RALRANORApplicant_HospitalOnBoardingDCList parmApplicantonHospitalBoardingList(RALRANORApplicant_HospitalOnBoardingDCList _applicantonHospitalBoardingList)
        {
            return this.parmApplicantonHospitalBoardingList(_applicantonHospitalBoardingList, false);
        }

        /// <summary>
        /// The only creation path shown; newFromTableRecord uses it so that all fields start with
        /// the constructor's defaults.
        /// </summary>
        private static MeltaVex_ApplicationOnBoardingDetailsDC construct()
        {
            return new MeltaVex_ApplicationOnBoardingDetailsDC();
        }

        /// <summary>
        /// Reads the job, recruitment and location data linked to _application and copies them into
        /// a new contract. The two lists are attached as passed. The location row is the only
        /// buffer disposed afterwards, in finally, whether or not the body completes.
        /// </summary>
        public static MeltaVex_ApplicationOnBoardingDetailsDC newFromTableRecord(
            HRMApplication _application,
            MeltaVex_ApplicationOnBoardingDCList _listOnboarding,
            RALRANORApplicant_HospitalOnBoardingDCList _applicantonHospitalBoardingList)
        {
            // Declared outside the try so that finally can see it. It stays null if an exception
            // occurs before it is created, which is why finally checks it.
            MPLocation recruitLocation = null;

            try
            {
                MeltaVex_ApplicationOnBoardingDetailsDC onBoardingDetailsDC = construct();

                recruitLocation = new MPLocation();
                HcmJobDetail hcmJobDetail = new HcmJobDetail();
                // The job and recruitment records are found by the application's Job and
                // hrmRecruitingId fields; the later reads use whatever these finds return.
                HcmJob hcmJob = HcmJob.find(_application.Job);
                HcmJobType hcmJobType = new HcmJobType();
                HRMRecruitingTable hrmRecruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);

                // Builds a first-only select on MPLocation that compares its LocationID with the
                // recruitment record's LocationID field, whose id is found by name through
                // Fieldname2id. Find must come first and EndFind last, with FirstOnly and Where
                // between them. After EndFind, recruitLocation supplies the Description and
                // DescriptionAr read below.
                recruitLocation.Find(recruitLocation.__tablehandle());
                recruitLocation.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(recruitLocation, MPLocation.__k_LocationID_ID),
                        PredefinedFunctions.newFieldExpr(hrmRecruitingTable, PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "LocationID")),
                        18),
                    recruitLocation);
                recruitLocation.EndFind();

                // The detail must be read before the job type, because the type is found through
                // the detail's JobType field.
                hcmJobDetail = HcmJobDetail.findByJob(hcmJob.RecId);
                hcmJobType = HcmJobType.find(hcmJobDetail.JobType);

                onBoardingDetailsDC.parmJobId(hcmJob.JobId);
                // The Arabic descriptions of the job, recruitment record and job type are read by
                // field name through getFieldValue and cast to string, instead of through typed
                // members.
                onBoardingDetailsDC.parmJobArabic((string)hcmJob.getFieldValue("DescriptionAr"));
                onBoardingDetailsDC.parmRecruitingDescription(hrmRecruitingTable.description);
                onBoardingDetailsDC.parmRecruitingArabic((string)hrmRecruitingTable.getFieldValue("DescriptionAr"));
                // The location's English and Arabic descriptions both go through the String20 EDT
                // in their setters.
                onBoardingDetailsDC.parmJobLocation(recruitLocation.Description);
                onBoardingDetailsDC.parmJobLocationArabic(recruitLocation.DescriptionAr);
                onBoardingDetailsDC.parmJobType(hcmJobType.Description);
                onBoardingDetailsDC.parmJobTypeAr((string)hcmJobType.getFieldValue("DescriptionAr"));
                // The lists are stored as the caller's references, so later changes to those lists
                // made through the same references are seen through this contract.
                onBoardingDetailsDC.parmListOnboarding(_listOnboarding);
                onBoardingDetailsDC.parmApplicantonHospitalBoardingList(_applicantonHospitalBoardingList);

                return onBoardingDetailsDC;
            }
            finally
            {
                // Only the location buffer created in this method is disposed; the null check
                // covers the case where the try failed before it was assigned.
                if (recruitLocation != null)
                {
                    recruitLocation.dispose();
                }
            }
        }
    }
}
