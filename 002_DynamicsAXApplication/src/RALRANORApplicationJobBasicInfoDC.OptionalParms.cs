// Optional-parameter overloads of the parm methods in RALRANORApplicationJobBasicInfoDC.7.cs: parmX() reads the value, parmX(value) sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicationJobBasicInfoDC : XppObjectBase
    {
        /// <summary>
        /// This reader passes default(MPPaymentMethod) with true rather than a stored field, unlike
        /// the hospital contract's readers. The two overloads differ only in those two arguments,
        /// so a read depends on how the two-argument form treats the flag.
        /// </summary>
        public MPPaymentMethod parmPaymentMethod() { return this.parmPaymentMethod(default(MPPaymentMethod), true); }
        public MPPaymentMethod parmPaymentMethod(MPPaymentMethod _paymentMethod) { return this.parmPaymentMethod(_paymentMethod, false); }

        /// <summary>
        /// For int the reading form sends 0 with true. A setter call with 0 and a read therefore
        /// differ only in the flag.
        /// </summary>
        public int parmNumOfMonths() { return this.parmNumOfMonths(default(int), true); }
        public int parmNumOfMonths(int _numOfMonths) { return this.parmNumOfMonths(_numOfMonths, false); }

        public int parmNoOfTickets() { return this.parmNoOfTickets(default(int), true); }
        public int parmNoOfTickets(int _noOfTickets) { return this.parmNoOfTickets(_noOfTickets, false); }

        /// <summary>
        /// For strings the reading form sends null with true. The setter forwards the caller's
        /// string with false, null included.
        /// </summary>
        public string parmAirport() { return this.parmAirport(default(string), true); }
        public string parmAirport(string _airport) { return this.parmAirport(_airport, false); }

        public MPTicketClass parmTicketClass() { return this.parmTicketClass(default(MPTicketClass), true); }
        public MPTicketClass parmTicketClass(MPTicketClass _ticketClass) { return this.parmTicketClass(_ticketClass, false); }

        public string parmCandicateNameAr() { return this.parmCandicateNameAr(default(string), true); }
        public string parmCandicateNameAr(string _candicateNameAr) { return this.parmCandicateNameAr(_candicateNameAr, false); }

        public string parmDepartmentAr() { return this.parmDepartmentAr(default(string), true); }
        public string parmDepartmentAr(string _departmentAr) { return this.parmDepartmentAr(_departmentAr, false); }
    }
}
