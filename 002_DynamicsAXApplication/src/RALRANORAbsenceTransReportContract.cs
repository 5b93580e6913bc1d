/*
 * Holds the absence transactions report's parameters as public fields, each exposed through a pair
 * of parm methods marked as data members so the report framework can read and set them. Each pair
 * follows one pattern: the one-argument overload assigns the field and returns it, and the
 * no-argument overload reads by passing the current value back through that setter.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The data contract of the absence transactions report: date range, pay group, employee group
    /// and the posted and paid filters.
    /// </summary>
    [Attributes.DataContractAttribute]
    public class RALRANORAbsenceTransReportContract : XppObjectBase
    {
        public Date fromDate;
        public Date toDate;
        /// <summary>
        /// The two group filters start as empty strings, not null, so reading them before any set
        /// yields "".
        /// </summary>
        public string payGroup = "";
        public string emplGroup = "";
        public RALRANORAbsenceTransReportFilterStatus posted;
        public RALRANORAbsenceTransReportFilterStatus paid;

        /// <summary>
        /// Reading goes through the setter, so an override of the one-argument overload also
        /// changes what the getter returns.
        /// </summary>
        public virtual Date parmFromDate() { return this.parmFromDate(fromDate); }

        [Attributes.DataMemberAttribute("FromDate")]
        public virtual Date parmFromDate(Date _fromDate)
        {
            fromDate = _fromDate;
            return fromDate;
        }

        public virtual Date parmToDate() { return this.parmToDate(toDate); }

        [Attributes.DataMemberAttribute("ToDate")]
        public virtual Date parmToDate(Date _toDate)
        {
            toDate = _toDate;
            return toDate;
        }

        public virtual string parmPayGroup() { return this.parmPayGroup(payGroup); }

        [Attributes.DataMemberAttribute("PayGroup")]
        public virtual string parmPayGroup(string _payGroup)
        {
            payGroup = _payGroup;
            return payGroup;
        }

        public virtual string parmEmplGroup() { return this.parmEmplGroup(emplGroup); }

        [Attributes.DataMemberAttribute("EmplGroup")]
        public virtual string parmEmplGroup(string _emplGroup)
        {
            emplGroup = _emplGroup;
            return emplGroup;
        }

        /// <summary>
        /// Until set, posted and paid hold the enum's zero value, the C# default for an unassigned
        /// enum field.
        /// </summary>
        public virtual RALRANORAbsenceTransReportFilterStatus parmPosted() { return this.parmPosted(posted); }

        [Attributes.DataMemberAttribute("Posted")]
        public virtual RALRANORAbsenceTransReportFilterStatus parmPosted(RALRANORAbsenceTransReportFilterStatus _posted)
        {
            posted = _posted;
            return posted;
        }

        public virtual RALRANORAbsenceTransReportFilterStatus parmPaid() { return this.parmPaid(paid); }

        [Attributes.DataMemberAttribute("Paid")]
        public virtual RALRANORAbsenceTransReportFilterStatus parmPaid(RALRANORAbsenceTransReportFilterStatus _paid)
        {
            paid = _paid;
            return paid;
        }
    }
}
