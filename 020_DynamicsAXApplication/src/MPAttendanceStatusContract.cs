/*
 * Holds a from/to date range as a data contract for a SysOperation dialog, which shows From date
 * first and To date second. validate rejects the range when the start falls after the end. Both
 * dates start as the null date.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;

    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class MPAttendanceStatusContract : XppObjectBase, SysOperationValidatable
    {
        public Date fromDate = PredefinedFunctions.GetNullDate();
        public Date toDate = PredefinedFunctions.GetNullDate();

        [
            Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate"),
            SysOperationLabelAttribute("@SYS5209"),
            SysOperationHelpTextAttribute("@SYS5209"),
            SysOperationDisplayOrderAttribute("1")
        ]
        public Date parmfromDate() { return this.parmfromDate(default(Date), true); }

        /// <summary>
        /// When _useCurrentValue is true, as in the getter overload, the stored value is copied
        /// over the argument, so the write changes nothing and the current date is returned.
        /// Passing false stores _fromDate. parmtoDate follows the same pattern.
        /// </summary>
        public virtual Date parmfromDate(Date _fromDate, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _fromDate = fromDate;
            }
            fromDate = _fromDate;
            return fromDate;
        }

        [
            Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate"),
            SysOperationLabelAttribute("@SYS101718"),
            SysOperationHelpTextAttribute("@SYS24567"),
            SysOperationDisplayOrderAttribute("2")
        ]
        public Date parmtoDate() { return this.parmtoDate(default(Date), true); }

        public virtual Date parmtoDate(Date _toDate, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _toDate = toDate;
            }
            toDate = _toDate;
            return toDate;
        }

        public virtual bool validate()
        {
            bool ret;

            // Equal dates pass. A range from 5 March to 1 March fails. Two null dates are equal,
            // so an unset range passes.
            ret = !GreaterThanHelper.GreaterThan(fromDate, toDate);

            return ret;
        }
    }
}
