// The optional-parameter overloads of DRABETROAttendanceInfoDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROAttendanceInfoDC
    {
        /// <summary>
        /// Reads the event text through the two-argument overload with null and true; the members
        /// below repeat this with each type's default.
        /// </summary>
        public string parmEvent()
        {
            return this.parmEvent(default(string), true);
        }

        public string parmEvent(string _value)
        {
            return this.parmEvent(_value, false);
        }

        /// <summary>
        /// For NoYes the placeholder is default(NoYes), the enum's zero value, so reading and
        /// setting that value differ only in the flag argument.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsExcused()
        {
            return this.parmIsExcused(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// The setter returns the overload's result, so a caller can set the value and use it in
        /// one expression.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsExcused(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmIsExcused(_value, false);
        }

        public string parmLocation()
        {
            return this.parmLocation(default(string), true);
        }

        public string parmLocation(string _value)
        {
            return this.parmLocation(_value, false);
        }

        public string parmProject()
        {
            return this.parmProject(default(string), true);
        }

        public string parmProject(string _value)
        {
            return this.parmProject(_value, false);
        }

        public string parmTime()
        {
            return this.parmTime(default(string), true);
        }

        public string parmTime(string _value)
        {
            return this.parmTime(_value, false);
        }

        /// <summary>
        /// The date placeholder is the default of the AxShared Date type, written here with its
        /// full name.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate()
        {
            return this.parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmTransDate(_value, false);
        }

        /// <summary>
        /// The worker record id is read with 0L, the long default, as the placeholder.
        /// </summary>
        public long parmWorkerRecId()
        {
            return this.parmWorkerRecId(default(long), true);
        }

        /// <summary>
        /// The setter forwards the id with false.
        /// </summary>
        public long parmWorkerRecId(long _value)
        {
            return this.parmWorkerRecId(_value, false);
        }
    }
}
