/*
 * Reads course details for one course-attendee record into a host document object. Given a company
 * id, a table id and a record id, each parm method selects the attendee row in that company and
 * joins its course; the course-type getter also joins the course type, and the hours getter sums a
 * training-hours table instead. Every public parm method first checks the nested helper's wrapper
 * list for that method. If the list is empty it runs its Impl directly; otherwise callWrapped
 * pushes a skip-depth entry on a stack kept per host and per method, so the helper can hand
 * control to each matching wrapper in turn and finally to the Impl. Each Impl brackets its work
 * with trace and publisher-scope enter/exit, runs optional static pre-handlers that may rewrite
 * the inputs and post-handlers that may replace the result, and disposes its table buffers in
 * finally. Per-host state lives in an extension object found through a weak table keyed by the
 * host instance.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTrace = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("HRMCourseAttendeeDocument")]
    public sealed class HRMCourseAttendeeDocumentSDS_Extension : XppObjectBase
    {
        /// <summary>
        /// Wrapper signatures, one per parm method: host, company id, table id and record id, with
        /// the same return type as the method being wrapped, so a wrapper can be called exactly
        /// where the Impl would be.
        /// </summary>
        public delegate string ParmCourseTypeDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        public delegate string ParmCourseLocationIdDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        public delegate int ParmNumOfTotalHrDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        public delegate string ParmCourseTitleDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        public delegate string ParmCourseStatusDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        /// <summary>
        /// The start and end date-time wrappers return utcdatetime, and the last-sign-up wrapper
        /// returns Date, matching the course fields each Impl reads.
        /// </summary>
        public delegate utcdatetime ParmCourseStartDateTimeDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        public delegate utcdatetime ParmCourseEndDateTimeDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        public delegate Date ParmCourseLastDateOfSignUpDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        public delegate int ParmCourseMinAttendeesDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);
        public delegate int ParmCourseMaxAttendeesDelegate(HRMCourseAttendeeDocument p0, string p1, int p2, long p3);

        /// <summary>
        /// SourcePath and TracePrefix are used only to build the enter/exit trace events;
        /// ScopePrefix plus the method name is the key for the publisher scope, and PublisherName
        /// is passed alongside it on both enter and leave.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendeeDocumentSDS_Extension.xpp";
        private const string TracePrefix = "Dynamics.AX.Application.HRMCourseAttendeeDocumentSDS_Extension::";
        private const string ScopePrefix = "class:HRMCourseAttendeeDocumentSDS_Extension.";
        private const string PublisherName = "Brivanor";

        /// <summary>
        /// Operator codes passed as the last argument of newBinNode: OpEqual compares a field with
        /// a value or another field, and OpAnd combines two such comparisons into one condition.
        /// </summary>
        private const int OpEqual = 18;
        private const int OpAnd = 13;
        /// <summary>
        /// Join codes passed to Join: the inner join links attendee to course and course to course
        /// type, while the exists join only filters the training-hours rows by attendee without
        /// fetching attendee fields.
        /// </summary>
        private const int JoinTypeInner = 0;
        private const int JoinTypeExists = 2;
        /// <summary>
        /// Aggregate code given to FieldList.Add so the hours select returns the sum of NumOfHours
        /// rather than individual rows.
        /// </summary>
        private const int AggregateSum = 119;

        /// <summary>
        /// Class id looked up once in the static constructor and returned by handle.
        /// </summary>
        public static readonly System.Int32 __k_HRMCourseAttendeeDocumentSDS_ExtensionId;

        /// <summary>
        /// Maps each host instance to its own extension object; entries live only as long as the
        /// host, and GetOrCreateValue creates the extension with its default constructor on first
        /// request.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<HRMCourseAttendeeDocument, HRMCourseAttendeeDocumentSDS_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Static pre/post handler pairs, shared by all hosts; null means none is attached. A
        /// pre-handler may rewrite the three inputs before the select, and a post-handler may
        /// replace the returned value.
        /// </summary>
        public static XppPrePostDelegate parmCourseTypePreHandler;
        public static XppPrePostDelegate parmCourseTypePostHandler;
        public static XppPrePostDelegate parmCourseLocationIdPreHandler;
        public static XppPrePostDelegate parmCourseLocationIdPostHandler;
        public static XppPrePostDelegate parmNumOfTotalHrPreHandler;
        public static XppPrePostDelegate parmNumOfTotalHrPostHandler;
        public static XppPrePostDelegate parmCourseTitlePreHandler;
        public static XppPrePostDelegate parmCourseTitlePostHandler;
        public static XppPrePostDelegate parmCourseStatusPreHandler;
        public static XppPrePostDelegate parmCourseStatusPostHandler;
        public static XppPrePostDelegate parmCourseStartDateTimePreHandler;
        public static XppPrePostDelegate parmCourseStartDateTimePostHandler;
        public static XppPrePostDelegate parmCourseEndDateTimePreHandler;
        public static XppPrePostDelegate parmCourseEndDateTimePostHandler;
        public static XppPrePostDelegate parmCourseLastDateOfSignUpPreHandler;
        public static XppPrePostDelegate parmCourseLastDateOfSignUpPostHandler;
        public static XppPrePostDelegate parmCourseMinAttendeesPreHandler;
        public static XppPrePostDelegate parmCourseMinAttendeesPostHandler;
        public static XppPrePostDelegate parmCourseMaxAttendeesPreHandler;
        public static XppPrePostDelegate parmCourseMaxAttendeesPostHandler;

        /// <summary>
        /// Per-host map from method name to a stack of wrapper indexes; created lazily by
        /// __getMethodSkipDepthInfo__ and emptied entry by entry as callWrapped finishes each
        /// outermost call.
        /// </summary>
        private Dictionary<string, Stack<int>> __skippedMethods__;

        /// <summary>
        /// The weak table is created first so __GetExtensionFromHost__ works as soon as the type is
        /// initialised; any failure in type initialisation or in the id lookup is rethrown as
        /// ApplicationException with the original as its inner exception.
        /// </summary>
        static HRMCourseAttendeeDocumentSDS_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HRMCourseAttendeeDocument, HRMCourseAttendeeDocumentSDS_Extension>();
                ReflectionCallHelper.InitializeXppType("HRMCourseAttendeeDocumentSDS_Extension");
                __k_HRMCourseAttendeeDocumentSDS_ExtensionId = PredefinedFunctions.ClassName2Id(@"HRMCourseAttendeeDocumentSDS_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor.
        /// </summary>
        public override System.Int32 handle()
        {
            return __k_HRMCourseAttendeeDocumentSDS_ExtensionId;
        }

        /// <summary>
        /// Returns the extension bound to this host, creating and storing it on the first call for
        /// that instance.
        /// </summary>
        public static HRMCourseAttendeeDocumentSDS_Extension __GetExtensionFromHost__(HRMCourseAttendeeDocument _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        /// <summary>
        /// Fast path: with no wrapper registered, the Impl runs directly and no per-host state is
        /// touched. Otherwise callWrapped primes the skip-depth stack and the lambda enters the
        /// wrapper chain, which ends in parmCourseTypeImpl.
        /// </summary>
        public static string parmCourseType(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseTypeList.Count <= 0)
            {
                return parmCourseTypeImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseType", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseType(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the CourseTypeId of the course-type row whose RecId equals the CourseType field
        /// of the attendee's course.
        /// </summary>
        public static string parmCourseTypeImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            HcmCourseType hcmCourseType = null;
            bool inPublisherScope = false;
            string courseType;

            try
            {
                // Entering before the pre-handler runs puts the handlers inside the trace and
                // publisher scope; inPublisherScope stays false until this returns, so finally
                // leaves the scope only if it was entered.
                inPublisherScope = enterMethod("parmCourseType", 23u);
                // args stays null when neither handler is attached; it is created whenever a
                // post-handler exists, because runPostHandler reuses it.
                args = runPreHandler(parmCourseTypePreHandler, parmCourseTypePostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                // The buffers are created inside try so that finally disposes whichever ones
                // exist; the null-conditional calls cover buffers never created because an earlier
                // step threw.
                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                hcmCourseType = new HcmCourseType();
                // Truncated again to the CompanyId EDT length because a pre-handler may have
                // written back a longer string.
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                // Only a record id from the attendee table is resolved; for any other table id no
                // select runs and the result is read from a buffer that was never selected.
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);

                    // Added after selectCourseOfAttendee so the chain is attendee, then course,
                    // then course type; being inner, no row comes back when the course has no
                    // matching course type.
                    hcmCourseType.Join(JoinTypeInner, hrmCourseTable, hcmCourseType.__tablehandle());
                    fieldExpr courseTypeRecId = PredefinedFunctions.newFieldExpr(hcmCourseType, PredefinedFunctions.Fieldname2id(hcmCourseType.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(courseTypeRecId, PredefinedFunctions.newFieldExpr(hrmCourseTable, HRMCourseTable.__k_CourseType_ID), OpEqual),
                        hcmCourseType);
                    // EndFind on the attendee buffer, the root of the chain, runs the whole select
                    // and fills every joined buffer.
                    hrmCourseAttendee.EndFind();
                }

                courseType = hcmCourseType.CourseTypeId;

                // The post-handler sees the truncated inputs and the looked-up value, and whatever
                // return value it leaves in args becomes the result.
                if (parmCourseTypePostHandler != null)
                {
                    courseType = CastHelper.ObjectToString(runPostHandler(parmCourseTypePostHandler, args, _companyId, _tableId, _recId, courseType));
                }
            }
            finally
            {
                // Trace exit and scope leave come before disposal, and they also run when the
                // select or a handler throws.
                exitMethod("parmCourseType", 23u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
                hcmCourseType?.dispose();
            }

            return courseType;
        }

        /// <summary>
        /// Same dispatch as parmCourseType: empty wrapper list means a direct Impl call, otherwise
        /// the chain runs under callWrapped.
        /// </summary>
        public static string parmCourseLocationId(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseLocationIdList.Count <= 0)
            {
                return parmCourseLocationIdImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseLocationId", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseLocationId(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the hrmCourseLocationId of the course linked to the attendee record in the given
        /// company.
        /// </summary>
        public static string parmCourseLocationIdImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            string ret;

            try
            {
                inPublisherScope = enterMethod("parmCourseLocationId", 41u);
                args = runPreHandler(parmCourseLocationIdPreHandler, parmCourseLocationIdPostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    // Builds the attendee-to-course select; no further joins are needed, so
                    // EndFind follows immediately.
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);
                    hrmCourseAttendee.EndFind();
                }

                // Read after EndFind; when the table id did not match, the course buffer was never
                // selected.
                ret = hrmCourseTable.hrmCourseLocationId;

                if (parmCourseLocationIdPostHandler != null)
                {
                    // The post-handler may replace the location id; its return value is converted
                    // back to string.
                    ret = CastHelper.ObjectToString(runPostHandler(parmCourseLocationIdPostHandler, args, _companyId, _tableId, _recId, ret));
                }
            }
            finally
            {
                exitMethod("parmCourseLocationId", 41u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern, returning int: direct Impl when no wrapper is registered, wrapper
        /// chain otherwise.
        /// </summary>
        public static int parmNumOfTotalHr(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmNumOfTotalHrList.Count <= 0)
            {
                return parmNumOfTotalHrImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmNumOfTotalHr", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmNumOfTotalHr(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Sums NumOfHours over the training-hours rows in the given company whose course id equals
        /// the course id of the attendee record.
        /// </summary>
        public static int parmNumOfTotalHrImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            MPTrainingHours mpTrainingHours = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            int newtotalhr;

            try
            {
                inPublisherScope = enterMethod("parmNumOfTotalHr", 60u);
                args = runPreHandler(parmNumOfTotalHrPreHandler, parmNumOfTotalHrPostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                mpTrainingHours = new MPTrainingHours();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    // No company list is passed; the DataAreaId conditions below are what limit
                    // both the hours rows and the attendee row to _companyId.
                    object[] companies = null;
                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(companies, 1);
                    // Here the training-hours buffer is the root of the select, unlike the other
                    // getters where the attendee is the root.
                    mpTrainingHours.Find(mpTrainingHours.__tablehandle());

                    FieldList fieldList = new FieldList();
                    int numOfTotalHr_Key = MPTrainingHours.__k_NumOfHours_ID;
                    // Summing NumOfHours makes the select return one aggregated row; for example,
                    // rows of 4, 6 and 2 hours for the attendee's course give NumOfHours = 12.
                    fieldList.Add(numOfTotalHr_Key, AggregateSum);
                    mpTrainingHours.AggregationList(fieldList);

                    // Limits the summed hours rows to the requested company.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mpTrainingHours, PredefinedFunctions.Fieldname2id(mpTrainingHours.__tablehandle(), "DataAreaId")),
                            new valueNode(_companyId),
                            OpEqual),
                        mpTrainingHours);

                    // The exists join keeps only hours rows for which a matching attendee row
                    // exists; attendee fields are not fetched.
                    hrmCourseAttendee.Join(JoinTypeExists, mpTrainingHours, hrmCourseAttendee.__tablehandle());
                    binNode attendeeCompany = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hrmCourseAttendee, PredefinedFunctions.Fieldname2id(hrmCourseAttendee.__tablehandle(), "DataAreaId")),
                        new valueNode(_companyId),
                        OpEqual);
                    // The attendee must be in the same company and carry the requested RecId, so
                    // at most one attendee qualifies.
                    binNode attendeeRecord = PredefinedFunctions.newBinNode(
                        attendeeCompany,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hrmCourseAttendee, PredefinedFunctions.Fieldname2id(hrmCourseAttendee.__tablehandle(), "RecId")),
                            new valueNode(_recId),
                            OpEqual),
                        OpAnd);
                    // Links each hours row to the attendee through the shared course id, so only
                    // hours for that attendee's course are summed.
                    fieldExpr attendeeCourseId = PredefinedFunctions.newFieldExpr(hrmCourseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            attendeeRecord,
                            PredefinedFunctions.newBinNode(attendeeCourseId, PredefinedFunctions.newFieldExpr(mpTrainingHours, MPTrainingHours.__k_HrmCourseId_ID), OpEqual),
                            OpAnd),
                        hrmCourseAttendee);
                    // EndFind on the root hours buffer runs the aggregated select.
                    mpTrainingHours.EndFind();
                }

                // Holds the summed value after the select; when the table id did not match, it is
                // read from a buffer no select ran on.
                newtotalhr = mpTrainingHours.NumOfHours;

                if (parmNumOfTotalHrPostHandler != null)
                {
                    // The post-handler receives the int total and may replace it; the result is
                    // converted back with ObjectToInt.
                    newtotalhr = CastHelper.ObjectToInt(runPostHandler(parmNumOfTotalHrPostHandler, args, _companyId, _tableId, _recId, newtotalhr));
                }
            }
            finally
            {
                // Runs on both return and exception, leaving the scope only if enterMethod entered
                // it.
                exitMethod("parmNumOfTotalHr", 60u, inPublisherScope);
                mpTrainingHours?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return newtotalhr;
        }

        /// <summary>
        /// Same dispatch pattern as the other parm methods; wrappers for parmCourseTitle are tried
        /// before parmCourseTitleImpl.
        /// </summary>
        public static string parmCourseTitle(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseTitleList.Count <= 0)
            {
                return parmCourseTitleImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseTitle", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseTitle(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the description field of the attendee's course, used here as the course title.
        /// </summary>
        public static string parmCourseTitleImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            string courseTitle;

            try
            {
                inPublisherScope = enterMethod("parmCourseTitle", 78u);
                args = runPreHandler(parmCourseTitlePreHandler, parmCourseTitlePostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    // Attendee-to-course select only; EndFind on the attendee buffer executes it.
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);
                    hrmCourseAttendee.EndFind();
                }

                courseTitle = hrmCourseTable.description;

                if (parmCourseTitlePostHandler != null)
                {
                    // The title handed to the post-handler is the course description, which the
                    // handler may replace.
                    courseTitle = CastHelper.ObjectToString(runPostHandler(parmCourseTitlePostHandler, args, _companyId, _tableId, _recId, courseTitle));
                }
            }
            finally
            {
                exitMethod("parmCourseTitle", 78u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return courseTitle;
        }

        /// <summary>
        /// Same dispatch pattern; the wrapper chain for parmCourseStatus ends in
        /// parmCourseStatusImpl.
        /// </summary>
        public static string parmCourseStatus(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseStatusList.Count <= 0)
            {
                return parmCourseStatusImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseStatus", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseStatus(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the course status as text rather than as its enum value.
        /// </summary>
        public static string parmCourseStatusImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            string courseStatus;

            try
            {
                inPublisherScope = enterMethod("parmCourseStatus", 96u);
                args = runPreHandler(parmCourseStatusPreHandler, parmCourseStatusPostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    // Attendee-to-course select; the status field is filled by EndFind.
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);
                    hrmCourseAttendee.EndFind();
                }

                // Enum2Str turns the status enum into its text label, so callers and the
                // post-handler receive a string, not the numeric enum value.
                courseStatus = PredefinedFunctions.Enum2Str(hrmCourseTable.status);

                if (parmCourseStatusPostHandler != null)
                {
                    courseStatus = CastHelper.ObjectToString(runPostHandler(parmCourseStatusPostHandler, args, _companyId, _tableId, _recId, courseStatus));
                }
            }
            finally
            {
                exitMethod("parmCourseStatus", 96u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return courseStatus;
        }

        /// <summary>
        /// Same dispatch pattern, returning utcdatetime.
        /// </summary>
        public static utcdatetime parmCourseStartDateTime(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseStartDateTimeList.Count <= 0)
            {
                return parmCourseStartDateTimeImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseStartDateTime", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseStartDateTime(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the startDateTime of the attendee's course.
        /// </summary>
        public static utcdatetime parmCourseStartDateTimeImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            utcdatetime startDateTime;

            try
            {
                inPublisherScope = enterMethod("parmCourseStartDateTime", 114u);
                args = runPreHandler(parmCourseStartDateTimePreHandler, parmCourseStartDateTimePostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);
                    hrmCourseAttendee.EndFind();
                }

                // Copied from the joined course buffer after EndFind.
                startDateTime = hrmCourseTable.startDateTime;

                if (parmCourseStartDateTimePostHandler != null)
                {
                    // The post-handler's return value is converted with ObjectToDateTime to fit
                    // the utcdatetime result.
                    startDateTime = CastHelper.ObjectToDateTime(runPostHandler(parmCourseStartDateTimePostHandler, args, _companyId, _tableId, _recId, startDateTime));
                }
            }
            finally
            {
                exitMethod("parmCourseStartDateTime", 114u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return startDateTime;
        }

        /// <summary>
        /// Same dispatch pattern, returning utcdatetime for the course end.
        /// </summary>
        public static utcdatetime parmCourseEndDateTime(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseEndDateTimeList.Count <= 0)
            {
                return parmCourseEndDateTimeImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseEndDateTime", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseEndDateTime(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the endDateTime of the attendee's course.
        /// </summary>
        public static utcdatetime parmCourseEndDateTimeImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            utcdatetime endDateTime;

            try
            {
                inPublisherScope = enterMethod("parmCourseEndDateTime", 132u);
                args = runPreHandler(parmCourseEndDateTimePreHandler, parmCourseEndDateTimePostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);
                    hrmCourseAttendee.EndFind();
                }

                endDateTime = hrmCourseTable.endDateTime;

                if (parmCourseEndDateTimePostHandler != null)
                {
                    // As for the start date-time, the replaced value from the post-handler is
                    // converted with ObjectToDateTime.
                    endDateTime = CastHelper.ObjectToDateTime(runPostHandler(parmCourseEndDateTimePostHandler, args, _companyId, _tableId, _recId, endDateTime));
                }
            }
            finally
            {
                exitMethod("parmCourseEndDateTime", 132u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return endDateTime;
        }

        /// <summary>
        /// Same dispatch pattern, returning Date.
        /// </summary>
        public static Date parmCourseLastDateOfSignUp(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseLastDateOfSignUpList.Count <= 0)
            {
                return parmCourseLastDateOfSignUpImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseLastDateOfSignUp", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseLastDateOfSignUp(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the lastDateOfSignUp of the attendee's course as a Date value.
        /// </summary>
        public static Date parmCourseLastDateOfSignUpImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            Date lastDateOfSignUp;

            try
            {
                inPublisherScope = enterMethod("parmCourseLastDateOfSignUp", 150u);
                args = runPreHandler(parmCourseLastDateOfSignUpPreHandler, parmCourseLastDateOfSignUpPostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);
                    hrmCourseAttendee.EndFind();
                }

                lastDateOfSignUp = hrmCourseTable.lastDateOfSignUp;

                if (parmCourseLastDateOfSignUpPostHandler != null)
                {
                    // ObjectToDate converts the post-handler's return value back to Date.
                    lastDateOfSignUp = CastHelper.ObjectToDate(runPostHandler(parmCourseLastDateOfSignUpPostHandler, args, _companyId, _tableId, _recId, lastDateOfSignUp));
                }
            }
            finally
            {
                exitMethod("parmCourseLastDateOfSignUp", 150u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return lastDateOfSignUp;
        }

        /// <summary>
        /// Same dispatch pattern, returning int.
        /// </summary>
        public static int parmCourseMinAttendees(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseMinAttendeesList.Count <= 0)
            {
                return parmCourseMinAttendeesImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseMinAttendees", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseMinAttendees(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the minAttendees field of the attendee's course.
        /// </summary>
        public static int parmCourseMinAttendeesImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            int minAttendees;

            try
            {
                inPublisherScope = enterMethod("parmCourseMinAttendees", 168u);
                args = runPreHandler(parmCourseMinAttendeesPreHandler, parmCourseMinAttendeesPostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);
                    hrmCourseAttendee.EndFind();
                }

                minAttendees = hrmCourseTable.minAttendees;

                if (parmCourseMinAttendeesPostHandler != null)
                {
                    // The post-handler may replace the minimum; its result is converted with
                    // ObjectToInt.
                    minAttendees = CastHelper.ObjectToInt(runPostHandler(parmCourseMinAttendeesPostHandler, args, _companyId, _tableId, _recId, minAttendees));
                }
            }
            finally
            {
                exitMethod("parmCourseMinAttendees", 168u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return minAttendees;
        }

        /// <summary>
        /// Same dispatch pattern, returning int.
        /// </summary>
        public static int parmCourseMaxAttendees(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            if (HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.parmCourseMaxAttendeesList.Count <= 0)
            {
                return parmCourseMaxAttendeesImpl(@this, _companyId, _tableId, _recId);
            }
            return callWrapped(@this, "parmCourseMaxAttendees", () => HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper.nextParmCourseMaxAttendees(@this, _companyId, _tableId, _recId));
        }

        /// <summary>
        /// Returns the maxAttendees field of the attendee's course.
        /// </summary>
        public static int parmCourseMaxAttendeesImpl(HRMCourseAttendeeDocument @this, string _companyId, int _tableId, long _recId)
        {
            XppPrePostArgs args = null;
            HRMCourseTable hrmCourseTable = null;
            HRMCourseAttendee hrmCourseAttendee = null;
            bool inPublisherScope = false;
            int maxAttendees;

            try
            {
                inPublisherScope = enterMethod("parmCourseMaxAttendees", 186u);
                args = runPreHandler(parmCourseMaxAttendeesPreHandler, parmCourseMaxAttendeesPostHandler, @this, ref _companyId, ref _tableId, ref _recId);

                hrmCourseTable = new HRMCourseTable();
                hrmCourseAttendee = new HRMCourseAttendee();
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    selectCourseOfAttendee(hrmCourseAttendee, hrmCourseTable, _companyId, _recId);
                    hrmCourseAttendee.EndFind();
                }

                maxAttendees = hrmCourseTable.maxAttendees;

                if (parmCourseMaxAttendeesPostHandler != null)
                {
                    // The post-handler may replace the maximum; its result is converted with
                    // ObjectToInt.
                    maxAttendees = CastHelper.ObjectToInt(runPostHandler(parmCourseMaxAttendeesPostHandler, args, _companyId, _tableId, _recId, maxAttendees));
                }
            }
            finally
            {
                exitMethod("parmCourseMaxAttendees", 186u, inPublisherScope);
                hrmCourseTable?.dispose();
                hrmCourseAttendee?.dispose();
            }

            return maxAttendees;
        }

        // Cross-company select of the attendee record in the given company, joined to its course.
        private static void selectCourseOfAttendee(HRMCourseAttendee hrmCourseAttendee, HRMCourseTable hrmCourseTable, string _companyId, long _recId)
        {
            // No company list is passed; the DataAreaId conditions added below are what tie both
            // buffers to _companyId.
            object[] companies = null;
            Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(companies, 1);
            // Find registers the attendee as the root of the select; it must come before the Where
            // on this buffer and before the course join is attached.
            hrmCourseAttendee.Find(hrmCourseAttendee.__tablehandle());

            // DataAreaId is resolved by name through Fieldname2id, and so is RecId below.
            binNode attendeeCompany = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(hrmCourseAttendee, PredefinedFunctions.Fieldname2id(hrmCourseAttendee.__tablehandle(), "DataAreaId")),
                new valueNode(_companyId),
                OpEqual);
            // Company AND RecId identify one attendee row; nothing executes yet, because the
            // caller must call EndFind on the attendee buffer after adding any further joins.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    attendeeCompany,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hrmCourseAttendee, PredefinedFunctions.Fieldname2id(hrmCourseAttendee.__tablehandle(), "RecId")),
                        new valueNode(_recId),
                        OpEqual),
                    OpAnd),
                hrmCourseAttendee);

            // The course is joined inner under the attendee, so the select yields nothing when
            // that attendee's course is absent from the company.
            hrmCourseTable.Join(JoinTypeInner, hrmCourseAttendee, hrmCourseTable.__tablehandle());
            binNode courseCompany = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(hrmCourseTable, PredefinedFunctions.Fieldname2id(hrmCourseTable.__tablehandle(), "DataAreaId")),
                new valueNode(_companyId),
                OpEqual);
            fieldExpr courseId = PredefinedFunctions.newFieldExpr(hrmCourseTable, HRMCourseTable.__k_hrmCourseId_ID);
            // Course rows must be in the same company and share the attendee's hrmCourseId.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    courseCompany,
                    PredefinedFunctions.newBinNode(courseId, PredefinedFunctions.newFieldExpr(hrmCourseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID), OpEqual),
                    OpAnd),
                hrmCourseTable);
        }

        /// <summary>
        /// Writes the enter trace event, then tries to enter the publisher scope; the returned flag
        /// must be passed to exitMethod so that scope entry and leaving stay balanced.
        /// </summary>
        private static bool enterMethod(string _methodName, uint _line)
        {
            XppExecutionTrace.WriteEventXppMethodEnter(SourcePath, TracePrefix + _methodName, _line);
            return ManagedSessionState.EnterPublisherScope(ScopePrefix + _methodName, 1, PublisherName);
        }

        /// <summary>
        /// The exit trace is always written, but the scope is left only when enterMethod reported
        /// entering it; if enterMethod returned false or never ran, nothing is left.
        /// </summary>
        private static void exitMethod(string _methodName, uint _line, bool _inPublisherScope)
        {
            XppExecutionTrace.WriteEventXppMethodExit(SourcePath, TracePrefix + _methodName, _line);
            if (_inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + _methodName, 1, PublisherName);
            }
        }

        /// <summary>
        /// Creates args when either handler is attached. The pre-handler sees the company id
        /// already truncated, and the three values are read back afterwards, so it can redirect the
        /// lookup; for example, setting _tableId to another table's id makes the Impl skip the
        /// select.
        /// </summary>
        private static XppPrePostArgs runPreHandler(XppPrePostDelegate _preHandler, XppPrePostDelegate _postHandler, HRMCourseAttendeeDocument @this, ref string _companyId, ref int _tableId, ref long _recId)
        {
            XppPrePostArgs args = null;
            if (_preHandler != null || _postHandler != null)
            {
                args = new XppPrePostArgs(@this);
                if (_preHandler != null)
                {
                    args.addArg(@"_companyId", EdtHelper.GetEdtStringTruncated(_companyId, @"CompanyId"));
                    args.addArg(@"_tableId", _tableId);
                    args.addArg(@"_recId", _recId);
                    _preHandler(args);
                    _companyId = CastHelper.ObjectToString(args.getArg(@"_companyId"));
                    _tableId = CastHelper.ObjectToInt(args.getArg(@"_tableId"));
                    _recId = CastHelper.ObjectToInt64(args.getArg(@"_recId"));
                }
            }
            // Null only when both handlers are absent; in that case the Impl never calls
            // runPostHandler.
            return args;
        }

        /// <summary>
        /// Requires args from runPreHandler. Refreshes the inputs in args with the values the Impl
        /// used, marks the call as Post, stores the current result and returns whatever return
        /// value the handler leaves, unchanged if it sets none.
        /// </summary>
        private static object runPostHandler(XppPrePostDelegate _postHandler, XppPrePostArgs args, string _companyId, int _tableId, long _recId, object _returnValue)
        {
            args.setArg(@"_companyId", _companyId);
            args.setArg(@"_tableId", _tableId);
            args.setArg(@"_recId", _recId);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            args.setReturnValue(_returnValue);
            _postHandler(args);
            return args.getReturnValue();
        }

        /// <summary>
        /// Pushes 0 so the helper starts scanning at the first registered wrapper, then runs the
        /// chain. A nested call of the same method on the same host pushes its own 0 and starts a
        /// fresh chain; its pop restores the outer call's index. When the outermost call ends, the
        /// stack empties and the dictionary entry is removed.
        /// </summary>
        private static T callWrapped<T>(HRMCourseAttendeeDocument @this, string _methodName, System.Func<T> _next)
        {
            Stack<int> skippedMethods = null;
            try
            {
                skippedMethods = __GetExtensionFromHost__(@this).__getMethodSkipDepthInfo__(_methodName);
                skippedMethods.Push(0);
                return _next();
            }
            finally
            {
                skippedMethods.Pop();
                if (skippedMethods.Count <= 0)
                {
                    __GetExtensionFromHost__(@this).__clearMethodSkipDepthInfo__(_methodName);
                }
            }
        }

        /// <summary>
        /// Creates the dictionary and the stack for a method on first use, so callers always get a
        /// stack, never null.
        /// </summary>
        private Stack<int> __getMethodSkipDepthInfo__(string _methodName)
        {
            if (__skippedMethods__ == null)
            {
                __skippedMethods__ = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodRec;
            if (__skippedMethods__.TryGetValue(_methodName, out methodRec))
            {
                return methodRec;
            }
            methodRec = new Stack<int>();
            __skippedMethods__.Add(_methodName, methodRec);
            return methodRec;
        }

        /// <summary>
        /// Called only after the stack for this method has emptied, so no per-method entry outlives
        /// the outermost wrapped call.
        /// </summary>
        private void __clearMethodSkipDepthInfo__(string _methodName)
        {
            __skippedMethods__.Remove(_methodName);
        }

        /// <summary>
        /// Holds, per parm method, two parallel static lists: the wrapper delegates and the type
        /// each wrapper was registered for, with index i of one list belonging to index i of the
        /// other. They are shared by all hosts, and the capacity of 4 is only an initial size.
        /// </summary>
        public class HRMCourseAttendeeDocumentSDS_ExtensionCoCHelper
        {
            public static List<ParmCourseTypeDelegate> parmCourseTypeList = new List<ParmCourseTypeDelegate>(4);
            public static List<System.Type> parmCourseTypeTypeList = new List<System.Type>(4);
            public static List<ParmCourseLocationIdDelegate> parmCourseLocationIdList = new List<ParmCourseLocationIdDelegate>(4);
            public static List<System.Type> parmCourseLocationIdTypeList = new List<System.Type>(4);
            public static List<ParmNumOfTotalHrDelegate> parmNumOfTotalHrList = new List<ParmNumOfTotalHrDelegate>(4);
            public static List<System.Type> parmNumOfTotalHrTypeList = new List<System.Type>(4);
            public static List<ParmCourseTitleDelegate> parmCourseTitleList = new List<ParmCourseTitleDelegate>(4);
            public static List<System.Type> parmCourseTitleTypeList = new List<System.Type>(4);
            public static List<ParmCourseStatusDelegate> parmCourseStatusList = new List<ParmCourseStatusDelegate>(4);
            public static List<System.Type> parmCourseStatusTypeList = new List<System.Type>(4);
            public static List<ParmCourseStartDateTimeDelegate> parmCourseStartDateTimeList = new List<ParmCourseStartDateTimeDelegate>(4);
            public static List<System.Type> parmCourseStartDateTimeTypeList = new List<System.Type>(4);
            public static List<ParmCourseEndDateTimeDelegate> parmCourseEndDateTimeList = new List<ParmCourseEndDateTimeDelegate>(4);
            public static List<System.Type> parmCourseEndDateTimeTypeList = new List<System.Type>(4);
            public static List<ParmCourseLastDateOfSignUpDelegate> parmCourseLastDateOfSignUpList = new List<ParmCourseLastDateOfSignUpDelegate>(4);
            public static List<System.Type> parmCourseLastDateOfSignUpTypeList = new List<System.Type>(4);
            public static List<ParmCourseMinAttendeesDelegate> parmCourseMinAttendeesList = new List<ParmCourseMinAttendeesDelegate>(4);
            public static List<System.Type> parmCourseMinAttendeesTypeList = new List<System.Type>(4);
            public static List<ParmCourseMaxAttendeesDelegate> parmCourseMaxAttendeesList = new List<ParmCourseMaxAttendeesDelegate>(4);
            public static List<System.Type> parmCourseMaxAttendeesTypeList = new List<System.Type>(4);

            // Finds the next wrapper registered for the instance's type and advances the skip depth past it.
            private static bool tryGetNextWrapper<TWrapper>(HRMCourseAttendeeDocument instance, string _methodName, List<TWrapper> _wrappers, List<System.Type> _wrapperTypes, out TWrapper _wrapper)
            {
                // Out value defaults to null; every false return means the caller should run the
                // Impl.
                _wrapper = default(TWrapper);
                // The top of this host's stack for the method is the index of the next wrapper to
                // consider.
                Stack<int> currSkippedMethods = HRMCourseAttendeeDocumentSDS_Extension.__GetExtensionFromHost__(instance).__getMethodSkipDepthInfo__(_methodName);
                // An empty stack means the call did not come through callWrapped, so no wrapper is
                // chosen.
                if (currSkippedMethods == null || _wrappers == null || currSkippedMethods.Count == 0)
                {
                    return false;
                }

                // Trace with wrappers registered for types A, B, A and a host of type A: top 0
                // picks wrapper 0 and pushes 1; the next call skips B, picks wrapper 2 and pushes
                // 3; the third call sees 3 >= 3 and falls through to the Impl.
                int currSkippedMethodId = currSkippedMethods.Peek();
                if (currSkippedMethodId >= _wrappers.Count)
                {
                    return false;
                }

                // A wrapper applies when the host's runtime type is its registered type or derives
                // from it; the others are skipped.
                while (currSkippedMethodId < _wrapperTypes.Count
                    && !(instance.GetType().Equals(_wrapperTypes[currSkippedMethodId]) || instance.GetType().IsSubclassOf(_wrapperTypes[currSkippedMethodId])))
                {
                    currSkippedMethodId = currSkippedMethodId + 1;
                }

                // Replaces the top rather than adding to it, so the stack depth still equals the
                // number of nested callWrapped calls.
                currSkippedMethods.Pop();
                if (currSkippedMethodId < _wrappers.Count)
                {
                    // Stores the index after the chosen wrapper, so when that wrapper calls next
                    // the scan resumes beyond it.
                    currSkippedMethods.Push(currSkippedMethodId + 1);
                    _wrapper = _wrappers[currSkippedMethodId];
                    return true;
                }

                // With no match, the index past the scanned types is kept, so later next calls in
                // this chain also fall through to the Impl.
                currSkippedMethods.Push(currSkippedMethodId);
                return false;
            }

            /// <summary>
            /// Calls the next applicable wrapper with unchanged arguments, or parmCourseTypeImpl
            /// once the chain is exhausted.
            /// </summary>
            public static string nextParmCourseType(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseTypeDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseType", parmCourseTypeList, parmCourseTypeTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseTypeImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmCourseLocationIdImpl.
            /// </summary>
            public static string nextParmCourseLocationId(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseLocationIdDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseLocationId", parmCourseLocationIdList, parmCourseLocationIdTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseLocationIdImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmNumOfTotalHrImpl.
            /// </summary>
            public static int nextParmNumOfTotalHr(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmNumOfTotalHrDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmNumOfTotalHr", parmNumOfTotalHrList, parmNumOfTotalHrTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmNumOfTotalHrImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmCourseTitleImpl.
            /// </summary>
            public static string nextParmCourseTitle(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseTitleDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseTitle", parmCourseTitleList, parmCourseTitleTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseTitleImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmCourseStatusImpl.
            /// </summary>
            public static string nextParmCourseStatus(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseStatusDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseStatus", parmCourseStatusList, parmCourseStatusTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseStatusImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmCourseStartDateTimeImpl.
            /// </summary>
            public static utcdatetime nextParmCourseStartDateTime(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseStartDateTimeDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseStartDateTime", parmCourseStartDateTimeList, parmCourseStartDateTimeTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseStartDateTimeImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmCourseEndDateTimeImpl.
            /// </summary>
            public static utcdatetime nextParmCourseEndDateTime(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseEndDateTimeDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseEndDateTime", parmCourseEndDateTimeList, parmCourseEndDateTimeTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseEndDateTimeImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmCourseLastDateOfSignUpImpl.
            /// </summary>
            public static Date nextParmCourseLastDateOfSignUp(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseLastDateOfSignUpDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseLastDateOfSignUp", parmCourseLastDateOfSignUpList, parmCourseLastDateOfSignUpTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseLastDateOfSignUpImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmCourseMinAttendeesImpl.
            /// </summary>
            public static int nextParmCourseMinAttendees(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseMinAttendeesDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseMinAttendees", parmCourseMinAttendeesList, parmCourseMinAttendeesTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseMinAttendeesImpl(instance, arg0, arg1, arg2);
            }

            /// <summary>
            /// Same as nextParmCourseType, ending in parmCourseMaxAttendeesImpl.
            /// </summary>
            public static int nextParmCourseMaxAttendees(HRMCourseAttendeeDocument instance, string arg0, int arg1, long arg2)
            {
                ParmCourseMaxAttendeesDelegate dlg;
                if (tryGetNextWrapper(instance, @"parmCourseMaxAttendees", parmCourseMaxAttendeesList, parmCourseMaxAttendeesTypeList, out dlg))
                {
                    return dlg(instance, arg0, arg1, arg2);
                }
                return HRMCourseAttendeeDocumentSDS_Extension.parmCourseMaxAttendeesImpl(instance, arg0, arg1, arg2);
            }
        }
    }
}
