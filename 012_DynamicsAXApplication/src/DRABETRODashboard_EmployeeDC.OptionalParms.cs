// The optional-parameter overloads of DRABETRODashboard_EmployeeDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public partial class DRABETRODashboard_EmployeeDC
    {
        /// <summary>
        /// Every int, Date and bool member here follows the same pair: the no-argument form and the
        /// one-argument form both call the two-argument overload of that name, and they differ only
        /// in the second argument.
        /// </summary>
        public int parmAbsenceRequest()
        {
            // default(int) is 0, so parmAbsenceRequest() sends (0, true) and parmAbsenceRequest(0)
            // sends (0, false); only the flag, not the value, tells these two calls apart.
            return this.parmAbsenceRequest(default(int), true);
        }

        /// <summary>
        /// This overload does no checking of its own: any int, zero and negatives included, is
        /// forwarded as given together with false.
        /// </summary>
        public int parmAbsenceRequest(int _value)
        {
            return this.parmAbsenceRequest(_value, false);
        }

        public int parmAddress()
        {
            // As above, parmAddress() becomes parmAddress(0, true) and parmAddress(0) becomes
            // parmAddress(0, false), so the 0 carries no meaning on its own.
            return this.parmAddress(default(int), true);
        }

        public int parmAddress(int _value)
        {
            return this.parmAddress(_value, false);
        }

        public int parmAnnouncementStories()
        {
            return this.parmAnnouncementStories(default(int), true);
        }

        public int parmAnnouncementStories(int _value)
        {
            return this.parmAnnouncementStories(_value, false);
        }

        public int parmAttendance()
        {
            return this.parmAttendance(default(int), true);
        }

        public int parmAttendance(int _value)
        {
            return this.parmAttendance(_value, false);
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
        /// Names such as parmBusinessTripReqeust are used exactly as declared; a caller using any
        /// other spelling matches no overload and does not compile.
        /// </summary>
        public int parmBusinessTripReqeust()
        {
            return this.parmBusinessTripReqeust(default(int), true);
        }

        public int parmBusinessTripReqeust(int _value)
        {
            return this.parmBusinessTripReqeust(_value, false);
        }

        public int parmCompletedRequest()
        {
            // parmCompletedRequest also has a chain-of-command runner, lgx, which takes the same
            // (value, flag) pair; in that runner the flag goes only to parmCompletedRequestCore.
            return this.parmCompletedRequest(default(int), true);
        }

        public int parmCompletedRequest(int _value)
        {
            return this.parmCompletedRequest(_value, false);
        }

        public int parmContacts()
        {
            return this.parmContacts(default(int), true);
        }

        public int parmContacts(int _value)
        {
            return this.parmContacts(_value, false);
        }

        public int parmDependents()
        {
            return this.parmDependents(default(int), true);
        }

        public int parmDependents(int _value)
        {
            return this.parmDependents(_value, false);
        }

        public int parmEosReqeust()
        {
            return this.parmEosReqeust(default(int), true);
        }

        public int parmEosReqeust(int _value)
        {
            return this.parmEosReqeust(_value, false);
        }

        public int parmEventRequest()
        {
            // parmEventRequest is likewise paired with the runner lgz, whose extensions receive
            // the instance and the value but not this flag.
            return this.parmEventRequest(default(int), true);
        }

        public int parmEventRequest(int _value)
        {
            return this.parmEventRequest(_value, false);
        }

        public int parmExcuseReqeust()
        {
            return this.parmExcuseReqeust(default(int), true);
        }

        public int parmExcuseReqeust(int _value)
        {
            return this.parmExcuseReqeust(_value, false);
        }

        public int parmGeneralReqeust()
        {
            return this.parmGeneralReqeust(default(int), true);
        }

        public int parmGeneralReqeust(int _value)
        {
            // parmGeneralReqeust(7) becomes parmGeneralReqeust(7, false), so the 7 reaches the
            // two-argument form untouched.
            return this.parmGeneralReqeust(_value, false);
        }

        public int parmGrievanceRequest()
        {
            return this.parmGrievanceRequest(default(int), true);
        }

        public int parmGrievanceRequest(int _value)
        {
            return this.parmGrievanceRequest(_value, false);
        }

        public int parmIdentification()
        {
            return this.parmIdentification(default(int), true);
        }

        public int parmIdentification(int _value)
        {
            return this.parmIdentification(_value, false);
        }

        public int parmLeaveEncashment()
        {
            return this.parmLeaveEncashment(default(int), true);
        }

        public int parmLeaveEncashment(int _value)
        {
            return this.parmLeaveEncashment(_value, false);
        }

        public int parmLeavePlanning()
        {
            return this.parmLeavePlanning(default(int), true);
        }

        public int parmLeavePlanning(int _value)
        {
            return this.parmLeavePlanning(_value, false);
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
        /// These overloads are not marked virtual, so a subclass cannot override them, and they
        /// always reach the two-argument overload.
        /// </summary>
        public int parmLetterRequest()
        {
            return this.parmLetterRequest(default(int), true);
        }

        public int parmLetterRequest(int _value)
        {
            return this.parmLetterRequest(_value, false);
        }

        public int parmLoanReqeust()
        {
            return this.parmLoanReqeust(default(int), true);
        }

        public int parmLoanReqeust(int _value)
        {
            return this.parmLoanReqeust(_value, false);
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
        /// No overload here reads or writes a field; each is a single forwarding return, so any
        /// state lives behind the two-argument forms.
        /// </summary>
        public int parmMedicalInsurance()
        {
            return this.parmMedicalInsurance(default(int), true);
        }

        public int parmMedicalInsurance(int _value)
        {
            return this.parmMedicalInsurance(_value, false);
        }

        public int parmMedicalRequest()
        {
            return this.parmMedicalRequest(default(int), true);
        }

        public int parmMedicalRequest(int _value)
        {
            return this.parmMedicalRequest(_value, false);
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
        /// Payslip holds a Date, so the placeholder here is default(Date) instead of 0; the caller
        /// gets whatever the two-argument overload returns and never this placeholder directly.
        /// </summary>
        public Date parmPayslip()
        {
            return this.parmPayslip(default(Date), true);
        }

        /// <summary>
        /// The Date argument is forwarded as given with false, with no conversion or check in this
        /// overload.
        /// </summary>
        public Date parmPayslip(Date _value)
        {
            return this.parmPayslip(_value, false);
        }

        public int parmPendingRequest()
        {
            // The runner lgw keys its index stack by the literal name parmPendingRequest and ends
            // in parmPendingRequestCore with the same (value, flag) pair used here.
            return this.parmPendingRequest(default(int), true);
        }

        public int parmPendingRequest(int _value)
        {
            return this.parmPendingRequest(_value, false);
        }

        public int parmRemoteRequest()
        {
            return this.parmRemoteRequest(default(int), true);
        }

        public int parmRemoteRequest(int _value)
        {
            return this.parmRemoteRequest(_value, false);
        }

        public int parmShiftRequest()
        {
            return this.parmShiftRequest(default(int), true);
        }

        public int parmShiftRequest(int _value)
        {
            return this.parmShiftRequest(_value, false);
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
        /// parmTravelExpenseTraining() becomes parmTravelExpenseTraining(0, true), the same shape
        /// as the Trip and Claim members around it.
        /// </summary>
        public int parmTravelExpenseTraining()
        {
            return this.parmTravelExpenseTraining(default(int), true);
        }

        public int parmTravelExpenseTraining(int _value)
        {
            return this.parmTravelExpenseTraining(_value, false);
        }

        public int parmTravelExpenseTrip()
        {
            return this.parmTravelExpenseTrip(default(int), true);
        }

        public int parmTravelExpenseTrip(int _value)
        {
            return this.parmTravelExpenseTrip(_value, false);
        }

        public int parmVisaRequest()
        {
            return this.parmVisaRequest(default(int), true);
        }

        public int parmVisaRequest(int _value)
        {
            return this.parmVisaRequest(_value, false);
        }

        public int parmVisitorRequest()
        {
            // parmVisitorRequest has the runner lgy, which passes only the value on to its
            // extensions and keeps the flag for parmVisitorRequestCore.
            return this.parmVisitorRequest(default(int), true);
        }

        public int parmVisitorRequest(int _value)
        {
            return this.parmVisitorRequest(_value, false);
        }

        /// <summary>
        /// For the bool member the placeholder is false, so parmWorkerPresent() sends (false, true)
        /// and parmWorkerPresent(false) sends (false, false); here too the flag alone separates the
        /// two calls.
        /// </summary>
        public bool parmWorkerPresent()
        {
            return this.parmWorkerPresent(default(bool), true);
        }

        /// <summary>
        /// This pair also has a runner, lgv, which is the only one of the five parm runners whose
        /// value is bool rather than int.
        /// </summary>
        public bool parmWorkerPresent(bool _value)
        {
            return this.parmWorkerPresent(_value, false);
        }

        /// <summary>
        /// This name and parmtransportationRequest begin with a lowercase letter after parm; C#
        /// names are case-sensitive, so callers must use exactly this casing.
        /// </summary>
        public int parmeducationRequest()
        {
            return this.parmeducationRequest(default(int), true);
        }

        public int parmeducationRequest(int _value)
        {
            return this.parmeducationRequest(_value, false);
        }

        public int parmtransportationRequest()
        {
            return this.parmtransportationRequest(default(int), true);
        }

        public int parmtransportationRequest(int _value)
        {
            // As with every one-argument form here, the return value is whatever the two-argument
            // call returns, passed back unchanged.
            return this.parmtransportationRequest(_value, false);
        }
    }
}
