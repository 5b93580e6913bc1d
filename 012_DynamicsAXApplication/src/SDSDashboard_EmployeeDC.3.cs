/*
 * Builds a serializable data contract object that carries per-employee dashboard counters, two
 * dates and one flag. The static getEmployeeDashBoard factory takes every value as a parameter.
 * Subscribed pre handlers may rewrite those parameters before they are copied into the new
 * instance through its parm methods, and a subscribed post handler may replace the returned
 * instance. The __k_ properties expose a subset of those parm methods to data contract
 * serialization under display names, and a deserializing hook runs __InitFields before any of them
 * is assigned. Helper methods keep a per-path dictionary of integer stacks on the instance and two
 * session-scoped stacks keyed by this type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSDashboard_EmployeeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase {

        /// <summary>
        /// <br />Creates and initiate the data contract object.
        /// </summary>
        /// <param name="_dependents">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_address">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_contacts">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_identification">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_bank">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_skills">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_payslip">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_leaveReqeust">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_excuseReqeust">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_payslipPrev">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_businessTripReqeust">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_generalReqeust">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_loanReqeust">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_eosReqeust">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_Attendance">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_LoanedItems">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_medicalInsurance">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_leaveEncashment">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_leavePlanning">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_ticketRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_ticketEncashment">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_letterRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_absenceRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_overTimeRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_trainingRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_transportationRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_medicalRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_grievanceRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_notification">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_announcement">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_companyDocument">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_trainingRequest_BT">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_educationRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_periodicRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_periodicPaymentRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_myTasks">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_travelExpenseTrip">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_travelExpenseClaim">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_travelExpenseTraining">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_shiftRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_remoteRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_visaRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_announcementStories">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_workerPresent">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_pendingRequestCount">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_completedRequestCount">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_visitorRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <param name="_eventRequest">
        /// A parameter of type <c>Count</c>.
        /// </param>
        /// <returns>
        /// A object of data contract type <c>SDSDashboard_EmployeeDC</c>.
        /// </returns>
        public static global::Dynamics.AX.Application.SDSDashboard_EmployeeDC getEmployeeDashBoard([System.Runtime.InteropServices.In()] int _dependents, [System.Runtime.InteropServices.In()] int _address, [System.Runtime.InteropServices.In()] int _contacts, [System.Runtime.InteropServices.In()] int _identification, [System.Runtime.InteropServices.In()] int _bank, [System.Runtime.InteropServices.In()] int _skills, [System.Runtime.InteropServices.In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payslip, [System.Runtime.InteropServices.In()] int _leaveReqeust, [System.Runtime.InteropServices.In()] int _excuseReqeust, [System.Runtime.InteropServices.In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payslipPrev, [System.Runtime.InteropServices.In()] int _businessTripReqeust, [System.Runtime.InteropServices.In()] int _generalReqeust, [System.Runtime.InteropServices.In()] int _loanReqeust, [System.Runtime.InteropServices.In()] int _eosReqeust, [System.Runtime.InteropServices.In()] int _Attendance, [System.Runtime.InteropServices.In()] int _LoanedItems, [System.Runtime.InteropServices.In()] int _medicalInsurance, [System.Runtime.InteropServices.In()] int _leaveEncashment, [System.Runtime.InteropServices.In()] int _leavePlanning, [System.Runtime.InteropServices.In()] int _ticketRequest, [System.Runtime.InteropServices.In()] int _ticketEncashment, [System.Runtime.InteropServices.In()] int _letterRequest, [System.Runtime.InteropServices.In()] int _absenceRequest, [System.Runtime.InteropServices.In()] int _overTimeRequest, [System.Runtime.InteropServices.In()] int _trainingRequest, [System.Runtime.InteropServices.In()] int _transportationRequest, [System.Runtime.InteropServices.In()] int _medicalRequest, [System.Runtime.InteropServices.In()] int _grievanceRequest, [System.Runtime.InteropServices.In()] int _notification, [System.Runtime.InteropServices.In()] int _announcement, [System.Runtime.InteropServices.In()] int _companyDocument, [System.Runtime.InteropServices.In()] int _trainingRequest_BT, [System.Runtime.InteropServices.In()] int _educationRequest, [System.Runtime.InteropServices.In()] int _periodicRequest, [System.Runtime.InteropServices.In()] int _periodicPaymentRequest, [System.Runtime.InteropServices.In()] int _myTasks, [System.Runtime.InteropServices.In()] int _travelExpenseTrip, [System.Runtime.InteropServices.In()] int _travelExpenseClaim, [System.Runtime.InteropServices.In()] int _travelExpenseTraining, [System.Runtime.InteropServices.In()] int _shiftRequest, [System.Runtime.InteropServices.In()] int _remoteRequest, [System.Runtime.InteropServices.In()] int _visaRequest, [System.Runtime.InteropServices.In()] int _announcementStories, [System.Runtime.InteropServices.In()] bool _workerPresent, [System.Runtime.InteropServices.In()] int _pendingRequestCount, [System.Runtime.InteropServices.In()] int _completedRequestCount, [System.Runtime.InteropServices.In()] int _visitorRequest, [System.Runtime.InteropServices.In()] int _eventRequest)
        {
            // pre/post event handler argument class, and argument variables.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsInst = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);


            // Records whether EnterPublisherScope returned true, so the finally block calls
            // LeavePublisherScope only for a scope that was entered. If the trace call throws
            // before EnterPublisherScope runs, this stays false and no leave call is made.
            bool xppPublisherScopeEntered = false;
            // Holds the value handed back to the caller. It is assigned only after every parm call
            // below has succeeded, and the post handler may still replace it before the return.
            global::Dynamics.AX.Application.SDSDashboard_EmployeeDC _result;
            // The try/finally pairs the enter trace and publisher scope with the exit trace and
            // scope release. An exception from a handler, from construct or from any parm call
            // therefore still writes the exit event and leaves the scope.
            try
            {
                // Writes a method-enter trace event. The exit event in the finally block passes
                // the same source path, method name and number, so the two calls must be edited
                // together or traces will no longer pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_EmployeeDC.xpp", @"Dynamics.AX.Application.SDSDashboard_EmployeeDC::getEmployeeDashBoard", 557);
                // Enters a publisher scope named after this class and method and keeps the
                // returned flag; the matching LeavePublisherScope call in the finally block uses
                // the identical scope string and arguments.
                xppPublisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSDashboard_EmployeeDC.getEmployeeDashBoard", 1, "Brivanor");
                // The argument bag is created only when at least one of the two handlers is set.
                // When both are null, no boxing or name lookups happen and the parameters flow
                // straight into the parm calls.
                if (cgj != null || cgk != null)
                {
                    // The bag is created with a null object argument because this method is static
                    // and has no instance to attach; both the pre and post paths share this one
                    // bag.
                    xppPrePostArgsInst = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(default(object));

                    // Pre path: every parameter is loaded into the bag by name, the handler runs,
                    // and every parameter is then read back, so the handler can change any input
                    // before it reaches the data contract.
                    if (cgj != null)
                    {
                        // Each addArg stores the current value under the parameter's exact name.
                        // These strings are the keys the handler and the getArg and setArg calls
                        // use, so they must match one another character for character, including
                        // names such as _leaveReqeust and _Attendance as they stand.
                        xppPrePostArgsInst.addArg(@"_dependents", _dependents);
                        xppPrePostArgsInst.addArg(@"_address", _address);
                        xppPrePostArgsInst.addArg(@"_contacts", _contacts);
                        xppPrePostArgsInst.addArg(@"_identification", _identification);
                        xppPrePostArgsInst.addArg(@"_bank", _bank);
                        xppPrePostArgsInst.addArg(@"_skills", _skills);
                        // _payslip is a Date rather than an int, so it is stored boxed as a Date
                        // and later read back with ObjectToDate instead of ObjectToInt;
                        // _payslipPrev below is handled the same way.
                        xppPrePostArgsInst.addArg(@"_payslip", _payslip);
                        xppPrePostArgsInst.addArg(@"_leaveReqeust", _leaveReqeust);
                        xppPrePostArgsInst.addArg(@"_excuseReqeust", _excuseReqeust);
                        xppPrePostArgsInst.addArg(@"_payslipPrev", _payslipPrev);
                        xppPrePostArgsInst.addArg(@"_businessTripReqeust", _businessTripReqeust);
                        xppPrePostArgsInst.addArg(@"_generalReqeust", _generalReqeust);
                        xppPrePostArgsInst.addArg(@"_loanReqeust", _loanReqeust);
                        xppPrePostArgsInst.addArg(@"_eosReqeust", _eosReqeust);
                        xppPrePostArgsInst.addArg(@"_Attendance", _Attendance);
                        xppPrePostArgsInst.addArg(@"_LoanedItems", _LoanedItems);
                        xppPrePostArgsInst.addArg(@"_medicalInsurance", _medicalInsurance);
                        xppPrePostArgsInst.addArg(@"_leaveEncashment", _leaveEncashment);
                        xppPrePostArgsInst.addArg(@"_leavePlanning", _leavePlanning);
                        xppPrePostArgsInst.addArg(@"_ticketRequest", _ticketRequest);
                        xppPrePostArgsInst.addArg(@"_ticketEncashment", _ticketEncashment);
                        xppPrePostArgsInst.addArg(@"_letterRequest", _letterRequest);
                        xppPrePostArgsInst.addArg(@"_absenceRequest", _absenceRequest);
                        xppPrePostArgsInst.addArg(@"_overTimeRequest", _overTimeRequest);
                        xppPrePostArgsInst.addArg(@"_trainingRequest", _trainingRequest);
                        xppPrePostArgsInst.addArg(@"_transportationRequest", _transportationRequest);
                        xppPrePostArgsInst.addArg(@"_medicalRequest", _medicalRequest);
                        xppPrePostArgsInst.addArg(@"_grievanceRequest", _grievanceRequest);
                        xppPrePostArgsInst.addArg(@"_notification", _notification);
                        xppPrePostArgsInst.addArg(@"_announcement", _announcement);
                        xppPrePostArgsInst.addArg(@"_companyDocument", _companyDocument);
                        xppPrePostArgsInst.addArg(@"_trainingRequest_BT", _trainingRequest_BT);
                        xppPrePostArgsInst.addArg(@"_educationRequest", _educationRequest);
                        xppPrePostArgsInst.addArg(@"_periodicRequest", _periodicRequest);
                        xppPrePostArgsInst.addArg(@"_periodicPaymentRequest", _periodicPaymentRequest);
                        xppPrePostArgsInst.addArg(@"_myTasks", _myTasks);
                        xppPrePostArgsInst.addArg(@"_travelExpenseTrip", _travelExpenseTrip);
                        xppPrePostArgsInst.addArg(@"_travelExpenseClaim", _travelExpenseClaim);
                        xppPrePostArgsInst.addArg(@"_travelExpenseTraining", _travelExpenseTraining);
                        xppPrePostArgsInst.addArg(@"_shiftRequest", _shiftRequest);
                        xppPrePostArgsInst.addArg(@"_remoteRequest", _remoteRequest);
                        xppPrePostArgsInst.addArg(@"_visaRequest", _visaRequest);
                        xppPrePostArgsInst.addArg(@"_announcementStories", _announcementStories);
                        // _workerPresent is the only bool parameter; it is read back with
                        // ToBoolean rather than an integer conversion.
                        xppPrePostArgsInst.addArg(@"_workerPresent", _workerPresent);
                        xppPrePostArgsInst.addArg(@"_pendingRequestCount", _pendingRequestCount);
                        xppPrePostArgsInst.addArg(@"_completedRequestCount", _completedRequestCount);
                        xppPrePostArgsInst.addArg(@"_visitorRequest", _visitorRequest);
                        xppPrePostArgsInst.addArg(@"_eventRequest", _eventRequest);
                        // Runs the pre handler with the full bag. Anything it changes through the
                        // bag becomes visible in the reads that follow, before any value is copied
                        // into the result.
                        cgj(xppPrePostArgsInst);
                        // Every argument is read back and overwrites its local parameter, so the
                        // handler's values win. For example, if the caller passes _bank = 2 and
                        // the handler sets "_bank" to 5, parmBank receives 5. Each read uses the
                        // CastHelper conversion that matches the parameter's declared type.
                        _dependents = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_dependents"));
                        _address = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_address"));
                        _contacts = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_contacts"));
                        _identification = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_identification"));
                        _bank = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_bank"));
                        _skills = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_skills"));
                        // Converts the boxed value back to a Date; a handler that stores a value
                        // under "_payslip" has to leave something ObjectToDate accepts.
                        _payslip = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgsInst.getArg(@"_payslip"));
                        _leaveReqeust = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_leaveReqeust"));
                        _excuseReqeust = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_excuseReqeust"));
                        _payslipPrev = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgsInst.getArg(@"_payslipPrev"));
                        _businessTripReqeust = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_businessTripReqeust"));
                        _generalReqeust = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_generalReqeust"));
                        _loanReqeust = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_loanReqeust"));
                        _eosReqeust = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_eosReqeust"));
                        _Attendance = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_Attendance"));
                        _LoanedItems = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_LoanedItems"));
                        _medicalInsurance = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_medicalInsurance"));
                        _leaveEncashment = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_leaveEncashment"));
                        _leavePlanning = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_leavePlanning"));
                        _ticketRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_ticketRequest"));
                        _ticketEncashment = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_ticketEncashment"));
                        _letterRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_letterRequest"));
                        _absenceRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_absenceRequest"));
                        _overTimeRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_overTimeRequest"));
                        _trainingRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_trainingRequest"));
                        _transportationRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_transportationRequest"));
                        _medicalRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_medicalRequest"));
                        _grievanceRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_grievanceRequest"));
                        _notification = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_notification"));
                        _announcement = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_announcement"));
                        _companyDocument = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_companyDocument"));
                        _trainingRequest_BT = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_trainingRequest_BT"));
                        _educationRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_educationRequest"));
                        _periodicRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_periodicRequest"));
                        _periodicPaymentRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_periodicPaymentRequest"));
                        _myTasks = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_myTasks"));
                        _travelExpenseTrip = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_travelExpenseTrip"));
                        _travelExpenseClaim = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_travelExpenseClaim"));
                        _travelExpenseTraining = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_travelExpenseTraining"));
                        _shiftRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_shiftRequest"));
                        _remoteRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_remoteRequest"));
                        _visaRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_visaRequest"));
                        _announcementStories = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_announcementStories"));
                        // Converts "_workerPresent" back with ToBoolean, matching the bool
                        // parameter type.
                        _workerPresent = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgsInst.getArg(@"_workerPresent"));
                        _pendingRequestCount = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_pendingRequestCount"));
                        _completedRequestCount = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_completedRequestCount"));
                        _visitorRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_visitorRequest"));
                        _eventRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_eventRequest"));
                    }
                }
                // The result is obtained from construct and then filled only through parm setter
                // calls. The setter order differs from the parameter order, but each of the 48
                // parameters is passed to exactly one setter, once.
                global::Dynamics.AX.Application.SDSDashboard_EmployeeDC o = global::Dynamics.AX.Application.SDSDashboard_EmployeeDC.construct();
                // From here each setter receives the parameter as it stands after the pre handler,
                // not necessarily the caller's original value.
                o.parmAddress(_address);
                o.parmBank(_bank);
                o.parmContacts(_contacts);
                o.parmDependents(_dependents);
                o.parmExcuseReqeust(_excuseReqeust);
                o.parmIdentification(_identification);
                o.parmLeaveReqeust(_leaveReqeust);
                // The two Date parameters go to parmPayslip and parmPayslipPrev; every other
                // setter here except parmWorkerPresent receives an int.
                o.parmPayslip(_payslip);
                o.parmPayslipPrev(_payslipPrev);
                o.parmBusinessTripReqeust(_businessTripReqeust);
                o.parmGeneralReqeust(_generalReqeust);
                o.parmLoanedItems(_LoanedItems);
                o.parmLoanReqeust(_loanReqeust);
                o.parmEosReqeust(_eosReqeust);
                o.parmMedicalInsurance(_medicalInsurance);
                o.parmAttendance(_Attendance);
                o.parmSkills(_skills);
                o.parmLeaveEncashment(_leaveEncashment);
                o.parmLeavePlanning(_leavePlanning);
                o.parmTicketRequest(_ticketRequest);
                o.parmTicketEncashment(_ticketEncashment);
                o.parmLetterRequest(_letterRequest);
                o.parmAbsenceRequest(_absenceRequest);
                // The setter is spelled parmOvertimeRequest while the parameter is
                // _overTimeRequest; the call must use the method name as declared.
                o.parmOvertimeRequest(_overTimeRequest);
                o.parmTrainingRequest(_trainingRequest);
                // Several setters (parmtransportationRequest, parmnotification, parmannouncement,
                // parmcompanyDocument, parmtrainingRequest_BT, parmeducationRequest) start in
                // lower case after parm; calls must match those exact names.
                o.parmtransportationRequest(_transportationRequest);
                o.parmMedicalRequest(_medicalRequest);
                o.parmGrievanceRequest(_grievanceRequest);
                o.parmnotification(_notification);
                o.parmannouncement(_announcement);
                o.parmcompanyDocument(_companyDocument);
                o.parmtrainingRequest_BT(_trainingRequest_BT);
                o.parmeducationRequest(_educationRequest);
                o.parmPeriodicRequest(_periodicRequest);
                o.parmPeriodicPaymentRequest(_periodicPaymentRequest);
                o.parmMyTasks(_myTasks);
                o.parmTravelExpenseTrip(_travelExpenseTrip);
                o.parmTravelExpenseClaim(_travelExpenseClaim);
                o.parmTravelExpenseTraining(_travelExpenseTraining);
                o.parmShiftRequest(_shiftRequest);
                o.parmRemoteRequest(_remoteRequest);
                o.parmVisaRequest(_visaRequest);
                o.parmAnnouncementStories(_announcementStories);
                // Passes the single bool flag through to parmWorkerPresent.
                o.parmWorkerPresent(_workerPresent);
                // The count parameters _pendingRequestCount and _completedRequestCount go to
                // setters named without the Count suffix, parmPendingRequest and
                // parmCompletedRequest.
                o.parmPendingRequest(_pendingRequestCount);
                o.parmCompletedRequest(_completedRequestCount);
                o.parmVisitorRequest(_visitorRequest);
                o.parmEventRequest(_eventRequest);
                // The filled instance becomes the result only after all setters have run, so a
                // setter that throws leaves no partial result returned.
                _result = o;
                // Post path: runs only when the post handler is set, after the result instance is
                // fully populated.
                if (cgk != null)
                {
                    // The bag is refreshed with the final parameter values, which reflect any
                    // changes the pre handler made, so the post handler sees the values that were
                    // passed to the setters.
                    xppPrePostArgsInst.setArg(@"_dependents", _dependents);
                    xppPrePostArgsInst.setArg(@"_address", _address);
                    xppPrePostArgsInst.setArg(@"_contacts", _contacts);
                    xppPrePostArgsInst.setArg(@"_identification", _identification);
                    xppPrePostArgsInst.setArg(@"_bank", _bank);
                    xppPrePostArgsInst.setArg(@"_skills", _skills);
                    xppPrePostArgsInst.setArg(@"_payslip", _payslip);
                    xppPrePostArgsInst.setArg(@"_leaveReqeust", _leaveReqeust);
                    xppPrePostArgsInst.setArg(@"_excuseReqeust", _excuseReqeust);
                    xppPrePostArgsInst.setArg(@"_payslipPrev", _payslipPrev);
                    xppPrePostArgsInst.setArg(@"_businessTripReqeust", _businessTripReqeust);
                    xppPrePostArgsInst.setArg(@"_generalReqeust", _generalReqeust);
                    xppPrePostArgsInst.setArg(@"_loanReqeust", _loanReqeust);
                    xppPrePostArgsInst.setArg(@"_eosReqeust", _eosReqeust);
                    xppPrePostArgsInst.setArg(@"_Attendance", _Attendance);
                    xppPrePostArgsInst.setArg(@"_LoanedItems", _LoanedItems);
                    xppPrePostArgsInst.setArg(@"_medicalInsurance", _medicalInsurance);
                    xppPrePostArgsInst.setArg(@"_leaveEncashment", _leaveEncashment);
                    xppPrePostArgsInst.setArg(@"_leavePlanning", _leavePlanning);
                    xppPrePostArgsInst.setArg(@"_ticketRequest", _ticketRequest);
                    xppPrePostArgsInst.setArg(@"_ticketEncashment", _ticketEncashment);
                    xppPrePostArgsInst.setArg(@"_letterRequest", _letterRequest);
                    xppPrePostArgsInst.setArg(@"_absenceRequest", _absenceRequest);
                    xppPrePostArgsInst.setArg(@"_overTimeRequest", _overTimeRequest);
                    xppPrePostArgsInst.setArg(@"_trainingRequest", _trainingRequest);
                    xppPrePostArgsInst.setArg(@"_transportationRequest", _transportationRequest);
                    xppPrePostArgsInst.setArg(@"_medicalRequest", _medicalRequest);
                    xppPrePostArgsInst.setArg(@"_grievanceRequest", _grievanceRequest);
                    xppPrePostArgsInst.setArg(@"_notification", _notification);
                    xppPrePostArgsInst.setArg(@"_announcement", _announcement);
                    xppPrePostArgsInst.setArg(@"_companyDocument", _companyDocument);
                    xppPrePostArgsInst.setArg(@"_trainingRequest_BT", _trainingRequest_BT);
                    xppPrePostArgsInst.setArg(@"_educationRequest", _educationRequest);
                    xppPrePostArgsInst.setArg(@"_periodicRequest", _periodicRequest);
                    xppPrePostArgsInst.setArg(@"_periodicPaymentRequest", _periodicPaymentRequest);
                    xppPrePostArgsInst.setArg(@"_myTasks", _myTasks);
                    xppPrePostArgsInst.setArg(@"_travelExpenseTrip", _travelExpenseTrip);
                    xppPrePostArgsInst.setArg(@"_travelExpenseClaim", _travelExpenseClaim);
                    xppPrePostArgsInst.setArg(@"_travelExpenseTraining", _travelExpenseTraining);
                    xppPrePostArgsInst.setArg(@"_shiftRequest", _shiftRequest);
                    xppPrePostArgsInst.setArg(@"_remoteRequest", _remoteRequest);
                    xppPrePostArgsInst.setArg(@"_visaRequest", _visaRequest);
                    xppPrePostArgsInst.setArg(@"_announcementStories", _announcementStories);
                    xppPrePostArgsInst.setArg(@"_workerPresent", _workerPresent);
                    xppPrePostArgsInst.setArg(@"_pendingRequestCount", _pendingRequestCount);
                    xppPrePostArgsInst.setArg(@"_completedRequestCount", _completedRequestCount);
                    xppPrePostArgsInst.setArg(@"_visitorRequest", _visitorRequest);
                    xppPrePostArgsInst.setArg(@"_eventRequest", _eventRequest);
                    // Marks the bag as a post call before the handler runs, so a handler shared
                    // between timings can tell which phase it is in.
                    xppPrePostArgsInst.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Supplies the populated instance as the return value so the post handler can
                    // inspect it or replace it.
                    xppPrePostArgsInst.setReturnValue(_result);
                    cgk(xppPrePostArgsInst);
                    // Whatever the post handler leaves as the return value becomes the result. If
                    // it stores null, the caller receives null; if it stores an object of another
                    // type, this cast throws InvalidCastException, which the finally block still
                    // wraps with the exit trace.
                    _result = (global::Dynamics.AX.Application.SDSDashboard_EmployeeDC)xppPrePostArgsInst.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every path, normal or exceptional, mirroring the
                // enter event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_EmployeeDC.xpp", @"Dynamics.AX.Application.SDSDashboard_EmployeeDC::getEmployeeDashBoard", 557);
                // Leaves the publisher scope only when entering it succeeded, keeping enter and
                // leave balanced.
                if (xppPublisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSDashboard_EmployeeDC.getEmployeeDashBoard", 1, "Brivanor");
            }

            // Returns either the instance filled above or the replacement supplied by the post
            // handler.
            return _result;
        }

        /// <summary>
        /// Returns the integer stack stored for the given path, creating the dictionary and the
        /// entry on first use. For example, a first call with "a" creates the dictionary and an
        /// empty stack; a second call with "a" returns that same stored stack, so pushed values
        /// persist between calls; a call with "b" gets its own separate stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> Deserialize_Dependents(string path)
        {
            // The dictionary is created lazily, so an instance that never calls this method
            // carries no dictionary at all.
            if (this.cgl == null)
            {
                this.cgl = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            // A single TryGetValue decides between the existing entry and a new one. On a miss,
            // the new empty stack is added under the path before it is returned, so later calls
            // find it.
            if (!this.cgl.TryGetValue(path, out result))
            {
                result = new System.Collections.Generic.Stack<int>();
                this.cgl.Add(path, result);
            }

            return result;
        }

        /// <summary>
        /// Drops the stack stored for the path, so the next Deserialize_Dependents call with that
        /// path starts from a new empty stack. Removing a path that is not present does nothing.
        /// The dictionary must already exist, which means Deserialize_Dependents has run at least
        /// once on this instance; otherwise cgl is null and this call throws
        /// NullReferenceException.
        /// </summary>
        private void DisposeDeserialize_Dependents(string path)
        {
            this.cgl.Remove(path);
        }

        /// <summary>
        /// Static accessor for a stack stored in the current session instead of in a static field.
        /// It reads slot 1, which setSessionStack1 writes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStack1()
        {
            // The key combines the runtime type handle of this class with the slot number 1.
            // setSessionStack1 computes the same key, and that shared key is what links the getter
            // to the setter.
            long key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSDashboard_EmployeeDC).TypeHandle.Value, (long)1);
            object returnValue = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession((long)key);
            // The stored object is cast to Stack<int>. A null entry comes back as null, and an
            // object of any other type stored under this key would throw InvalidCastException
            // here.
            return (System.Collections.Generic.Stack<int>)returnValue;
        }

        /// <summary>
        /// Stores the given stack under the slot-1 session key that getSessionStack1 reads; passing
        /// null stores null, which the getter then returns as null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStack1(System.Collections.Generic.Stack<int> _stack)
        {
            long key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSDashboard_EmployeeDC).TypeHandle.Value, (long)1);
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession((long)key, (object)_stack);
            return;
        }

        /// <summary>
        /// Same as getSessionStack1 but for slot 2; the slot number is the only difference between
        /// the two pairs, so each pair keeps its own stored stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStack2()
        {
            // Uses slot number 2, matching setSessionStack2; mixing slot numbers between a getter
            // and its setter would make them address different stored objects.
            long key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSDashboard_EmployeeDC).TypeHandle.Value, (long)2);
            object returnValue = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession((long)key);
            return (System.Collections.Generic.Stack<int>)returnValue;
        }

        /// <summary>
        /// Stores the stack under the slot-2 key read by getSessionStack2, independently of slot 1.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStack2(System.Collections.Generic.Stack<int> _stack)
        {
            // The key is computed exactly as in getSessionStack2, so a value written here is the
            // one that getter returns.
            long key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSDashboard_EmployeeDC).TypeHandle.Value, (long)2);
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession((long)key, (object)_stack);
            return;
        }

        /// <summary>
        /// Debugger-only view: RootHidden makes the debugger show the children of the returned
        /// object in place of this property itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Asks ExtensionClassDebugSupport for the extensions attached to this type and
                // this particular instance; nothing here changes object state.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SDSDashboard_EmployeeDC), this);
            }
        }

        /// <summary>
        /// OnDeserializing runs before any data member is assigned, and data contract
        /// deserialization creates the object without running a constructor. Calling __InitFields
        /// here means field setup happens before the __k_ setters below pass values into the parm
        /// methods.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializingImpl(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        /// <summary>
        /// Every __k_ property follows one pattern: the DataMember Name is the serialized key, and
        /// the getter and setter forward to the matching parm method, so the serialized value is
        /// exactly what that method returns or accepts. DebuggerBrowsable Never hides these
        /// wrappers from the debugger.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count Notification")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmnotification
        {
            get
            {
                // Calling the parm method with no argument reads the current value without
                // changing it.
                return this.parmnotification();
            }
            set
            {
                // The incoming value passes through the parm method, so any logic in that method
                // also applies during deserialization.
                this.parmnotification(value);
            }
        }

        /// <summary>
        /// The serialized key is the Name string, not the property name, so renaming
        /// __k_parmannouncement leaves the wire format intact while editing "Count Announcement"
        /// changes it for every consumer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count Announcement")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmannouncement
        {
            get
            {
                return this.parmannouncement();
            }
            set
            {
                this.parmannouncement(value);
            }
        }

        /// <summary>
        /// Keyed as "Count CompanyDocument" and forwarded to parmcompanyDocument, whose lower-case
        /// start must be kept in both the getter and the setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count CompanyDocument")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmcompanyDocument
        {
            get
            {
                return this.parmcompanyDocument();
            }
            set
            {
                this.parmcompanyDocument(value);
            }
        }

        /// <summary>
        /// The wire name "Count TrainingRequest_BT" keeps the _BT suffix from the parm method name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count TrainingRequest_BT")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmtrainingRequest_BT
        {
            get
            {
                return this.parmtrainingRequest_BT();
            }
            set
            {
                this.parmtrainingRequest_BT(value);
            }
        }

        /// <summary>
        /// Reads and writes go through parmeducationRequest under the key "Count EducationRequest".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count EducationRequest")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmeducationRequest
        {
            get
            {
                return this.parmeducationRequest();
            }
            set
            {
                this.parmeducationRequest(value);
            }
        }

        /// <summary>
        /// Forwards to parmtransportationRequest, the same setter that getEmployeeDashBoard fills,
        /// so a value set by the factory serializes under "Count TransportationRequest".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count TransportationRequest")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmtransportationRequest
        {
            get
            {
                return this.parmtransportationRequest();
            }
            set
            {
                this.parmtransportationRequest(value);
            }
        }

        /// <summary>
        /// "Count MedicalRequest" maps to parmMedicalRequest, which is separate from
        /// parmMedicalInsurance; the two must not be swapped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count MedicalRequest")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmMedicalRequest
        {
            get
            {
                return this.parmMedicalRequest();
            }
            set
            {
                this.parmMedicalRequest(value);
            }
        }

        /// <summary>
        /// Serialized as "Count GrievanceRequest" through parmGrievanceRequest.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count GrievanceRequest")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmGrievanceRequest
        {
            get
            {
                return this.parmGrievanceRequest();
            }
            set
            {
                this.parmGrievanceRequest(value);
            }
        }

        /// <summary>
        /// Serialized as "Count AbsenceRequest"; getter and setter both go through
        /// parmAbsenceRequest.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count AbsenceRequest")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAbsenceRequest
        {
            get
            {
                return this.parmAbsenceRequest();
            }
            set
            {
                this.parmAbsenceRequest(value);
            }
        }

        /// <summary>
        /// "Count Address" carries the value that getEmployeeDashBoard passes to parmAddress.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count Address")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAddress
        {
            get
            {
                return this.parmAddress();
            }
            set
            {
                this.parmAddress(value);
            }
        }

        /// <summary>
        /// Serialized as "Count Attendance" via parmAttendance, which the factory fills from the
        /// _Attendance parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count Attendance")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAttendance
        {
            get
            {
                return this.parmAttendance();
            }
            set
            {
                this.parmAttendance(value);
            }
        }

        /// <summary>
        /// "Count Bank" round-trips through parmBank.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count Bank")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmBank
        {
            get
            {
                return this.parmBank();
            }
            set
            {
                this.parmBank(value);
            }
        }

        /// <summary>
        /// The key "Count BusinessTripRequest" is spelled differently from the member
        /// parmBusinessTripReqeust; consumers see only the key, so the method name can stay as it
        /// is without affecting them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count BusinessTripRequest")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmBusinessTripReqeust
        {
            get
            {
                return this.parmBusinessTripReqeust();
            }
            set
            {
                this.parmBusinessTripReqeust(value);
            }
        }

        /// <summary>
        /// The key is singular, "Count Contact", while the forwarded method is parmContacts; the
        /// key is what appears in serialized output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count Contact")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmContacts
        {
            get
            {
                return this.parmContacts();
            }
            set
            {
                this.parmContacts(value);
            }
        }

        /// <summary>
        /// "Count Dependents" round-trips through parmDependents, filled by the factory from
        /// _dependents.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count Dependents")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmDependents
        {
            get
            {
                return this.parmDependents();
            }
            set
            {
                this.parmDependents(value);
            }
        }

        /// <summary>
        /// The key "Count EOS Request" contains spaces and is spelled differently from the member
        /// name; it must be matched exactly by anything that reads the serialized form.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count EOS Request")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmEosReqeust
        {
            get
            {
                return this.parmEosReqeust();
            }
            set
            {
                this.parmEosReqeust(value);
            }
        }

        /// <summary>
        /// "Count ExcuseRequest" forwards to parmExcuseReqeust; the key and the member spelling
        /// differ, and only the key is serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count ExcuseRequest")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmExcuseReqeust
        {
            get
            {
                // Like every getter here, this reads through the parm method rather than a field,
                // so serialization reflects whatever that method returns at that moment.
                return this.parmExcuseReqeust();
            }
            set
            {
                // Values assigned during deserialization reach parmExcuseReqeust only after
                // onDeserializingImpl has run __InitFields.
                this.parmExcuseReqeust(value);
            }
        }
    }
}
