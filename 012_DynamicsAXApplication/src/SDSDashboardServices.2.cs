/*
 * Builds the home-screen dashboard contract for one worker and, through a separate private method,
 * a wider employee dashboard contract from many per-worker lookups. The home path first lets an
 * optional pre-handler rewrite the request arguments and truncates every string to its field
 * type's length. It then sets the infolog language and reads the worker's attendance log for the
 * date and times it displays. Next it gathers permissions, counters, balances and the device-token
 * update, assembles the contract, and lets an optional post-handler replace it. Each traced method
 * writes an enter event and, in a finally block, a matching exit event; the public ones also enter
 * a publisher scope and leave it only if entering returned true.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    [CompilerType(default(CompilerElementType))]
    public partial class SDSDashboardServices : XppObjectBase
    {
        /// <summary>
        /// Returns the home dashboard for _workerRecid. _counts is a container whose first three
        /// positions feed the task-management section. The three MPAttendanceLog buffers are
        /// declared before the try so the finally block can dispose whichever of them exist, even
        /// when an exception is thrown before they are created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETRODashboard_HomeDC cpx([In] long _workerRecid, [In] string _dataAreaId, [In] string _deviceId, [In] string _appToken, [In] SDSDevicePlatform _devicePlatform, [In] string _modelName, [In] string _OSVersion, [In] string _appVersion, [In] string _deviceName, [In] string _city, [In] string _country, [In] object[] _counts, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by, [In, DefaultParameterValue(true)] bool @do, [In, DefaultParameterValue(true)] bool id, [In, DefaultParameterValue(true)] bool @if, [In, DefaultParameterValue(true)] bool @in, [In, DefaultParameterValue(true)] bool @is)
        {
            XppPrePostArgs xppEventArg = null;
            MPAttendanceLog _empLog = null;
            MPAttendanceLog _clockIn = null;
            MPAttendanceLog _clockOut = null;
            // Holds the result of EnterPublisherScope, so LeavePublisherScope runs only when a
            // scope was actually entered.
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getDashboard_Home", 810u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboardServices.getDashboard_Home", 1, "Brivanor");
                // The argument object is built when either handler is registered, so the
                // post-handler block below can call setArg even when no pre-handler exists.
                if ((SDSDashboardServices.cpo != null) || (SDSDashboardServices.cpp != null))
                {
                    xppEventArg = new XppPrePostArgs(this);
                    if (SDSDashboardServices.cpo != null)
                    {
                        // Strings are handed to the pre-handler already truncated to their field
                        // type's length; _workerRecid, _devicePlatform and _counts pass unchanged.
                        xppEventArg.addArg("_workerRecid", _workerRecid);
                        xppEventArg.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppEventArg.addArg("_deviceId", EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId"));
                        xppEventArg.addArg("_appToken", EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken"));
                        xppEventArg.addArg("_devicePlatform", _devicePlatform);
                        xppEventArg.addArg("_modelName", EdtHelper.GetEdtStringTruncated(_modelName, "String255"));
                        xppEventArg.addArg("_OSVersion", EdtHelper.GetEdtStringTruncated(_OSVersion, "String255"));
                        xppEventArg.addArg("_appVersion", EdtHelper.GetEdtStringTruncated(_appVersion, "String255"));
                        xppEventArg.addArg("_deviceName", EdtHelper.GetEdtStringTruncated(_deviceName, "String255"));
                        xppEventArg.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "SDSCity"));
                        xppEventArg.addArg("_country", EdtHelper.GetEdtStringTruncated(_country, "SDSCountry"));
                        xppEventArg.addArg("_counts", _counts);
                        xppEventArg.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // After the pre-handler returns, every argument is read back, so anything
                        // it changed replaces the caller's value for the rest of the method.
                        SDSDashboardServices.cpo(xppEventArg);
                        _workerRecid = CastHelper.ObjectToInt64(xppEventArg.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(xppEventArg.getArg("_dataAreaId"));
                        _deviceId = CastHelper.ObjectToString(xppEventArg.getArg("_deviceId"));
                        _appToken = CastHelper.ObjectToString(xppEventArg.getArg("_appToken"));
                        _devicePlatform = (SDSDevicePlatform)CastHelper.ObjectToInt(xppEventArg.getArg("_devicePlatform"));
                        _modelName = CastHelper.ObjectToString(xppEventArg.getArg("_modelName"));
                        _OSVersion = CastHelper.ObjectToString(xppEventArg.getArg("_OSVersion"));
                        _appVersion = CastHelper.ObjectToString(xppEventArg.getArg("_appVersion"));
                        _deviceName = CastHelper.ObjectToString(xppEventArg.getArg("_deviceName"));
                        _city = CastHelper.ObjectToString(xppEventArg.getArg("_city"));
                        _country = CastHelper.ObjectToString(xppEventArg.getArg("_country"));
                        _counts = CastHelper.ObjectToContainer(xppEventArg.getArg("_counts"));
                        _LanguageId = CastHelper.ObjectToString(xppEventArg.getArg("_LanguageId"));
                    }
                }
                DRABETRODashboard_HomeDC dc = null;
                // Truncation runs again after the pre-handler, so values it supplied are also held
                // to each field type's length before any query or service call sees them.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
                _appToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                _modelName = EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                _OSVersion = EdtHelper.GetEdtStringTruncated(_OSVersion, "String255");
                _appVersion = EdtHelper.GetEdtStringTruncated(_appVersion, "String255");
                _deviceName = EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                _city = EdtHelper.GetEdtStringTruncated(_city, "SDSCity");
                _country = EdtHelper.GetEdtStringTruncated(_country, "SDSCountry");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                SDSPersonalInfoService service = new SDSPersonalInfoService();
                TalteLorServices services2 = new TalteLorServices();
                SDSLoginServices services3 = new SDSLoginServices();
                SDSDocumentServices services4 = new SDSDocumentServices();
                int num = 0;
                bool allowOut = false;
                bool isAllowLateArrival = false;
                xInfo xInfo = (xInfo) XppObjectBase.GetInfologVar();
                // Sets the language on the session infolog before any service below is called.
                xInfo.language(_LanguageId);
                _empLog = new MPAttendanceLog();
                _clockIn = new MPAttendanceLog();
                _clockOut = new MPAttendanceLog();
                // Both times are later overwritten with "--:--" and stay that way unless the
                // attendance queries below find records.
                string _clockInTime = PredefinedFunctions.GetNullString();
                string _clockOutTime = PredefinedFunctions.GetNullString();

                // First query: an aggregate over TransDate on _clockOut, filtered by this worker
                // and Today(), with the two conditions joined into one where clause. Only
                // _clockOut.TransDate is used afterwards, both as the date filter for the next
                // queries and as the displayed date.
                _clockOut.Find(_clockOut.__tablehandle());
                FieldList lastDateFields = new FieldList();
                lastDateFields.Add(MPAttendanceLog.__k_TransDate_ID, 123);
                _clockOut.AggregationList(lastDateFields);
                binNode lastDateWorkerFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_clockOut, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                binNode lastDateDayFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_clockOut, MPAttendanceLog.__k_TransDate_ID), new valueNode(PredefinedFunctions.Today()), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lastDateWorkerFilter, lastDateDayFilter, 13), _clockOut);
                _clockOut.EndFind();
                _clockInTime = "--:--";
                _clockOutTime = "--:--";

                // Second query: an aggregate over the RecId field for the same worker on the date
                // just found. The aggregate result lands in _empLog.RecId and is used only as the
                // gate below.
                _empLog.Find(_empLog.__tablehandle());
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(_empLog.__tablehandle(), "RecId"), 121);
                _empLog.AggregationList(countFields);
                binNode countWorkerFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_empLog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                // Filters on the date returned by the first query rather than calling Today()
                // again, so all three later selects use the same date value.
                binNode countDayFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_empLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(_clockOut.TransDate), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(countWorkerFilter, countDayFilter, 13), _empLog);
                _empLog.EndFind();
                // Runs the two time queries only when the RecId aggregate is positive; otherwise
                // both time strings keep "--:--".
                if (_empLog.RecId > 0L)
                {
                    // Reuses the _empLog buffer with a different aggregate over TimeOfDay; its
                    // result becomes _clockInTime.
                    _empLog.Find(_empLog.__tablehandle());
                    FieldList firstTimeFields = new FieldList();
                    firstTimeFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 122);
                    _empLog.AggregationList(firstTimeFields);
                    binNode firstTimeWorkerFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_empLog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    binNode firstTimeDayFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_empLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(_clockOut.TransDate), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(firstTimeWorkerFilter, firstTimeDayFilter, 13), _empLog);
                    _empLog.EndFind();
                    _clockInTime = PredefinedFunctions.Time2str(_empLog.TimeOfDay, 1, 2);

                    // A third aggregate over TimeOfDay, on the _clockIn buffer and with a
                    // different aggregate code, produces _clockOutTime.
                    _clockIn.Find(_clockIn.__tablehandle());
                    FieldList lastTimeFields = new FieldList();
                    lastTimeFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 123);
                    _clockIn.AggregationList(lastTimeFields);
                    binNode lastTimeWorkerFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_clockIn, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    binNode lastTimeDayFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_clockIn, MPAttendanceLog.__k_TransDate_ID), new valueNode(_clockOut.TransDate), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lastTimeWorkerFilter, lastTimeDayFilter, 13), _clockIn);
                    _clockIn.EndFind();
                    _clockOutTime = PredefinedFunctions.Time2str(_clockIn.TimeOfDay, 1, 2);
                }
                num = services4.getTotalAttachmentCount(_workerRecid);
                // Reads today's attendance summary. Worker is set on the returned buffer before it
                // is passed on, so the helper gets the worker id whatever the find returned.
                MPAttendanceSummary mPAttendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(_workerRecid, PredefinedFunctions.Today());
                RALRANORTimeCorrectionRequestHelper helper = RALRANORTimeCorrectionRequestHelper.construct();
                mPAttendanceSummary.Worker = _workerRecid;
                // The helper returns a container: position 1 is read as allowOut and position 2 as
                // isAllowLateArrival.
                object[] objArray = helper.setValuesForService(mPAttendanceSummary, true);
                allowOut = CastHelper.ToBoolean(PredefinedFunctions.qpeek(objArray, 1));
                isAllowLateArrival = CastHelper.ToBoolean(PredefinedFunctions.qpeek(objArray, 2));
                SDSEmploymentVerification_VCardDC verificationCard = service.getQRVcard_EmploymentVerification(_workerRecid, _dataAreaId, _LanguageId);
                // The pending-approval count, leave balance and notification count come from the
                // worker id alone; the device-token update uses the truncated device fields and
                // language.
                int num3 = this.managerTotalPendingApproval(_workerRecid);
                SDSDashboard_LeaveBalanceDC balance = services2.getDashboard_LeaveBalance(_workerRecid);
                int num4 = this.employeeNotification(_workerRecid);
                SDSServiceStatusDC tokenStatus = services3.UpdateUserToken(_workerRecid, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, _LanguageId);
                // The home contract carries the token status as a DRABETROServiceStatusDC; only the status flag is set on it.
                DRABETROServiceStatusDC nc = DRABETROServiceStatusDC.newTableFromRecord(tokenStatus.parmStatus() ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                // Whether custom UI fields are enabled goes into the contract as a flag.
                bool customFieldsList = this.getUICustomFields();
                SDSDashboard_TaskManagementDC taskManagementDashboard = this.getTaskManagementDashboard(_counts);
                // The clock-out time is passed as an empty string whenever it equals the clock-in
                // time. For example, when no attendance record matched, both are "--:--", so
                // clock-in shows "--:--" and clock-out shows nothing. The date is formatted from
                // _clockOut.TransDate with strfmt.
                dc = DRABETRODashboard_HomeDC.getHomeDashboard(verificationCard, num3, balance, num4, nc, customFieldsList, taskManagementDashboard, PredefinedFunctions.strfmt("%1", new object[] { _clockOut.TransDate }), _clockInTime, !EqualHelper.Equal(_clockInTime, _clockOutTime) ? _clockOutTime : "", num, this.employeeGrossSalary(_workerRecid));
                // The two permission flags from the time-correction helper are applied after the
                // contract is built.
                dc.parmAllowTimeCorrectionIn(allowOut);
                dc.parmAllowTimeCorrectionOut(isAllowLateArrival);
                // The result is kept in a local so a post-handler can replace it before returning.
                DRABETRODashboard_HomeDC local1 = dc;
                if (SDSDashboardServices.cpp != null)
                {
                    // The post-handler sees the final, truncated argument values together with the
                    // built contract.
                    xppEventArg.setArg("_workerRecid", _workerRecid);
                    xppEventArg.setArg("_dataAreaId", _dataAreaId);
                    xppEventArg.setArg("_deviceId", _deviceId);
                    xppEventArg.setArg("_appToken", _appToken);
                    xppEventArg.setArg("_devicePlatform", _devicePlatform);
                    xppEventArg.setArg("_modelName", _modelName);
                    xppEventArg.setArg("_OSVersion", _OSVersion);
                    xppEventArg.setArg("_appVersion", _appVersion);
                    xppEventArg.setArg("_deviceName", _deviceName);
                    xppEventArg.setArg("_city", _city);
                    xppEventArg.setArg("_country", _country);
                    xppEventArg.setArg("_counts", _counts);
                    xppEventArg.setArg("_LanguageId", _LanguageId);
                    xppEventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArg.setReturnValue(local1);
                    SDSDashboardServices.cpp(xppEventArg);
                    // Whatever the post-handler left as the return value is cast back to the
                    // contract type and returned.
                    local1 = (DRABETRODashboard_HomeDC) xppEventArg.getReturnValue();
                }
                return local1;
            }
            finally
            {
                // The exit trace and scope exit run on both normal return and exception. The
                // buffer disposals that follow are null-checked because an exception may occur
                // before the buffers are created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getDashboard_Home", 810u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboardServices.getDashboard_Home", 1, "Brivanor");
                }
                if (_empLog != null)
                {
                    _empLog.dispose();
                }
                if (_clockIn != null)
                {
                    _clockIn.dispose();
                }
                if (_clockOut != null)
                {
                    _clockOut.dispose();
                }
            }
        }
        /// <summary>
        /// When the helper's registered list for this method is empty, the call goes straight to
        /// cpy. Otherwise the call is counted on the stack returned by cqa and dispatched to lja.
        /// </summary>
        [DebuggerHidden]
        public virtual bool getUICustomFields()
        {
            if (SDSDashboardServices.SDSDashboardServicesCoCHelper.getUICustomFieldsList.Count <= 0)
            {
                return this.cpy();
            }
            // The stack tracks how deeply this method is nested. Each entry pushes 0 and each exit
            // pops, and cqb runs only when the outermost call unwinds and the stack is empty
            // again.
            Stack<int> callInfo = cqa("getUICustomFields");
            try
            {
                callInfo.Push(0);
                return SDSDashboardServices.SDSDashboardServicesCoCHelper.lja(this);
            }
            finally
            {
                callInfo.Pop();
                if (callInfo.Count <= 0)
                {
                    cqb("getUICustomFields");
                }
            }
        }

        /// <summary>
        /// Returns true when the EnableCustomUIFields parameter is anything other than NoYes.No. An
        /// optional pre-handler runs first, and an optional post-handler can override the returned
        /// value.
        /// </summary>
        public bool cpy()
        {
            XppPrePostArgs xppEventArg = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getUICustomFields", 822u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboardServices.getUICustomFields", 1, "Brivanor");
                // The argument object exists only when a handler is registered; this method takes
                // no parameters, so the pre-handler gets the object with no named arguments.
                if ((SDSDashboardServices.cpq != null) || (SDSDashboardServices.cpr != null))
                {
                    xppEventArg = new XppPrePostArgs(this);
                    if (SDSDashboardServices.cpq != null)
                    {
                        SDSDashboardServices.cpq(xppEventArg);
                    }
                }
                bool flag3 = false;
                // Reads the parameter record through SDSParameters.find(); only
                // EnableCustomUIFields is consulted.
                SDSParameters parameters = SDSParameters.find();
                if (parameters.EnableCustomUIFields != NoYes.No)
                {
                    flag3 = true;
                }
                bool local1 = flag3;
                if (SDSDashboardServices.cpr != null)
                {
                    xppEventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArg.setReturnValue(local1);
                    SDSDashboardServices.cpr(xppEventArg);
                    // The post-handler's return value is converted with CastHelper.ToBoolean, so
                    // it decides the final result.
                    local1 = CastHelper.ToBoolean(xppEventArg.getReturnValue());
                }
                return local1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getUICustomFields", 822u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboardServices.getUICustomFields", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Builds the task-management section from the _counts container, which needs at least
        /// three positions. No handler dispatch or publisher scope is used here, only the enter and
        /// exit traces.
        /// </summary>
        private SDSDashboard_TaskManagementDC getTaskManagementDashboard([In] object[] _counts)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getTaskManagementDashboard", 834u);
                SDSDashboard_TaskManagementDC dc = SDSDashboard_TaskManagementDC.construct();
                // Positions are read as 1 = order count, 2 = in-process orders, 3 = delayed
                // orders, each converted to int.
                int orderCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 1));
                int inProcessOrder = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 2));
                int delayOrder = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 3));
                // The counts are passed in a different order than they are read, in-process first.
                // For example, _counts [5, 2, 1] gives getTaskManagement(2, 5, 1). The contract
                // built by construct() above is replaced by this result.
                dc = SDSDashboard_TaskManagementDC.getTaskManagement(inProcessOrder, orderCount, delayOrder);
                SDSDashboard_TaskManagementDC local2 = dc;
                return local2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getTaskManagementDashboard", 834u);
            }
        }

        /// <summary>
        /// Builds the employee dashboard contract by calling one per-worker method for each section
        /// and passing every result in a single call. Argument order must match the parameter order
        /// of getEmployeeDashBoard.
        /// </summary>
        private DRABETRODashboard_EmployeeDC getEmployeeDashboard([In] long _workerRecid, [In] object[] _counts)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getEmployeeDashboard", 893u);
                DRABETRODashboard_EmployeeDC dc = DRABETRODashboard_EmployeeDC.construct();
                // employeePayslip is evaluated twice: once as its own argument and once as input
                // to employeePayslipPrev. employeeAnnouncement_CompanyDocument is also called
                // twice, once for Announcement and once for CompanyDocument. _counts reaches only
                // myTasksCount, and employeeAnnouncement_StoriesCount takes no worker id.
                dc = DRABETRODashboard_EmployeeDC.getEmployeeDashBoard(this.employeeDependent(_workerRecid), this.employeeAddress(_workerRecid), this.employeeContact(_workerRecid), this.employeeIdentification(_workerRecid), this.employeeBank(_workerRecid), this.employeeSkills(_workerRecid), this.employeePayslip(_workerRecid), this.employeeLeaveRequest(_workerRecid), this.employeeExcuseRequest(_workerRecid), this.employeePayslipPrev(_workerRecid, this.employeePayslip(_workerRecid)), this.employeeBusineesRequest(_workerRecid), this.employeeGeneralRequest(_workerRecid), this.employeeLoanRequest(_workerRecid), this.employeeEOSRequest(_workerRecid), this.employeeAttendance(_workerRecid), this.employeeLoanedItem(_workerRecid), this.employeeMedicalInsurance(_workerRecid), this.employeeLeaveEncashment(_workerRecid), this.employeeLeavePlanning(_workerRecid), this.employeeTicketRequest(_workerRecid), this.employeeTicketEncashment(_workerRecid), this.employeeLetterRequest(_workerRecid), this.employeeAbsenceRequest(_workerRecid), this.employeeOvertimeRequest(_workerRecid), this.employeeTrainingRequest(_workerRecid), this.employeeTransportationRequest(_workerRecid), this.employeeMedicalRequest(_workerRecid), this.employeeGrievanceRequest(_workerRecid), this.employeeNotification(_workerRecid), this.employeeAnnouncement_CompanyDocument(_workerRecid, SDSAnnouncementNature_Values.Announcement), this.employeeAnnouncement_CompanyDocument(_workerRecid, SDSAnnouncementNature_Values.CompanyDocument), this.employeeTrainingRequest_BT(_workerRecid), this.employeeEducationRequest(_workerRecid), this.employeePeriodicRequest(_workerRecid), this.periodicPaymentRequest(_workerRecid), this.myTasksCount(_counts), this.employeeTravelExpense_BT(_workerRecid), this.employeeTravelExpenseClaim_BT(_workerRecid), this.employeeTravelExpenseTraining_BT(_workerRecid), this.employeeShiftRequest(_workerRecid), this.employeeRemoteWork(_workerRecid), this.employeeVisaRequest(_workerRecid), this.employeeAnnouncement_StoriesCount(), this.getWorkerPresent(_workerRecid), this.employeePendingRequests(_workerRecid), this.employeeCompletedRequests(_workerRecid), this.employeeVisitorRequest(_workerRecid), this.employeeEventRequest(_workerRecid));
                DRABETRODashboard_EmployeeDC local2 = dc;
                return local2;
            }
            finally
            {
                // The exit trace is written even if one of the many section calls throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getEmployeeDashboard", 893u);
            }
        }
    }
}
