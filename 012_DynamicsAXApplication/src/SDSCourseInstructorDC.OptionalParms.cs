// The optional-parameter overloads of SDSCourseInstructorDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSCourseInstructorDC
    {
        /// <summary>
        /// Every overload here forwards its argument with the flag false. Of these methods, only
        /// parmCourseId also has a no-argument form, which sends null with true.
        /// </summary>
        public string parmCourseAgendaId(string _value)
        {
            return this.parmCourseAgendaId(_value, false);
        }

        public string parmCourseId()
        {
            return this.parmCourseId(default(string), true);
        }

        public string parmCourseId(string _value)
        {
            return this.parmCourseId(_value, false);
        }

        /// <summary>
        /// The record id is a long, so any 64-bit value, including 0 and negatives, is forwarded
        /// without a range check.
        /// </summary>
        public long parmCourseInstructorRecId(long _value)
        {
            return this.parmCourseInstructorRecId(_value, false);
        }

        public string parmCourseSessionIdBase(string _value)
        {
            return this.parmCourseSessionIdBase(_value, false);
        }

        /// <summary>
        /// As with the other setters, the returned name is whatever the two-argument overload
        /// returns.
        /// </summary>
        public string parmInstructorName(string _value)
        {
            return this.parmInstructorName(_value, false);
        }
    }
}
