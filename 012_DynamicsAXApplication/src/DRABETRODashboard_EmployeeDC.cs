/*
 * Holds nine integer counts for an employee dashboard data contract, such as education, medical,
 * absence and business trip requests, each read and written through its own parm method. Every
 * method follows the same get-or-set pattern on one field. With the default useDefault of true it
 * only returns the stored count. With useDefault false it stores the given value first and then
 * returns it. Eight of the methods carry a DataMember attribute with a "Count ..." label naming
 * the value they expose.
 */
namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC
    {
        public virtual int parmeducationRequest(int _educationRequest, bool useDefault = true)
        {
            // Because useDefault defaults to true, a plain call such as parmeducationRequest(5)
            // with the field at 2 overwrites the argument with 2, writes 2 back and returns 2;
            // only parmeducationRequest(5, false) changes the field to 5.
            if (useDefault)
            {
                _educationRequest = educationRequest;
            }
            educationRequest = _educationRequest;
            return educationRequest;
        }

        /// <summary>
        /// The label given to DataMember names the count this accessor exposes.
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

        [Dynamics.AX.Application.Attributes.DataMember(@"Count AbsenceRequest")]
        public virtual int parmAbsenceRequest(int _absenceRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _absenceRequest = absenceRequest;
            }
            absenceRequest = _absenceRequest;
            return absenceRequest;
        }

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

        [Dynamics.AX.Application.Attributes.DataMember(@"Count BusinessTripRequest")]
        public virtual int parmBusinessTripReqeust(int _businessTripReqeust, bool useDefault = true)
        {
            if (useDefault)
            {
                _businessTripReqeust = businessTripReqeust;
            }
            // With useDefault false, passing 0 resets the business trip count to 0; no range check
            // is made, so negative values are stored as given.
            businessTripReqeust = _businessTripReqeust;
            return businessTripReqeust;
        }
    }
}
