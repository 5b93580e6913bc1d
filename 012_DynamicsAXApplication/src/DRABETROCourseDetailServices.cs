/*
 * Returns course data from the HRM course tables for a worker and a company: open, confirmed,
 * registered, waiting-list and dropped courses, one course's information, notes, instructors,
 * hotels and logistics. It also writes registrations and cancellations, and renders a course
 * certificate PDF that it uploads to blob storage. Each public virtual method first checks the
 * nested helper's static handler lists. When handlers exist, it pushes a frame on a per-instance
 * call stack so they run in order before the matching Impl method. Each Impl traces entry and
 * exit, lets static pre and post delegates replace arguments and result, and does its database
 * work inside changecompany for the requested data area.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Instances carry only the lazily built call-stack map, so all other shared state lives in
    /// static fields: the class id, the pre and post delegates, and the helper's handler lists.
    /// </summary>
    public class DRABETROCourseDetailServices : XppObjectBase
    {
        /// <summary>
        /// Passed as the first argument of each WriteEventXppMethodEnter and
        /// WriteEventXppMethodExit call in the class, together with the qualified method name.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailServices.xpp";

        /// <summary>
        /// Filled once by the static constructor and returned by handle(). If that constructor
        /// throws, the runtime reports a type initialization failure on every later use of the
        /// class, so no instance can be created.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCourseDetailServicesId;

        /// <summary>
        /// Static delegate pairs, one pair per public method, shared by every instance. An Impl
        /// method builds an XppPrePostArgs only when at least one delegate of its pair is set. The
        /// pre delegate can replace the arguments before any work, and the post delegate can
        /// replace the return value afterwards. A null field skips that step.
        /// </summary>
        public static XppPrePostDelegate getOpenCoursePreHandler;
        public static XppPrePostDelegate getOpenCoursePostHandler;
        public static XppPrePostDelegate getCourseInformationPreHandler;
        public static XppPrePostDelegate getCourseInformationPostHandler;
        public static XppPrePostDelegate getRegistrationCanceledCoursePreHandler;
        public static XppPrePostDelegate getRegistrationCanceledCoursePostHandler;
        public static XppPrePostDelegate getConfirmedCoursesPreHandler;
        public static XppPrePostDelegate getConfirmedCoursesPostHandler;
        public static XppPrePostDelegate getRegisteredCoursePreHandler;
        public static XppPrePostDelegate getRegisteredCoursePostHandler;
        public static XppPrePostDelegate getWaitingListCoursesPreHandler;
        public static XppPrePostDelegate getWaitingListCoursesPostHandler;
        public static XppPrePostDelegate getAllCourseNotesPreHandler;
        public static XppPrePostDelegate getAllCourseNotesPostHandler;
        public static XppPrePostDelegate getCourseDetailsPreHandler;
        public static XppPrePostDelegate getCourseDetailsPostHandler;
        public static XppPrePostDelegate getTargetAudiencePreHandler;
        public static XppPrePostDelegate getTargetAudiencePostHandler;
        public static XppPrePostDelegate getLogisticsPreHandler;
        public static XppPrePostDelegate getLogisticsPostHandler;
        public static XppPrePostDelegate getCourseObjectivesPreHandler;
        public static XppPrePostDelegate getCourseObjectivesPostHandler;
        public static XppPrePostDelegate getCourseSubjectsPreHandler;
        public static XppPrePostDelegate getCourseSubjectsPostHandler;
        public static XppPrePostDelegate getCourseDescriptionPreHandler;
        public static XppPrePostDelegate getCourseDescriptionPostHandler;
        public static XppPrePostDelegate getCourseInstructorListPreHandler;
        public static XppPrePostDelegate getCourseInstructorListPostHandler;
        public static XppPrePostDelegate getCourseHotelsListPreHandler;
        public static XppPrePostDelegate getCourseHotelsListPostHandler;
        public static XppPrePostDelegate getUpdateRegistrationStatusPreHandler;
        public static XppPrePostDelegate getUpdateRegistrationStatusPostHandler;
        public static XppPrePostDelegate getUpdateRegistrationCancelStatusPreHandler;
        public static XppPrePostDelegate getUpdateRegistrationCancelStatusPostHandler;
        public static XppPrePostDelegate generateReportPreHandler;
        public static XppPrePostDelegate generateReportPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of handler positions, created lazily by
        /// getCallStack. Each outer call of a method that has chain handlers pushes one frame, and
        /// tryAdvance rewrites the top frame as handlers run. An entry is removed once its stack
        /// empties, so the map only holds methods currently in progress on this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        /// <summary>
        /// Runs once, before the first use of the class. It registers the X++ type and resolves its
        /// class id by name, and any failure of either step is rethrown as ApplicationException
        /// with the original exception kept as inner exception.
        /// </summary>
        static DRABETROCourseDetailServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROCourseDetailServices");
                __k_DRABETROCourseDetailServicesId = PredefinedFunctions.ClassName2Id("DRABETROCourseDetailServices");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the id resolved in the static constructor, so every instance reports the same
        /// handle.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROCourseDetailServicesId;
        }

        /// <summary>
        /// Entry point for the open-course list. When _isDefaultLanguage is true, which it also is
        /// when the argument is left out, any language passed in is replaced with "En-us" before
        /// anything runs, chain handlers included. So callers must pass false explicitly for their
        /// own language to take effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCourseDetailsDCList getOpenCourse([In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            // Fast path: with an empty handler list no call-stack entry is created at all, and the
            // Impl runs directly with the possibly replaced language.
            if (DRABETROCourseDetailServices.DRABETROCourseDetailServicesCoCHelper.getOpenCourseList.Count <= 0)
            {
                return getOpenCourseImpl(_workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getOpenCourse");
                // Pushing 0 gives this call its own frame, starting at the first handler. A nested
                // or recursive call of the same method on the same instance pushes another frame,
                // so each call walks the handler list from the start on its own.
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getOpenCourseNext(this, _workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                // The frame is popped whatever index it reached. The map entry is dropped only
                // when no outer call of the same method is still running on this instance.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getOpenCourse");
                }
            }
        }

        /// <summary>
        /// Builds one combined list from five selects for the worker's person, appended in this
        /// order: open courses, confirmed attendances, registered courses, waiting-list attendances
        /// and drop-outs. Each section adds one item per row its select returns, and each section
        /// uses a different SDSCourseDetailsDC factory. Callers therefore receive a single flat
        /// list whose items come from different record shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseDetailsDCList getOpenCourseImpl([In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            // Created in the pre block whenever either delegate of the pair is set, which is what
            // makes it available to the post block below.
            XppPrePostArgs postArgs = null;
            HRMCourseAttendee openCourseAttendee = null;
            HRMCourseAttendee registeredAttendee = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was actually entered.
            bool publisherScopeEntered = false;
            SDSCourseDetailsDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getOpenCourse", 76u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getOpenCourse", 1, "Brivanor");

                // Arguments are handed to the pre handler already truncated to their extended data
                // types. The handler's values are read back and replace the parameters, so it can
                // redirect the call to another worker, company or language. _isDefaultLanguage is
                // never offered to it.
                if ((getOpenCoursePreHandler != null) || (getOpenCoursePostHandler != null))
                {
                    postArgs = new XppPrePostArgs(this);
                    if (getOpenCoursePreHandler != null)
                    {
                        postArgs.addArg("_workerRecid", _workerRecid);
                        postArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        postArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getOpenCoursePreHandler(postArgs);
                        _workerRecid = CastHelper.ObjectToInt64(postArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(postArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(postArgs.getArg("_languageId"));
                    }
                }
                // The list returned to the caller; all five sections append to it, so an empty
                // result means none of the selects matched any row.
                SDSCourseDetailsDCList value = SDSCourseDetailsDCList.construct();
                SDSCourseDetailsDC courseDetails = null;
                // Each section gets its own course or attendee buffer because a buffer carries its
                // own select and cursor state; sharing one between the two joined sections would
                // mix their conditions.
                HRMCourseTable openCourseTable = new HRMCourseTable();
                HRMCourseTable registeredCourseTable = new HRMCourseTable();
                openCourseAttendee = new HRMCourseAttendee();
                registeredAttendee = new HRMCourseAttendee();
                HRMCourseAttendee confirmedAttendee = new HRMCourseAttendee();
                HRMCourseAttendee waitingListAttendee = new HRMCourseAttendee();
                HRMCourseAttendee dropOutAttendee = new HRMCourseAttendee();
                // Truncated again because the values read back from the pre handler come through
                // ObjectToString without truncation; when no pre handler ran this repeats the same
                // cut and changes nothing.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                // changecompany switches the session to _dataAreaId. Disposing the returned scope
                // in the finally block restores the previous company even when a select throws, so
                // every select below reads only the requested data area.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Open section: the course buffer is filtered on webEnable and status, each
                    // compared with 1, and on lastDateOfSignUp compared with today's date. It is
                    // joined with openCourseAttendee, passing 3 as the join mode. The attendee
                    // condition ties the attendee to the same hrmCourseId and to the worker's
                    // Person. Each resulting course row becomes an item through
                    // newTableFromRecordOpen.
                    openCourseTable.Search(openCourseTable.__tablehandle());
                    binNode openWebEnabled = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(openCourseTable, HRMCourseTable.__k_webEnable_ID), new valueNode(1), 18);
                    binNode openWebEnabledStatus = PredefinedFunctions.newBinNode(openWebEnabled, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(openCourseTable, HRMCourseTable.__k_status_ID), new valueNode(1), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(openWebEnabledStatus, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(openCourseTable, HRMCourseTable.__k_lastDateOfSignUp_ID), new valueNode(PredefinedFunctions.Today()), 20), 13), openCourseTable);
                    openCourseAttendee.Join(3, openCourseTable, openCourseAttendee.__tablehandle());
                    binNode openSameCourse = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(openCourseTable, HRMCourseTable.__k_hrmCourseId_ID), PredefinedFunctions.newFieldExpr(openCourseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID), 18);
                    // HcmWorker.find is called again in each of the five sections, always with
                    // _workerRecid as it stands after the pre handler; only its Person value is
                    // used.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(openSameCourse, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(openCourseAttendee, HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18), 13), openCourseAttendee);
                    while (openCourseTable.NextRec())
                    {
                        courseDetails = SDSCourseDetailsDC.newTableFromRecordOpen(openCourseTable);
                        value.addCourseDetailsList(courseDetails);
                    }

                    // Confirmed section: attendee rows of the same person whose status is
                    // Confirmation, read without any course join. newTableFromRecordConfirmation
                    // builds each item from the attendee row alone.
                    confirmedAttendee.Search(confirmedAttendee.__tablehandle());
                    binNode confirmedPerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(confirmedAttendee, HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(confirmedPerson, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(confirmedAttendee, HRMCourseAttendee.__k_status_ID), new valueNode((int)ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Confirmation), 18), 13), confirmedAttendee);
                    while (confirmedAttendee.NextRec())
                    {
                        courseDetails = SDSCourseDetailsDC.newTableFromRecordConfirmation(confirmedAttendee);
                        value.addCourseDetailsList(courseDetails);
                    }

                    // Registered section: the same three course conditions as the open section.
                    // Here the join with registeredAttendee passes 0 as the join mode and
                    // restricts attendees to this person with status Registered. Items are built
                    // from the course row by newTableFromRecord.
                    registeredCourseTable.Search(registeredCourseTable.__tablehandle());
                    binNode registeredWebEnabled = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(registeredCourseTable, HRMCourseTable.__k_webEnable_ID), new valueNode(1), 18);
                    binNode registeredWebEnabledStatus = PredefinedFunctions.newBinNode(registeredWebEnabled, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(registeredCourseTable, HRMCourseTable.__k_status_ID), new valueNode(1), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(registeredWebEnabledStatus, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(registeredCourseTable, HRMCourseTable.__k_lastDateOfSignUp_ID), new valueNode(PredefinedFunctions.Today()), 20), 13), registeredCourseTable);
                    registeredAttendee.Join(0, registeredCourseTable, registeredAttendee.__tablehandle());
                    binNode registeredSameCourse = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(registeredAttendee, HRMCourseAttendee.__k_hrmCourseId_ID), PredefinedFunctions.newFieldExpr(registeredCourseTable, HRMCourseTable.__k_hrmCourseId_ID), 18);
                    binNode registeredPerson = PredefinedFunctions.newBinNode(registeredSameCourse, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(registeredAttendee, HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(registeredPerson, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(registeredAttendee, HRMCourseAttendee.__k_status_ID), new valueNode((int)ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered), 18), 13), registeredAttendee);
                    // Iterating the course buffer drives the joined select, so one item is added
                    // per course and attendee pair that satisfies all conditions.
                    while (registeredCourseTable.NextRec())
                    {
                        courseDetails = SDSCourseDetailsDC.newTableFromRecord(registeredCourseTable);
                        value.addCourseDetailsList(courseDetails);
                    }

                    // Waiting-list section: this person's attendee rows with status WaitingList,
                    // each turned into an item by newTableFromRecordWaitingList.
                    waitingListAttendee.Search(waitingListAttendee.__tablehandle());
                    binNode waitingListPerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(waitingListAttendee, HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(waitingListPerson, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(waitingListAttendee, HRMCourseAttendee.__k_status_ID), new valueNode((int)ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList), 18), 13), waitingListAttendee);
                    while (waitingListAttendee.NextRec())
                    {
                        courseDetails = SDSCourseDetailsDC.newTableFromRecordWaitingList(waitingListAttendee);
                        value.addCourseDetailsList(courseDetails);
                    }

                    // Drop-out section: this person's attendee rows with status DropOut, each
                    // built by newTableFromRecordAttendee.
                    dropOutAttendee.Search(dropOutAttendee.__tablehandle());
                    binNode dropOutPerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dropOutAttendee, HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dropOutPerson, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dropOutAttendee, HRMCourseAttendee.__k_status_ID), new valueNode((int)ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.DropOut), 18), 13), dropOutAttendee);
                    while (dropOutAttendee.NextRec())
                    {
                        courseDetails = SDSCourseDetailsDC.newTableFromRecordAttendee(dropOutAttendee);
                        value.addCourseDetailsList(courseDetails);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                // Assigned after the company scope has been disposed, so the post handler below
                // runs in the caller's company, not in _dataAreaId.
                result = value;

                // The post handler receives the final arguments and the built list and may swap
                // the list. Its return value is cast back to SDSCourseDetailsDCList, so a handler
                // that stores an object of another type makes this cast throw.
                if (getOpenCoursePostHandler != null)
                {
                    postArgs.setArg("_workerRecid", _workerRecid);
                    postArgs.setArg("_dataAreaId", _dataAreaId);
                    postArgs.setArg("_languageId", _languageId);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(result);
                    getOpenCoursePostHandler(postArgs);
                    result = (SDSCourseDetailsDCList)postArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, exceptions included. It closes the trace event, leaves the
                // publisher scope when it was entered, and disposes the two buffers used in joins.
                // The null-conditional calls cover an exception raised before those buffers were
                // created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getOpenCourse", 76u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getOpenCourse", 1, "Brivanor");
                }
                openCourseAttendee?.dispose();
                registeredAttendee?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Returns one course's detail item for a worker. It takes no language arguments, so no
        /// default language is forced, and it routes through chain handlers under its own key
        /// "getCourseInformation".
        /// </summary>
        [DebuggerHidden]
        public virtual SDSCourseDetailsDC getCourseInformation([In] long _workerRecid, [In] string _courseId, [In] string _dataAreaId)
        {
            // With no registered handlers the Impl runs at once; the call-stack map is left
            // untouched.
            if (DRABETROCourseDetailServicesCoCHelper.getCourseInformationList.Count <= 0)
            {
                return getCourseInformationImpl(_workerRecid, _courseId, _dataAreaId);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCourseInformation");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getCourseInformationNext(this, _workerRecid, _courseId, _dataAreaId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getCourseInformation");
                }
            }
        }

        /// <summary>
        /// Looks up the course by id in the requested company and passes the worker id together
        /// with the course buffer to SDSCourseDetailsDC.newTableFromRecordInformation. The worker
        /// id is not used for any select here, only forwarded.
        /// </summary>
        public SDSCourseDetailsDC getCourseInformationImpl([In] long _workerRecid, [In] string _courseId, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCourseDetailsDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseInformation", 92u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getCourseInformation", 1, "Brivanor");

                // The pre handler sees the worker id, the course id truncated to HrmCourseId and
                // the data area; whatever it puts back is used for the lookup.
                if (getCourseInformationPreHandler != null || getCourseInformationPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getCourseInformationPreHandler != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        getCourseInformationPreHandler(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                SDSCourseDetailsDC courseDetails = null;
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Both the find and the item construction run while the company scope is
                    // active, so the course id is resolved in _dataAreaId and not in the caller's
                    // company.
                    HRMCourseTable courseTable = HRMCourseTable.find(_courseId);
                    courseDetails = SDSCourseDetailsDC.newTableFromRecordInformation(_workerRecid, courseTable);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = courseDetails;

                // The post handler gets the possibly changed arguments plus the item, and its
                // return value, cast to SDSCourseDetailsDC, becomes the result.
                if (getCourseInformationPostHandler != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getCourseInformationPostHandler(prePostArgs);
                    result = (SDSCourseDetailsDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Unlike getOpenCourseImpl this finally disposes no buffers; it only closes the
                // trace event and leaves the publisher scope if entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseInformation", 92u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getCourseInformation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Lists the courses behind the attendee rows returned by the query named
        /// DRABETROMyRegistrationCanceledTileCount. No worker id is taken and no ranges are added
        /// in this class, so which rows come back is set by the query definition. Default-language
        /// handling and chain routing follow getOpenCourse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCourseDetailsDCList getRegistrationCanceledCourse([In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.getRegistrationCanceledCourseList.Count <= 0)
            {
                return getRegistrationCanceledCourseImpl(_dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getRegistrationCanceledCourse");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getRegistrationCanceledCourseNext(this, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getRegistrationCanceledCourse");
                }
            }
        }

        /// <summary>
        /// For each query row the attendee buffer is taken from the result, the matching course is
        /// selected into one reused course buffer, and newTableFromRecord adds an item. The
        /// language id is truncated and offered to the handlers, but this method does not apply it
        /// to the infolog.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseDetailsDCList getRegistrationCanceledCourseImpl([In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCourseDetailsDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getRegistrationCanceledCourse", 117u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getRegistrationCanceledCourse", 1, "Brivanor");

                if (getRegistrationCanceledCoursePreHandler != null || getRegistrationCanceledCoursePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getRegistrationCanceledCoursePreHandler != null)
                    {
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getRegistrationCanceledCoursePreHandler(prePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSCourseDetailsDCList value = SDSCourseDetailsDCList.construct();
                SDSCourseDetailsDC courseDetails = null;
                HRMCourseTable courseTable = new HRMCourseTable();
                // Assigned on every loop pass from one of the two branches below, so it never
                // carries a value over from a previous row.
                HRMCourseAttendee courseAttendee;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The query object is created from its name string with a null argument. Any
                    // range or filter therefore comes only from the query as defined.
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("DRABETROMyRegistrationCanceledTileCount", (object)null);
                    while (queryRun.next())
                    {
                        // A null result from get is replaced by a Common buffer with a null
                        // cursor. Together with the branch below, this gives courseAttendee a
                        // usable attendee buffer before its hrmCourseId is read.
                        Common attendeeRecord = queryRun.get(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                        if (attendeeRecord == null)
                        {
                            attendeeRecord = new Common();
                            attendeeRecord.SetNullCursor();
                        }
                        // The type test is exact: only a plain Common buffer takes the else
                        // branch. Any table-typed buffer goes through GetMapTable and is cast to
                        // HRMCourseAttendee, and a buffer of another table would make that cast
                        // throw.
                        if (attendeeRecord.GetType() != typeof(Common))
                        {
                            courseAttendee = (HRMCourseAttendee)attendeeRecord.GetMapTable();
                        }
                        else
                        {
                            courseAttendee = new HRMCourseAttendee();
                            courseAttendee.SetNullCursor();
                        }
                        // Find, FirstOnly, Where and EndFind together form one select firstonly on
                        // hrmCourseId. The same course buffer is reselected on every pass,
                        // replacing the previous row.
                        courseTable.Find(courseTable.__tablehandle());
                        courseTable.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(courseTable, HRMCourseTable.__k_hrmCourseId_ID), new valueNode(courseAttendee.hrmCourseId), 18), courseTable);
                        courseTable.EndFind();
                        // One item is added per query row, so two rows that point to the same
                        // course yield two items for that course; nothing removes duplicates.
                        courseDetails = SDSCourseDetailsDC.newTableFromRecord(courseTable);
                        value.addCourseDetailsList(courseDetails);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = value;

                if (getRegistrationCanceledCoursePostHandler != null)
                {
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getRegistrationCanceledCoursePostHandler(prePostArgs);
                    result = (SDSCourseDetailsDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getRegistrationCanceledCourse", 117u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getRegistrationCanceledCourse", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same flow as getRegistrationCanceledCourse, but driven by the query named
        /// DRABETROMyConfirmedCoursesTileCount, with its own handler list, delegates and call-stack
        /// key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCourseDetailsDCList getConfirmedCourses([In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            // The list tested here is getConfirmedCoursesList; adding a handler to a different
            // list does not affect this method.
            if (DRABETROCourseDetailServicesCoCHelper.getConfirmedCoursesList.Count <= 0)
            {
                return getConfirmedCoursesImpl(_dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getConfirmedCourses");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getConfirmedCoursesNext(this, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getConfirmedCourses");
                }
            }
        }

        /// <summary>
        /// Walks the query rows, maps each one to its attendee buffer, selects that attendee's
        /// course and adds one item per row. Items come from the course-based newTableFromRecord,
        /// not from the confirmation factory that getOpenCourseImpl uses for its confirmed section.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseDetailsDCList getConfirmedCoursesImpl([In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCourseDetailsDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getConfirmedCourses", 142u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getConfirmedCourses", 1, "Brivanor");

                if (getConfirmedCoursesPreHandler != null || getConfirmedCoursesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getConfirmedCoursesPreHandler != null)
                    {
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getConfirmedCoursesPreHandler(prePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSCourseDetailsDCList value = SDSCourseDetailsDCList.construct();
                SDSCourseDetailsDC courseDetails = null;
                HRMCourseTable courseTable = new HRMCourseTable();
                HRMCourseAttendee courseAttendee;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // No worker or status filter is added here; whatever restriction applies comes
                    // from DRABETROMyConfirmedCoursesTileCount, run in the company set just above.
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("DRABETROMyConfirmedCoursesTileCount", (object)null);
                    while (queryRun.next())
                    {
                        // The attendee data source is addressed by the table id of
                        // HRMCourseAttendee, so the query must expose that table for get to return
                        // a record.
                        Common attendeeRecord = queryRun.get(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                        if (attendeeRecord == null)
                        {
                            attendeeRecord = new Common();
                            attendeeRecord.SetNullCursor();
                        }
                        if (attendeeRecord.GetType() != typeof(Common))
                        {
                            courseAttendee = (HRMCourseAttendee)attendeeRecord.GetMapTable();
                        }
                        else
                        {
                            courseAttendee = new HRMCourseAttendee();
                            courseAttendee.SetNullCursor();
                        }
                        // Reselecting into the same buffer means a missing course does not leave
                        // the previous row behind; the select replaces the buffer's contents on
                        // each pass.
                        courseTable.Find(courseTable.__tablehandle());
                        courseTable.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(courseTable, HRMCourseTable.__k_hrmCourseId_ID), new valueNode(courseAttendee.hrmCourseId), 18), courseTable);
                        courseTable.EndFind();
                        courseDetails = SDSCourseDetailsDC.newTableFromRecord(courseTable);
                        value.addCourseDetailsList(courseDetails);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = value;

                if (getConfirmedCoursesPostHandler != null)
                {
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getConfirmedCoursesPostHandler(prePostArgs);
                    result = (SDSCourseDetailsDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getConfirmedCourses", 142u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getConfirmedCourses", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Lists courses for the attendee rows of the query named
        /// DRABETROMyRegisteredCoursesTileCount. It forces "En-us" when _isDefaultLanguage is true
        /// and uses the key "getRegisteredCourse" for its call stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCourseDetailsDCList getRegisteredCourse([In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.getRegisteredCourseList.Count <= 0)
            {
                return getRegisteredCourseImpl(_dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getRegisteredCourse");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getRegisteredCourseNext(this, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getRegisteredCourse");
                }
            }
        }

        /// <summary>
        /// Mirrors getConfirmedCoursesImpl apart from the query name; each query row yields exactly
        /// one item built from its course.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseDetailsDCList getRegisteredCourseImpl([In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCourseDetailsDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getRegisteredCourse", 167u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getRegisteredCourse", 1, "Brivanor");

                if (getRegisteredCoursePreHandler != null || getRegisteredCoursePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getRegisteredCoursePreHandler != null)
                    {
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getRegisteredCoursePreHandler(prePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSCourseDetailsDCList value = SDSCourseDetailsDCList.construct();
                SDSCourseDetailsDC courseDetails = null;
                HRMCourseTable courseTable = new HRMCourseTable();
                HRMCourseAttendee courseAttendee;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The query named DRABETROMyRegisteredCoursesTileCount decides which attendee
                    // rows are listed; this method only maps them to courses.
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("DRABETROMyRegisteredCoursesTileCount", (object)null);
                    while (queryRun.next())
                    {
                        Common attendeeRecord = queryRun.get(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                        if (attendeeRecord == null)
                        {
                            attendeeRecord = new Common();
                            attendeeRecord.SetNullCursor();
                        }
                        // Buffers whose runtime type is plain Common, including the null-cursor
                        // one created above, are replaced by an empty HRMCourseAttendee, so
                        // reading hrmCourseId below never hits a null reference.
                        if (attendeeRecord.GetType() != typeof(Common))
                        {
                            courseAttendee = (HRMCourseAttendee)attendeeRecord.GetMapTable();
                        }
                        else
                        {
                            courseAttendee = new HRMCourseAttendee();
                            courseAttendee.SetNullCursor();
                        }
                        // The course is looked up in the company set by changecompany, the same
                        // company the query ran in.
                        courseTable.Find(courseTable.__tablehandle());
                        courseTable.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(courseTable, HRMCourseTable.__k_hrmCourseId_ID), new valueNode(courseAttendee.hrmCourseId), 18), courseTable);
                        courseTable.EndFind();
                        courseDetails = SDSCourseDetailsDC.newTableFromRecord(courseTable);
                        value.addCourseDetailsList(courseDetails);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = value;

                if (getRegisteredCoursePostHandler != null)
                {
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getRegisteredCoursePostHandler(prePostArgs);
                    result = (SDSCourseDetailsDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getRegisteredCourse", 167u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getRegisteredCourse", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Lists courses for the attendee rows of the query named
        /// DRABETROMyWaitingListCoursesTileCount, under the key "getWaitingListCourses". Language
        /// and routing rules match the other query-driven list methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCourseDetailsDCList getWaitingListCourses([In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.getWaitingListCoursesList.Count <= 0)
            {
                return getWaitingListCoursesImpl(_dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getWaitingListCourses");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getWaitingListCoursesNext(this, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getWaitingListCourses");
                }
            }
        }

        /// <summary>
        /// Same per-row mapping as the other query-driven lists. The difference lies only in which
        /// query supplies the attendee rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseDetailsDCList getWaitingListCoursesImpl([In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCourseDetailsDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getWaitingListCourses", 192u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getWaitingListCourses", 1, "Brivanor");

                if (getWaitingListCoursesPreHandler != null || getWaitingListCoursesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getWaitingListCoursesPreHandler != null)
                    {
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getWaitingListCoursesPreHandler(prePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSCourseDetailsDCList value = SDSCourseDetailsDCList.construct();
                SDSCourseDetailsDC courseDetails = null;
                HRMCourseTable courseTable = new HRMCourseTable();
                HRMCourseAttendee courseAttendee;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Rows come from DRABETROMyWaitingListCoursesTileCount, which is created fresh
                    // on each call, so no cursor state is kept between calls.
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("DRABETROMyWaitingListCoursesTileCount", (object)null);
                    while (queryRun.next())
                    {
                        Common attendeeRecord = queryRun.get(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                        if (attendeeRecord == null)
                        {
                            attendeeRecord = new Common();
                            attendeeRecord.SetNullCursor();
                        }
                        if (attendeeRecord.GetType() != typeof(Common))
                        {
                            courseAttendee = (HRMCourseAttendee)attendeeRecord.GetMapTable();
                        }
                        else
                        {
                            courseAttendee = new HRMCourseAttendee();
                            courseAttendee.SetNullCursor();
                        }
                        // Every item is built by newTableFromRecord from the course row, so
                        // attendee-level fields do not reach the item through this path.
                        courseTable.Find(courseTable.__tablehandle());
                        courseTable.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(courseTable, HRMCourseTable.__k_hrmCourseId_ID), new valueNode(courseAttendee.hrmCourseId), 18), courseTable);
                        courseTable.EndFind();
                        courseDetails = SDSCourseDetailsDC.newTableFromRecord(courseTable);
                        value.addCourseDetailsList(courseDetails);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = value;

                if (getWaitingListCoursesPostHandler != null)
                {
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getWaitingListCoursesPostHandler(prePostArgs);
                    result = (SDSCourseDetailsDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getWaitingListCourses", 192u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getWaitingListCourses", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the notes of a caller-chosen type for a course. No language arguments are taken,
        /// and the notes type is routed to handlers unchanged.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCourseDescriptionDC getAllCourseNotes([In] string _courseId, [In] HrmCourseNotesType _notesType, [In] string _dataAreaId)
        {
            if (DRABETROCourseDetailServicesCoCHelper.getAllCourseNotesList.Count <= 0)
            {
                return getAllCourseNotesImpl(_courseId, _notesType, _dataAreaId);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getAllCourseNotes");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getAllCourseNotesNext(this, _courseId, _notesType, _dataAreaId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getAllCourseNotes");
                }
            }
        }

        /// <summary>
        /// Resolves the course, then the HcmCourseTypeNotes row for the course's CourseType and the
        /// requested notes type. Notes therefore belong to the course type, not to the single
        /// course: two courses of the same type get the same text for the same notes type.
        /// </summary>
        public DRABETROCourseDescriptionDC getAllCourseNotesImpl([In] string _courseId, [In] HrmCourseNotesType _notesType, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROCourseDescriptionDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getAllCourseNotes", 212u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getAllCourseNotes", 1, "Brivanor");

                if (getAllCourseNotesPreHandler != null || getAllCourseNotesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getAllCourseNotesPreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_notesType", _notesType);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        getAllCourseNotesPreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        // The pre handler's notes type comes back as an object and is converted
                        // through an int cast to HrmCourseNotesType, so the handler may store
                        // either the enum or its integer value.
                        _notesType = (HrmCourseNotesType)CastHelper.ObjectToInt(prePostArgs.getArg("_notesType"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                DRABETROCourseDescriptionDC courseDescription = null;
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HRMCourseTable courseTable = HRMCourseTable.find(_courseId);
                    // The lookup key is only CourseType and notes type; the course id is used
                    // solely to find the course's type.
                    HcmCourseTypeNotes courseTypeNotes = HcmCourseTypeNotes.findByCourseTypeNotesType(courseTable.CourseType, _notesType);
                    courseDescription = DRABETROCourseDescriptionDC.newCustomTable(courseTypeNotes);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = courseDescription;

                if (getAllCourseNotesPostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_notesType", _notesType);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getAllCourseNotesPostHandler(prePostArgs);
                    result = (DRABETROCourseDescriptionDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getAllCourseNotes", 212u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getAllCourseNotes", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Aggregates one course's full detail set for a worker. The default-language rule applies
        /// here and carries into the sub-calls, because the language as replaced is what reaches
        /// the Impl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROCourseInformationDC getCourseDetails([In] long _workerRecid, [In] string _courseId, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.getCourseDetailsList.Count <= 0)
            {
                return getCourseDetailsImpl(_workerRecid, _courseId, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCourseDetails");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getCourseDetailsNext(this, _workerRecid, _courseId, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getCourseDetails");
                }
            }
        }

        /// <summary>
        /// Collects information, description, target audience, subjects, objectives, instructors
        /// and logistics into one DRABETROCourseInformationDC. The method selects nothing itself
        /// and delegates each part to another method of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROCourseInformationDC getCourseDetailsImpl([In] long _workerRecid, [In] string _courseId, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROCourseInformationDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseDetails", 241u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getCourseDetails", 1, "Brivanor");

                if (getCourseDetailsPreHandler != null || getCourseDetailsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getCourseDetailsPreHandler != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getCourseDetailsPreHandler(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                // The empty object from construct is replaced by newCustomTable below. If any
                // sub-call throws, the exception propagates and no result is returned.
                DRABETROCourseInformationDC courseInformation = DRABETROCourseInformationDC.construct();
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Each part is fetched through the public virtual method, not its Impl, so
                    // each passes through its own chain handlers, pre and post delegates, tracing
                    // and publisher scope, and switches company again to the same data area. C#
                    // evaluates the arguments left to right, so the parts are fetched in the
                    // listed order. The three-argument getCourseInstructorList call binds to the
                    // overload that passes false, keeping _languageId.
                    courseInformation = DRABETROCourseInformationDC.newCustomTable(
                        this.getCourseInformation(_workerRecid, _courseId, _dataAreaId),
                        this.getCourseDescription(_courseId, _dataAreaId),
                        this.getTargetAudience(_courseId, _dataAreaId),
                        this.getCourseSubjects(_courseId, _dataAreaId),
                        this.getCourseObjectives(_courseId, _dataAreaId),
                        this.getCourseInstructorList(_courseId, _dataAreaId, _languageId),
                        this.getLogistics(_courseId, _dataAreaId));
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = courseInformation;

                if (getCourseDetailsPostHandler != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getCourseDetailsPostHandler(prePostArgs);
                    result = (DRABETROCourseInformationDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseDetails", 241u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getCourseDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Target-audience text for a course, fixed to the TargetGroup notes type, whereas
        /// getAllCourseNotes takes the type as an argument.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCourseDescriptionDC getTargetAudience([In] string _courseId, [In] string _dataAreaId)
        {
            if (DRABETROCourseDetailServicesCoCHelper.getTargetAudienceList.Count <= 0)
            {
                return getTargetAudienceImpl(_courseId, _dataAreaId);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getTargetAudience");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getTargetAudienceNext(this, _courseId, _dataAreaId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getTargetAudience");
                }
            }
        }

        /// <summary>
        /// Uses the same course-type notes lookup as getAllCourseNotesImpl, with the notes type set
        /// in code; handlers see only course id and data area.
        /// </summary>
        public DRABETROCourseDescriptionDC getTargetAudienceImpl([In] string _courseId, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROCourseDescriptionDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getTargetAudience", 258u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getTargetAudience", 1, "Brivanor");

                if (getTargetAudiencePreHandler != null || getTargetAudiencePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getTargetAudiencePreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        getTargetAudiencePreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                DRABETROCourseDescriptionDC courseDescription = null;
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HRMCourseTable courseTable = HRMCourseTable.find(_courseId);
                    // TargetGroup is the fixed notes type; changing it here changes what
                    // getCourseDetails reports as the target audience.
                    HcmCourseTypeNotes courseTypeNotes = HcmCourseTypeNotes.findByCourseTypeNotesType(courseTable.CourseType, ExtensibleEnumValues.HrmCourseNotesType_Values.TargetGroup);
                    courseDescription = DRABETROCourseDescriptionDC.newCustomTable(courseTypeNotes);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = courseDescription;

                if (getTargetAudiencePostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getTargetAudiencePostHandler(prePostArgs);
                    result = (DRABETROCourseDescriptionDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getTargetAudience", 258u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getTargetAudience", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Logistics for one course, with chain routing under the key "getLogistics" and no
        /// language handling.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCourseLogisticsDC getLogistics([In] string _courseId, [In] string _dataAreaId)
        {
            if (DRABETROCourseDetailServicesCoCHelper.getLogisticsList.Count <= 0)
            {
                return getLogisticsImpl(_courseId, _dataAreaId);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getLogistics");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getLogisticsNext(this, _courseId, _dataAreaId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getLogistics");
                }
            }
        }

        /// <summary>
        /// Builds the logistics item straight from the course row, without any notes lookup.
        /// </summary>
        public DRABETROCourseLogisticsDC getLogisticsImpl([In] string _courseId, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROCourseLogisticsDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getLogistics", 279u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getLogistics", 1, "Brivanor");

                if (getLogisticsPreHandler != null || getLogisticsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getLogisticsPreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        getLogisticsPreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                DRABETROCourseLogisticsDC courseLogistics = null;
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // DRABETROCourseLogisticsDC.newTableFromRecord receives whatever find returned
                    // for the course id in the requested company.
                    HRMCourseTable courseTable = HRMCourseTable.find(_courseId);
                    courseLogistics = DRABETROCourseLogisticsDC.newTableFromRecord(courseTable);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = courseLogistics;

                if (getLogisticsPostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getLogisticsPostHandler(prePostArgs);
                    result = (DRABETROCourseLogisticsDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getLogistics", 279u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getLogistics", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Course objectives text, read from the course type's notes of type Objective.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCourseDescriptionDC getCourseObjectives([In] string _courseId, [In] string _dataAreaId)
        {
            if (DRABETROCourseDetailServicesCoCHelper.getCourseObjectivesList.Count <= 0)
            {
                return getCourseObjectivesImpl(_courseId, _dataAreaId);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCourseObjectives");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getCourseObjectivesNext(this, _courseId, _dataAreaId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getCourseObjectives");
                }
            }
        }

        /// <summary>
        /// Same structure as getTargetAudienceImpl; only the notes type differs.
        /// </summary>
        public DRABETROCourseDescriptionDC getCourseObjectivesImpl([In] string _courseId, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROCourseDescriptionDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseObjectives", 296u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getCourseObjectives", 1, "Brivanor");

                if (getCourseObjectivesPreHandler != null || getCourseObjectivesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getCourseObjectivesPreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        getCourseObjectivesPreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                DRABETROCourseDescriptionDC courseDescription = null;
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HRMCourseTable courseTable = HRMCourseTable.find(_courseId);
                    // Objective is the fixed notes type; the course itself supplies only its
                    // CourseType.
                    HcmCourseTypeNotes courseTypeNotes = HcmCourseTypeNotes.findByCourseTypeNotesType(courseTable.CourseType, ExtensibleEnumValues.HrmCourseNotesType_Values.Objective);
                    courseDescription = DRABETROCourseDescriptionDC.newCustomTable(courseTypeNotes);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = courseDescription;

                if (getCourseObjectivesPostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getCourseObjectivesPostHandler(prePostArgs);
                    result = (DRABETROCourseDescriptionDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseObjectives", 296u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getCourseObjectives", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Course subjects text, read from the course type's notes of type Topics.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCourseDescriptionDC getCourseSubjects([In] string _courseId, [In] string _dataAreaId)
        {
            if (DRABETROCourseDetailServicesCoCHelper.getCourseSubjectsList.Count <= 0)
            {
                return getCourseSubjectsImpl(_courseId, _dataAreaId);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCourseSubjects");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getCourseSubjectsNext(this, _courseId, _dataAreaId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getCourseSubjects");
                }
            }
        }

        /// <summary>
        /// Resolves the course, then the Topics notes of its type, and wraps them in a
        /// DRABETROCourseDescriptionDC.
        /// </summary>
        public DRABETROCourseDescriptionDC getCourseSubjectsImpl([In] string _courseId, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROCourseDescriptionDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseSubjects", 313u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getCourseSubjects", 1, "Brivanor");

                if (getCourseSubjectsPreHandler != null || getCourseSubjectsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getCourseSubjectsPreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        getCourseSubjectsPreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                DRABETROCourseDescriptionDC courseDescription = null;
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HRMCourseTable courseTable = HRMCourseTable.find(_courseId);
                    // Topics is the fixed notes type for subjects.
                    HcmCourseTypeNotes courseTypeNotes = HcmCourseTypeNotes.findByCourseTypeNotesType(courseTable.CourseType, ExtensibleEnumValues.HrmCourseNotesType_Values.Topics);
                    courseDescription = DRABETROCourseDescriptionDC.newCustomTable(courseTypeNotes);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = courseDescription;

                if (getCourseSubjectsPostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getCourseSubjectsPostHandler(prePostArgs);
                    result = (DRABETROCourseDescriptionDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseSubjects", 313u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getCourseSubjects", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// General course description, read from the course type's notes of type Notes.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCourseDescriptionDC getCourseDescription([In] string _courseId, [In] string _dataAreaId)
        {
            if (DRABETROCourseDetailServicesCoCHelper.getCourseDescriptionList.Count <= 0)
            {
                return getCourseDescriptionImpl(_courseId, _dataAreaId);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCourseDescription");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getCourseDescriptionNext(this, _courseId, _dataAreaId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getCourseDescription");
                }
            }
        }

        /// <summary>
        /// Same lookup as the other notes methods, fixed to the Notes type; the result is used as
        /// the description part of getCourseDetails.
        /// </summary>
        public DRABETROCourseDescriptionDC getCourseDescriptionImpl([In] string _courseId, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROCourseDescriptionDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseDescription", 330u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getCourseDescription", 1, "Brivanor");

                if (getCourseDescriptionPreHandler != null || getCourseDescriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getCourseDescriptionPreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        getCourseDescriptionPreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                DRABETROCourseDescriptionDC courseDescription = null;
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HRMCourseTable courseTable = HRMCourseTable.find(_courseId);
                    // Notes is the fixed notes type for the description.
                    HcmCourseTypeNotes courseTypeNotes = HcmCourseTypeNotes.findByCourseTypeNotesType(courseTable.CourseType, ExtensibleEnumValues.HrmCourseNotesType_Values.Notes);
                    courseDescription = DRABETROCourseDescriptionDC.newCustomTable(courseTypeNotes);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = courseDescription;

                if (getCourseDescriptionPostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getCourseDescriptionPostHandler(prePostArgs);
                    result = (DRABETROCourseDescriptionDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseDescription", 330u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getCourseDescription", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Three-argument overload that passes false, so the caller's _languageId is kept. Calling
        /// the four-parameter method without its last argument gets true and "En-us" instead. C#
        /// picks this overload for three-argument calls because it needs no default argument, which
        /// is how getCourseDetailsImpl reaches it.
        /// </summary>
        [DebuggerHidden]
        public SDSCourseInstructorDCList getCourseInstructorList(string _courseId, string _dataAreaId, string _languageId)
        {
            return getCourseInstructorList(_courseId, _dataAreaId, _languageId, false);
        }


        /// <summary>
        /// Instructor list for a course. When _isDefaultLanguage is true the language becomes
        /// "En-us" before handlers or the Impl see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCourseInstructorDCList getCourseInstructorList([In] string _courseId, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.getCourseInstructorListList.Count <= 0)
            {
                return getCourseInstructorListImpl(_courseId, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCourseInstructorList");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getCourseInstructorListNext(this, _courseId, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getCourseInstructorList");
                }
            }
        }

        /// <summary>
        /// Selects every HRMCourseTableInstructor row with the course id and adds one
        /// SDSCourseInstructorDC per row, in the order the select returns them. A course without
        /// instructor rows yields an empty list rather than null, unless the post handler replaces
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseInstructorDCList getCourseInstructorListImpl([In] string _courseId, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCourseInstructorDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseInstructorList", 350u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getCourseInstructorList", 1, "Brivanor");

                if (getCourseInstructorListPreHandler != null || getCourseInstructorListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getCourseInstructorListPreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getCourseInstructorListPreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                // The list exists before the company switch, so it is returned even when the
                // select finds nothing.
                SDSCourseInstructorDCList instructorList = SDSCourseInstructorDCList.construct();
                SDSCourseInstructorDC courseInstructor = null;
                HRMCourseTableInstructor courseTableInstructor = new HRMCourseTableInstructor();
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    courseTableInstructor.Search(courseTableInstructor.__tablehandle());
                    // The only condition is the course id; all instructor rows of the course in
                    // _dataAreaId are listed.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(courseTableInstructor, HRMCourseTableInstructor.__k_hrmCourseId_ID), new valueNode(_courseId), 18), courseTableInstructor);
                    while (courseTableInstructor.NextRec())
                    {
                        courseInstructor = SDSCourseInstructorDC.newTableFromRecord(courseTableInstructor);
                        instructorList.addCourseInstructorList(courseInstructor);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = instructorList;

                if (getCourseInstructorListPostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getCourseInstructorListPostHandler(prePostArgs);
                    result = (SDSCourseInstructorDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseInstructorList", 350u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getCourseInstructorList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Hotels for a course at one location. Both ids are required, and the default-language
        /// rule matches the other list methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCourseHotelsDCList getCourseHotelsList([In] string _courseId, [In] string _locationId, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.getCourseHotelsListList.Count <= 0)
            {
                return getCourseHotelsListImpl(_courseId, _locationId, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getCourseHotelsList");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getCourseHotelsListNext(this, _courseId, _locationId, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getCourseHotelsList");
                }
            }
        }

        /// <summary>
        /// Rows must match both the course id and the location id. The location is truncated to
        /// HrmCourseLocationId, both before the pre handler and again after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseHotelsDCList getCourseHotelsListImpl([In] string _courseId, [In] string _locationId, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCourseHotelsDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseHotelsList", 371u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getCourseHotelsList", 1, "Brivanor");

                if (getCourseHotelsListPreHandler != null || getCourseHotelsListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getCourseHotelsListPreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        prePostArgs.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "HrmCourseLocationId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getCourseHotelsListPreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                        _locationId = CastHelper.ObjectToString(prePostArgs.getArg("_locationId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSCourseHotelsDCList hotelsList = SDSCourseHotelsDCList.construct();
                SDSCourseHotelsDC courseHotel = null;
                HRMCourseTableHotel courseTableHotel = new HRMCourseTableHotel();
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "HrmCourseLocationId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    courseTableHotel.Search(courseTableHotel.__tablehandle());
                    binNode sameCourse = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(courseTableHotel, HRMCourseTableHotel.__k_hrmCourseId_ID), new valueNode(_courseId), 18);
                    // The second condition limits hotels to _locationId, so the same course at two
                    // locations gives two separate lists.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameCourse, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(courseTableHotel, HRMCourseTableHotel.__k_hrmCourseLocationId_ID), new valueNode(_locationId), 18), 13), courseTableHotel);
                    while (courseTableHotel.NextRec())
                    {
                        courseHotel = SDSCourseHotelsDC.newTableFromRecord(courseTableHotel);
                        hotelsList.addCourseHotelsList(courseHotel);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = hotelsList;

                if (getCourseHotelsListPostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setArg("_locationId", _locationId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getCourseHotelsListPostHandler(prePostArgs);
                    result = (SDSCourseHotelsDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getCourseHotelsList", 371u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getCourseHotelsList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Registers the worker for a course if no attendee row exists yet, then reports the stored
        /// attendee status. The default-language rule applies to the label texts it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROServiceBooleanDC getUpdateRegistrationStatus([In] string _hrmCourseId, [In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.getUpdateRegistrationStatusList.Count <= 0)
            {
                return getUpdateRegistrationStatusImpl(_hrmCourseId, _workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getUpdateRegistrationStatus");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getUpdateRegistrationStatusNext(this, _hrmCourseId, _workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getUpdateRegistrationStatus");
                }
            }
        }

        /// <summary>
        /// The registration write happens inside the requested company. The returned flag reflects
        /// whether an attendee row exists after the attempt, not whether this call inserted it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceBooleanDC getUpdateRegistrationStatusImpl([In] string _hrmCourseId, [In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROServiceBooleanDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getUpdateRegistrationStatus", 457u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getUpdateRegistrationStatus", 1, "Brivanor");

                if (getUpdateRegistrationStatusPreHandler != null || getUpdateRegistrationStatusPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getUpdateRegistrationStatusPreHandler != null)
                    {
                        prePostArgs.addArg("_hrmCourseId", EdtHelper.GetEdtStringTruncated(_hrmCourseId, "HrmCourseId"));
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getUpdateRegistrationStatusPreHandler(prePostArgs);
                        _hrmCourseId = CastHelper.ObjectToString(prePostArgs.getArg("_hrmCourseId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                // newAttendee is built only when no attendee row exists; courseAttendee holds the
                // lookup result and is reloaded after the write.
                HRMCourseAttendee courseAttendee;
                HRMCourseAttendee newAttendee = new HRMCourseAttendee();
                DRABETROServiceBooleanDC serviceBoolean = null;
                string description = PredefinedFunctions.GetNullString();
                bool isRegistered = false;
                _hrmCourseId = EdtHelper.GetEdtStringTruncated(_hrmCourseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Worker, course and the worker's existing attendee row are all read in the
                    // requested company. The attendee is keyed by course id and the worker's
                    // Person.
                    HcmWorker worker = HcmWorker.find(_workerRecid);
                    HRMCourseTable courseTable = HRMCourseTable.find(_hrmCourseId);
                    courseAttendee = HRMCourseAttendee.find(_hrmCourseId, worker.Person);
                    // Only when no attendee row is found is a new one created; an existing row in
                    // any status is left untouched and just reported. Example: a worker already on
                    // the waiting list gets back true with the WaitingList status text, and
                    // nothing is written.
                    if (!TrueFalseHelper.TrueFalse(courseAttendee))
                    {
                        // initValue applies the table's defaults before course, person and
                        // registration date are set. The date is today's date in the user's
                        // preferred time zone.
                        newAttendee.initValue();
                        newAttendee.hrmCourseId = EdtHelper.GetEdtStringTruncated(courseTable.hrmCourseId, "HrmCourseId");
                        newAttendee.Person = worker.Person;
                        newAttendee.registrationDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                        // Workflow branch: the attendee is inserted as PendingApproval. Then the
                        // workflow is submitted for the new RecId with the course's Configuration,
                        // and ApprovalStatus is set to Submitted and saved. Submission needs the
                        // RecId, which is why the insert comes first.
                        if (HRMCourseTable.isWorkflowConfigured(courseTable.hrmCourseId))
                        {
                            newAttendee.status = ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.PendingApproval;
                            if (newAttendee.Validatewrite())
                            {
                                newAttendee.insert();
                                HRMCourseTable attendeeCourseTable = HRMCourseTable.find(newAttendee.hrmCourseId);
                                // The course is read again by the attendee's hrmCourseId so that
                                // its Configuration can be passed in, along with the Submitted and
                                // Draft approval statuses.
                                EssCommonHelper.submitWorkflowFromWorkflowSequenceNumber(HcmApprovalStatus.Submitted, HcmApprovalStatus.Draft, newAttendee.RecId, attendeeCourseTable.Configuration);
                                newAttendee.ApprovalStatus = HcmApprovalStatus.Submitted;
                                PredefinedFunctions.ttsbegin();
                                newAttendee.update();
                                PredefinedFunctions.ttscommit();
                            }
                        }
                        else
                        {
                            // Direct branch: status starts as Registered with ApprovalStatus
                            // Approved, and checkMaxAttendees runs before validation and insert.
                            // The status is read again afterwards, so the value left by
                            // checkMaxAttendees decides which message is shown.
                            newAttendee.status = ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered;
                            newAttendee.ApprovalStatus = HcmApprovalStatus.Approved;
                            newAttendee.checkMaxAttendees();
                            if (newAttendee.Validatewrite())
                            {
                                newAttendee.insert();
                            }
                            // WaitingList shows a warning and Registered shows an info message,
                            // each resolved from its label in _languageId; any other status shows
                            // nothing.
                            if (newAttendee.status == ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList)
                            {
                                Global.warning(SysLabel.labelId2String2("@HCM:CourseRegistrationWaitlisted", _languageId));
                            }
                            else if (newAttendee.status == ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered)
                            {
                                Global.info(SysLabel.labelId2String2("@HCM:CourseSuccessfulRegistration", _languageId));
                            }
                        }
                    }
                    // The attendee is read again after the write so the reported status comes from
                    // the stored row. A non-zero RecId gives true with the status enum's text. No
                    // row, for example when validation rejected the insert, gives false with the
                    // text of label @DRABETRO4658.
                    courseAttendee = HRMCourseAttendee.find(_hrmCourseId, worker.Person);
                    if (TrueFalseHelper.TrueFalse(courseAttendee.RecId))
                    {
                        description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(courseAttendee.status), "Description");
                        isRegistered = true;
                    }
                    else
                    {
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4658", _languageId), "Description");
                        isRegistered = false;
                    }
                    // The flag and description pair goes to the caller through
                    // DRABETROServiceBooleanDC, built inside the company scope.
                    serviceBoolean = DRABETROServiceBooleanDC.newTableFromRecord(isRegistered, description);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = serviceBoolean;

                if (getUpdateRegistrationStatusPostHandler != null)
                {
                    prePostArgs.setArg("_hrmCourseId", _hrmCourseId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getUpdateRegistrationStatusPostHandler(prePostArgs);
                    result = (DRABETROServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getUpdateRegistrationStatus", 457u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getUpdateRegistrationStatus", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Sets the worker's attendee row for a course to DropOut and reports whether a row was
        /// found. The default-language rule applies to the returned label text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROServiceBooleanDC getUpdateRegistrationCancelStatus([In] string _hrmCourseId, [In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.getUpdateRegistrationCancelStatusList.Count <= 0)
            {
                return getUpdateRegistrationCancelStatusImpl(_hrmCourseId, _workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getUpdateRegistrationCancelStatus");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.getUpdateRegistrationCancelStatusNext(this, _hrmCourseId, _workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getUpdateRegistrationCancelStatus");
                }
            }
        }

        /// <summary>
        /// Unlike the registration method, this one also sets the infolog language to _languageId
        /// before switching company.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceBooleanDC getUpdateRegistrationCancelStatusImpl([In] string _hrmCourseId, [In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROServiceBooleanDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getUpdateRegistrationCancelStatus", 497u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.getUpdateRegistrationCancelStatus", 1, "Brivanor");

                if (getUpdateRegistrationCancelStatusPreHandler != null || getUpdateRegistrationCancelStatusPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getUpdateRegistrationCancelStatusPreHandler != null)
                    {
                        prePostArgs.addArg("_hrmCourseId", EdtHelper.GetEdtStringTruncated(_hrmCourseId, "HrmCourseId"));
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getUpdateRegistrationCancelStatusPreHandler(prePostArgs);
                        _hrmCourseId = CastHelper.ObjectToString(prePostArgs.getArg("_hrmCourseId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                HRMCourseAttendee courseAttendee;
                DRABETROServiceBooleanDC serviceBoolean = null;
                string description = PredefinedFunctions.GetNullString();
                bool isCanceled = false;
                _hrmCourseId = EdtHelper.GetEdtStringTruncated(_hrmCourseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                // The worker and attendee lookups use the requested company, so a worker
                // registered in another company is treated as not found.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HcmWorker worker = HcmWorker.find(_workerRecid);
                    courseAttendee = HRMCourseAttendee.find(_hrmCourseId, worker.Person);
                    // With a row, the buffer is selected for update, set to DropOut and written
                    // with doUpdate inside ttsbegin/ttscommit; doUpdate writes without calling the
                    // table's update method. Any existing status, even DropOut, is overwritten the
                    // same way, so cancelling twice returns true both times.
                    if (TrueFalseHelper.TrueFalse(courseAttendee.RecId))
                    {
                        courseAttendee.selectForUpdate(true);
                        courseAttendee.status = ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.DropOut;
                        PredefinedFunctions.ttsbegin();
                        courseAttendee.doUpdate();
                        PredefinedFunctions.ttscommit();
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4659", _languageId), "Description");
                        isCanceled = true;
                    }
                    else
                    {
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4660", _languageId), "Description");
                        isCanceled = false;
                    }
                    // The flag is true with the @DRABETRO4659 label text when a row was changed,
                    // and false with @DRABETRO4660 when none existed.
                    serviceBoolean = DRABETROServiceBooleanDC.newTableFromRecord(isCanceled, description);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = serviceBoolean;

                if (getUpdateRegistrationCancelStatusPostHandler != null)
                {
                    prePostArgs.setArg("_hrmCourseId", _hrmCourseId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getUpdateRegistrationCancelStatusPostHandler(prePostArgs);
                    result = (DRABETROServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::getUpdateRegistrationCancelStatus", 497u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.getUpdateRegistrationCancelStatus", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the template setup's course type to a report design name. Only CourseCertificate is
        /// mapped; any other type returns the initial value from GetNullString. Being private, it
        /// traces but has no handlers and no publisher scope.
        /// </summary>
        private string reportName([In] DRABETROCourseReportTemplateSetup _reportTempletSetup)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::reportName", 513u);
                string name = PredefinedFunctions.GetNullString();
                // The type comes from the setup row selected in generateReportImpl, which is
                // itself filtered to CourseCertificate.
                if (_reportTempletSetup.DRABETROCourseType == ExtensibleEnumValues.DRABETROCourseType_Values.CourseCertificate)
                {
                    name = "DRABETROCourseReport.CourseCertificate";
                }
                result = name;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::reportName", 513u);
            }
            return result;
        }

        /// <summary>
        /// Builds the PDF file name for a CourseCertificate template from three parts, and any
        /// other type gets the initial GetNullString value.
        /// </summary>
        private string fileName([In] DRABETROCourseReportTemplateSetup _reportTempletSetup, [In] HRMCourseTable _courseTable)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::fileName", 534u);
                string name = PredefinedFunctions.GetNullString();
                if (_reportTempletSetup.DRABETROCourseType == ExtensibleEnumValues.DRABETROCourseType_Values.CourseCertificate)
                {
                    object[] formatArgs = new object[3];
                    // %1 is the personnel number of the worker found by the course's
                    // CourseInstructor person, and %2 is today's date formatted by Date2Str with
                    // fixed arguments.
                    formatArgs[0] = HcmWorker.findByPerson(_courseTable.CourseInstructor).PersonnelNumber;
                    formatArgs[1] = PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4);
                    formatArgs[2] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    // %3 is the current company id in upper case, which is the requested data area
                    // because this runs inside generateReport's company scope. For company abc and
                    // personnel number 000123 the name is ABC_CourseCertificate_000123_ followed
                    // by the date and .PDF.
                    name = PredefinedFunctions.strfmt("%3_CourseCertificate_%1_%2.PDF", formatArgs);
                }
                result = name;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::fileName", 534u);
            }
            return result;
        }

        /// <summary>
        /// Renders the course certificate for one course as a PDF and uploads it. When
        /// _isDefaultLanguage is true the language is set to lower-case "en-us", while the other
        /// methods of the class use "En-us".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual ZensaTraBlobDC generateReport([In] string _CourseId, [In] string _dataAreaId, [In] string _LanguageId, [In] bool _isDefaultLanguage = true)
        {
            if (_isDefaultLanguage)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROCourseDetailServicesCoCHelper.generateReportList.Count <= 0)
            {
                return generateReportImpl(_CourseId, _dataAreaId, _LanguageId, _isDefaultLanguage);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("generateReport");
                callStack.Push(0);
                return DRABETROCourseDetailServicesCoCHelper.generateReportNext(this, _CourseId, _dataAreaId, _LanguageId, _isDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("generateReport");
                }
            }
        }

        /// <summary>
        /// Selects the certificate template setup, renders the report for the course through the
        /// report server proxy, and uploads the bytes. A null result means either the course was
        /// missing or rendering returned nothing, unless the post handler sets a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public ZensaTraBlobDC generateReportImpl([In] string _CourseId, [In] string _dataAreaId, [In] string _LanguageId, [In] bool _isDefaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            ZensaTraBlobDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::generateReport", 602u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailServices.generateReport", 1, "Brivanor");

                if (generateReportPreHandler != null || generateReportPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (generateReportPreHandler != null)
                    {
                        prePostArgs.addArg("_CourseId", EdtHelper.GetEdtStringTruncated(_CourseId, "HrmCourseId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        generateReportPreHandler(prePostArgs);
                        _CourseId = CastHelper.ObjectToString(prePostArgs.getArg("_CourseId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                _CourseId = EdtHelper.GetEdtStringTruncated(_CourseId, "HrmCourseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Stays null unless the upload call below runs.
                ZensaTraBlobDC azureBlob = null;
                DRABETROCourseReportTemplateSetup reportTemplateSetup = new DRABETROCourseReportTemplateSetup();

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The parameters record supplies the environment used in the folder path and
                    // is also passed to the upload call.
                    DRABETROParameters parameters = DRABETROParameters.find();
                    // Select firstonly of the template setup row whose DRABETROCourseType is
                    // CourseCertificate. reportName and fileName read the course type from this
                    // buffer.
                    reportTemplateSetup.Find(reportTemplateSetup.__tablehandle());
                    reportTemplateSetup.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportTemplateSetup, DRABETROCourseReportTemplateSetup.__k_DRABETROCourseType_ID), new valueNode((int)ExtensibleEnumValues.DRABETROCourseType_Values.CourseCertificate), 18), reportTemplateSetup);
                    reportTemplateSetup.EndFind();
                    HRMCourseTable courseTable = HRMCourseTable.find(_CourseId);
                    // Nothing is rendered when the course is not found, and azureBlob stays null.
                    if (TrueFalseHelper.TrueFalse(courseTable))
                    {
                        // The report data provider contract carries only the course RecId. The
                        // controller runs synchronously without a dialog, with a fresh execution
                        // info and the default report server configuration.
                        SDSCourseReportContract reportContract = new SDSCourseReportContract();
                        reportContract.parmRefRecid(courseTable.RecId);

                        SrsReportRunController controller = new SrsReportRunController();
                        controller.parmReportName(this.reportName(reportTemplateSetup));
                        controller.parmExecutionMode(SysOperationExecutionMode.Synchronous);
                        controller.parmShowDialog(false);
                        controller.parmReportContract().parmRdpContract(reportContract);
                        controller.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                        controller.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());

                        // Print settings ask for a PDF file with the name from fileName and
                        // overwrite on. Their format and device info are what the render call
                        // below uses.
                        SrsPrintDestinationSettings printSettings = controller.parmReportContract().parmPrintSettings();
                        printSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                        printSettings.fileFormat(SRSReportFileFormat.PDF);
                        string reportFileName = this.fileName(reportTemplateSetup, courseTable);
                        printSettings.parmFileName(reportFileName);
                        printSettings.overwriteFile(true);

                        // The run service resolves the data contract for the report name and runs
                        // preRunReport on the contract. It then turns the contract into a
                        // parameter map and into the parameter value array that the report server
                        // takes.
                        SrsReportRunService reportRunService = new SrsReportRunService();
                        reportRunService.getReportDataContract(controller.parmReportContract().parmReportName());
                        reportRunService.preRunReport(controller.parmReportContract());
                        Microsoft.Dynamics.Ax.Xpp.Map parameterMap = reportRunService.createParamMapFromContract(controller.parmReportContract());
                        Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.ParameterValue[] parameterValues = SrsReportRunUtil.getParameterValueArray(parameterMap);

                        // The report is rendered in memory by the proxy for the configured server
                        // at the contract's report path. The file name from the print settings is
                        // reused as the blob's file name.
                        SrsProxy srsProxy = SrsProxy.constructWithConfiguration(controller.parmReportContract().parmReportServerConfig());
                        byte[] reportBytes = srsProxy.renderReportToByteArray(controller.parmReportContract().parmReportPath(), parameterValues, printSettings.fileFormat(), printSettings.deviceInfo());
                        // The upload happens only when render returned bytes. The folder is
                        // licenseName/environment/Report/Course Letter, with the environment enum
                        // shown as text; for license name L and environment text E it is
                        // L/E/Report/Course Letter.
                        if (TrueFalseHelper.TrueFalse(reportBytes))
                        {
                            object[] folderArgs = new object[4];
                            folderArgs[0] = xInfo.licenseName();
                            folderArgs[1] = PredefinedFunctions.Enum2Str(parameters.Environment);
                            folderArgs[2] = "Report";
                            folderArgs[3] = "Course Letter";
                            string blobFolder = PredefinedFunctions.strfmt("%1/%2/%3/%4", folderArgs);
                            // Receives the rendered bytes, folder, file name and parameters record
                            // and returns the ZensaTraBlobDC that becomes the result.
                            azureBlob = DRABETROGlobal.uploadAttachmentToAzureBlobFromSSRS(reportBytes, blobFolder, reportFileName, parameters);
                        }
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                // Set after the company scope is restored, so the post handler runs in the
                // caller's company.
                result = azureBlob;

                if (generateReportPostHandler != null)
                {
                    prePostArgs.setArg("_CourseId", _CourseId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    generateReportPostHandler(prePostArgs);
                    result = (ZensaTraBlobDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCourseDetailServices::generateReport", 602u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailServices.generateReport", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns this instance's stack for a method name, creating the map and the stack on first
        /// use. The public wrappers and the helper's Next methods use the same literal key per
        /// method, so they share one stack. A Next method given a different key would get a fresh
        /// empty stack, tryAdvance would return false, and the Impl would run.
        /// </summary>
        private Stack<int> getCallStack(string _methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            // An existing stack is reused, which is how nested calls of the same method stack
            // their frames on top of an outer call's frame.
            if (cocCallStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            cocCallStacks.Add(_methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called by the wrappers once a method's stack is empty, so the map keeps no entries for
        /// finished calls.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            cocCallStacks.Remove(_methodName);
        }

        /// <summary>
        /// Holds, for each public method, a static list of chain handler delegates and a parallel
        /// list of the class types they belong to; index i in one list pairs with index i in the
        /// other. The lists are static, so handlers apply to every instance of a matching type. An
        /// empty handler list sends the public method straight to its Impl.
        /// </summary>
        public class DRABETROCourseDetailServicesCoCHelper
        {
            /// <summary>
            /// Capacity 4 is only the starting size; each list grows when more entries are added.
            /// </summary>
            public static List<GetOpenCourseHandler> getOpenCourseList = new List<GetOpenCourseHandler>(4);
            public static List<System.Type> getOpenCourseTypeList = new List<System.Type>(4);
            public static List<GetCourseInformationHandler> getCourseInformationList = new List<GetCourseInformationHandler>(4);
            public static List<System.Type> getCourseInformationTypeList = new List<System.Type>(4);
            public static List<GetRegistrationCanceledCourseHandler> getRegistrationCanceledCourseList = new List<GetRegistrationCanceledCourseHandler>(4);
            public static List<System.Type> getRegistrationCanceledCourseTypeList = new List<System.Type>(4);
            public static List<GetConfirmedCoursesHandler> getConfirmedCoursesList = new List<GetConfirmedCoursesHandler>(4);
            public static List<System.Type> getConfirmedCoursesTypeList = new List<System.Type>(4);
            public static List<GetRegisteredCourseHandler> getRegisteredCourseList = new List<GetRegisteredCourseHandler>(4);
            public static List<System.Type> getRegisteredCourseTypeList = new List<System.Type>(4);
            public static List<GetWaitingListCoursesHandler> getWaitingListCoursesList = new List<GetWaitingListCoursesHandler>(4);
            public static List<System.Type> getWaitingListCoursesTypeList = new List<System.Type>(4);
            public static List<GetAllCourseNotesHandler> getAllCourseNotesList = new List<GetAllCourseNotesHandler>(4);
            public static List<System.Type> getAllCourseNotesTypeList = new List<System.Type>(4);
            public static List<GetCourseDetailsHandler> getCourseDetailsList = new List<GetCourseDetailsHandler>(4);
            public static List<System.Type> getCourseDetailsTypeList = new List<System.Type>(4);
            public static List<GetTargetAudienceHandler> getTargetAudienceList = new List<GetTargetAudienceHandler>(4);
            public static List<System.Type> getTargetAudienceTypeList = new List<System.Type>(4);
            public static List<GetLogisticsHandler> getLogisticsList = new List<GetLogisticsHandler>(4);
            public static List<System.Type> getLogisticsTypeList = new List<System.Type>(4);
            public static List<GetCourseObjectivesHandler> getCourseObjectivesList = new List<GetCourseObjectivesHandler>(4);
            public static List<System.Type> getCourseObjectivesTypeList = new List<System.Type>(4);
            public static List<GetCourseSubjectsHandler> getCourseSubjectsList = new List<GetCourseSubjectsHandler>(4);
            public static List<System.Type> getCourseSubjectsTypeList = new List<System.Type>(4);
            public static List<GetCourseDescriptionHandler> getCourseDescriptionList = new List<GetCourseDescriptionHandler>(4);
            public static List<System.Type> getCourseDescriptionTypeList = new List<System.Type>(4);
            public static List<GetCourseInstructorListHandler> getCourseInstructorListList = new List<GetCourseInstructorListHandler>(4);
            public static List<System.Type> getCourseInstructorListTypeList = new List<System.Type>(4);
            public static List<GetCourseHotelsListHandler> getCourseHotelsListList = new List<GetCourseHotelsListHandler>(4);
            public static List<System.Type> getCourseHotelsListTypeList = new List<System.Type>(4);
            public static List<GetUpdateRegistrationStatusHandler> getUpdateRegistrationStatusList = new List<GetUpdateRegistrationStatusHandler>(4);
            public static List<System.Type> getUpdateRegistrationStatusTypeList = new List<System.Type>(4);
            public static List<GetUpdateRegistrationCancelStatusHandler> getUpdateRegistrationCancelStatusList = new List<GetUpdateRegistrationCancelStatusHandler>(4);
            public static List<System.Type> getUpdateRegistrationCancelStatusTypeList = new List<System.Type>(4);
            public static List<GenerateReportHandler> generateReportList = new List<GenerateReportHandler>(4);
            public static List<System.Type> generateReportTypeList = new List<System.Type>(4);

            /// <summary>
            /// Chooses the next handler for the current frame. It reads the index on top of the
            /// stack, skips handlers whose type is neither the instance's runtime type nor a base
            /// of it, and replaces the top with the index after the chosen handler. Example: types
            /// [P, Q, R], an instance of Q unrelated to P, top 0: P is skipped, handler 1 runs and
            /// the top becomes 2. Next time R is skipped, 3 is pushed back and false is returned.
            /// </summary>
            private static bool tryAdvance(DRABETROCourseDetailServices _instance, Stack<int> _callStack, System.Collections.ICollection _handlers, List<System.Type> _handlerTypes, out int _handlerIndex)
            {
                _handlerIndex = 0;
                // No stack, no handlers or no frame means there is nothing to advance;
                // _handlerIndex stays 0 and the caller falls back to the Impl.
                if (_callStack == null || _handlers == null || _callStack.Count == 0)
                {
                    return false;
                }

                int index = _callStack.Peek();
                // An index at or past the end means every handler for this frame has already run.
                if (index >= _handlers.Count)
                {
                    return false;
                }

                System.Type instanceType = _instance.GetType();
                // IsSubclassOf is false for the type itself, so the Equals test is needed for
                // handlers declared on the instance's exact class.
                while (index < _handlerTypes.Count
                    && !(instanceType.Equals(_handlerTypes[index]) || instanceType.IsSubclassOf(_handlerTypes[index])))
                {
                    index++;
                }

                // Pop followed by Push replaces the top frame. The exhausted index is written back
                // too, so later calls in this frame also see the end.
                _callStack.Pop();
                if (index >= _handlers.Count)
                {
                    _callStack.Push(index);
                    return false;
                }

                // Storing index + 1 makes the following call start after the handler chosen now,
                // so no handler runs twice in one frame.
                _callStack.Push(index + 1);
                _handlerIndex = index;
                return true;
            }

            /// <summary>
            /// Each call either invokes the next matching handler with this instance and the
            /// arguments, or, when none remains, getOpenCourseImpl. The handler delegate has no
            /// _isDefaultLanguage parameter; only the Impl receives it.
            /// </summary>
            [DebuggerHidden]
            public static SDSCourseDetailsDCList getOpenCourseNext(DRABETROCourseDetailServices instance, long _workerRecid, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getOpenCourse"), getOpenCourseList, getOpenCourseTypeList, out handlerIndex))
                {
                    return getOpenCourseList[handlerIndex](instance, _workerRecid, _dataAreaId, _languageId);
                }
                return instance.getOpenCourseImpl(_workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Same dispatch for getCourseInformation; handler and Impl receive identical arguments
            /// because this method has no language flag.
            /// </summary>
            [DebuggerHidden]
            public static SDSCourseDetailsDC getCourseInformationNext(DRABETROCourseDetailServices instance, long _workerRecid, string _courseId, string _dataAreaId)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getCourseInformation"), getCourseInformationList, getCourseInformationTypeList, out handlerIndex))
                {
                    return getCourseInformationList[handlerIndex](instance, _workerRecid, _courseId, _dataAreaId);
                }
                return instance.getCourseInformationImpl(_workerRecid, _courseId, _dataAreaId);
            }

            /// <summary>
            /// Handlers get only data area and language; the Impl also gets _isDefaultLanguage,
            /// which by now has already replaced the language when it was true.
            /// </summary>
            [DebuggerHidden]
            public static SDSCourseDetailsDCList getRegistrationCanceledCourseNext(DRABETROCourseDetailServices instance, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getRegistrationCanceledCourse"), getRegistrationCanceledCourseList, getRegistrationCanceledCourseTypeList, out handlerIndex))
                {
                    return getRegistrationCanceledCourseList[handlerIndex](instance, _dataAreaId, _languageId);
                }
                return instance.getRegistrationCanceledCourseImpl(_dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for getConfirmedCourses using its own stack key and list pair; a handler
            /// registered for another list is never reached from here.
            /// </summary>
            [DebuggerHidden]
            public static SDSCourseDetailsDCList getConfirmedCoursesNext(DRABETROCourseDetailServices instance, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getConfirmedCourses"), getConfirmedCoursesList, getConfirmedCoursesTypeList, out handlerIndex))
                {
                    return getConfirmedCoursesList[handlerIndex](instance, _dataAreaId, _languageId);
                }
                return instance.getConfirmedCoursesImpl(_dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for getRegisteredCourse; falling through to the Impl happens once every
            /// handler whose type matches the instance has run in this frame.
            /// </summary>
            [DebuggerHidden]
            public static SDSCourseDetailsDCList getRegisteredCourseNext(DRABETROCourseDetailServices instance, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getRegisteredCourse"), getRegisteredCourseList, getRegisteredCourseTypeList, out handlerIndex))
                {
                    return getRegisteredCourseList[handlerIndex](instance, _dataAreaId, _languageId);
                }
                return instance.getRegisteredCourseImpl(_dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for getWaitingListCourses, following the same pattern as the other list
            /// methods.
            /// </summary>
            [DebuggerHidden]
            public static SDSCourseDetailsDCList getWaitingListCoursesNext(DRABETROCourseDetailServices instance, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getWaitingListCourses"), getWaitingListCoursesList, getWaitingListCoursesTypeList, out handlerIndex))
                {
                    return getWaitingListCoursesList[handlerIndex](instance, _dataAreaId, _languageId);
                }
                return instance.getWaitingListCoursesImpl(_dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for getAllCourseNotes; the notes type reaches handlers and the Impl
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC getAllCourseNotesNext(DRABETROCourseDetailServices instance, string _courseId, HrmCourseNotesType _notesType, string _dataAreaId)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getAllCourseNotes"), getAllCourseNotesList, getAllCourseNotesTypeList, out handlerIndex))
                {
                    return getAllCourseNotesList[handlerIndex](instance, _courseId, _notesType, _dataAreaId);
                }
                return instance.getAllCourseNotesImpl(_courseId, _notesType, _dataAreaId);
            }

            /// <summary>
            /// Dispatch for getCourseDetails. Sub-calls made by the Impl run their own Next methods
            /// under their own keys, so their handler positions do not interfere with this one.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCourseInformationDC getCourseDetailsNext(DRABETROCourseDetailServices instance, long _workerRecid, string _courseId, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getCourseDetails"), getCourseDetailsList, getCourseDetailsTypeList, out handlerIndex))
                {
                    return getCourseDetailsList[handlerIndex](instance, _workerRecid, _courseId, _dataAreaId, _languageId);
                }
                return instance.getCourseDetailsImpl(_workerRecid, _courseId, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for getTargetAudience, passing course id and data area only.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC getTargetAudienceNext(DRABETROCourseDetailServices instance, string _courseId, string _dataAreaId)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getTargetAudience"), getTargetAudienceList, getTargetAudienceTypeList, out handlerIndex))
                {
                    return getTargetAudienceList[handlerIndex](instance, _courseId, _dataAreaId);
                }
                return instance.getTargetAudienceImpl(_courseId, _dataAreaId);
            }

            /// <summary>
            /// Dispatch for getLogistics, passing course id and data area only.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCourseLogisticsDC getLogisticsNext(DRABETROCourseDetailServices instance, string _courseId, string _dataAreaId)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getLogistics"), getLogisticsList, getLogisticsTypeList, out handlerIndex))
                {
                    return getLogisticsList[handlerIndex](instance, _courseId, _dataAreaId);
                }
                return instance.getLogisticsImpl(_courseId, _dataAreaId);
            }

            /// <summary>
            /// Dispatch for getCourseObjectives, passing course id and data area only.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC getCourseObjectivesNext(DRABETROCourseDetailServices instance, string _courseId, string _dataAreaId)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getCourseObjectives"), getCourseObjectivesList, getCourseObjectivesTypeList, out handlerIndex))
                {
                    return getCourseObjectivesList[handlerIndex](instance, _courseId, _dataAreaId);
                }
                return instance.getCourseObjectivesImpl(_courseId, _dataAreaId);
            }

            /// <summary>
            /// Dispatch for getCourseSubjects, passing course id and data area only.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC getCourseSubjectsNext(DRABETROCourseDetailServices instance, string _courseId, string _dataAreaId)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getCourseSubjects"), getCourseSubjectsList, getCourseSubjectsTypeList, out handlerIndex))
                {
                    return getCourseSubjectsList[handlerIndex](instance, _courseId, _dataAreaId);
                }
                return instance.getCourseSubjectsImpl(_courseId, _dataAreaId);
            }

            /// <summary>
            /// Dispatch for getCourseDescription, passing course id and data area only.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC getCourseDescriptionNext(DRABETROCourseDetailServices instance, string _courseId, string _dataAreaId)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getCourseDescription"), getCourseDescriptionList, getCourseDescriptionTypeList, out handlerIndex))
                {
                    return getCourseDescriptionList[handlerIndex](instance, _courseId, _dataAreaId);
                }
                return instance.getCourseDescriptionImpl(_courseId, _dataAreaId);
            }

            /// <summary>
            /// Dispatch for the four-parameter getCourseInstructorList. The three-argument overload
            /// reaches this only through the virtual method.
            /// </summary>
            [DebuggerHidden]
            public static SDSCourseInstructorDCList getCourseInstructorListNext(DRABETROCourseDetailServices instance, string _courseId, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getCourseInstructorList"), getCourseInstructorListList, getCourseInstructorListTypeList, out handlerIndex))
                {
                    return getCourseInstructorListList[handlerIndex](instance, _courseId, _dataAreaId, _languageId);
                }
                return instance.getCourseInstructorListImpl(_courseId, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for getCourseHotelsList; the location id is passed in second position to
            /// both handler and Impl.
            /// </summary>
            [DebuggerHidden]
            public static SDSCourseHotelsDCList getCourseHotelsListNext(DRABETROCourseDetailServices instance, string _courseId, string _locationId, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getCourseHotelsList"), getCourseHotelsListList, getCourseHotelsListTypeList, out handlerIndex))
                {
                    return getCourseHotelsListList[handlerIndex](instance, _courseId, _locationId, _dataAreaId, _languageId);
                }
                return instance.getCourseHotelsListImpl(_courseId, _locationId, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for getUpdateRegistrationStatus. A handler that returns without moving the
            /// chain on keeps the Impl, and with it the insert, from running in this frame.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC getUpdateRegistrationStatusNext(DRABETROCourseDetailServices instance, string _hrmCourseId, long _workerRecid, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getUpdateRegistrationStatus"), getUpdateRegistrationStatusList, getUpdateRegistrationStatusTypeList, out handlerIndex))
                {
                    return getUpdateRegistrationStatusList[handlerIndex](instance, _hrmCourseId, _workerRecid, _dataAreaId, _languageId);
                }
                return instance.getUpdateRegistrationStatusImpl(_hrmCourseId, _workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for getUpdateRegistrationCancelStatus; the same rule holds, and the DropOut
            /// update happens only if the chain reaches the Impl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC getUpdateRegistrationCancelStatusNext(DRABETROCourseDetailServices instance, string _hrmCourseId, long _workerRecid, string _dataAreaId, string _languageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("getUpdateRegistrationCancelStatus"), getUpdateRegistrationCancelStatusList, getUpdateRegistrationCancelStatusTypeList, out handlerIndex))
                {
                    return getUpdateRegistrationCancelStatusList[handlerIndex](instance, _hrmCourseId, _workerRecid, _dataAreaId, _languageId);
                }
                return instance.getUpdateRegistrationCancelStatusImpl(_hrmCourseId, _workerRecid, _dataAreaId, _languageId, _isDefaultLanguage);
            }

            /// <summary>
            /// Dispatch for generateReport; rendering and upload happen only in the Impl, after all
            /// matching handlers have been passed.
            /// </summary>
            [DebuggerHidden]
            public static ZensaTraBlobDC generateReportNext(DRABETROCourseDetailServices instance, string _CourseId, string _dataAreaId, string _LanguageId, bool _isDefaultLanguage)
            {
                int handlerIndex;
                if (tryAdvance(instance, instance.getCallStack("generateReport"), generateReportList, generateReportTypeList, out handlerIndex))
                {
                    return generateReportList[handlerIndex](instance, _CourseId, _dataAreaId, _LanguageId);
                }
                return instance.generateReportImpl(_CourseId, _dataAreaId, _LanguageId, _isDefaultLanguage);
            }
        }

        /// <summary>
        /// Handler signatures: the instance comes first, then the method's arguments in order,
        /// without _isDefaultLanguage. Parameters are positional p0 to pN, so a handler must follow
        /// the public method's order; for example GetUpdateRegistrationStatusHandler takes course
        /// id, worker RecId, data area and language.
        /// </summary>
        public delegate ZensaTraBlobDC GenerateReportHandler(DRABETROCourseDetailServices p0, string p1, string p2, string p3);
        public delegate DRABETROCourseDescriptionDC GetAllCourseNotesHandler(DRABETROCourseDetailServices p0, string p1, HrmCourseNotesType p2, string p3);
        public delegate SDSCourseDetailsDCList GetConfirmedCoursesHandler(DRABETROCourseDetailServices p0, string p1, string p2);
        public delegate DRABETROCourseDescriptionDC GetCourseDescriptionHandler(DRABETROCourseDetailServices p0, string p1, string p2);
        public delegate DRABETROCourseInformationDC GetCourseDetailsHandler(DRABETROCourseDetailServices p0, long p1, string p2, string p3, string p4);
        public delegate SDSCourseHotelsDCList GetCourseHotelsListHandler(DRABETROCourseDetailServices p0, string p1, string p2, string p3, string p4);
        public delegate SDSCourseDetailsDC GetCourseInformationHandler(DRABETROCourseDetailServices p0, long p1, string p2, string p3);
        public delegate SDSCourseInstructorDCList GetCourseInstructorListHandler(DRABETROCourseDetailServices p0, string p1, string p2, string p3);
        public delegate DRABETROCourseDescriptionDC GetCourseObjectivesHandler(DRABETROCourseDetailServices p0, string p1, string p2);
        public delegate DRABETROCourseDescriptionDC GetCourseSubjectsHandler(DRABETROCourseDetailServices p0, string p1, string p2);
        public delegate DRABETROCourseLogisticsDC GetLogisticsHandler(DRABETROCourseDetailServices p0, string p1, string p2);
        public delegate SDSCourseDetailsDCList GetOpenCourseHandler(DRABETROCourseDetailServices p0, long p1, string p2, string p3);
        public delegate SDSCourseDetailsDCList GetRegisteredCourseHandler(DRABETROCourseDetailServices p0, string p1, string p2);
        public delegate SDSCourseDetailsDCList GetRegistrationCanceledCourseHandler(DRABETROCourseDetailServices p0, string p1, string p2);
        public delegate DRABETROCourseDescriptionDC GetTargetAudienceHandler(DRABETROCourseDetailServices p0, string p1, string p2);
        public delegate DRABETROServiceBooleanDC GetUpdateRegistrationCancelStatusHandler(DRABETROCourseDetailServices p0, string p1, long p2, string p3, string p4);
        public delegate DRABETROServiceBooleanDC GetUpdateRegistrationStatusHandler(DRABETROCourseDetailServices p0, string p1, long p2, string p3, string p4);
        public delegate SDSCourseDetailsDCList GetWaitingListCoursesHandler(DRABETROCourseDetailServices p0, string p1, string p2);
    }
}
