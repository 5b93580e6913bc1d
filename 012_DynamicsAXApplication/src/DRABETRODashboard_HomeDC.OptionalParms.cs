// The optional-parameter overloads of DRABETRODashboard_HomeDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_HomeDC
    {
        /// <summary>
        /// The true second argument is what separates this read form from the setter below, which
        /// passes false. The default(bool) beside it only fills the parameter slot. Every read/set
        /// pair in this file follows this pattern.
        /// </summary>
        public bool parmAllowTimeCorrectionIn()
        {
            return this.parmAllowTimeCorrectionIn(default(bool), true);
        }

        /// <summary>
        /// The setter returns whatever the two-argument method returns, so a set call can also be
        /// used as an expression.
        /// </summary>
        public bool parmAllowTimeCorrectionIn(bool _value)
        {
            return this.parmAllowTimeCorrectionIn(_value, false);
        }

        public bool parmAllowTimeCorrectionOut()
        {
            return this.parmAllowTimeCorrectionOut(default(bool), true);
        }

        public bool parmAllowTimeCorrectionOut(bool _value)
        {
            return this.parmAllowTimeCorrectionOut(_value, false);
        }

        public bool parmCustomFields()
        {
            return this.parmCustomFields(default(bool), true);
        }

        public bool parmCustomFields(bool _value)
        {
            return this.parmCustomFields(_value, false);
        }

        /// <summary>
        /// For reference types the read form passes null as the placeholder. Reading and setting
        /// are told apart by the flag and not by null, so passing null to the one-argument overload
        /// still counts as a set.
        /// </summary>
        public SDSEmploymentVerification_VCardDC parmEmploymentVerification()
        {
            return this.parmEmploymentVerification(default(SDSEmploymentVerification_VCardDC), true);
        }

        /// <summary>
        /// Passing null here sets the kept value, because the flag is false.
        /// </summary>
        public SDSEmploymentVerification_VCardDC parmEmploymentVerification(SDSEmploymentVerification_VCardDC _value)
        {
            return this.parmEmploymentVerification(_value, false);
        }

        /// <summary>
        /// A set of 0m through the one-argument overload is a real set of zero. The read form also
        /// passes 0m, and only its true flag marks it as a read.
        /// </summary>
        public decimal parmGrossSalary()
        {
            return this.parmGrossSalary(default(decimal), true);
        }

        public decimal parmGrossSalary(decimal _value)
        {
            return this.parmGrossSalary(_value, false);
        }

        /// <summary>
        /// For strings the placeholder is null, which is different from an empty string passed to
        /// the setter.
        /// </summary>
        public string parmLastAttendanceDate()
        {
            return this.parmLastAttendanceDate(default(string), true);
        }

        public string parmLastAttendanceDate(string _value)
        {
            return this.parmLastAttendanceDate(_value, false);
        }

        public SDSDashboard_LeaveBalanceDC parmLeaveBalance()
        {
            return this.parmLeaveBalance(default(SDSDashboard_LeaveBalanceDC), true);
        }

        public SDSDashboard_LeaveBalanceDC parmLeaveBalance(SDSDashboard_LeaveBalanceDC _value)
        {
            return this.parmLeaveBalance(_value, false);
        }

        public string parmMaxCheckout()
        {
            return this.parmMaxCheckout(default(string), true);
        }

        public string parmMaxCheckout(string _value)
        {
            return this.parmMaxCheckout(_value, false);
        }

        public string parmMinCheckin()
        {
            return this.parmMinCheckin(default(string), true);
        }

        public string parmMinCheckin(string _value)
        {
            return this.parmMinCheckin(_value, false);
        }

        public SDSDashboard_TaskManagementDC parmTaskManagementDC()
        {
            return this.parmTaskManagementDC(default(SDSDashboard_TaskManagementDC), true);
        }

        public SDSDashboard_TaskManagementDC parmTaskManagementDC(SDSDashboard_TaskManagementDC _value)
        {
            return this.parmTaskManagementDC(_value, false);
        }

        /// <summary>
        /// Like the decimal pair, a set of 0 is told apart from a read only by the flag.
        /// </summary>
        public int parmTotalAttachmentsCount()
        {
            return this.parmTotalAttachmentsCount(default(int), true);
        }

        public int parmTotalAttachmentsCount(int _value)
        {
            return this.parmTotalAttachmentsCount(_value, false);
        }

        public int parmUnReadCount()
        {
            return this.parmUnReadCount(default(int), true);
        }

        public int parmUnReadCount(int _value)
        {
            return this.parmUnReadCount(_value, false);
        }

        /// <summary>
        /// The read form passes a null DRABETROServiceStatusDC with the true flag.
        /// </summary>
        public DRABETROServiceStatusDC parmUpdateUserToken()
        {
            return this.parmUpdateUserToken(default(DRABETROServiceStatusDC), true);
        }

        public DRABETROServiceStatusDC parmUpdateUserToken(DRABETROServiceStatusDC _value)
        {
            return this.parmUpdateUserToken(_value, false);
        }

        public int parmWorkItemAssignedToMeCount()
        {
            return this.parmWorkItemAssignedToMeCount(default(int), true);
        }

        public int parmWorkItemAssignedToMeCount(int _value)
        {
            return this.parmWorkItemAssignedToMeCount(_value, false);
        }
    }
}
