// The parm accessors of SDSDashboard_EmployeeDC that its getEmployeeDashBoard and data members call and no other piece holds, in the plain form of its twin DRABETRODashboard_EmployeeDC (parmeducationRequest), with their one- and no-argument overloads.
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSDashboard_EmployeeDC
    {
        /// <summary>
        /// Every property here uses one three-method shape: this virtual method does the work, and
        /// the two overloads below only choose its flag. With useDefault true, the incoming value
        /// is replaced by the current field before the assignment, so the field is written back
        /// with itself and its current value is returned. With false, the argument is stored and
        /// returned. Example: absenceRequest holds 4; parmAbsenceRequest(9, true) returns 4 and
        /// leaves 4, while parmAbsenceRequest(9, false) stores 9 and returns 9.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count AbsenceRequest")]
        public virtual int parmAbsenceRequest(int _absenceRequest, bool useDefault = true)
        {
            // This branch turns the call into a read: the argument is discarded, so any value
            // passed together with true has no effect.
            if (useDefault)
            {
                _absenceRequest = absenceRequest;
            }
            // The assignment runs on both paths; on the read path it writes the field's own value
            // back, so the field stays unchanged.
            absenceRequest = _absenceRequest;
            return absenceRequest;
        }

        /// <summary>
        /// Read overload: the true flag drops the default(int) it passes, so the call returns the
        /// stored count and changes nothing.
        /// </summary>
        public int parmAbsenceRequest()
        {
            return this.parmAbsenceRequest(default(int), true);
        }

        /// <summary>
        /// Write overload. A call with a single int binds here rather than to the virtual method
        /// with its optional flag, because C# prefers the candidate that needs no default argument.
        /// So parmAbsenceRequest(9) stores 9.
        /// </summary>
        public int parmAbsenceRequest(int _value)
        {
            return this.parmAbsenceRequest(_value, false);
        }

        /// <summary>
        /// Same shape, for address. A subclass that overrides this virtual method changes all three
        /// entry points, since both overloads below call it through this and so dispatch virtually.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Address")]
        public virtual int parmAddress(int _address, bool useDefault = true)
        {
            if (useDefault)
            {
                _address = address;
            }
            address = _address;
            return address;
        }

        public int parmAddress()
        {
            return this.parmAddress(default(int), true);
        }

        public int parmAddress(int _value)
        {
            return this.parmAddress(_value, false);
        }

        /// <summary>
        /// Announcement stories count. Example: parmAnnouncementStories(2) stores 2; a following
        /// parmAnnouncementStories() returns 2, and parmAnnouncementStories(7, true) also returns 2
        /// and leaves the field as it was.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count AnnouncementStories")]
        public virtual int parmAnnouncementStories(int _announcementStories, bool useDefault = true)
        {
            if (useDefault)
            {
                _announcementStories = announcementStories;
            }
            announcementStories = _announcementStories;
            return announcementStories;
        }

        public int parmAnnouncementStories()
        {
            return this.parmAnnouncementStories(default(int), true);
        }

        public int parmAnnouncementStories(int _value)
        {
            return this.parmAnnouncementStories(_value, false);
        }

        /// <summary>
        /// Reads and writes the field Attendance. In this piece only the virtual methods carry the
        /// DataMember attribute; the overloads have none.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Attendance")]
        public virtual int parmAttendance(int _attendance, bool useDefault = true)
        {
            if (useDefault)
            {
                _attendance = Attendance;
            }
            Attendance = _attendance;
            return Attendance;
        }

        public int parmAttendance()
        {
            return this.parmAttendance(default(int), true);
        }

        public int parmAttendance(int _value)
        {
            return this.parmAttendance(_value, false);
        }

        /// <summary>
        /// Bank count. Writing 0 through parmBank(0) stores 0, because the flag, not the value,
        /// decides between read and write.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Bank")]
        public virtual int parmBank(int _bank, bool useDefault = true)
        {
            if (useDefault)
            {
                _bank = bank;
            }
            bank = _bank;
            return bank;
        }

        public int parmBank()
        {
            return this.parmBank(default(int), true);
        }

        public int parmBank(int _value)
        {
            return this.parmBank(_value, false);
        }

        /// <summary>
        /// Business trip request count. The result is read from the field after the assignment, so
        /// on either path it equals what the field now holds.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count BusinessTripRequest")]
        public virtual int parmBusinessTripReqeust(int _businessTripReqeust, bool useDefault = true)
        {
            if (useDefault)
            {
                _businessTripReqeust = businessTripReqeust;
            }
            businessTripReqeust = _businessTripReqeust;
            return businessTripReqeust;
        }

        public int parmBusinessTripReqeust()
        {
            return this.parmBusinessTripReqeust(default(int), true);
        }

        public int parmBusinessTripReqeust(int _value)
        {
            return this.parmBusinessTripReqeust(_value, false);
        }

        /// <summary>
        /// Stores the completed-request count in completedRequestCount. Example:
        /// parmCompletedRequest(12) sets that field to 12 and returns 12.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count CompletedRequest")]
        public virtual int parmCompletedRequest(int _completedRequestCount, bool useDefault = true)
        {
            if (useDefault)
            {
                _completedRequestCount = completedRequestCount;
            }
            completedRequestCount = _completedRequestCount;
            return completedRequestCount;
        }

        public int parmCompletedRequest()
        {
            return this.parmCompletedRequest(default(int), true);
        }

        public int parmCompletedRequest(int _value)
        {
            return this.parmCompletedRequest(_value, false);
        }

        /// <summary>
        /// Contacts count, published under the data-member name given in the attribute rather than
        /// under the method name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Contact")]
        public virtual int parmContacts(int _contacts, bool useDefault = true)
        {
            if (useDefault)
            {
                _contacts = contacts;
            }
            contacts = _contacts;
            return contacts;
        }

        public int parmContacts()
        {
            return this.parmContacts(default(int), true);
        }

        public int parmContacts(int _value)
        {
            return this.parmContacts(_value, false);
        }

        /// <summary>
        /// Dependents count. Example: with 1 stored, parmDependents(3, false) stores and returns 3,
        /// the same as parmDependents(3).
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Dependents")]
        public virtual int parmDependents(int _dependents, bool useDefault = true)
        {
            if (useDefault)
            {
                _dependents = dependents;
            }
            dependents = _dependents;
            return dependents;
        }

        public int parmDependents()
        {
            return this.parmDependents(default(int), true);
        }

        public int parmDependents(int _value)
        {
            return this.parmDependents(_value, false);
        }

        /// <summary>
        /// Count for the eosReqeust field. Passing true with any value, for example
        /// parmEosReqeust(-1, true), only reads, and the -1 is never stored.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count EOS Request")]
        public virtual int parmEosReqeust(int _eosReqeust, bool useDefault = true)
        {
            if (useDefault)
            {
                _eosReqeust = eosReqeust;
            }
            eosReqeust = _eosReqeust;
            return eosReqeust;
        }

        public int parmEosReqeust()
        {
            return this.parmEosReqeust(default(int), true);
        }

        public int parmEosReqeust(int _value)
        {
            return this.parmEosReqeust(_value, false);
        }

        /// <summary>
        /// Event request count. No range check is made, so negative and large int values are stored
        /// as given.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count EventRequest")]
        public virtual int parmEventRequest(int _eventRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _eventRequest = eventRequest;
            }
            eventRequest = _eventRequest;
            return eventRequest;
        }

        public int parmEventRequest()
        {
            return this.parmEventRequest(default(int), true);
        }

        public int parmEventRequest(int _value)
        {
            return this.parmEventRequest(_value, false);
        }

        /// <summary>
        /// Excuse request count. The read overload and the write overload differ only in the flag
        /// they pass: true for reading and false for writing.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count ExcuseRequest")]
        public virtual int parmExcuseReqeust(int _excuseReqeust, bool useDefault = true)
        {
            if (useDefault)
            {
                _excuseReqeust = excuseReqeust;
            }
            excuseReqeust = _excuseReqeust;
            return excuseReqeust;
        }

        public int parmExcuseReqeust()
        {
            return this.parmExcuseReqeust(default(int), true);
        }

        public int parmExcuseReqeust(int _value)
        {
            return this.parmExcuseReqeust(_value, false);
        }

        /// <summary>
        /// General request count. Example: with 6 stored, parmGeneralReqeust() returns 6 and leaves
        /// the field at 6.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count GeneralRequest ")]
        public virtual int parmGeneralReqeust(int _generalReqeust, bool useDefault = true)
        {
            if (useDefault)
            {
                _generalReqeust = generalReqeust;
            }
            generalReqeust = _generalReqeust;
            return generalReqeust;
        }

        public int parmGeneralReqeust()
        {
            return this.parmGeneralReqeust(default(int), true);
        }

        public int parmGeneralReqeust(int _value)
        {
            return this.parmGeneralReqeust(_value, false);
        }

        /// <summary>
        /// Grievance request count. parmGrievanceRequest(4) binds to the write overload and stores
        /// 4; the two-argument form reads only when true is passed explicitly.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count GrievanceRequest")]
        public virtual int parmGrievanceRequest(int _grievanceRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _grievanceRequest = grievanceRequest;
            }
            grievanceRequest = _grievanceRequest;
            return grievanceRequest;
        }

        public int parmGrievanceRequest()
        {
            return this.parmGrievanceRequest(default(int), true);
        }

        public int parmGrievanceRequest(int _value)
        {
            return this.parmGrievanceRequest(_value, false);
        }

        /// <summary>
        /// Identification count. Example: parmIdentification(1) followed by parmIdentification()
        /// returns 1 both times.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Identification")]
        public virtual int parmIdentification(int _identification, bool useDefault = true)
        {
            if (useDefault)
            {
                _identification = identification;
            }
            identification = _identification;
            return identification;
        }

        public int parmIdentification()
        {
            return this.parmIdentification(default(int), true);
        }

        public int parmIdentification(int _value)
        {
            return this.parmIdentification(_value, false);
        }

        /// <summary>
        /// Leave encashment count. The read path assigns the field to itself, so a read never
        /// alters the stored value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count LeaveEncashment")]
        public virtual int parmLeaveEncashment(int _leaveEncashment, bool useDefault = true)
        {
            if (useDefault)
            {
                _leaveEncashment = leaveEncashment;
            }
            leaveEncashment = _leaveEncashment;
            return leaveEncashment;
        }

        public int parmLeaveEncashment()
        {
            return this.parmLeaveEncashment(default(int), true);
        }

        public int parmLeaveEncashment(int _value)
        {
            return this.parmLeaveEncashment(_value, false);
        }

        /// <summary>
        /// Leave planning count. Example: after parmLeavePlanning(0), a call to parmLeavePlanning()
        /// returns 0.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count LeavePlanning")]
        public virtual int parmLeavePlanning(int _leavePlanning, bool useDefault = true)
        {
            if (useDefault)
            {
                _leavePlanning = leavePlanning;
            }
            leavePlanning = _leavePlanning;
            return leavePlanning;
        }

        public int parmLeavePlanning()
        {
            return this.parmLeavePlanning(default(int), true);
        }

        public int parmLeavePlanning(int _value)
        {
            return this.parmLeavePlanning(_value, false);
        }

        /// <summary>
        /// Leave request count. Neither overload holds logic of its own; both only forward to this
        /// method with a fixed flag.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count LeaveRequest")]
        public virtual int parmLeaveReqeust(int _leaveReqeust, bool useDefault = true)
        {
            if (useDefault)
            {
                _leaveReqeust = leaveReqeust;
            }
            leaveReqeust = _leaveReqeust;
            return leaveReqeust;
        }

        public int parmLeaveReqeust()
        {
            return this.parmLeaveReqeust(default(int), true);
        }

        public int parmLeaveReqeust(int _value)
        {
            return this.parmLeaveReqeust(_value, false);
        }

        /// <summary>
        /// Letter request count. Example: with 5 stored, parmLetterRequest(5, false) stores 5 again
        /// and returns 5, which looks the same as a read.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count LetterRequest")]
        public virtual int parmLetterRequest(int _letterRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _letterRequest = letterRequest;
            }
            letterRequest = _letterRequest;
            return letterRequest;
        }

        public int parmLetterRequest()
        {
            return this.parmLetterRequest(default(int), true);
        }

        public int parmLetterRequest(int _value)
        {
            return this.parmLetterRequest(_value, false);
        }

        /// <summary>
        /// Loan request count. Both overloads go through this virtual method, so every write made
        /// by these three methods happens here.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count LoanRequest ")]
        public virtual int parmLoanReqeust(int _loanReqeust, bool useDefault = true)
        {
            if (useDefault)
            {
                _loanReqeust = loanReqeust;
            }
            loanReqeust = _loanReqeust;
            return loanReqeust;
        }

        public int parmLoanReqeust()
        {
            return this.parmLoanReqeust(default(int), true);
        }

        public int parmLoanReqeust(int _value)
        {
            return this.parmLoanReqeust(_value, false);
        }

        /// <summary>
        /// Keeps the count in the field LoanedItems. Example: parmLoanedItems(2) returns 2, and a
        /// later parmLoanedItems() also returns 2.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Loaned Items")]
        public virtual int parmLoanedItems(int _loanedItems, bool useDefault = true)
        {
            if (useDefault)
            {
                _loanedItems = LoanedItems;
            }
            LoanedItems = _loanedItems;
            return LoanedItems;
        }

        public int parmLoanedItems()
        {
            return this.parmLoanedItems(default(int), true);
        }

        public int parmLoanedItems(int _value)
        {
            return this.parmLoanedItems(_value, false);
        }

        /// <summary>
        /// Medical insurance count, with the same flag logic: true turns the call into a read.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Medical Insurance")]
        public virtual int parmMedicalInsurance(int _medicalInsurance, bool useDefault = true)
        {
            if (useDefault)
            {
                _medicalInsurance = medicalInsurance;
            }
            medicalInsurance = _medicalInsurance;
            return medicalInsurance;
        }

        public int parmMedicalInsurance()
        {
            return this.parmMedicalInsurance(default(int), true);
        }

        public int parmMedicalInsurance(int _value)
        {
            return this.parmMedicalInsurance(_value, false);
        }

        /// <summary>
        /// Medical request count. Example: with 3 stored, parmMedicalRequest(8, true) returns 3 and
        /// ignores the 8.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count MedicalRequest")]
        public virtual int parmMedicalRequest(int _medicalRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _medicalRequest = medicalRequest;
            }
            medicalRequest = _medicalRequest;
            return medicalRequest;
        }

        public int parmMedicalRequest()
        {
            return this.parmMedicalRequest(default(int), true);
        }

        public int parmMedicalRequest(int _value)
        {
            return this.parmMedicalRequest(_value, false);
        }

        /// <summary>
        /// Overtime request count, kept in the field overTimeRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count OvertimeRequest")]
        public virtual int parmOvertimeRequest(int _overTimeRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _overTimeRequest = overTimeRequest;
            }
            overTimeRequest = _overTimeRequest;
            return overTimeRequest;
        }

        public int parmOvertimeRequest()
        {
            return this.parmOvertimeRequest(default(int), true);
        }

        public int parmOvertimeRequest(int _value)
        {
            return this.parmOvertimeRequest(_value, false);
        }

        /// <summary>
        /// A payslip date rather than a count, with the same read and write rules applied to a
        /// Date.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Date Payslip")]
        public virtual Date parmPayslip(Date _payslip, bool useDefault = true)
        {
            if (useDefault)
            {
                _payslip = payslip;
            }
            payslip = _payslip;
            return payslip;
        }

        public Date parmPayslip()
        {
            // The default(Date) passed here is a placeholder that the true flag discards. The call
            // returns the stored date, which is the null date __InitFields assigns, once that
            // method has run and nothing has written the field since.
            return this.parmPayslip(default(Date), true);
        }

        public Date parmPayslip(Date _value)
        {
            return this.parmPayslip(_value, false);
        }

        /// <summary>
        /// Keeps the pending-request count in pendingRequestCount. Example: parmPendingRequest(4)
        /// returns 4, and a later parmPendingRequest() returns 4 as well.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count PendingRequest")]
        public virtual int parmPendingRequest(int _pendingRequestCount, bool useDefault = true)
        {
            if (useDefault)
            {
                _pendingRequestCount = pendingRequestCount;
            }
            pendingRequestCount = _pendingRequestCount;
            return pendingRequestCount;
        }

        public int parmPendingRequest()
        {
            return this.parmPendingRequest(default(int), true);
        }

        public int parmPendingRequest(int _value)
        {
            return this.parmPendingRequest(_value, false);
        }

        /// <summary>
        /// Remote request count. The attribute names the data member RemoteWorkRequest, which
        /// differs from the method name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count RemoteWorkRequest")]
        public virtual int parmRemoteRequest(int _remoteRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _remoteRequest = remoteRequest;
            }
            remoteRequest = _remoteRequest;
            return remoteRequest;
        }

        public int parmRemoteRequest()
        {
            return this.parmRemoteRequest(default(int), true);
        }

        public int parmRemoteRequest(int _value)
        {
            return this.parmRemoteRequest(_value, false);
        }

        /// <summary>
        /// Shift request count. Example: with 2 stored, parmShiftRequest(2, true) and
        /// parmShiftRequest() both return 2.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count ShiftRequest")]
        public virtual int parmShiftRequest(int _shiftRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _shiftRequest = shiftRequest;
            }
            shiftRequest = _shiftRequest;
            return shiftRequest;
        }

        public int parmShiftRequest()
        {
            return this.parmShiftRequest(default(int), true);
        }

        public int parmShiftRequest(int _value)
        {
            return this.parmShiftRequest(_value, false);
        }

        /// <summary>
        /// Travel expense claim count. It has its own field, separate from the training and trip
        /// counts below.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count TravelExpenseClaim")]
        public virtual int parmTravelExpenseClaim(int _travelExpenseClaim, bool useDefault = true)
        {
            if (useDefault)
            {
                _travelExpenseClaim = travelExpenseClaim;
            }
            travelExpenseClaim = _travelExpenseClaim;
            return travelExpenseClaim;
        }

        public int parmTravelExpenseClaim()
        {
            return this.parmTravelExpenseClaim(default(int), true);
        }

        public int parmTravelExpenseClaim(int _value)
        {
            return this.parmTravelExpenseClaim(_value, false);
        }

        /// <summary>
        /// Travel expense training count. Writing here leaves travelExpenseClaim and
        /// travelExpenseTrip untouched.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count TravelExpenseTraining")]
        public virtual int parmTravelExpenseTraining(int _travelExpenseTraining, bool useDefault = true)
        {
            if (useDefault)
            {
                _travelExpenseTraining = travelExpenseTraining;
            }
            travelExpenseTraining = _travelExpenseTraining;
            return travelExpenseTraining;
        }

        public int parmTravelExpenseTraining()
        {
            return this.parmTravelExpenseTraining(default(int), true);
        }

        public int parmTravelExpenseTraining(int _value)
        {
            return this.parmTravelExpenseTraining(_value, false);
        }

        /// <summary>
        /// Travel expense trip count. Example: parmTravelExpenseTrip(3) stores 3 and returns 3.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count TravelExpenseTrip")]
        public virtual int parmTravelExpenseTrip(int _travelExpenseTrip, bool useDefault = true)
        {
            if (useDefault)
            {
                _travelExpenseTrip = travelExpenseTrip;
            }
            travelExpenseTrip = _travelExpenseTrip;
            return travelExpenseTrip;
        }

        public int parmTravelExpenseTrip()
        {
            return this.parmTravelExpenseTrip(default(int), true);
        }

        public int parmTravelExpenseTrip(int _value)
        {
            return this.parmTravelExpenseTrip(_value, false);
        }

        /// <summary>
        /// Visa request count, with the same rules: one argument or false writes, and no argument
        /// or true reads.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count VisaRequest")]
        public virtual int parmVisaRequest(int _visaRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _visaRequest = visaRequest;
            }
            visaRequest = _visaRequest;
            return visaRequest;
        }

        public int parmVisaRequest()
        {
            return this.parmVisaRequest(default(int), true);
        }

        public int parmVisaRequest(int _value)
        {
            return this.parmVisaRequest(_value, false);
        }

        /// <summary>
        /// Visitor request count. Example: with 0 stored, parmVisitorRequest(0, true) returns 0
        /// without any change.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count VisitorRequest")]
        public virtual int parmVisitorRequest(int _visitorRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _visitorRequest = visitorRequest;
            }
            visitorRequest = _visitorRequest;
            return visitorRequest;
        }

        public int parmVisitorRequest()
        {
            return this.parmVisitorRequest(default(int), true);
        }

        public int parmVisitorRequest(int _value)
        {
            return this.parmVisitorRequest(_value, false);
        }

        /// <summary>
        /// A bool flag rather than a count, kept in workerPresent and handled by the same read and
        /// write rules.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Worker Present")]
        public virtual bool parmWorkerPresent(bool _workerPresent, bool useDefault = true)
        {
            if (useDefault)
            {
                _workerPresent = workerPresent;
            }
            workerPresent = _workerPresent;
            return workerPresent;
        }

        public bool parmWorkerPresent()
        {
            // The default(bool) passed here is discarded by the true flag, so the call returns the
            // stored flag even when that flag is true.
            return this.parmWorkerPresent(default(bool), true);
        }

        public bool parmWorkerPresent(bool _value)
        {
            // parmWorkerPresent(true) binds to this overload, not to the two-argument form, so it
            // sets the flag to true instead of being taken as the useDefault argument.
            return this.parmWorkerPresent(_value, false);
        }

        /// <summary>
        /// Transportation request count, read and written through the transportationRequest field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count TransportationRequest")]
        public virtual int parmtransportationRequest(int _transportationRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _transportationRequest = transportationRequest;
            }
            transportationRequest = _transportationRequest;
            return transportationRequest;
        }

        public int parmtransportationRequest()
        {
            // Returns the stored transportation count without changing it.
            return this.parmtransportationRequest(default(int), true);
        }

        public int parmtransportationRequest(int _value)
        {
            // Stores _value and returns it. Example: parmtransportationRequest(7) returns 7.
            return this.parmtransportationRequest(_value, false);
        }
    }
}
