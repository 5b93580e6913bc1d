// The body of DRABETRODashboard_EmployeeDC.getEmployeeDashBoard (cij), which the method and the end of its extension chain (lhb) call: the pre handler, a new contract filled through its parm accessors, then the post handler.
namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC cij([System.Runtime.InteropServices.In()] int _dependents, [System.Runtime.InteropServices.In()] int _address, [System.Runtime.InteropServices.In()] int _contacts, [System.Runtime.InteropServices.In()] int _identification, [System.Runtime.InteropServices.In()] int _bank, [System.Runtime.InteropServices.In()] int _skills, [System.Runtime.InteropServices.In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payslip, [System.Runtime.InteropServices.In()] int _leaveReqeust, [System.Runtime.InteropServices.In()] int _excuseReqeust, [System.Runtime.InteropServices.In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payslipPrev, [System.Runtime.InteropServices.In()] int _businessTripReqeust, [System.Runtime.InteropServices.In()] int _generalReqeust, [System.Runtime.InteropServices.In()] int _loanReqeust, [System.Runtime.InteropServices.In()] int _eosReqeust, [System.Runtime.InteropServices.In()] int _Attendance, [System.Runtime.InteropServices.In()] int _LoanedItems, [System.Runtime.InteropServices.In()] int _medicalInsurance, [System.Runtime.InteropServices.In()] int _leaveEncashment, [System.Runtime.InteropServices.In()] int _leavePlanning, [System.Runtime.InteropServices.In()] int _ticketRequest, [System.Runtime.InteropServices.In()] int _ticketEncashment, [System.Runtime.InteropServices.In()] int _letterRequest, [System.Runtime.InteropServices.In()] int _absenceRequest, [System.Runtime.InteropServices.In()] int _overTimeRequest, [System.Runtime.InteropServices.In()] int _trainingRequest, [System.Runtime.InteropServices.In()] int _transportationRequest, [System.Runtime.InteropServices.In()] int _medicalRequest, [System.Runtime.InteropServices.In()] int _grievanceRequest, [System.Runtime.InteropServices.In()] int _notification, [System.Runtime.InteropServices.In()] int _announcement, [System.Runtime.InteropServices.In()] int _companyDocument, [System.Runtime.InteropServices.In()] int _trainingRequest_BT, [System.Runtime.InteropServices.In()] int _educationRequest, [System.Runtime.InteropServices.In()] int _periodicRequest, [System.Runtime.InteropServices.In()] int _periodicPaymentRequest, [System.Runtime.InteropServices.In()] int _myTasks, [System.Runtime.InteropServices.In()] int _travelExpenseTrip, [System.Runtime.InteropServices.In()] int _travelExpenseClaim, [System.Runtime.InteropServices.In()] int _travelExpenseTraining, [System.Runtime.InteropServices.In()] int _shiftRequest, [System.Runtime.InteropServices.In()] int _remoteRequest, [System.Runtime.InteropServices.In()] int _visaRequest, [System.Runtime.InteropServices.In()] int _announcementStories, [System.Runtime.InteropServices.In()] bool _workerPresent, [System.Runtime.InteropServices.In()] int _pendingRequestCount, [System.Runtime.InteropServices.In()] int _completedRequestCount, [System.Runtime.InteropServices.In()] int _visitorRequest, [System.Runtime.InteropServices.In()] int _eventRequest)
        {
            // pre/post event handler argument class, and argument variables.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsInst = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);


            bool xppPublisherScopeEntered = false;
            global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC _result;
            try
            {
                // The enter and exit trace events pair up: the exit in the finally block runs even
                // if a handler or setter throws, so every trace opens and closes.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", @"Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::getEmployeeDashBoard", 557);
                // Leave the publisher scope only when this call entered it. The flag starts false,
                // so an exception before this line skips the leave in the finally block.
                xppPublisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETRODashboard_EmployeeDC.getEmployeeDashBoard", 1, "Brivanor");
                // The argument object is built only when at least one of the two delegates is set.
                // If both are null, no handler runs and the fields take the caller's values
                // unchanged.
                if (cgj != null || cgk != null)
                {
                    // This is the only place the argument object is created. The post step later
                    // relies on it: when cgk is not null, this branch has already run.
                    xppPrePostArgsInst = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(default(object));

                    // The arguments are loaded and read back only when cgj is set. If only cgk is
                    // set, the post step fills them with setArg on an object that received no
                    // addArg calls.
                    if (cgj != null)
                    {
                        // Argument names must match the parameter names exactly. Handlers look
                        // values up by these strings, so renaming a parameter here breaks any
                        // handler that reads it.
                        xppPrePostArgsInst.addArg(@"_dependents", _dependents);
                        xppPrePostArgsInst.addArg(@"_address", _address);
                        xppPrePostArgsInst.addArg(@"_contacts", _contacts);
                        xppPrePostArgsInst.addArg(@"_identification", _identification);
                        xppPrePostArgsInst.addArg(@"_bank", _bank);
                        xppPrePostArgsInst.addArg(@"_skills", _skills);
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
                        xppPrePostArgsInst.addArg(@"_workerPresent", _workerPresent);
                        xppPrePostArgsInst.addArg(@"_pendingRequestCount", _pendingRequestCount);
                        xppPrePostArgsInst.addArg(@"_completedRequestCount", _completedRequestCount);
                        xppPrePostArgsInst.addArg(@"_visitorRequest", _visitorRequest);
                        xppPrePostArgsInst.addArg(@"_eventRequest", _eventRequest);
                        // cgj runs before the object is built, so it can change any incoming
                        // value.
                        cgj(xppPrePostArgsInst);
                        // Every value is read back after cgj, so a change made by the handler
                        // replaces the caller's value. Without these lines, handler edits would be
                        // lost.
                        _dependents = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_dependents"));
                        _address = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_address"));
                        _contacts = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_contacts"));
                        _identification = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_identification"));
                        _bank = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_bank"));
                        _skills = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_skills"));
                        // The two payslip dates are read back as dates; every other value except
                        // presence is read as an int.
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
                        // Presence is the one boolean argument, so it is read back with ToBoolean
                        // instead of ObjectToInt.
                        _workerPresent = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgsInst.getArg(@"_workerPresent"));
                        _pendingRequestCount = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_pendingRequestCount"));
                        _completedRequestCount = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_completedRequestCount"));
                        _visitorRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_visitorRequest"));
                        _eventRequest = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsInst.getArg(@"_eventRequest"));
                    }
                }
                // The object is built from the values as they stand after cgj. It always gets all
                // forty-nine values, whether or not a handler ran.
                global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC o = global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC.construct();
                o.parmAddress(_address);
                o.parmBank(_bank);
                o.parmContacts(_contacts);
                o.parmDependents(_dependents);
                o.parmExcuseReqeust(_excuseReqeust);
                o.parmIdentification(_identification);
                o.parmLeaveReqeust(_leaveReqeust);
                // _payslip and _payslipPrev are dates, not counts, even though the documentation
                // above calls every parameter a Count.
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
                o.parmOvertimeRequest(_overTimeRequest);
                o.parmTrainingRequest(_trainingRequest);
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
                // Presence is stored as a flag, not a count.
                o.parmWorkerPresent(_workerPresent);
                // The parameter names end in Count, but the setters are parmPendingRequest and
                // parmCompletedRequest. Keep that in mind when searching by name.
                o.parmPendingRequest(_pendingRequestCount);
                o.parmCompletedRequest(_completedRequestCount);
                o.parmVisitorRequest(_visitorRequest);
                o.parmEventRequest(_eventRequest);
                // _result holds the built object so the post step can replace it before it is
                // returned.
                _result = o;
                if (cgk != null)
                {
                    // The post handler sees the values that were used to build the object,
                    // including any changes made by cgj.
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
                    // This marks the call as the post stage, so a handler shared between the two
                    // stages can tell which one it is in.
                    xppPrePostArgsInst.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler gets the built object as the return value and can change it
                    // or swap it.
                    xppPrePostArgsInst.setReturnValue(_result);
                    cgk(xppPrePostArgsInst);
                    // The return value is taken back from the argument object, so a post handler
                    // can replace the result. It must be an DRABETRODashboard_EmployeeDC or null, or
                    // this cast throws.
                    _result = (global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC)xppPrePostArgsInst.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_EmployeeDC.xpp", @"Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::getEmployeeDashBoard", 557);
                // The scope is left only when it was entered, and this runs even on an exception.
                if (xppPublisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETRODashboard_EmployeeDC.getEmployeeDashBoard", 1, "Brivanor");
            }

            // If cgk is set, this is the object the post handler left in place; otherwise it is
            // the object built above.
            return _result;
        }
    }
}
