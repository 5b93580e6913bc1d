// The optional-parameter overloads of SDSCompensatoryInfoDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSCompensatoryInfoDC
    {
        /// <summary>
        /// Passes null with true; a null passed through the one-argument overload differs only in
        /// the flag.
        /// </summary>
        public string parmCompensatoryLeaveType()
        {
            return this.parmCompensatoryLeaveType(default(string), true);
        }

        public string parmCompensatoryLeaveType(string _value)
        {
            return this.parmCompensatoryLeaveType(_value, false);
        }

        /// <summary>
        /// default(decimal) is 0m, so a read and a write of 0 reach the two-argument method with
        /// the same value and differ only in the true/false flag.
        /// </summary>
        public decimal parmLeaveBalance()
        {
            return this.parmLeaveBalance(default(decimal), true);
        }

        public decimal parmLeaveBalance(decimal _value)
        {
            return this.parmLeaveBalance(_value, false);
        }

        /// <summary>
        /// Same zero-plus-true pattern as parmLeaveBalance, here for the new balance.
        /// </summary>
        public decimal parmNewLeaveBalance()
        {
            return this.parmNewLeaveBalance(default(decimal), true);
        }

        public decimal parmNewLeaveBalance(decimal _value)
        {
            return this.parmNewLeaveBalance(_value, false);
        }

        /// <summary>
        /// Passes 0m with true, like the other decimal readers in this class.
        /// </summary>
        public decimal parmcalcHrs()
        {
            return this.parmcalcHrs(default(decimal), true);
        }

        public decimal parmcalcHrs(decimal _value)
        {
            return this.parmcalcHrs(_value, false);
        }

        /// <summary>
        /// Passes 0m with true; the one-argument form below passes its decimal unchanged with
        /// false.
        /// </summary>
        public decimal parmcalcNoOfUnits()
        {
            return this.parmcalcNoOfUnits(default(decimal), true);
        }

        public decimal parmcalcNoOfUnits(decimal _value)
        {
            return this.parmcalcNoOfUnits(_value, false);
        }

        /// <summary>
        /// default(NoYes) is the enum value whose underlying number is 0, and it is passed with
        /// true.
        /// </summary>
        public NoYes parmisCompensatory()
        {
            return this.parmisCompensatory(default(NoYes), true);
        }

        public NoYes parmisCompensatory(NoYes _value)
        {
            return this.parmisCompensatory(_value, false);
        }

        /// <summary>
        /// Passes null with true, matching parmCompensatoryLeaveType; both identifiers are strings.
        /// </summary>
        public string parmleaveTypeId()
        {
            return this.parmleaveTypeId(default(string), true);
        }

        public string parmleaveTypeId(string _value)
        {
            return this.parmleaveTypeId(_value, false);
        }
    }
}
