// The optional-parameter overloads of DRABETROBusinessTripRequestDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.MultivaluedField;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestDC
    {
        /// <summary>
        /// Read form: passes the type's default as a placeholder together with true; the true flag,
        /// not the placeholder, is what marks the call to the two-argument parmAllowCancel as a
        /// read.
        /// </summary>
        public NoYes parmAllowCancel()
        {
            return this.parmAllowCancel(default(NoYes), true);
        }

        /// <summary>
        /// Write form: passes false, so a value equal to default(NoYes) is still sent as a value to
        /// set and is not taken for a read.
        /// </summary>
        public NoYes parmAllowCancel(NoYes _value)
        {
            return this.parmAllowCancel(_value, false);
        }

        /// <summary>
        /// For strings the placeholder is null. The read form sends null with true, while
        /// parmAssignedTo(null) sends null with false, so the two calls differ only by the flag.
        /// </summary>
        public string parmAssignedTo()
        {
            return this.parmAssignedTo(default(string), true);
        }

        public string parmAssignedTo(string _value)
        {
            return this.parmAssignedTo(_value, false);
        }

        public string parmDestinationGrpId()
        {
            return this.parmDestinationGrpId(default(string), true);
        }

        public string parmDestinationGrpId(string _value)
        {
            return this.parmDestinationGrpId(_value, false);
        }

        public NoYes parmHasAttachment()
        {
            return this.parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _value)
        {
            return this.parmHasAttachment(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMealsprovided()
        {
            return this.parmMealsprovided(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMealsprovided(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmMealsprovided(_value, false);
        }

        /// <summary>
        /// For int the placeholder is 0, so parmNumberofdays() and parmNumberofdays(0) pass the
        /// same number and are told apart only by the true or false flag.
        /// </summary>
        public int parmNumberofdays()
        {
            return this.parmNumberofdays(default(int), true);
        }

        public int parmNumberofdays(int _value)
        {
            return this.parmNumberofdays(_value, false);
        }

        /// <summary>
        /// The decimal placeholder is 0 as well; storing a zero amount needs the one-argument form.
        /// </summary>
        public decimal parmPerdeemAmount()
        {
            return this.parmPerdeemAmount(default(decimal), true);
        }

        public decimal parmPerdeemAmount(decimal _value)
        {
            return this.parmPerdeemAmount(_value, false);
        }

        /// <summary>
        /// Every pair in this class has the same two-line shape: the no-argument overload passes
        /// true and the one-argument overload passes false to the same two-parameter method.
        /// </summary>
        public DRABETROPerdieemCover parmPerdieemCover()
        {
            return this.parmPerdieemCover(default(DRABETROPerdieemCover), true);
        }

        public DRABETROPerdieemCover parmPerdieemCover(DRABETROPerdieemCover _value)
        {
            return this.parmPerdieemCover(_value, false);
        }

        public string parmPersonnelNumberId()
        {
            return this.parmPersonnelNumberId(default(string), true);
        }

        public string parmPersonnelNumberId(string _value)
        {
            return this.parmPersonnelNumberId(_value, false);
        }

        public string parmPlanningRefRequest()
        {
            return this.parmPlanningRefRequest(default(string), true);
        }

        public string parmPlanningRefRequest(string _value)
        {
            return this.parmPlanningRefRequest(_value, false);
        }

        public string parmProjId()
        {
            return this.parmProjId(default(string), true);
        }

        public string parmProjId(string _value)
        {
            return this.parmProjId(_value, false);
        }

        public string parmProjectName()
        {
            return this.parmProjectName(default(string), true);
        }

        public string parmProjectName(string _value)
        {
            return this.parmProjectName(_value, false);
        }

        /// <summary>
        /// When a field is added, both overloads are written together in this pattern, and the flag
        /// values are the only thing that sets a read apart from a write.
        /// </summary>
        public string parmReasoncode()
        {
            return this.parmReasoncode(default(string), true);
        }

        public string parmReasoncode(string _value)
        {
            return this.parmReasoncode(_value, false);
        }

        public Guid parmWorkItemInstanceId()
        {
            return this.parmWorkItemInstanceId(default(Guid), true);
        }

        public Guid parmWorkItemInstanceId(Guid _value)
        {
            return this.parmWorkItemInstanceId(_value, false);
        }
    }
}
